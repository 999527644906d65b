/*
 * Gives .NET code a typed view of a dual COM interface for a device that holds stored value and
 * points on a card medium, with members to read, add, subtract, write and cancel amounts and to
 * manage detection, logs, vouchers and keys. No managed code implements it: the runtime routes
 * each call to the COM object behind a runtime callable wrapper, by vtable slot or by dispatch ID.
 * Data crosses as 32-bit ints, booleans, BSTR strings and OLE CURRENCY values, and the methods
 * return int codes produced by the object. The runtime marks the SO-prefixed members as hidden
 * when it describes the interface to type browsers, but they remain callable like the rest.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace POS.Devices
{
    /// <summary>
    /// ComImport with this Guid makes the GUID the interface ID that the runtime asks the COM
    /// object for when a wrapper is cast to this type, so the cast fails with InvalidCastException
    /// if the object does not expose it. FDual and FDispatchable mean the interface derives from
    /// IDispatch and is reachable both through vtable slots and by DispId. The vtable slots follow
    /// declaration order after the IDispatch methods, so reordering, inserting or removing members
    /// makes early-bound calls land in the wrong native method, while late-bound callers depend
    /// only on the DispId numbers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("CCB90331-B81E-11D2-AB74-0040054C3719")]
    public interface IOPOSElectronicValueRW_1_12
    {
        /// <summary>
        /// FHidden only hides the member from type-library browsers and has no effect on calls;
        /// Status is passed by value and nothing comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SOData([In] int Status);

        /// <summary>
        /// Both by-ref arguments are in/out: the caller's int and string go to the object, and
        /// after the call whatever the object left in them replaces the caller's variables, with
        /// the string copied into and out of a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SODirectIO(
            [In] int EventNumber,
            [In] [Out] ref int pData,
            [In] [Out]
            [MarshalAs(UnmanagedType.BStr)]
            ref string pString);

        /// <summary>
        /// The three codes are input only, while pErrorResponse is in/out, so the caller's value is
        /// sent and then overwritten by the value the object leaves there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3)]
        void SOError(
            [In] int ResultCode,
            [In] int ResultCodeExtended,
            [In] int ErrorLocus,
            [In] [Out] ref int pErrorResponse);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SOOutputComplete([In] int OutputID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SOStatusUpdate([In] int Data);

        /// <summary>
        /// Without PreserveSig the runtime treats this as a native call that returns an HRESULT and
        /// delivers an out value, so the int here is that out value and a failing HRESULT throws a
        /// COMException instead of returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        int SOProcessID();

        /// <summary>
        /// OpenResult has DispId 49 but is declared right after SOProcessID, so its getter takes
        /// the next vtable slot; slot position follows declaration order and not the DispId number.
        /// </summary>
        [DispId(49)]
        int OpenResult { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(49)] get; }

        /// <summary>
        /// Each accessor takes its own vtable slot with the getter first, so swapping get and set
        /// would exchange their slots; param In marks the assigned value as input only.
        /// </summary>
        [DispId(10)]
        bool AutoDisable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In]
            set;
        }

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
        int CapPowerReporting { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; }

        /// <summary>
        /// The BSTR returned by the object is copied into a managed string, and the runtime then
        /// frees the native copy.
        /// </summary>
        [DispId(13)]
        string CheckHealthText { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(14)]
        bool Claimed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] get; }

        [DispId(15)]
        int DataCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] get; }

        [DispId(16)]
        bool DataEventEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [param: In]
            set;
        }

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
            [param: In]
            [DispId(18)]
            set;
        }

        [DispId(19)]
        int OutputID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(19)] get; }

        [DispId(20)]
        int PowerNotify
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(20)]
            set;
        }

        [DispId(21)]
        int PowerState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] get; }

        [DispId(22)]
        int ResultCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(22)] get; }

        [DispId(23)]
        int ResultCodeExtended { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(23)] get; }

        [DispId(24)]
        int State { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] get; }

        [DispId(25)]
        string ControlObjectDescription { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] [return: MarshalAs(UnmanagedType.BStr)] get; }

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
        int ServiceObjectVersion { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(28)] get; }

        [DispId(29)]
        string DeviceDescription { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(29)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(30)]
        string DeviceName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The Cap properties, here and further down, are read-only, so only their getters take
        /// vtable slots.
        /// </summary>
        [DispId(39)]
        bool CapStatisticsReporting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
        }

        [DispId(40)]
        bool CapUpdateStatistics { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] get; }

        [DispId(44)]
        bool CapCompareFirmwareVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            get;
        }

        [DispId(45)]
        bool CapUpdateFirmware { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(45)] get; }

        /// <summary>
        /// Like every method on this interface, the int result is the out value of an
        /// HRESULT-returning native call; a failing HRESULT becomes a COMException, so the int only
        /// ever carries a code the object chose to return.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CheckHealth([In] int Level);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ClaimDevice([In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        int ClearInput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        int ClearOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        int Close();

        /// <summary>
        /// Command goes in by value, while pData and pString are sent and then replaced by what the
        /// object writes back, so a caller that needs the original values must keep copies.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DirectIO(
            [In] int Command,
            [In] [Out] ref int pData,
            [In] [Out]
            [MarshalAs(UnmanagedType.BStr)]
            ref string pString);

        /// <summary>
        /// The DeviceName argument is copied into a new BSTR for the call; it is separate from the
        /// read-only DeviceName property declared above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        int Open([In] [MarshalAs(UnmanagedType.BStr)] string DeviceName);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReleaseDevice();

        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ResetStatistics([In] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// The buffer is in/out: the caller's string is sent, and the string the object leaves
        /// behind replaces the caller's variable once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        int RetrieveStatistics(
            [In] [Out]
            [MarshalAs(UnmanagedType.BStr)]
            ref string pStatisticsBuffer);

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int UpdateStatistics([In] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// pResult is out only, so nothing is sent in it and the caller's variable receives the
        /// value the object writes back; the returned int is still the method's own result code.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CompareFirmwareVersion(
            [In] [MarshalAs(UnmanagedType.BStr)] string FirmwareFileName,
            out int pResult);

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int UpdateFirmware([In] [MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ClearInputProperties();

        [DispId(70)]
        string AccountNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(70)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(71)]
        string AdditionalSecurityInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Currency marshaling turns the decimal into an OLE CURRENCY, a 64-bit integer scaled by
        /// 10,000. For example, 12.34 crosses as 123400 and comes back as 12.3400. Fractions finer
        /// than four digits cannot be carried exactly, and magnitudes beyond about
        /// 922,337,203,685,477.5807 cannot be represented at all.
        /// </summary>
        [DispId(72)]
        decimal Amount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(73)]
        string ApprovalCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(74)]
        bool AsyncMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(74)]
            get;
            [param: In]
            [DispId(74)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only CURRENCY value, so the decimal it returns has at most four fractional digits,
        /// as for Amount.
        /// </summary>
        [DispId(75)]
        decimal Balance { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(75)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(76)]
        decimal BalanceOfPoint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(76)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(77)]
        bool CapActivateService
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(77)]
            get;
        }

        [DispId(78)]
        bool CapAddValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(78)] get; }

        [DispId(79)]
        bool CapCancelValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(79)] get; }

        [DispId(80)]
        int CapCardSensor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(80)] get; }

        [DispId(81)]
        int CapDetectionControl { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(81)] get; }

        [DispId(82)]
        bool CapElectronicMoney
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(82)]
            get;
        }

        [DispId(83)]
        bool CapEnumerateCardServices
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(83)]
            get;
        }

        [DispId(84)]
        bool CapIndirectTransactionLog
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(84)]
            get;
        }

        [DispId(85)]
        bool CapLockTerminal { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(85)] get; }

        [DispId(86)]
        bool CapLogStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(86)] get; }

        [DispId(87)]
        bool CapMediumID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(87)] get; }

        [DispId(88)]
        bool CapPoint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(88)] get; }

        [DispId(89)]
        bool CapSubtractValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(89)] get; }

        [DispId(90)]
        bool CapTransaction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(90)] get; }

        [DispId(91)]
        bool CapTransactionLog { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(91)] get; }

        [DispId(92)]
        bool CapUnlockTerminal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(92)]
            get;
        }

        [DispId(93)]
        bool CapUpdateKey { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(93)] get; }

        [DispId(94)]
        bool CapVoucher { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(94)] get; }

        [DispId(95)]
        bool CapWriteValue { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(95)] get; }

        [DispId(96)]
        string CardServiceList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(96)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-write BSTR property: the getter copies the object's string out, and the setter
        /// copies the assigned string into a BSTR that the object receives.
        /// </summary>
        [DispId(97)]
        string CurrentService
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(97)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(97)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Boolean properties cross as COM VARIANT_BOOL under default interop marshaling, so the
        /// object sees true and false in that form.
        /// </summary>
        [DispId(98)]
        bool DetectionControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(98)]
            get;
            [param: In]
            [DispId(98)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(99)]
        int DetectionStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(99)] get; }

        [DispId(100)]
        string ExpirationDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(101)]
        string LastUsedDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(102)]
        int LogStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(102)] get; }

        [DispId(103)]
        string MediumID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(103)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Point uses the same CURRENCY conversion as Amount, so a value such as 5.5 crosses as
        /// 55000 and keeps four fractional digits.
        /// </summary>
        [DispId(104)]
        decimal Point
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(104)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(104)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Currency)]
            set;
        }

        [DispId(105)]
        string ReaderWriterServiceList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(105)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(106)]
        int SequenceNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(106)] get; }

        [DispId(107)]
        decimal SettledAmount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(107)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(108)]
        decimal SettledPoint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(108)] [return: MarshalAs(UnmanagedType.Currency)] get; }

        [DispId(109)]
        string TransactionLog { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(109)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(110)]
        string VoucherID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(110)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike most list properties here, this one has a setter, so callers may both read and
        /// assign the string.
        /// </summary>
        [DispId(111)]
        string VoucherIDList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(111)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(111)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// All three arguments are plain ints passed by value, and the int result is the code
        /// returned by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        int AccessLog(
            [In] int SequenceNumber,
            [In] int Type,
            [In] int Timeout);

        /// <summary>
        /// pData and pObj are both in/out, so the object can read the caller's values and replace
        /// them; a caller needing the originals must keep copies.
        /// </summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ActivateService(
            [In] [Out] ref int pData,
            [In] [Out]
            [MarshalAs(UnmanagedType.BStr)]
            ref string pObj);

        /// <summary>
        /// The SequenceNumber argument is distinct from the read-only SequenceNumber property, and
        /// both ints are passed by value as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(142)]
        int AddValue([In] int SequenceNumber, [In] int Timeout);

        [DispId(143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int BeginDetection([In] int Type, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        int BeginRemoval([In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        int CancelValue([In] int SequenceNumber, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        int CaptureCard();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(147)]
        int EndDetection();

        [DispId(148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EndRemoval();

        [DispId(149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EnumerateCardServices();

        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int LockTerminal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        int ReadValue([In] int SequenceNumber, [In] int Timeout);

        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SubtractValue([In] int SequenceNumber, [In] int Timeout);

        /// <summary>
        /// Control is passed by value, and the object's int code is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        int TransactionAccess([In] int Control);

        [DispId(154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int UnlockTerminal();

        /// <summary>
        /// This method has the same in/out shape as ActivateService, so both pData and pObj may
        /// hold new values after the call.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int UpdateKey(
            [In] [Out] ref int pData,
            [In] [Out]
            [MarshalAs(UnmanagedType.BStr)]
            ref string pObj);

        /// <summary>
        /// As the last member, WriteValue takes the final vtable slot; any new member must be
        /// declared after it so that existing slots keep their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        int WriteValue([In] int SequenceNumber, [In] int Timeout);
    }
}
