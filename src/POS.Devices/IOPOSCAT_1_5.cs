/*
 * Exposes a COM credit-terminal control to .NET through interop, so that managed code can call its
 * properties and methods by DispId or through the vtable. Strings cross the boundary as BSTRs and
 * money crosses as COM CURRENCY. No member has a body; the runtime generates each call and
 * forwards it to the COM object. In the usual OPOS order, a caller casts the COM object to this
 * interface, calls Open and ClaimDevice, and sets DeviceEnabled before any authorization call,
 * then ends with ReleaseDevice and Close. Every non-hidden method returns an int result code, and
 * the control also keeps that code in ResultCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace POS.Devices
{
    /// <summary>
    /// COM import of the OPOS CAT control interface; the Guid must match the registered type
    /// library, or the cast from the control object fails at run time. TypeLibType keeps the
    /// dispatch and dual flags of the type library.
    /// </summary>
    [Guid("CCB91051-B81E-11D2-AB74-0040054C3719"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IOPOSCAT_1_5
    {
        #region Methods

        /// <summary>
        /// The SO* members are callbacks the service object makes into the control, marked hidden
        /// by TypeLibFuncFlags.FHidden. Application code is not meant to call them. They stay
        /// declared so the vtable slot order matches the type library, since the interface is
        /// called through the vtable as well as by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime),
        DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SODataDummy([In] int Status);

        /// <summary>
        /// Carries a vendor-specific event from the service object. Both pData and pString are
        /// in/out, so any values the control writes into them are returned to the service object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2),
        TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);

        /// <summary>
        /// Error callback. pErrorResponse is in/out, which lets the control send back how the
        /// service object should continue after this error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden),
        DispId(3)]
        void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);

        /// <summary>
        /// Signals that the asynchronous request identified by OutputID has finished. It matches
        /// the value read from the OutputID property after that request was started.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden),
        DispId(4)]
        void SOOutputComplete([In] int OutputID);

        /// <summary>
        /// Delivers a status value from the service object, such as a power change when PowerNotify
        /// has enabled those reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5),
        TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SOStatusUpdate([In] int Data);

        /// <summary>
        /// The DispId jumps from 5 to 9 here, but the vtable slot follows declaration order, so
        /// this method still takes the sixth slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden),
        DispId(9)]
        int SOProcessID();

        #endregion

        #region Properties

        /// <summary>
        /// Holds the outcome of the last Open call, which a caller can read even when Open itself
        /// returned an error.
        /// </summary>
        [DispId(49)]
        int OpenResult { [DispId(49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// This read-write property uses DispId 11 for both its getter and its setter; COM tells
        /// them apart by invoke kind. The setter passes its value in only.
        /// </summary>
        [DispId(11)]
        int BinaryConversion { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }
        [DispId(12)]
        int CapPowerReporting { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Filled in by CheckHealth. Each read copies the returned BSTR into a new managed string,
        /// so repeated reads allocate each time.
        /// </summary>
        [DispId(13)]
        string CheckHealthText { [return: MarshalAs(UnmanagedType.BStr)][DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(14)]
        bool Claimed { [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The device must be claimed before it can be enabled. Setting this to true on an
        /// unclaimed device fails inside the COM call.
        /// </summary>
        [DispId(17)]
        bool DeviceEnabled { [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }
        /// <summary>
        /// While this is true, the control holds events back instead of firing them; they are
        /// delivered after it is set back to false.
        /// </summary>
        [DispId(18)]
        bool FreezeEvents { [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }
        /// <summary>
        /// Read this right after starting an asynchronous request to get the ID that
        /// SOOutputComplete will later report.
        /// </summary>
        [DispId(19)]
        int OutputID { [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Writing this turns on power reporting through SOStatusUpdate, but only if
        /// CapPowerReporting shows the device supports it.
        /// </summary>
        [DispId(20)]
        int PowerNotify { [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }
        [DispId(21)]
        int PowerState { [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Holds the same code the last method returned. ResultCodeExtended adds detail when that
        /// code alone is not specific enough.
        /// </summary>
        [DispId(22)]
        int ResultCode { [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(23)]
        int ResultCodeExtended { [DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(24)]
        int State { [DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(25)]
        string ControlObjectDescription { [return: MarshalAs(UnmanagedType.BStr)][DispId(25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(26)]
        int ControlObjectVersion { [DispId(26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(27)]
        string ServiceObjectDescription { [return: MarshalAs(UnmanagedType.BStr)][DispId(27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(28)]
        int ServiceObjectVersion { [DispId(28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(29)]
        string DeviceDescription { [return: MarshalAs(UnmanagedType.BStr)][DispId(29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(30)]
        string DeviceName { [return: MarshalAs(UnmanagedType.BStr)][DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Like the other BSTR getters, this returns a fresh managed string on each read.
        /// </summary>
        [DispId(50)]
        string AccountNumber { [return: MarshalAs(UnmanagedType.BStr)][DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// BSTR in both directions: the setter marshals a managed string out, and the getter
        /// marshals one back.
        /// </summary>
        [DispId(51)]
        string AdditionalSecurityInformation { [return: MarshalAs(UnmanagedType.BStr)][DispId(51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(52)]
        string ApprovalCode { [return: MarshalAs(UnmanagedType.BStr)][DispId(52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// When true, the Authorize and CheckCard calls return at once, and their completion
        /// arrives later through SOOutputComplete or SOError.
        /// </summary>
        [DispId(53)]
        bool AsyncMode { [DispId(53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }
        [DispId(54)]
        bool CapAdditionalSecurityInformation { [DispId(54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(55)]
        bool CapAuthorizeCompletion { [DispId(55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(56)]
        bool CapAuthorizePreSales { [DispId(56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(57)]
        bool CapAuthorizeRefund { [DispId(57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(58)]
        bool CapAuthorizeVoid { [DispId(58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(59)]
        bool CapAuthorizeVoidPreSales { [DispId(59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(60)]
        bool CapCenterResultCode { [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(61)]
        bool CapCheckCard { [DispId(61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// CapDailyLog is an int, not a bool like the other Cap properties, so it can describe more
        /// than simple support or no support.
        /// </summary>
        [DispId(62)]
        int CapDailyLog { [DispId(62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(63)]
        bool CapInstallments { [DispId(63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(64)]
        bool CapPaymentDetail { [DispId(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(65)]
        bool CapTaxOthers { [DispId(65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// CapTrainingMode has DispId 67 but is declared before CapTransactionNumber, which has 66.
        /// Late-bound calls use the numbers, while early-bound calls use declaration order. Sorting
        /// these two lines by DispId would swap their vtable slots and send early-bound calls to
        /// the wrong property.
        /// </summary>
        [DispId(67)]
        bool CapTrainingMode { [DispId(67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(66)]
        bool CapTransactionNumber { [DispId(66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(68)]
        string CardCompanyID { [return: MarshalAs(UnmanagedType.BStr)][DispId(68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(69)]
        string CenterResultCode { [return: MarshalAs(UnmanagedType.BStr)][DispId(69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(70)]
        string DailyLog { [return: MarshalAs(UnmanagedType.BStr)][DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(71)]
        int PaymentCondition { [DispId(71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(72)]
        string PaymentDetail { [return: MarshalAs(UnmanagedType.BStr)][DispId(72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Holds the sequence number of the current transaction. It is separate from the
        /// SequenceNumber argument that each Authorize call takes.
        /// </summary>
        [DispId(73)]
        int SequenceNumber { [DispId(73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(74)]
        string SlipNumber { [return: MarshalAs(UnmanagedType.BStr)][DispId(74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Read-write, but it only has an effect where CapTrainingMode shows that training mode is
        /// supported.
        /// </summary>
        [DispId(75)]
        bool TrainingMode { [DispId(75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }
        [DispId(76)]
        string TransactionNumber { [return: MarshalAs(UnmanagedType.BStr)][DispId(76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(77)]
        int TransactionType { [DispId(77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// One of only a few writable properties in this block, alongside
        /// AdditionalSecurityInformation, AsyncMode and TrainingMode. Set it before an Authorize
        /// call so that call sees the chosen value.
        /// </summary>
        [DispId(78)]
        int PaymentMedia { [DispId(78), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(78), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        #endregion

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(31)]
        int CheckHealth([In] int Level);
        /// <summary>
        /// Waits up to Timeout, in milliseconds under OPOS, for exclusive access to the device.
        /// ReleaseDevice gives that access up, and Claimed shows whether it is currently held.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)]
        int ClaimDevice([In] int Timeout);
        /// <summary>
        /// 0x22 is DispId 34. The hex DispIds 0x22 through 0x26 (34 to 38) continue numerically
        /// after ClaimDevice's 32.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x22)]
        int ClearOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x23)]
        int Close();
        /// <summary>
        /// Both pData and pString are in/out, so the caller's variables are overwritten with
        /// whatever the service object returns. Pass copies if the original values are still
        /// needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x24)]
        int DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        /// <summary>
        /// Takes the logical device name as a BSTR. Its result is also kept in OpenResult, and it
        /// must succeed before ClaimDevice can be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x25)]
        int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x26)]
        int ReleaseDevice();
        /// <summary>
        /// From here the DispIds run in order from 90 to 0x61 (97), so 0x5b is 91 and each
        /// following method adds one. The log this method fetches is then read from the DailyLog
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(90)]
        int AccessDailyLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);
        /// <summary>
        /// Amount and TaxOthers are marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000,
        /// so 12.34 is sent as 123400. A decimal beyond about ±922 trillion cannot be converted,
        /// and the call throws OverflowException before it reaches the device.
        /// </summary>
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AuthorizeCompletion([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AuthorizePreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AuthorizeRefund([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        /// <summary>
        /// AuthorizeSales has no Cap property of its own here, while each of the other Authorize
        /// methods has a matching Cap flag that reports support.
        /// </summary>
        [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AuthorizeSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AuthorizeVoid([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AuthorizeVoidPreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        /// <summary>
        /// CheckCard takes no amounts, only the sequence number and a timeout. CapCheckCard reports
        /// whether the service object supports it.
        /// </summary>
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int CheckCard([In] int SequenceNumber, [In] int Timeout);
    }
}
