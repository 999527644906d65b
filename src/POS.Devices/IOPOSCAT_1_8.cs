/*
 * Declares a dual COM interface that lets managed code call a device control object through COM
 * interop. Each call goes either through the vtable slot fixed by declaration order or, when
 * late-bound, through IDispatch using the member's DispId. Strings cross as BSTR and money amounts
 * as COM CURRENCY. Methods that return int hand back the native method's retval, and a failing
 * HRESULT surfaces as a COMException instead. The interface keeps no state itself; every value
 * lives in the COM object behind the runtime callable wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace POS.Devices
{
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface query for exactly
    /// this IID, so a GUID that doesn't match the registered interface makes the cast fail with
    /// InvalidCastException. FDual with FDispatchable marks the interface as reachable both through
    /// the vtable and through IDispatch.Invoke, which is why every member also carries a DispId.
    /// </summary>
    [ComImport]
    [Guid("CCB92051-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOPOSCAT_1_8:IOPOSCAT_1_5
    {
        /// <summary>
        /// For a ComImport interface the runtime assigns this interface's vtable slots from its own
        /// declarations, in order, after the IUnknown and IDispatch slots. Every member callable
        /// here must therefore be declared in slot order, and inserting, removing or moving one
        /// shifts all later slots onto the wrong native functions. FHidden only hides these members
        /// from type library browsers; they still occupy the first slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        void SODataDummy([In] int Status);

        /// <summary>
        /// Both ref parameters are in/out: the managed values are marshaled to the callee and
        /// whatever it writes back replaces them when the call returns. pString travels as a BSTR
        /// in each direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SODirectIO([In] int EventNumber, [In] [Out] ref int pData, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pString);

        /// <summary>
        /// Only pErrorResponse comes back to the caller; the three result values are passed in by
        /// value and are not updated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3)]
        void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In] [Out] ref int pErrorResponse);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SOOutputComplete([In] int OutputID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        void SOStatusUpdate([In] int Data);

        /// <summary>
        /// The int here is the native method's retval under the default HRESULT transformation, not
        /// the HRESULT itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int SOProcessID();

        /// <summary>
        /// A get-only property: assigning it does not compile. Each accessor repeats its property's
        /// DispId, so keep the two equal when editing.
        /// </summary>
        [DispId(49)]
        int OpenResult
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            get;
        }

        /// <summary>
        /// Read-write properties give getter and setter the same DispId; IDispatch tells them apart
        /// by invoke kind (property get or put), not by id. Both accessors still take separate
        /// vtable slots, getter first.
        /// </summary>
        [DispId(11)]
        int BinaryConversion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In]
            set;
        }

        [DispId(12)]
        int CapPowerReporting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }

        /// <summary>
        /// The getter's BSTR return is copied into a managed string. A null BSTR from the control
        /// comes back as null, not as an empty string.
        /// </summary>
        [DispId(13)]
        string CheckHealthText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(14)]
        bool Claimed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }

        /// <summary>
        /// bool members carry no MarshalAs, so on a COM interface they use the default VARIANT_BOOL
        /// form, where true travels as -1 and false as 0.
        /// </summary>
        [DispId(17)]
        bool DeviceEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In]
            set;
        }

        [DispId(18)]
        bool FreezeEvents
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [param: In]
            set;
        }

        [DispId(19)]
        int OutputID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            get;
        }

        [DispId(20)]
        int PowerNotify
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In]
            set;
        }

        [DispId(21)]
        int PowerState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }

        [DispId(22)]
        int ResultCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
        }

        [DispId(23)]
        int ResultCodeExtended
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
        }

        [DispId(24)]
        int State
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }

        [DispId(25)]
        string ControlObjectDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(26)]
        int ControlObjectVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            get;
        }

        [DispId(27)]
        string ServiceObjectDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(28)]
        int ServiceObjectVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            get;
        }

        [DispId(29)]
        string DeviceDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(30)]
        string DeviceName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Level is passed by value with no range check here. Any int, including a negative one,
        /// reaches the control unchanged, and the int returned is the control's own result value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int CheckHealth([In] int Level);

        /// <summary>
        /// Timeout is forwarded unchanged; this interface neither validates nor converts it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        int ClaimDevice([In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        int ClearOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        int Close();

        /// <summary>
        /// Command goes in only, while pData and pString are in/out as with SODirectIO. Callers
        /// must pass initialized variables because ref requires definite assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        int DirectIO([In] int Command, [In] [Out] ref int pData, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pString);

        /// <summary>
        /// DeviceName is marshaled as a BSTR; a null managed string arrives at the control as a
        /// null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        int Open([In] [MarshalAs(UnmanagedType.BStr)] string DeviceName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        int ReleaseDevice();

        /// <summary>
        /// Read-only string properties like this one return a fresh managed copy on each get.
        /// Repeated reads cross the COM boundary every time rather than hitting a cache.
        /// </summary>
        [DispId(50)]
        string AccountNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Both param attributes apply to the setter's implicit value parameter, so the assigned
        /// string is sent in as a BSTR and nothing is returned through it.
        /// </summary>
        [DispId(51)]
        string AdditionalSecurityInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(52)]
        string ApprovalCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(53)]
        bool AsyncMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            [param: In]
            set;
        }

        [DispId(54)]
        bool CapAdditionalSecurityInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            get;
        }

        [DispId(55)]
        bool CapAuthorizeCompletion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            get;
        }

        [DispId(56)]
        bool CapAuthorizePreSales
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            get;
        }

        [DispId(57)]
        bool CapAuthorizeRefund
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
        }

        [DispId(58)]
        bool CapAuthorizeVoid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            get;
        }

        [DispId(59)]
        bool CapAuthorizeVoidPreSales
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            get;
        }

        [DispId(60)]
        bool CapCenterResultCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
        }

        [DispId(61)]
        bool CapCheckCard
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            get;
        }

        [DispId(62)]
        int CapDailyLog
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            get;
        }

        [DispId(63)]
        bool CapInstallments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            get;
        }

        [DispId(64)]
        bool CapPaymentDetail
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            get;
        }

        [DispId(65)]
        bool CapTaxOthers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            get;
        }

        /// <summary>
        /// DispId 67 is declared before 66 here, so the declarations follow the vtable layout, not
        /// DispId order. Sorting members by DispId would break early-bound calls while late-bound
        /// ones kept working.
        /// </summary>
        [DispId(67)]
        bool CapTrainingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(67)]
            get;
        }

        [DispId(66)]
        bool CapTransactionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            get;
        }

        [DispId(68)]
        string CardCompanyID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(68)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(69)]
        string CenterResultCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(69)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(70)]
        string DailyLog
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(71)]
        int PaymentCondition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            get;
        }

        [DispId(72)]
        string PaymentDetail
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(73)]
        int SequenceNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            get;
        }

        [DispId(74)]
        string SlipNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(74)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(75)]
        bool TrainingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(75)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(75)]
            [param: In]
            set;
        }

        [DispId(76)]
        string TransactionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(76)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(77)]
        int TransactionType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(77)]
            get;
        }

        /// <summary>
        /// All three arguments are plain ints passed by value. Any result data is read afterwards
        /// through properties such as DailyLog rather than returned here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        int AccessDailyLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);

        /// <summary>
        /// Amount and TaxOthers are marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000,
        /// so only four fractional digits can cross. For example, 19.99 travels as 199900. A
        /// decimal outside the CURRENCY range cannot be converted and the call fails before
        /// reaching the control. The same rule holds for every Authorize method below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(91)]
        int AuthorizeCompletion([In] int SequenceNumber, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] [MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(92)]
        int AuthorizePreSales([In] int SequenceNumber, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] [MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(93)]
        int AuthorizeRefund([In] int SequenceNumber, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] [MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(94)]
        int AuthorizeSales([In] int SequenceNumber, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] [MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(95)]
        int AuthorizeVoid([In] int SequenceNumber, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] [MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(96)]
        int AuthorizeVoidPreSales([In] int SequenceNumber, [In] [MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] [MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);

        /// <summary>
        /// CheckCard takes only a sequence number and timeout, both by value, unlike the Authorize
        /// methods, which also carry two CURRENCY amounts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(97)]
        int CheckCard([In] int SequenceNumber, [In] int Timeout);

        /// <summary>
        /// PaymentMedia sits after CheckCard although its DispId 78 is lower. Its position fixes
        /// its vtable slots and must stay where it is.
        /// </summary>
        [DispId(78)]
        int PaymentMedia
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(78)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(78)]
            [param: In]
            set;
        }

        /// <summary>
        /// The statistics members use DispIds 39 to 43 yet occupy the last slots of the interface,
        /// so new members cannot simply be appended above them without shifting their slots.
        /// </summary>
        [DispId(39)]
        bool CapStatisticsReporting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
        }

        [DispId(40)]
        bool CapUpdateStatistics
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
        }

        /// <summary>
        /// StatisticsBuffer is sent in only as a BSTR; the control's answer is the int result
        /// alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        int ResetStatistics([In] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// pStatisticsBuffer is in/out: the caller's string is sent to the control, and on return
        /// the variable holds whatever string the control wrote back, which may differ in length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        int RetrieveStatistics([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

        /// <summary>
        /// Like ResetStatistics, the buffer goes in only, and the int retval is the sole result. A
        /// failing HRESULT raises COMException instead of returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        int UpdateStatistics([In] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
    }
}
