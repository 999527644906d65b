/*
 * Wraps a COM biometrics device object so managed code can call it. The class holds no managed
 * state or logic: every member is an extern stub that the runtime forwards to the COM object
 * created from the class id on the class. Calls reach that single COM instance by two routes: the
 * public virtual methods tagged with dispatch ids, and the explicit IOPOSBiometrics_1_10 members
 * below them, which also carry the device's properties. Results come back as int return values,
 * by-ref arguments and strings marshaled as BSTRs. The four events flow the other way, from the
 * COM object's source interface to subscribed handlers, and the class itself enforces no call
 * order.
 */
namespace POS.Devices {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid as class id makes `new OPOSBiometricsClass()` ask COM to create the
    /// object registered under that id, so construction throws if no such class is registered.
    /// FCanCreate marks the type creatable. ClassInterfaceType.None means no class interface is
    /// built, so clients work through the listed interfaces. ComSourceInterfaces takes a
    /// null-separated list of event interface names; here it holds one name, with trailing nulls
    /// ending the list. Changing the Guid or that name breaks object creation or event hookup
    /// respectively.
    /// </summary>
    [Guid("CCB90262-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("POS.Devices._IOPOSBiometricsEvents\0\0")]
    [ComImport()]
    public class OPOSBiometricsClass : IOPOSBiometrics, OPOSBiometrics, _IOPOSBiometricsEvents_Event, IOPOSBiometrics_1_10 {
        /// <summary>
        /// Events are extern like everything else, so adding or removing a handler goes through the
        /// interop event support for the source interface named on the class. A handler runs only
        /// when the COM object raises the matching event; nothing in this class raises or queues
        /// events itself.
        /// </summary>
        public virtual extern event _IOPOSBiometricsEvents_DataEventEventHandler DataEvent;
        public virtual extern event _IOPOSBiometricsEvents_DirectIOEventEventHandler DirectIOEvent;
        public virtual extern event _IOPOSBiometricsEvents_ErrorEventEventHandler ErrorEvent;
        public virtual extern event _IOPOSBiometricsEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
        
        /// <summary>
        /// FHidden only hides the SO-prefixed members from type-library browsers; it does not block
        /// calls. DispIds 1 to 5 and 9 are the numbers late-bound callers use to reach them, so
        /// they must match the ids the COM object assigns, or calls land on the wrong member or
        /// fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SOData([In] int Status);
        
        /// <summary>
        /// Both pData and pString are in/out: the caller's current values are sent, and whatever
        /// the COM object writes back replaces the caller's variables after the call returns.
        /// pString crosses the boundary as a BSTR in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SODirectIO([In] int EventNumber, [In, Out] ref  int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pString);
        
        /// <summary>
        /// ResultCode, ResultCodeExtended and ErrorLocus go in by value only; pErrorResponse is the
        /// one in/out slot. A caller that needs the response must read its variable after the call,
        /// since the COM object may overwrite what was passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref  int pErrorResponse);
        
        /// <summary>
        /// Takes a single int by value and returns nothing, so the caller gets no result back
        /// beyond an exception if the COM call itself fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SOOutputCompleteDummy([In] int OutputID);
        
        /// <summary>
        /// Passes Data by value only; no value comes back to the caller from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SOStatusUpdate([In] int Data);
        
        /// <summary>
        /// The only SO-prefixed member with a return value; the int is handed back as the COM
        /// object produced it, with no managed interpretation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int SOProcessID();
        
        /// <summary>
        /// From here on, each method returns an int produced by the COM object. A failing HRESULT
        /// surfaces as a COMException, while any device-level status comes back in that int, which
        /// nothing in this class inspects, so callers must check it themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        public virtual extern int CheckHealth([In] int Level);
        
        /// <summary>
        /// Timeout is passed through unchanged as an int; its units and any special values are
        /// decided by the COM object, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern int ClaimDevice([In] int Timeout);
        
        /// <summary>
        /// No arguments cross the boundary; only the returned int reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern int ClearInput();
        
        /// <summary>
        /// Close is just another forwarded call. It does not release the managed wrapper's
        /// reference to the COM object; that lifetime is governed separately, by garbage collection
        /// or Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        public virtual extern int Close();
        
        /// <summary>
        /// Command goes in by value, while pData and pString are in/out. For example, a caller
        /// passing pData = 0 and pString = "" may find both replaced after the call with whatever
        /// the COM object wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(36)]
        public virtual extern int DirectIO([In] int Command, [In, Out] ref  int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pString);
        
        /// <summary>
        /// DeviceName is marshaled to a BSTR. Besides the returned int, the outcome can also be
        /// read afterwards through the OpenResult property on the explicit interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(37)]
        public virtual extern int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        public virtual extern int ReleaseDevice();
        
        /// <summary>
        /// ResetStatistics and UpdateStatistics send their string in one direction only. The
        /// caller's string is never changed by these two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(41)]
        public virtual extern int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        
        /// <summary>
        /// pStatisticsBuffer is in/out, so the string the caller passes is sent in and then
        /// replaced by whatever string the COM object returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(42)]
        public virtual extern int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pStatisticsBuffer);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(43)]
        public virtual extern int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        
        /// <summary>
        /// pResult is an out parameter, so C# needs no initial value and the caller's variable
        /// receives whatever the COM object writes. The returned int and pResult are separate
        /// values and should be checked independently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(46)]
        public virtual extern int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        
        /// <summary>
        /// Takes only the file name as a BSTR; the returned int is the only report of how the
        /// update went.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(47)]
        public virtual extern int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
        
        /// <summary>
        /// No arguments; like the other parameterless calls here, the outcome is visible only
        /// through the returned int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(48)]
        public virtual extern int ClearInputProperties();
        
        /// <summary>
        /// Both ReferenceBIR and Payload are sent in as BSTRs and nothing is written back to the
        /// caller. The three capture calls here (dispatch ids 90 to 92) share no managed state; any
        /// link between them lives in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(90)]
        public virtual extern int BeginEnrollCapture([In, MarshalAs(UnmanagedType.BStr)] string ReferenceBIR, [In, MarshalAs(UnmanagedType.BStr)] string Payload);
        
        /// <summary>
        /// Parameterless, so the returned int is the only result this call gives the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(91)]
        public virtual extern int BeginVerifyCapture();
        
        /// <summary>
        /// Parameterless as well; nothing in this class checks that a capture was begun first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(92)]
        public virtual extern int EndCapture();
        
        /// <summary>
        /// ReferenceBIRPopulation and pCandidateRanking are marshaled as VARIANTs
        /// (UnmanagedType.Struct on object). The runtime type of the managed object therefore
        /// decides the variant type: a string[] goes across as a SAFEARRAY of BSTRs.
        /// pCandidateRanking is in/out, so after the call the caller's object is replaced by the
        /// variant the COM object returned, converted back to a managed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(93)]
        public virtual extern int Identify([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.Struct)] object ReferenceBIRPopulation, [In, Out, MarshalAs(UnmanagedType.Struct)] ref  object pCandidateRanking, [In] int Timeout);
        
        /// <summary>
        /// Same VARIANT handling as Identify, but it takes an already captured SampleBIR string and
        /// has no Timeout. Argument positions must match the COM signature exactly, because
        /// marshaling is positional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(94)]
        public virtual extern int IdentifyMatch([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.BStr)] string SampleBIR, [In, MarshalAs(UnmanagedType.Struct)] object ReferenceBIRPopulation, [In, Out, MarshalAs(UnmanagedType.Struct)] ref  object pCandidateRanking);
        
        /// <summary>
        /// CapturedBIR and PrematchDataBIR go in only; pProcessedBIR is in/out, so the caller's
        /// string is replaced with the BSTR the COM object returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(95)]
        public virtual extern int ProcessPrematchData([In, MarshalAs(UnmanagedType.BStr)] string CapturedBIR, [In, MarshalAs(UnmanagedType.BStr)] string PrematchDataBIR, [In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pProcessedBIR);
        
        /// <summary>
        /// Ten positional arguments. The three Max/FARPrecedence values, ReferenceBIR and Timeout
        /// go in. pAdaptedBIR, pResult, pFARAchieved, pFRRAchieved and pPayload are in/out, so the
        /// caller reads all five after the call. Swapping two int or string arguments still
        /// compiles but sends values to the wrong COM parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(96)]
        public virtual extern int Verify([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceBIR, [In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pAdaptedBIR, [In, Out] ref  bool pResult, [In, Out] ref  int pFARAchieved, [In, Out] ref  int pFRRAchieved, [In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pPayload, [In] int Timeout);
        
        /// <summary>
        /// Same outputs as Verify. It adds SampleBIR before ReferenceBIR and drops Timeout, so the
        /// two string inputs are easy to swap silently, since both are plain strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(97)]
        public virtual extern int VerifyMatch([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.BStr)] string SampleBIR, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceBIR, [In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pAdaptedBIR, [In, Out] ref  bool pResult, [In, Out] ref  int pFARAchieved, [In, Out] ref  int pFRRAchieved, [In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pPayload);
        
        // Explicit interface implementations for interface 'IOPOSBiometrics_1_10'
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSBiometrics_1_10.SOData([In] int Status);
        
        /// <summary>
        /// Calls made through an IOPOSBiometrics_1_10 reference land on these explicit members, not
        /// on the public methods above. They carry no DispId, so binding follows that interface's
        /// own declaration rather than the ids shown earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSBiometrics_1_10.SODirectIO([In] int EventNumber, [In, Out] ref  int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pString);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSBiometrics_1_10.SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref  int pErrorResponse);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSBiometrics_1_10.SOOutputCompleteDummy([In] int OutputID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSBiometrics_1_10.SOStatusUpdate([In] int Data);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IOPOSBiometrics_1_10.SOProcessID();
        
        /// <summary>
        /// Properties appear only as explicit members of IOPOSBiometrics_1_10. Reading one
        /// therefore needs a cast first, for example `((IOPOSBiometrics_1_10)device).OpenResult`;
        /// the public surface of the class exposes none.
        /// </summary>
        extern int IOPOSBiometrics_1_10.OpenResult {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write property. The [param: In()] on the setter makes the assigned value flow into
        /// the COM object only, and each get is a fresh call, so a value read back may differ from
        /// the one set if the COM object adjusts it.
        /// </summary>
        extern bool IOPOSBiometrics_1_10.AutoDisable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: In()]
            set;
        }
        
        /// <summary>
        /// Read/write int; the setter forwards the value unchanged, and any validation of the range
        /// happens in the COM object.
        /// </summary>
        extern int IOPOSBiometrics_1_10.BinaryConversion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: In()]
            set;
        }
        
        extern int IOPOSBiometrics_1_10.CapPowerReporting {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// String getters return a BSTR that the runtime converts to a managed string on every
        /// read. Nothing is cached, so repeated reads make repeated COM calls.
        /// </summary>
        extern string IOPOSBiometrics_1_10.CheckHealthText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern bool IOPOSBiometrics_1_10.Claimed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSBiometrics_1_10.DataCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write bool. Like every setter here, assigning it is a COM call that can throw if
        /// the COM object rejects the value with a failing HRESULT.
        /// </summary>
        extern bool IOPOSBiometrics_1_10.DataEventEnabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: In()]
            set;
        }
        
        extern bool IOPOSBiometrics_1_10.DeviceEnabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: In()]
            set;
        }
        
        extern bool IOPOSBiometrics_1_10.FreezeEvents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: In()]
            set;
        }
        
        extern int IOPOSBiometrics_1_10.PowerNotify {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: In()]
            set;
        }
        
        extern int IOPOSBiometrics_1_10.PowerState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter-only. It reflects whatever the COM object currently reports, so read it right
        /// after the call of interest, before another call can change it.
        /// </summary>
        extern int IOPOSBiometrics_1_10.ResultCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter-only companion to ResultCode, read the same way: immediately after the call it
        /// describes.
        /// </summary>
        extern int IOPOSBiometrics_1_10.ResultCodeExtended {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int, fetched from the COM object on each access; this class keeps no copy that
        /// could go stale.
        /// </summary>
        extern int IOPOSBiometrics_1_10.State {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IOPOSBiometrics_1_10.ControlObjectDescription {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IOPOSBiometrics_1_10.ControlObjectVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IOPOSBiometrics_1_10.ServiceObjectDescription {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IOPOSBiometrics_1_10.ServiceObjectVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IOPOSBiometrics_1_10.DeviceDescription {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IOPOSBiometrics_1_10.DeviceName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern bool IOPOSBiometrics_1_10.CapStatisticsReporting {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSBiometrics_1_10.CapUpdateStatistics {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSBiometrics_1_10.CapCompareFirmwareVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSBiometrics_1_10.CapUpdateFirmware {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// These explicit methods repeat the public signatures one for one, so changing a parameter
        /// list on one side without the other leaves the two routes disagreeing about what is sent
        /// to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.CheckHealth([In] int Level);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.ClaimDevice([In] int Timeout);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.ClearInput();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.Close();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.DirectIO([In] int Command, [In, Out] ref  int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pString);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.ReleaseDevice();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pStatisticsBuffer);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        
        /// <summary>
        /// Same out semantics as the public CompareFirmwareVersion: pResult is set only by the COM
        /// object, and the returned int is checked separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.ClearInputProperties();
        
        /// <summary>
        /// Read/write int forwarded unchanged. The code does not check it against AlgorithmList;
        /// that check, if any, lies with the COM object.
        /// </summary>
        extern int IOPOSBiometrics_1_10.Algorithm {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: In()]
            set;
        }
        
        extern string IOPOSBiometrics_1_10.AlgorithmList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns the BIR as a BSTR converted to a managed string; each read is a new COM call.
        /// </summary>
        extern string IOPOSBiometrics_1_10.BIR {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern bool IOPOSBiometrics_1_10.CapPrematchData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSBiometrics_1_10.CapRawSensorData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSBiometrics_1_10.CapRealTimeData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSBiometrics_1_10.CapSensorColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSBiometrics_1_10.CapSensorOrientation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSBiometrics_1_10.CapSensorType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSBiometrics_1_10.CapTemplateAdaptation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string converted from a BSTR on every access, so large values are copied anew
        /// each time the property is read.
        /// </summary>
        extern string IOPOSBiometrics_1_10.RawSensorData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read/write bool; setting it is a forwarded COM call, with no managed state kept on this
        /// side.
        /// </summary>
        extern bool IOPOSBiometrics_1_10.RealTimeDataEnabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: In()]
            set;
        }
        
        extern int IOPOSBiometrics_1_10.SensorBPP {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write ints forwarded unchanged. Only the COM object decides which values are
        /// accepted; no managed check limits the range.
        /// </summary>
        extern int IOPOSBiometrics_1_10.SensorColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: In()]
            set;
        }
        
        extern int IOPOSBiometrics_1_10.SensorHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSBiometrics_1_10.SensorOrientation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: In()]
            set;
        }
        
        extern int IOPOSBiometrics_1_10.SensorType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [param: In()]
            set;
        }
        
        extern int IOPOSBiometrics_1_10.SensorWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.BeginEnrollCapture([In, MarshalAs(UnmanagedType.BStr)] string ReferenceBIR, [In, MarshalAs(UnmanagedType.BStr)] string Payload);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.BeginVerifyCapture();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.EndCapture();
        
        /// <summary>
        /// The explicit Identify has the same VARIANT marshaling as the public one: the caller's
        /// pCandidateRanking object is replaced by the converted variant the COM object returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.Identify([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.Struct)] object ReferenceBIRPopulation, [In, Out, MarshalAs(UnmanagedType.Struct)] ref  object pCandidateRanking, [In] int Timeout);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.IdentifyMatch([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.BStr)] string SampleBIR, [In, MarshalAs(UnmanagedType.Struct)] object ReferenceBIRPopulation, [In, Out, MarshalAs(UnmanagedType.Struct)] ref  object pCandidateRanking);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.ProcessPrematchData([In, MarshalAs(UnmanagedType.BStr)] string CapturedBIR, [In, MarshalAs(UnmanagedType.BStr)] string PrematchDataBIR, [In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pProcessedBIR);
        
        /// <summary>
        /// Explicit Verify keeps the same parameter order and in/out directions as the public
        /// Verify; all five by-ref outputs are written back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.Verify([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceBIR, [In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pAdaptedBIR, [In, Out] ref  bool pResult, [In, Out] ref  int pFARAchieved, [In, Out] ref  int pFRRAchieved, [In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pPayload, [In] int Timeout);
        
        /// <summary>
        /// Explicit VerifyMatch mirrors the public one, including SampleBIR before ReferenceBIR and
        /// the absence of a Timeout argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IOPOSBiometrics_1_10.VerifyMatch([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.BStr)] string SampleBIR, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceBIR, [In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pAdaptedBIR, [In, Out] ref  bool pResult, [In, Out] ref  int pFARAchieved, [In, Out] ref  int pFRRAchieved, [In, Out, MarshalAs(UnmanagedType.BStr)] ref  string pPayload);
    }
}
