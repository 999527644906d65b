/*
 * Declares a managed class whose instances are COM objects: every event, method and property is an
 * extern stub that the runtime forwards to the object, so no managed logic runs and no state is
 * kept on the managed side. Calls go from the caller through the runtime-callable wrapper into the
 * object. Strings cross as BSTR, money as COM CURRENCY and bool as VARIANT_BOOL, and most methods
 * hand back an int that nothing here interprets. Events flow the other way, from the object into
 * managed handlers. Public methods carry dispatch numbers, and three sets of explicit
 * implementations follow for IOPOSCAT_1_9, IOPOSCAT_1_8 and IOPOSCAT_1_5, where each set holds
 * every member of the set after it and adds more. Nothing here enforces an order of calls; any
 * sequence the device needs is left to the COM object.
 */
namespace POS.Devices
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class has no managed body. ComImport makes "new OPOSCATClass()" create the registered
    /// COM object with this Guid, and every call below is forwarded to it. Changing the Guid
    /// therefore changes which object is created. ClassInterfaceType.None means no class interface
    /// is generated, so COM clients reach the object only through the interfaces listed next.
    /// ComSourceInterfaces names the event interface whose sink is hooked up when handlers are
    /// added; the string is a list ended by two null characters. TypeLibTypeFlags.FCanCreate marks
    /// the class as creatable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("CCB90052-B81E-11D2-AB74-0040054C3719"), ComSourceInterfaces("POS.Devices._IOPOSCATEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OPOSCATClass : IOPOSCAT, OPOSCAT, _IOPOSCATEvents_Event, IOPOSCAT_1_9, IOPOSCAT_1_8, IOPOSCAT_1_5
    {
        /// <summary>
        /// Each event is the managed end of one member of the event interface. Its delegate type
        /// fixes the handler's parameters, so those types have to line up with what the COM object
        /// sends when it raises the event.
        /// </summary>
        public virtual extern event _IOPOSCATEvents_DirectIOEventEventHandler DirectIOEvent;
        /// <summary>
        /// Like the other three events, add and remove have no managed body, so subscribing is the
        /// only thing the caller does here; raising the event is done by the COM object alone.
        /// </summary>
        public virtual extern event _IOPOSCATEvents_ErrorEventEventHandler ErrorEvent;
        public virtual extern event _IOPOSCATEvents_OutputCompleteEventEventHandler OutputCompleteEvent;
        public virtual extern event _IOPOSCATEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
        /// <summary>
        /// TypeLibFuncFlags.FHidden hides this member from type library browsers. The SO members
        /// are the entry points the service object calls back into to raise events; they are not
        /// for the checkout program. DispId 1 through 9 must stay as they are, because late-bound
        /// callers find members by these numbers rather than by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1)]
        public virtual extern void SODataDummy([In] int Status);
        /// <summary>
        /// pData and pString are both passed in and read back, so after the call the caller's
        /// variables hold whatever the object left in them. A null string goes across as a null
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        /// <summary>
        /// The three ints go in by value, while pErrorResponse is sent in and copied back, so the
        /// object can replace the value the caller passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
        /// <summary>
        /// Only the int goes in, by value, and nothing comes back; the same holds for
        /// SOStatusUpdate below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(4)]
        public virtual extern void SOOutputComplete([In] int OutputID);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(5)]
        public virtual extern void SOStatusUpdate([In] int Data);
        /// <summary>
        /// The only SO member that returns a value; the int is whatever the object reports, and
        /// nothing here checks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(9)]
        public virtual extern int SOProcessID();
        /// <summary>
        /// The public methods from here use dispatch numbers 31 and up, and those numbers are bound
        /// the same way as the SO ones. A failing HRESULT from the object surfaces as an exception,
        /// while the returned int is passed through unchanged for the caller to inspect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        public virtual extern int CheckHealth([In] int Level);
        /// <summary>
        /// Timeout is passed through exactly as given; what a particular value, negative or zero,
        /// means is decided by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        public virtual extern int ClaimDevice([In] int Timeout);
        /// <summary>
        /// Takes no arguments, so the returned int is the only thing the caller learns from the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        public virtual extern int ClearOutput();
        /// <summary>
        /// This is a call into the object, not a release of the wrapper: the runtime-callable
        /// wrapper stays alive until it is released or collected, so Close can be followed by
        /// further calls on the same reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        public virtual extern int Close();
        /// <summary>
        /// Command goes by value; pData and pString are sent in and read back, and C# requires both
        /// to be initialised before the call even when the object only writes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
        public virtual extern int DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        /// <summary>
        /// DeviceName is copied into a new BSTR for the duration of the call; a null string becomes
        /// a null BSTR, and how that is handled is up to the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
        public virtual extern int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        /// <summary>
        /// Like ClearOutput, takes nothing and returns only the int the object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        public virtual extern int ReleaseDevice();
        /// <summary>
        /// Dispatch numbers jump to 90 for this group, so they do not follow the order of members
        /// in the class. All three arguments are ints passed by value.
        /// </summary>
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AccessDailyLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);
        /// <summary>
        /// Amount and TaxOthers cross as COM CURRENCY, a 64-bit integer count of ten-thousandths:
        /// 12.34 goes over as 123400, only four decimal places are kept, and amounts beyond about
        /// 922 trillion either way do not fit the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(91)]
        public virtual extern int AuthorizeCompletion([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        /// <summary>
        /// Same shape as AuthorizeCompletion: two ints by value around two CURRENCY amounts, and
        /// only the int status comes back.
        /// </summary>
        [DispId(92), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AuthorizePreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(93), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AuthorizeRefund([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        /// <summary>
        /// SequenceNumber and Timeout are plain ints by value; nothing links them to the
        /// SequenceNumber property at this level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(94)]
        public virtual extern int AuthorizeSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(95)]
        public virtual extern int AuthorizeVoid([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        /// <summary>
        /// The six Authorize methods differ only in name and dispatch number, from 91 to 96, so
        /// swapping two numbers would silently route late-bound calls to the wrong operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(96)]
        public virtual extern int AuthorizeVoidPreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        /// <summary>
        /// Unlike the Authorize methods, no amount is sent; just two ints go by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(97)]
        public virtual extern int CheckCard([In] int SequenceNumber, [In] int Timeout);
        /// <summary>
        /// Dispatch numbers drop back to 41 through 47 for the statistics and firmware methods, so
        /// the numbers must be matched one by one, not by position. StatisticsBuffer is sent in
        /// only.
        /// </summary>
        [DispId(41), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// The buffer is passed by reference: the caller's string goes in and is replaced by the
        /// object's reply, so the result is read from the same variable after the call, not from
        /// the returned int.
        /// </summary>
        [DispId(42), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        /// <summary>
        /// StatisticsBuffer is in-only, so the caller's string is never changed by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
        public virtual extern int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// pResult is out, so the caller's starting value is not sent and the variable is set from
        /// what the object writes. The returned int and pResult are two separate values.
        /// </summary>
        [DispId(46), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        /// <summary>
        /// FirmwareFileName is copied into a BSTR; nothing here checks whether it names an existing
        /// file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
        public virtual extern int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
        /// <summary>
        /// Sends a single CURRENCY amount, under the same four-decimal rule as the Authorize
        /// methods; for example, 100.5 travels as 1005000.
        /// </summary>
        [DispId(98), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CashDeposit([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] int Timeout);
        /// <summary>
        /// LockTerminal and UnlockTerminal take no arguments, so the int returned is their only
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(99)]
        public virtual extern int LockTerminal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern int UnlockTerminal();
        /// <summary>
        /// From here the IOPOSCAT_1_9 members are explicit implementations, so they are reached
        /// only through an IOPOSCAT_1_9 reference; on a variable typed as OPOSCATClass the same
        /// name binds to the public member instead. These carry no DispId of their own, and FHidden
        /// is repeated so the member stays hidden here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSCAT_1_9.SODataDummy([In] int Status);
        /// <summary>
        /// The parameter list, including ref and the In and Out flags, matches the public
        /// SODirectIO; an explicit implementation must match the interface signature exactly or the
        /// class stops compiling.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSCAT_1_9.SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSCAT_1_9.SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSCAT_1_9.SOOutputComplete([In] int OutputID);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSCAT_1_9.SOStatusUpdate([In] int Data);
        /// <summary>
        /// Returns the object's int unchanged, as the public SOProcessID does.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.SOProcessID();
        /// <summary>
        /// Properties exist only in these explicit blocks, so code holding an OPOSCATClass must
        /// cast first, as in ((IOPOSCAT_1_9)cat).OpenResult. With only a getter, assigning through
        /// the interface does not compile.
        /// </summary>
        extern int IOPOSCAT_1_9.OpenResult
        {
            // Each read is a fresh call into the object; nothing is cached, so two reads can
            // differ if the object's state changes between them.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-write: the setter sends the int straight to the object, which alone decides whether
        /// the value is accepted; nothing here checks its range.
        /// </summary>
        extern int IOPOSCAT_1_9.BinaryConversion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// An int, unlike most Cap members, which are bool; it must be compared against values
        /// rather than tested as true or false.
        /// </summary>
        extern int IOPOSCAT_1_9.CapPowerReporting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The BSTR the object returns is copied into a managed string and freed by the marshaler,
        /// so the caller owns only the managed copy. A null BSTR arrives as null, which is distinct
        /// from an empty string.
        /// </summary>
        extern string IOPOSCAT_1_9.CheckHealthText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// bool crosses as VARIANT_BOOL, where true is -1 and false is 0; the marshaler converts it
        /// back to a managed bool.
        /// </summary>
        extern bool IOPOSCAT_1_9.Claimed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-write: setting it makes one call into the object at the moment of assignment, and
        /// if the object reports a failing HRESULT the assignment throws.
        /// </summary>
        extern bool IOPOSCAT_1_9.DeviceEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Setter of DeviceEnabled; the value goes over as VARIANT_BOOL, as with Claimed.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Read-write bool, forwarded the same way as DeviceEnabled; nothing on the managed side
        /// stores the value.
        /// </summary>
        extern bool IOPOSCAT_1_9.FreezeEvents
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern int IOPOSCAT_1_9.OutputID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-write int; like BinaryConversion, any limit on the value is enforced only inside
        /// the object.
        /// </summary>
        extern int IOPOSCAT_1_9.PowerNotify
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern int IOPOSCAT_1_9.PowerState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ResultCode and ResultCodeExtended are separate properties, so reading both takes two
        /// calls to the object rather than one combined read.
        /// </summary>
        extern int IOPOSCAT_1_9.ResultCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_9.ResultCodeExtended
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_9.State
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ControlObjectDescription and ServiceObjectDescription come back as BSTR copies, while
        /// the two Version properties are plain ints.
        /// </summary>
        extern string IOPOSCAT_1_9.ControlObjectDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern int IOPOSCAT_1_9.ControlObjectVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_9.ServiceObjectDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern int IOPOSCAT_1_9.ServiceObjectVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_9.DeviceDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The return attribute and MethodImpl appear in a different order than on other getters;
        /// order within attributes has no effect on marshaling.
        /// </summary>
        extern string IOPOSCAT_1_9.DeviceName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The common methods are implemented again for this interface; they go to the same object
        /// as the public methods, but through the IOPOSCAT_1_9 interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.CheckHealth([In] int Level);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.ClaimDevice([In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.ClearOutput();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        /// <summary>
        /// DeviceName is marshaled as BSTR here as well, so null and empty strings stay distinct on
        /// the way in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.ReleaseDevice();
        /// <summary>
        /// Get-only string, copied from the object's BSTR on every read.
        /// </summary>
        extern string IOPOSCAT_1_9.AccountNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The only string property in this block with a setter; the getter returns a copied BSTR.
        /// </summary>
        extern string IOPOSCAT_1_9.AdditionalSecurityInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The param target applies In and BStr to the setter's hidden value parameter, so the
            // assigned string is copied into a BSTR for the call.
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern string IOPOSCAT_1_9.ApprovalCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-write bool like DeviceEnabled; the object alone decides what effect a change has.
        /// </summary>
        extern bool IOPOSCAT_1_9.AsyncMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A run of get-only Cap properties starts here; each read is its own call, and nothing
        /// here remembers the answer between reads.
        /// </summary>
        extern bool IOPOSCAT_1_9.CapAdditionalSecurityInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapAuthorizeCompletion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapAuthorizePreSales
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapAuthorizeRefund
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapAuthorizeVoid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapAuthorizeVoidPreSales
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapCenterResultCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapCheckCard
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// An int, not a bool like the Cap properties around it, so it must be compared with values
        /// instead of being used directly as a condition.
        /// </summary>
        extern int IOPOSCAT_1_9.CapDailyLog
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapInstallments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapPaymentDetail
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapTaxOthers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapTrainingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapTransactionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// CardCompanyID and CenterResultCode are get-only strings, copied from BSTRs as above.
        /// </summary>
        extern string IOPOSCAT_1_9.CardCompanyID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string IOPOSCAT_1_9.CenterResultCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_9.DailyLog
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern int IOPOSCAT_1_9.PaymentCondition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_9.PaymentDetail
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A get-only int read from the object; it is separate from the SequenceNumber arguments
        /// the methods take.
        /// </summary>
        extern int IOPOSCAT_1_9.SequenceNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_9.SlipNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-write bool; the value goes over as VARIANT_BOOL on set and comes back the same way
        /// on get.
        /// </summary>
        extern bool IOPOSCAT_1_9.TrainingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern string IOPOSCAT_1_9.TransactionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// TransactionType and PaymentCondition are get-only ints that the object supplies; no
        /// values are defined or checked here.
        /// </summary>
        extern int IOPOSCAT_1_9.TransactionType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.AccessDailyLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);
        /// <summary>
        /// The amount arguments keep the Currency attribute in this implementation as well, so
        /// decimals cross with four decimal places exactly as through the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.AuthorizeCompletion([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.AuthorizePreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.AuthorizeRefund([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.AuthorizeSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.AuthorizeVoid([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.AuthorizeVoidPreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        /// <summary>
        /// Two ints by value, as in the public CheckCard.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.CheckCard([In] int SequenceNumber, [In] int Timeout);
        /// <summary>
        /// Read-write int; the setter passes the value through without checking it.
        /// </summary>
        extern int IOPOSCAT_1_9.PaymentMedia
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The statistics members from here appear in the IOPOSCAT_1_9 and IOPOSCAT_1_8 blocks but
        /// not in the IOPOSCAT_1_5 block, so a reference typed as IOPOSCAT_1_5 cannot reach them.
        /// </summary>
        extern bool IOPOSCAT_1_9.CapStatisticsReporting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapUpdateStatistics
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// As in the public method, the string is sent in and replaced by the object's reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// This member and the rest of the block (firmware, Balance, cash deposit and terminal
        /// lock) have no counterpart in the IOPOSCAT_1_8 or IOPOSCAT_1_5 blocks, so they are
        /// reachable only through IOPOSCAT_1_9 or the public methods.
        /// </summary>
        extern bool IOPOSCAT_1_9.CapCompareFirmwareVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapUpdateFirmware
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// pResult is out, so only the object's written value reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
        /// <summary>
        /// Comes back as CURRENCY and is turned into a decimal with at most four decimal places;
        /// 123400 ten-thousandths becomes 12.34.
        /// </summary>
        extern decimal IOPOSCAT_1_9.Balance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapCashDeposit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapLockTerminal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// CapLogStatus is a bool, while LogStatus below is an int read separately.
        /// </summary>
        extern bool IOPOSCAT_1_9.CapLogStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_9.CapUnlockTerminal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_9.LogStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Like Balance, a get-only CURRENCY value converted to decimal on each read.
        /// </summary>
        extern decimal IOPOSCAT_1_9.SettledAmount
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Sends one CURRENCY amount along with two ints, as the public CashDeposit does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.CashDeposit([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.LockTerminal();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_9.UnlockTerminal();
        /// <summary>
        /// The IOPOSCAT_1_8 block begins here, with the same SO members, hidden the same way; calls
        /// reach them only through an IOPOSCAT_1_8 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSCAT_1_8.SODataDummy([In] int Status);
        /// <summary>
        /// The attribute list on pString lists In, BStr and Out in another order than the public
        /// method; the effect is the same, because order inside an attribute list does not matter.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSCAT_1_8.SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pString);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSCAT_1_8.SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSCAT_1_8.SOOutputComplete([In] int OutputID);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSCAT_1_8.SOStatusUpdate([In] int Data);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IOPOSCAT_1_8.SOProcessID();
        /// <summary>
        /// Properties in this block are reached only by casting to IOPOSCAT_1_8, and each read goes
        /// to the object, as in the block above.
        /// </summary>
        extern int IOPOSCAT_1_8.OpenResult
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-write int forwarded on both get and set.
        /// </summary>
        extern int IOPOSCAT_1_8.BinaryConversion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern int IOPOSCAT_1_8.CapPowerReporting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_8.CheckHealthText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern bool IOPOSCAT_1_8.Claimed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-write bool; get and set each make their own call into the object.
        /// </summary>
        extern bool IOPOSCAT_1_8.DeviceEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern bool IOPOSCAT_1_8.FreezeEvents
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern int IOPOSCAT_1_8.OutputID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_8.PowerNotify
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern int IOPOSCAT_1_8.PowerState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_8.ResultCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_8.ResultCodeExtended
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_8.State
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_8.ControlObjectDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern int IOPOSCAT_1_8.ControlObjectVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_8.ServiceObjectDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern int IOPOSCAT_1_8.ServiceObjectVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_8.DeviceDescription
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_8.DeviceName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The common methods for IOPOSCAT_1_8 return the object's int unchanged, with no managed
        /// checks on the arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.CheckHealth([In] int Level);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.ClaimDevice([In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.ClearOutput();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.ReleaseDevice();
        extern string IOPOSCAT_1_8.AccountNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The only settable string in this block; the assigned string is copied into a BSTR for
        /// the call.
        /// </summary>
        extern string IOPOSCAT_1_8.AdditionalSecurityInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // In and BStr are listed in the reverse order from the IOPOSCAT_1_9 block, with no
            // change in effect.
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern string IOPOSCAT_1_8.ApprovalCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-write bool, forwarded the same way as DeviceEnabled.
        /// </summary>
        extern bool IOPOSCAT_1_8.AsyncMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern bool IOPOSCAT_1_8.CapAdditionalSecurityInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_8.CapAuthorizeCompletion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_8.CapAuthorizePreSales
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_8.CapAuthorizeRefund
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_8.CapAuthorizeVoid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_8.CapAuthorizeVoidPreSales
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_8.CapCenterResultCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_8.CapCheckCard
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// An int among bool Cap members, as in the other blocks.
        /// </summary>
        extern int IOPOSCAT_1_8.CapDailyLog
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_8.CapInstallments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_8.CapPaymentDetail
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_8.CapTaxOthers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_8.CapTrainingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_8.CapTransactionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_8.CardCompanyID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_8.CenterResultCode
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_8.DailyLog
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern int IOPOSCAT_1_8.PaymentCondition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_8.PaymentDetail
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_8.SequenceNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_8.SlipNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-write bool; nothing here stores the value between calls.
        /// </summary>
        extern bool IOPOSCAT_1_8.TrainingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern string IOPOSCAT_1_8.TransactionNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_8.TransactionType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.AccessDailyLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);
        /// <summary>
        /// Amounts cross as CURRENCY in this block too, so a value such as 0.5 goes over as 5000
        /// ten-thousandths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.AuthorizeCompletion([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.AuthorizePreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.AuthorizeRefund([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.AuthorizeSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.AuthorizeVoid([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.AuthorizeVoidPreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.CheckCard([In] int SequenceNumber, [In] int Timeout);
        /// <summary>
        /// Read-write int, passed through without checks.
        /// </summary>
        extern int IOPOSCAT_1_8.PaymentMedia
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The statistics members that follow are the last ones this interface adds over
        /// IOPOSCAT_1_5.
        /// </summary>
        extern bool IOPOSCAT_1_8.CapStatisticsReporting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_8.CapUpdateStatistics
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// MarshalAs, Out and In in this order mean the same as In, Out and BStr: the string is
        /// sent in and replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.RetrieveStatistics([MarshalAs(UnmanagedType.BStr), Out, In] ref string pStatisticsBuffer);
        /// <summary>
        /// The last member of the IOPOSCAT_1_8 block; nothing here covers firmware, Balance, cash
        /// deposit or terminal lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_8.UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// The IOPOSCAT_1_5 block begins here, the smallest of the three: it has no statistics,
        /// firmware, Balance, cash deposit or terminal lock members.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSCAT_1_5.SODataDummy([In] int Status);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSCAT_1_5.SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pString);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSCAT_1_5.SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSCAT_1_5.SOOutputComplete([In] int OutputID);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSCAT_1_5.SOStatusUpdate([In] int Data);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IOPOSCAT_1_5.SOProcessID();
        /// <summary>
        /// Reading any property in this block needs a cast to IOPOSCAT_1_5, and each read is one
        /// call into the object.
        /// </summary>
        extern int IOPOSCAT_1_5.OpenResult
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_5.BinaryConversion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern int IOPOSCAT_1_5.CapPowerReporting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_5.CheckHealthText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern bool IOPOSCAT_1_5.Claimed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-write bool; the setter makes its own call, and a failing HRESULT makes the
        /// assignment throw.
        /// </summary>
        extern bool IOPOSCAT_1_5.DeviceEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern bool IOPOSCAT_1_5.FreezeEvents
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern int IOPOSCAT_1_5.OutputID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_5.PowerNotify
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern int IOPOSCAT_1_5.PowerState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_5.ResultCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_5.ResultCodeExtended
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_5.State
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_5.ControlObjectDescription
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_5.ControlObjectVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_5.ServiceObjectDescription
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_5.ServiceObjectVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_5.DeviceDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string IOPOSCAT_1_5.DeviceName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The common methods repeat for IOPOSCAT_1_5 with the same parameter shapes as the public
        /// ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_5.CheckHealth([In] int Level);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_5.ClaimDevice([In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_5.ClearOutput();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_5.Close();
        /// <summary>
        /// pData and pString are sent in and read back, so the caller's variables may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_5.DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_5.Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_5.ReleaseDevice();
        extern string IOPOSCAT_1_5.AccountNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Settable string here as well; assigning null sends a null BSTR, which the object may
        /// treat differently from an empty string.
        /// </summary>
        extern string IOPOSCAT_1_5.AdditionalSecurityInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern string IOPOSCAT_1_5.ApprovalCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern bool IOPOSCAT_1_5.AsyncMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern bool IOPOSCAT_1_5.CapAdditionalSecurityInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_5.CapAuthorizeCompletion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_5.CapAuthorizePreSales
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_5.CapAuthorizeRefund
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_5.CapAuthorizeVoid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_5.CapAuthorizeVoidPreSales
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_5.CapCenterResultCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_5.CapCheckCard
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// An int, unlike the bool Cap members around it.
        /// </summary>
        extern int IOPOSCAT_1_5.CapDailyLog
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_5.CapInstallments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_5.CapPaymentDetail
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_5.CapTaxOthers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_5.CapTrainingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IOPOSCAT_1_5.CapTransactionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_5.CardCompanyID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_5.CenterResultCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string IOPOSCAT_1_5.DailyLog
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IOPOSCAT_1_5.PaymentCondition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_5.PaymentDetail
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A get-only int read fresh from the object on each access.
        /// </summary>
        extern int IOPOSCAT_1_5.SequenceNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IOPOSCAT_1_5.SlipNumber
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read-write bool, crossing as VARIANT_BOOL in both directions.
        /// </summary>
        extern bool IOPOSCAT_1_5.TrainingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern string IOPOSCAT_1_5.TransactionNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern int IOPOSCAT_1_5.TransactionType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_5.AccessDailyLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);
        /// <summary>
        /// The Authorize methods of this interface pass amounts as CURRENCY, so digits past the
        /// fourth decimal place are not kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_5.AuthorizeCompletion([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_5.AuthorizePreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_5.AuthorizeRefund([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_5.AuthorizeSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_5.AuthorizeVoid([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_5.AuthorizeVoidPreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        /// <summary>
        /// Two ints by value; only the int status comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSCAT_1_5.CheckCard([In] int SequenceNumber, [In] int Timeout);
        /// <summary>
        /// The last member of the IOPOSCAT_1_5 block and the only read-write int in it besides
        /// BinaryConversion and PowerNotify; the setter passes the value to the object without
        /// checking it.
        /// </summary>
        extern int IOPOSCAT_1_5.PaymentMedia
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
