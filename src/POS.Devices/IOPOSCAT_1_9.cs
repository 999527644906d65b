/*
 * Declares a COM dual interface for a payment-authorization control, covering sales, refunds,
 * voids, pre-sales, card checks, daily logs, statistics, firmware, cash deposits and terminal
 * locking. Every member is an InternalCall stub with no managed body. An early-bound call goes
 * through the vtable slot given by the member's position in the declaration, and a late-bound call
 * goes through IDispatch using its DispId. Members marked new are redeclared over IOPOSCAT_1_8
 * because a ComImport interface's vtable is laid out only from its own declarations. Strings cross
 * as BSTRs, amounts as OLE CY values and flags as VARIANT_BOOLs, so the marshaling attributes are
 * part of the contract.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace POS.Devices
{
    /// <summary>
    /// Dual interface: members are declared in the order the control class lists them, which is
    /// the vtable order; reordering one shifts the slots the runtime calls through.
    /// </summary>
    [ComImport]
    [Guid("CCB93051-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOPOSCAT_1_9 : IOPOSCAT_1_8
    {
        /// <summary>
        /// FHidden keeps this out of type-library browsers, but it can still be called through its
        /// vtable slot and through IDispatch as DispId 1. Status goes by value, so nothing comes
        /// back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        new void SODataDummy([In] int Status);

        /// <summary>
        /// pData and pString are in/out. The caller's current values go to the control, and
        /// whatever the control writes back replaces them on return. pString may therefore refer to
        /// a different string instance afterward, and a null string crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        new void SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);

        /// <summary>
        /// The three codes go by value. pErrorResponse is in/out: a value the caller places there
        /// reaches the control, and the control's choice comes back in the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3)]
        new void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4)]
        new void SOOutputComplete([In] int OutputID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        new void SOStatusUpdate([In] int Data);

        /// <summary>
        /// No method here uses PreserveSig. A failure HRESULT from the control therefore surfaces
        /// as a COMException, and the declared int is the call's retval. A returned number always
        /// means the call succeeded at the COM level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        new int SOProcessID();

        /// <summary>
        /// Get-only, so assigning OpenResult from managed code does not compile. Late-bound callers
        /// reach only the DispId 49 get accessor.
        /// </summary>
        [DispId(49)]
        new int OpenResult
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            get;
        }

        /// <summary>
        /// The property and both accessors carry DispId 11, which late-bound get and put calls use.
        /// Early-bound calls use two adjacent slots, getter first, in the order the accessors are
        /// declared.
        /// </summary>
        [DispId(11)]
        new int BinaryConversion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            set;
        }

        [DispId(12)]
        new int CapPowerReporting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }

        /// <summary>
        /// The control returns a BSTR. The marshaler copies it into a new managed string and then
        /// frees the native BSTR, so the caller owns only the managed copy.
        /// </summary>
        [DispId(13)]
        new string CheckHealthText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// bool crosses as a VARIANT_BOOL: the control's -1 arrives as true and 0 arrives as false.
        /// </summary>
        [DispId(14)]
        new bool Claimed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }

        /// <summary>
        /// Each get and each set is a separate call into the control, and nothing is cached on the
        /// managed side. A set sends true as -1.
        /// </summary>
        [DispId(17)]
        new bool DeviceEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            set;
        }

        [DispId(18)]
        new bool FreezeEvents
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            set;
        }

        [DispId(19)]
        new int OutputID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            get;
        }

        [DispId(20)]
        new int PowerNotify
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            set;
        }

        [DispId(21)]
        new int PowerState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }

        [DispId(22)]
        new int ResultCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
        }

        [DispId(23)]
        new int ResultCodeExtended
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
        }

        [DispId(24)]
        new int State
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }

        [DispId(25)]
        new string ControlObjectDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(26)]
        new int ControlObjectVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            get;
        }

        [DispId(27)]
        new string ServiceObjectDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(28)]
        new int ServiceObjectVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            get;
        }

        [DispId(29)]
        new string DeviceDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(30)]
        new string DeviceName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        new int CheckHealth([In] int Level);

        /// <summary>
        /// Timeout goes by value as a 32-bit int. The runtime adds no timeout of its own, so the
        /// COM call returns only when the control returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        new int ClaimDevice([In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        new int ClearOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        new int Close();

        /// <summary>
        /// Uses the same in/out pattern as SODirectIO, but at DispId 36 and with an int result.
        /// Command goes by value, while pData and pString carry values both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        new int DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);

        /// <summary>
        /// DeviceName is copied into a BSTR for this call only ([In]), so nothing the control does
        /// to that buffer flows back to the managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        new int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        new int ReleaseDevice();

        [DispId(50)]
        new string AccountNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The setter passes the value as an [In] BSTR copied for the call. The getter builds a
        /// fresh managed string on each read, so two reads yield different instances.
        /// </summary>
        [DispId(51)]
        new string AdditionalSecurityInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(52)]
        new string ApprovalCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(53)]
        new bool AsyncMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            set;
        }

        [DispId(54)]
        new bool CapAdditionalSecurityInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            get;
        }

        [DispId(55)]
        new bool CapAuthorizeCompletion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            get;
        }

        [DispId(56)]
        new bool CapAuthorizePreSales
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            get;
        }

        [DispId(57)]
        new bool CapAuthorizeRefund
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
        }

        [DispId(58)]
        new bool CapAuthorizeVoid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            get;
        }

        [DispId(59)]
        new bool CapAuthorizeVoidPreSales
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            get;
        }

        [DispId(60)]
        new bool CapCenterResultCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
        }

        [DispId(61)]
        new bool CapCheckCard
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            get;
        }

        [DispId(62)]
        new int CapDailyLog
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            get;
        }

        [DispId(63)]
        new bool CapInstallments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            get;
        }

        [DispId(64)]
        new bool CapPaymentDetail
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            get;
        }

        [DispId(65)]
        new bool CapTaxOthers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            get;
        }

        /// <summary>
        /// CapTrainingMode (DispId 67) is declared before CapTransactionNumber (DispId 66).
        /// Early-bound calls follow declaration order and late-bound calls follow DispId. Swapping
        /// these two to sort them by id would send early-bound reads of each to the other's slot.
        /// </summary>
        [DispId(67)]
        new bool CapTrainingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(67)]
            get;
        }

        [DispId(66)]
        new bool CapTransactionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            get;
        }

        [DispId(68)]
        new string CardCompanyID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(68)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(69)]
        new string CenterResultCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(69)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(70)]
        new string DailyLog
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(71)]
        new int PaymentCondition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            get;
        }

        [DispId(72)]
        new string PaymentDetail
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(73)]
        new int SequenceNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            get;
        }

        [DispId(74)]
        new string SlipNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(74)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(75)]
        new bool TrainingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(75)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(75)]
            set;
        }

        [DispId(76)]
        new string TransactionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(76)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(77)]
        new int TransactionType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(77)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        new int AccessDailyLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);

        /// <summary>
        /// Amount and TaxOthers are marshaled as OLE CY, a 64-bit integer holding the value times
        /// 10,000. An Amount of 12.34 crosses as 123400, and a decimal outside the CY range of
        /// about ±922 trillion cannot be carried.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(91)]
        new int AuthorizeCompletion([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(92)]
        new int AuthorizePreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(93)]
        new int AuthorizeRefund([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(94)]
        new int AuthorizeSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(95)]
        new int AuthorizeVoid([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(96)]
        new int AuthorizeVoidPreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(97)]
        new int CheckCard([In] int SequenceNumber, [In] int Timeout);

        /// <summary>
        /// PaymentMedia (DispId 78) is declared after the Authorize and CheckCard methods rather
        /// than among DispIds 50 to 77, and its getter and setter take their slots from that
        /// position. Moving it up beside TransactionType would shift every slot after it.
        /// </summary>
        [DispId(78)]
        new int PaymentMedia
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(78)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(78)]
            set;
        }

        /// <summary>
        /// The statistics members use DispIds 39 to 43, below the device-specific ids, yet in slot
        /// order they follow PaymentMedia.
        /// </summary>
        [DispId(39)]
        new bool CapStatisticsReporting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
        }

        [DispId(40)]
        new bool CapUpdateStatistics
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        new int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// pStatisticsBuffer is in/out: the string passed in goes to the control, and the BSTR the
        /// control returns replaces the caller's variable. The result must be read from that ref
        /// variable, not from the original string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        new int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        new int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// This member is not marked new, unlike the members above. Its DispId 44 follows the
        /// statistics ids 39 to 43.
        /// </summary>
        [DispId(44)]
        bool CapCompareFirmwareVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            get;
        }

        [DispId(45)]
        bool CapUpdateFirmware
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            get;
        }

        /// <summary>
        /// pResult is out only: the caller's earlier value is not sent, and the control's value is
        /// written back when the call returns normally. It is separate from the int this method
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

        /// <summary>
        /// Balance and SettledAmount arrive as OLE CY and are converted to decimal by dividing the
        /// 64-bit value by 10,000, so a CY of 150000 reads as 15.
        /// </summary>
        decimal Balance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        bool CapCashDeposit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool CapLockTerminal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool CapLogStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool CapUnlockTerminal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int LogStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        decimal SettledAmount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }

        /// <summary>
        /// Takes a single CY Amount rather than the Amount and TaxOthers pair used by the Authorize
        /// methods. SequenceNumber comes before it and Timeout after it, both by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(98)]
        int CashDeposit([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] int Timeout);

        /// <summary>
        /// Takes no arguments. Its int result and any failure HRESULT follow the same rules as the
        /// other methods, and UnlockTerminal below is the matching call at DispId 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(99)]
        int LockTerminal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        int UnlockTerminal();
    }
}
