/*
 * Exposes a check-scanner COM object to managed code. The class is a ComImport coclass:
 * constructing it makes the runtime create the COM object registered under its GUID, and every
 * member is an extern stub that the interop layer forwards to that object. Public members handle
 * calls made on the class type. The explicit blocks for the 1_10, 1_9, 1_8 and 1_7 interfaces
 * handle calls made through those interfaces, and all of them reach the same wrapped object. No
 * managed state is kept, so pairs such as Open and Close, ClaimDevice and ReleaseDevice, or
 * BeginInsertion and EndInsertion are enforced only by the COM side, if at all.
 */
namespace POS.Devices {

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// OPOSCheckScanner Class wrapper
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("CCB90232-B81E-11D2-AB74-0040054C3719")]
[System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ComSourceInterfacesAttribute("POS.Devices._IOPOSCheckScannerEvents\0\0")]
[ComImport]
public class OPOSCheckScannerClass : IOPOSCheckScanner, OPOSCheckScanner, _IOPOSCheckScannerEvents_Event, IOPOSCheckScanner_1_10, IOPOSCheckScanner_1_9, IOPOSCheckScanner_1_8, IOPOSCheckScanner_1_7 {
    /// <summary>
    /// Adding or removing a handler goes through the interop layer, which connects it to the
    /// outgoing event interface named in the class's ComSourceInterfaces attribute; no delegate
    /// list is stored in a managed field here. The handler runs when the COM object fires the
    /// event, not as part of returning from any method declared in this class, so code must not
    /// assume it runs right after a particular call.
    /// </summary>
    public virtual extern event _IOPOSCheckScannerEvents_DataEventEventHandler DataEvent;
    /// <summary>
    /// Wired the same way as DataEvent. The _IOPOSCheckScannerEvents_DirectIOEventEventHandler
    /// delegate fixes the parameters a handler receives, so changing that delegate changes what
    /// every subscriber must accept.
    /// </summary>
    public virtual extern event _IOPOSCheckScannerEvents_DirectIOEventEventHandler DirectIOEvent;
    /// <summary>
    /// Declared virtual extern like the other three events, so there is no add or remove body to
    /// edit. A handler is attached against the COM object that this particular instance wraps, and
    /// it hears only that object's errors.
    /// </summary>
    public virtual extern event _IOPOSCheckScannerEvents_ErrorEventEventHandler ErrorEvent;
    /// <summary>
    /// Last of the four events the class declares. A handler that is never removed stays referenced
    /// by the interop event connection, which keeps its target object reachable until the handler
    /// is removed or the wrapper is released.
    /// </summary>
    public virtual extern event _IOPOSCheckScannerEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
    
    /// <summary>
    /// DispId 1 is the number a late-bound IDispatch caller uses to reach this method, so it must
    /// match the COM object's type information; changing it would send late-bound calls to a
    /// different member or make them fail. FHidden only hides the method from type-library browsers
    /// and does not block calls. Status is copied in, and since PreserveSig is not set, a failing
    /// HRESULT comes back as an exception rather than a return value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SOData([System.Runtime.InteropServices.InAttribute()] int Status);
    
    /// <summary>
    /// Both ref parameters are In/Out, so the current values travel to the COM object and whatever
    /// it writes travels back. For example, if pData is 5 and pString is "abc" before the call and
    /// the COM side writes 7 and "xyz", the caller's variables hold 7 and "xyz" afterwards. pString
    /// crosses as a BSTR that the marshaler builds for the call and converts back into a new
    /// managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SODirectIO([System.Runtime.InteropServices.InAttribute()] int EventNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pString);
    
    /// <summary>
    /// ResultCode, ResultCodeExtended and ErrorLocus go in by value. pErrorResponse is In/Out: the
    /// COM side first sees the caller's value, and the value left in the variable after return is
    /// the one to act on. A caller that ignores the updated pErrorResponse ends up acting on its
    /// own input instead of the COM object's answer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SOError([System.Runtime.InteropServices.InAttribute()] int ResultCode, [System.Runtime.InteropServices.InAttribute()] int ResultCodeExtended, [System.Runtime.InteropServices.InAttribute()] int ErrorLocus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pErrorResponse);
    
    /// <summary>
    /// Takes one OutputID int and returns nothing. Like the other hidden members it can still be
    /// called through the class type. No member of this class uses DispIds 6 to 8, so the next
    /// hidden member is numbered 9.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SOOutputCompleteDummy([System.Runtime.InteropServices.InAttribute()] int OutputID);
    
    /// <summary>
    /// Sends Data one way to the COM object. With no ref or out parameter and a void return, a
    /// caller learns of a failure only through the exception raised for a failing HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SOStatusUpdate([System.Runtime.InteropServices.InAttribute()] int Data);
    
    /// <summary>
    /// The int result is the COM method's retval, not its HRESULT. Without PreserveSig the runtime
    /// checks the HRESULT first and throws on failure, so a caller only ever sees a returned value
    /// when the call succeeded.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int SOProcessID();
    
    /// <summary>
    /// First of the members without FHidden, so it shows in type-library browsers. Level is passed
    /// through unchecked, so any int, including a negative one, reaches the COM object, which
    /// decides whether it is valid. The int the COM method produces becomes the managed return
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(31)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int CheckHealth([System.Runtime.InteropServices.InAttribute()] int Level);
    
    /// <summary>
    /// Timeout is handed over unchanged. The managed call returns only when the COM method does, so
    /// the calling thread waits for however long the COM object takes to answer. Nothing here
    /// tracks the pairing with ReleaseDevice (DispId 38); a release without a prior claim is passed
    /// straight to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(32)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ClaimDevice([System.Runtime.InteropServices.InAttribute()] int Timeout);
    
    /// <summary>
    /// DispId 33. With no arguments, the whole effect happens inside the COM object. Apart from an
    /// exception on a failing HRESULT, the returned int is the only direct report of how the call
    /// went.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(33)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ClearInput();
    
    /// <summary>
    /// DispId 35; 34 is not used by any member of this class. Calling Close runs the COM method
    /// only and does not release the runtime callable wrapper. The COM object stays alive until the
    /// wrapper is released (for example with Marshal.ReleaseComObject) or collected, and the same
    /// instance can still accept further calls.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(35)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int Close();
    
    /// <summary>
    /// Command goes in by value, while pData and pString are In/Out and marshal like SODirectIO's.
    /// A null pString is sent as a null BSTR, and after return both variables hold whatever the COM
    /// object wrote. The int return is separate from those two outputs, so a caller has to read all
    /// three.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(36)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int DirectIO([System.Runtime.InteropServices.InAttribute()] int Command, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pString);
    
    /// <summary>
    /// DeviceName is marshaled as a BSTR for the duration of the call; a null string becomes a null
    /// BSTR, and the COM side decides how to treat it. The managed side checks no state, so nothing
    /// stops other members from being called before Open.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(37)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);
    
    /// <summary>
    /// DispId 38 closes the 31 to 38 group. Like every member here it has no managed precondition,
    /// so its result depends entirely on the COM object's current state.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(38)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ReleaseDevice();
    
    /// <summary>
    /// Starts the 90 to 98 DispId block. Timeout is passed unchanged and the call is synchronous,
    /// so the caller's thread waits on the COM method. EndInsertion (DispId 94) is a separate call,
    /// and nothing here ties the two together or checks that they alternate.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(90)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int BeginInsertion([System.Runtime.InteropServices.InAttribute()] int Timeout);
    
    /// <summary>
    /// Same shape as BeginInsertion, with DispId 91; the matching EndRemoval is DispId 95. The
    /// wrapper holds no state, so a begin abandoned without its end leaves whatever state it
    /// created inside the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(91)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int BeginRemoval([System.Runtime.InteropServices.InAttribute()] int Timeout);
    
    /// <summary>
    /// Takes a single int named By and passes it through as is; RetrieveMemory (DispId 97) has the
    /// same parameter name and shape. The COM object decides which values are meaningful.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(92)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ClearImage([System.Runtime.InteropServices.InAttribute()] int By);
    
    /// <summary>
    /// All five ints travel by value in declared order, CropAreaID first. Because they share a
    /// type, a call site that swaps two arguments still compiles, so argument order is the main
    /// thing to get right here. The managed side has no range checks or overflow guards:
    /// int.MaxValue or a negative number reaches the COM object unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(93)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int DefineCropArea([System.Runtime.InteropServices.InAttribute()] int CropAreaID, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int CX, [System.Runtime.InteropServices.InAttribute()] int CY);
    
    /// <summary>
    /// DispId 94 lies between DefineCropArea (93) and EndRemoval (95). Across the 90s block the
    /// numbers follow the alphabetical order of the member names, BeginInsertion through
    /// StoreImage, not the order in which the methods are meant to be called.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(94)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int EndInsertion();
    
    /// <summary>
    /// Pairs by name with BeginRemoval. No out parameter is declared, so its int return and any
    /// exception from a failing HRESULT are the only feedback.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(95)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int EndRemoval();
    
    /// <summary>
    /// Takes a CropAreaID and returns only an int. ImageData is the property of that name, and this
    /// class declares it only as explicit implementations of the versioned interfaces. A caller
    /// holding an OPOSCheckScannerClass reference must therefore cast to one of those interfaces to
    /// read it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(96)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int RetrieveImage([System.Runtime.InteropServices.InAttribute()] int CropAreaID);
    
    /// <summary>
    /// Same single-int shape as ClearImage, with By forwarded without conversion. Any values the
    /// COM object exposes afterwards are read through the properties in the interface blocks below,
    /// and each read is its own COM call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(97)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int RetrieveMemory([System.Runtime.InteropServices.InAttribute()] int By);
    
    /// <summary>
    /// Closes the 90 to 98 block. CropAreaID is forwarded by value. As with RetrieveImage there is
    /// no output parameter, so anything the call produces beyond the int return stays in the COM
    /// object until read through a property.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(98)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int StoreImage([System.Runtime.InteropServices.InAttribute()] int CropAreaID);
    
    /// <summary>
    /// DispIds 41 to 43 are declared after the 90s block, which shows that source order has no
    /// effect here. Late-bound calls bind by DispId, and calls through an interface bind by that
    /// interface's declaration. StatisticsBuffer is sent as a BSTR and is not returned.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(41)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ResetStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StatisticsBuffer);
    
    /// <summary>
    /// pStatisticsBuffer is In/Out: the string passed in reaches the COM object, and the variable
    /// is then replaced by the string the COM object writes back. For example, a caller that passes
    /// a buffer it built must afterwards read the variable, not its original string, to see the COM
    /// object's text.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(42)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int RetrieveStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pStatisticsBuffer);
    
    /// <summary>
    /// Same shape as ResetStatistics: one BSTR in and an int back. Neither method keeps a copy of
    /// the buffer on the managed side, so the caller's string is the only managed copy.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(43)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int UpdateStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StatisticsBuffer);
    
    /// <summary>
    /// pResult is out without [In], so its prior value is never sent and only what the COM object
    /// writes is copied back. FirmwareFileName goes in as a BSTR. Since the method also returns an
    /// int, there are two results to read: the return value and pResult.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(46)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int CompareFirmwareVersion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
    
    /// <summary>
    /// DispId 47: one BSTR in and an int back. The call is synchronous for the caller, so it
    /// occupies the calling thread for as long as the COM method runs.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(47)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int UpdateFirmware([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirmwareFileName);
    
    /// <summary>
    /// DispId 48 is the highest in the class. Of the explicit blocks below, only the 1_10 block
    /// declares a ClearInputProperties of its own.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(48)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int ClearInputProperties();
    
    /// <summary>
    /// Start of the explicit implementations for IOPOSCheckScanner_1_10. None of them carries a
    /// DispId. When the object is used through this interface, the slot a call lands in comes from
    /// the interface's own declaration, so reordering members in this class does not change
    /// dispatch.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_10.SOData([System.Runtime.InteropServices.InAttribute()] System.Int32 Status);
    
    /// <summary>
    /// Interface version of SODirectIO, with the same In/Out marshaling of pData and pString.
    /// MarshalAsAttribute here and MarshalAs above name the same attribute, so the two declarations
    /// marshal identically.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_10.SODirectIO([System.Runtime.InteropServices.InAttribute()] System.Int32 EventNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String pString);
    
    /// <summary>
    /// Same contract as the public SOError: three values in and pErrorResponse In/Out. A call made
    /// through an IOPOSCheckScanner_1_10 reference lands here instead of in the public method, but
    /// both reach the same COM object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_10.SOError([System.Runtime.InteropServices.InAttribute()] System.Int32 ResultCode, [System.Runtime.InteropServices.InAttribute()] System.Int32 ResultCodeExtended, [System.Runtime.InteropServices.InAttribute()] System.Int32 ErrorLocus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pErrorResponse);
    
    /// <summary>
    /// Hidden, void, with one OutputID in. Since nothing is returned, any failure arrives as an
    /// exception.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_10.SOOutputCompleteDummy([System.Runtime.InteropServices.InAttribute()] System.Int32 OutputID);
    
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_10.SOStatusUpdate([System.Runtime.InteropServices.InAttribute()] System.Int32 Data);
    
    /// <summary>
    /// Returns the int retval through the interface. The COM object supplies the value fresh on
    /// each call, because no field keeps an earlier answer.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.SOProcessID();
    
    /// <summary>
    /// Get-only, so assigning it through the interface does not compile. Each read is a separate
    /// COM call rather than a cached field, so two reads can differ if the COM object changes the
    /// value in between.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.OpenResult {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// A bool property with no MarshalAs uses COM interop's default VARIANT_BOOL marshaling, so the
    /// COM side sees -1 for true and 0 for false. No bool property in this class carries MarshalAs,
    /// so the same holds for all of them.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_10.AutoDisable {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        // The setter's value is marked In and sent one way. The assignment completes only when the
        // COM property put returns, and a failing HRESULT there surfaces as an exception at the
        // assignment itself.
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Read-write int passed through unchanged in both directions. The wrapper does not check the
    /// value, so whether an unexpected value is refused, and how, is up to the COM object.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.BinaryConversion {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Read-only int. This block and the three other versioned blocks all declare it get-only, so
    /// managed code can only observe it.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.CapPowerReporting {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// On each read the returned BSTR becomes a new managed string, and a null BSTR becomes null,
    /// so callers should allow for a null result.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_10.CheckHealthText {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Get-only bool that asks the COM object on each read. After ClaimDevice or ReleaseDevice it
    /// reflects the object's own view, not anything recorded by this class.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_10.Claimed {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-only int fetched per read, so a loop that polls it makes one cross-boundary call per
    /// pass.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.DataCount {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-write bool, sent as a VARIANT_BOOL. Setting it is a COM call, and a failed put raises
    /// an exception at the assignment.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_10.DataEventEnabled {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Writing true and then reading it back makes two COM calls. The read returns what the COM
    /// object reports, which need not match the value just written if the object refused it.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_10.DeviceEnabled {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Another read-write bool. The four events declared at the top are delivered by the COM
    /// object, so whatever effect this flag has on them is applied there, not in the wrapper.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_10.FreezeEvents {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Read-write int forwarded unchanged. PowerState, declared next, is its get-only companion and
    /// is likewise read from the COM object on every access.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.PowerNotify {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_10.PowerState {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-only, and fetched by a COM call separate from any method call. The wrapper adds nothing
    /// that links a value read here to a particular earlier call.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.ResultCode {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-only int forwarded from the COM object; like ResultCode it has no setter in any of the
    /// four versioned blocks.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.ResultCodeExtended {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-only int fetched from the COM object on each access. The wrapper keeps no copy to
    /// compare against.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.State {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// String getters like this return a BSTR that the marshaler turns into a managed string and
    /// frees. Nothing is cached, so frequent reads allocate a new string each time.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_10.ControlObjectDescription {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Read-only int. Its companion ServiceObjectVersion below is also an int, while the two
    /// Description properties are strings.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.ControlObjectVersion {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.String IOPOSCheckScanner_1_10.ServiceObjectDescription {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_10.ServiceObjectVersion {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.String IOPOSCheckScanner_1_10.DeviceDescription {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Get-only here. The name is supplied through Open's DeviceName argument, and this getter
    /// returns whatever the COM object reports rather than a managed copy of that argument.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_10.DeviceName {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Interface-side counterpart of the public CheckHealth. Both forward Level unchanged, so
    /// choosing between them matters only for which reference type the caller holds.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.CheckHealth([System.Runtime.InteropServices.InAttribute()] System.Int32 Level);
    
    /// <summary>
    /// Forwards Timeout exactly as the public ClaimDevice does. Calling through a 1_10 reference or
    /// through the class type waits the same way on the COM method.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.ClaimDevice([System.Runtime.InteropServices.InAttribute()] System.Int32 Timeout);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.ClearInput();
    
    /// <summary>
    /// Closing through the interface runs the COM method only. The wrapper stays usable, as with
    /// the public Close.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.Close();
    
    /// <summary>
    /// Same In/Out pair as the public DirectIO. After return, pData and pString hold the COM
    /// object's values whichever reference the call went through.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.DirectIO([System.Runtime.InteropServices.InAttribute()] System.Int32 Command, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String pString);
    
    /// <summary>
    /// DeviceName is marshaled as a BSTR for this call. Reached, for example, by
    /// ((IOPOSCheckScanner_1_10)scanner).Open(name).
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DeviceName);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.ReleaseDevice();
    
    /// <summary>
    /// Starts the run of get-only Cap properties. CapColor and CapImageFormat are ints, and the
    /// other nine in this run are bools.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_10.CapAutoGenerateFileID {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_10.CapAutoGenerateImageTagData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_10.CapAutoSize {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// An int, unlike most Cap properties. Its value is passed through unchanged, and the wrapper
    /// gives no meaning to particular values.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.CapColor {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_10.CapConcurrentMICR {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-only bool. The wrapper does not consult it before DefineCropArea, so a call made while
    /// it reads false still goes to the COM object.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_10.CapDefineCropArea {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_10.CapImageFormat {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_10.CapImageTagData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_10.CapMICRDevice {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_10.CapStoreImageFiles {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_10.CapValidationDevice {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-write int. CapColor is a separate get-only int, and a set does not check one against
    /// the other.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.Color {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Read-write bool. Setting it does not consult CapConcurrentMICR on the managed side.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_10.ConcurrentMICR {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Read-only int. DefineCropArea does not consult it or MaxCropAreas on the managed side, so
    /// any limit is applied by the COM object.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.CropAreaCount {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-write int forwarded as is. A negative value is not rejected here, and the same holds
    /// for DocumentWidth.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.DocumentHeight {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_10.DocumentWidth {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Both accessors marshal the string as a BSTR. The getter returns a new managed string on each
    /// read, and the setter sends the assigned string for the duration of the put; a null
    /// assignment goes over as a null BSTR.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_10.FileID {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        // [param: In] together with MarshalAs on the setter's value makes the put one-way, so
        // nothing the COM side does with the buffer comes back.
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }
    
    /// <summary>
    /// Read-write int forwarded unchanged. The wrapper does not relate it to FileID.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.FileIndex {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Get-only string. The property's whole content crosses as one BSTR and becomes a managed
    /// string on each read, so repeated reads repeat both the transfer and the allocation; keep the
    /// result in a local when it is needed more than once.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_10.ImageData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Read-write int. CapImageFormat is the get-only int beside it, and a set does not check the
    /// two against each other.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.ImageFormat {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Read-only int, fetched from the COM object at each read.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.ImageMemoryStatus {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-write string with BSTR marshaling on both accessors. The setter does not consult
    /// CapImageTagData or CapAutoGenerateImageTagData.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_10.ImageTagData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }
    
    /// <summary>
    /// Read-write int forwarded unchanged. No managed code reads it, so nothing in this class
    /// changes behavior based on it.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.MapMode {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_10.MaxCropAreas {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-write int. Setting it does not consult QualityList on the managed side.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.Quality {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Get-only string. A null BSTR from the COM side becomes null here.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_10.QualityList {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Read-only int, asked of the COM object on each read.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.RemainingImagesEstimate {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Interface counterpart of the public BeginInsertion, with Timeout forwarded unchanged and the
    /// caller waiting on the COM method.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.BeginInsertion([System.Runtime.InteropServices.InAttribute()] System.Int32 Timeout);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.BeginRemoval([System.Runtime.InteropServices.InAttribute()] System.Int32 Timeout);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.ClearImage([System.Runtime.InteropServices.InAttribute()] System.Int32 By);
    
    /// <summary>
    /// Same five by-value ints, in the same order, as the public DefineCropArea. A call through a
    /// 1_10 reference is held to the same argument-order care.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.DefineCropArea([System.Runtime.InteropServices.InAttribute()] System.Int32 CropAreaID, [System.Runtime.InteropServices.InAttribute()] System.Int32 X, [System.Runtime.InteropServices.InAttribute()] System.Int32 Y, [System.Runtime.InteropServices.InAttribute()] System.Int32 CX, [System.Runtime.InteropServices.InAttribute()] System.Int32 CY);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.EndInsertion();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.EndRemoval();
    
    /// <summary>
    /// Returns only an int. The ImageData property in this same block is where the COM object
    /// exposes its result afterwards.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.RetrieveImage([System.Runtime.InteropServices.InAttribute()] System.Int32 CropAreaID);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.RetrieveMemory([System.Runtime.InteropServices.InAttribute()] System.Int32 By);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.StoreImage([System.Runtime.InteropServices.InAttribute()] System.Int32 CropAreaID);
    
    /// <summary>
    /// Statistics members in this block: two get-only Cap bools followed by three methods that also
    /// exist publicly with DispIds 41 to 43.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_10.CapStatisticsReporting {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_10.CapUpdateStatistics {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.ResetStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String StatisticsBuffer);
    
    /// <summary>
    /// pStatisticsBuffer is In/Out here as well, so the variable is replaced by the string the COM
    /// side writes.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.RetrieveStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String pStatisticsBuffer);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.UpdateStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String StatisticsBuffer);
    
    /// <summary>
    /// Read-only bool. CompareFirmwareVersion is not gated by it on the managed side.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_10.CapCompareFirmwareVersion {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_10.CapUpdateFirmware {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// pResult is out only, so its value before the call is ignored and the COM object's value is
    /// copied back.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.CompareFirmwareVersion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FirmwareFileName, out System.Int32 pResult);
    
    /// <summary>
    /// Sends the file name as a BSTR and waits for the COM method to finish.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.UpdateFirmware([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FirmwareFileName);
    
    /// <summary>
    /// Contrast members: CapAutoContrast, CapContrast and Contrast are declared in the 1_10 and 1_9
    /// blocks but not in the 1_8 or 1_7 blocks, and the class has no public Contrast property.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_10.CapAutoContrast {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_10.CapContrast {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-write int forwarded unchanged. Setting it does not consult CapContrast or
    /// CapAutoContrast.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_10.Contrast {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Last member of the 1_10 block, and the one member this block declares that the 1_9 block
    /// does not.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_10.ClearInputProperties();
    
    /// <summary>
    /// Start of the IOPOSCheckScanner_1_9 block. It lists the same members as the 1_10 block, entry
    /// for entry, except that it ends at Contrast without ClearInputProperties. A call made through
    /// a 1_9 reference lands here and reaches the same COM object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_9.SOData([System.Runtime.InteropServices.InAttribute()] System.Int32 Status);
    
    /// <summary>
    /// Same In/Out marshaling of pData and pString as the public and 1_10 versions.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_9.SODirectIO([System.Runtime.InteropServices.InAttribute()] System.Int32 EventNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String pString);
    
    /// <summary>
    /// pErrorResponse is In/Out here too. The variable holds the COM object's answer after return,
    /// whichever interface made the call.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_9.SOError([System.Runtime.InteropServices.InAttribute()] System.Int32 ResultCode, [System.Runtime.InteropServices.InAttribute()] System.Int32 ResultCodeExtended, [System.Runtime.InteropServices.InAttribute()] System.Int32 ErrorLocus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pErrorResponse);
    
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_9.SOOutputCompleteDummy([System.Runtime.InteropServices.InAttribute()] System.Int32 OutputID);
    
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_9.SOStatusUpdate([System.Runtime.InteropServices.InAttribute()] System.Int32 Data);
    
    /// <summary>
    /// Returns the retval, with a failing HRESULT thrown as an exception as elsewhere.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.SOProcessID();
    
    /// <summary>
    /// Get-only through a 1_9 reference as well. A read here and a read through a 1_10 reference
    /// ask the same object and agree unless the object changes between them.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_9.OpenResult {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// VARIANT_BOOL on the wire, as with every bool property in the class.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_9.AutoDisable {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Read-write int. A value written through this interface is seen by reads through any other
    /// interface, because the only copy lives in the COM object.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_9.BinaryConversion {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.CapPowerReporting {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// A new managed string on each read, or null when the COM side returns a null BSTR.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_9.CheckHealthText {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_9.Claimed {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.DataCount {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_9.DataEventEnabled {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Setting it through a 1_9 reference makes the same COM property put as the 1_10 and 1_8
    /// versions.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_9.DeviceEnabled {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_9.FreezeEvents {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.PowerNotify {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.PowerState {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-only; each read is its own COM call, with no link to an earlier method call.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_9.ResultCode {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.ResultCodeExtended {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.State {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.String IOPOSCheckScanner_1_9.ControlObjectDescription {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.ControlObjectVersion {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.String IOPOSCheckScanner_1_9.ServiceObjectDescription {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.ServiceObjectVersion {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.String IOPOSCheckScanner_1_9.DeviceDescription {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Reports the COM object's device name; the wrapper keeps no copy of the name given to Open.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_9.DeviceName {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Forwards Level unchanged. The int return and a possible exception are the only outcomes the
    /// caller sees.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.CheckHealth([System.Runtime.InteropServices.InAttribute()] System.Int32 Level);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.ClaimDevice([System.Runtime.InteropServices.InAttribute()] System.Int32 Timeout);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.ClearInput();
    
    /// <summary>
    /// Runs the COM Close only. The runtime callable wrapper is released separately, if at all.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.Close();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.DirectIO([System.Runtime.InteropServices.InAttribute()] System.Int32 Command, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String pString);
    
    /// <summary>
    /// DeviceName goes over as a BSTR, and a null name as a null BSTR.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DeviceName);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.ReleaseDevice();
    
    extern System.Boolean IOPOSCheckScanner_1_9.CapAutoGenerateFileID {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_9.CapAutoGenerateImageTagData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_9.CapAutoSize {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Get-only int, as in the 1_10 block; the other Cap properties in this run are bools except
    /// CapImageFormat.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_9.CapColor {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_9.CapConcurrentMICR {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Not consulted before DefineCropArea is forwarded, here or through any other interface.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_9.CapDefineCropArea {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.CapImageFormat {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_9.CapImageTagData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_9.CapMICRDevice {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_9.CapStoreImageFiles {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_9.CapValidationDevice {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.Color {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_9.ConcurrentMICR {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.CropAreaCount {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.DocumentHeight {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.DocumentWidth {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// BSTR marshaling on both accessors: a new string on each read, a one-way BSTR on each put.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_9.FileID {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.FileIndex {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// The whole property crosses as one BSTR on each read through this interface too, so callers
    /// reading it repeatedly pay for the transfer each time.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_9.ImageData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.ImageFormat {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.ImageMemoryStatus {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.String IOPOSCheckScanner_1_9.ImageTagData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.MapMode {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.MaxCropAreas {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.Quality {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.String IOPOSCheckScanner_1_9.QualityList {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_9.RemainingImagesEstimate {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.BeginInsertion([System.Runtime.InteropServices.InAttribute()] System.Int32 Timeout);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.BeginRemoval([System.Runtime.InteropServices.InAttribute()] System.Int32 Timeout);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.ClearImage([System.Runtime.InteropServices.InAttribute()] System.Int32 By);
    
    /// <summary>
    /// Five ints by value, CropAreaID first. Arguments swapped at a call site compile and reach the
    /// COM object as given.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.DefineCropArea([System.Runtime.InteropServices.InAttribute()] System.Int32 CropAreaID, [System.Runtime.InteropServices.InAttribute()] System.Int32 X, [System.Runtime.InteropServices.InAttribute()] System.Int32 Y, [System.Runtime.InteropServices.InAttribute()] System.Int32 CX, [System.Runtime.InteropServices.InAttribute()] System.Int32 CY);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.EndInsertion();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.EndRemoval();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.RetrieveImage([System.Runtime.InteropServices.InAttribute()] System.Int32 CropAreaID);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.RetrieveMemory([System.Runtime.InteropServices.InAttribute()] System.Int32 By);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.StoreImage([System.Runtime.InteropServices.InAttribute()] System.Int32 CropAreaID);
    
    /// <summary>
    /// The 1_9 block carries the statistics members, like the 1_10 and 1_8 blocks.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_9.CapStatisticsReporting {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_9.CapUpdateStatistics {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.ResetStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String StatisticsBuffer);
    
    /// <summary>
    /// In/Out BSTR: the caller's string goes in, and the COM object's string replaces it in the
    /// variable.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.RetrieveStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String pStatisticsBuffer);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.UpdateStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String StatisticsBuffer);
    
    /// <summary>
    /// The firmware members in this block match the 1_10 block's: two Cap bools and two methods.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_9.CapCompareFirmwareVersion {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_9.CapUpdateFirmware {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// pResult is out only, so the value it held before the call is neither sent nor kept.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.CompareFirmwareVersion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FirmwareFileName, out System.Int32 pResult);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_9.UpdateFirmware([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FirmwareFileName);
    
    extern System.Boolean IOPOSCheckScanner_1_9.CapAutoContrast {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_9.CapContrast {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-write int and the last member of the 1_9 block. The 1_8 and 1_7 blocks declare no
    /// Contrast.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_9.Contrast {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Start of the IOPOSCheckScanner_1_8 block. It declares the same members as the 1_9 block up
    /// to and including the statistics methods, but none of the firmware or contrast members; those
    /// are available through the 1_9 or 1_10 blocks or the public firmware methods.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_8.SOData([System.Runtime.InteropServices.InAttribute()] System.Int32 Status);
    
    /// <summary>
    /// pData and pString are In/Out, as in every other declaration of this signature in the class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_8.SODirectIO([System.Runtime.InteropServices.InAttribute()] System.Int32 EventNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String pString);
    
    /// <summary>
    /// The caller's pErrorResponse goes in, and the COM object's value comes back in the same
    /// variable.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_8.SOError([System.Runtime.InteropServices.InAttribute()] System.Int32 ResultCode, [System.Runtime.InteropServices.InAttribute()] System.Int32 ResultCodeExtended, [System.Runtime.InteropServices.InAttribute()] System.Int32 ErrorLocus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pErrorResponse);
    
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_8.SOOutputCompleteDummy([System.Runtime.InteropServices.InAttribute()] System.Int32 OutputID);
    
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_8.SOStatusUpdate([System.Runtime.InteropServices.InAttribute()] System.Int32 Data);
    
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.SOProcessID();
    
    /// <summary>
    /// Get-only through a 1_8 reference as well. Reads are never cached, so each one is a COM call.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_8.OpenResult {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// VARIANT_BOOL marshaling applies here as it does to every bool property.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_8.AutoDisable {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.BinaryConversion {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.CapPowerReporting {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.String IOPOSCheckScanner_1_8.CheckHealthText {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Asks the COM object on each read and reflects the object's view after claim or release calls
    /// made through any interface.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_8.Claimed {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.DataCount {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_8.DataEventEnabled {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// A put through a 1_8 reference writes the same COM property as the other blocks. Reading it
    /// back may show a different value if the object refused the write.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_8.DeviceEnabled {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_8.FreezeEvents {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.PowerNotify {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.PowerState {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-only int, fetched separately from any method call.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_8.ResultCode {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.ResultCodeExtended {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.State {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.String IOPOSCheckScanner_1_8.ControlObjectDescription {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.ControlObjectVersion {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.String IOPOSCheckScanner_1_8.ServiceObjectDescription {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.ServiceObjectVersion {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.String IOPOSCheckScanner_1_8.DeviceDescription {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Returns the COM object's device name as a new managed string, or null for a null BSTR.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_8.DeviceName {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Level is forwarded unchanged; any range rule is the COM object's.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.CheckHealth([System.Runtime.InteropServices.InAttribute()] System.Int32 Level);
    
    /// <summary>
    /// Timeout is forwarded unchanged, and the caller's thread waits for the COM method to return.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.ClaimDevice([System.Runtime.InteropServices.InAttribute()] System.Int32 Timeout);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.ClearInput();
    
    /// <summary>
    /// Runs the COM Close. The wrapper itself stays valid for further calls until it is released.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.Close();
    
    /// <summary>
    /// Command goes in by value, and pData and pString are In/Out. After return all three results
    /// (the int return, pData, pString) come from the COM object.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.DirectIO([System.Runtime.InteropServices.InAttribute()] System.Int32 Command, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String pString);
    
    /// <summary>
    /// Marshals DeviceName as a BSTR. For example, ((IOPOSCheckScanner_1_8)scanner).Open(name)
    /// reaches this member.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DeviceName);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.ReleaseDevice();
    
    /// <summary>
    /// First of the 1_8 block's Cap properties. Types match the 1_10 and 1_9 blocks: ints for
    /// CapColor and CapImageFormat, bools otherwise.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_8.CapAutoGenerateFileID {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_8.CapAutoGenerateImageTagData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_8.CapAutoSize {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.CapColor {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_8.CapConcurrentMICR {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_8.CapDefineCropArea {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.CapImageFormat {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_8.CapImageTagData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_8.CapMICRDevice {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_8.CapStoreImageFiles {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_8.CapValidationDevice {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-write int. Sets are not checked against CapColor on the managed side.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_8.Color {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_8.ConcurrentMICR {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.CropAreaCount {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.DocumentHeight {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.DocumentWidth {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Strings pass as BSTRs in both directions. A null assignment reaches the COM side as a null
    /// BSTR.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_8.FileID {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        // The setter's value is In only, so the COM side cannot hand a changed string back through
        // it.
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.FileIndex {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Each read through this interface copies the property's whole BSTR into a new managed string.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_8.ImageData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.ImageFormat {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.ImageMemoryStatus {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-write BSTR property; the setter forwards the assigned string without checking the Cap
    /// properties.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_8.ImageTagData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }
    
    /// <summary>
    /// Read-write int forwarded unchanged and not read anywhere in this class.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_8.MapMode {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.MaxCropAreas {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.Quality {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.String IOPOSCheckScanner_1_8.QualityList {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_8.RemainingImagesEstimate {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.BeginInsertion([System.Runtime.InteropServices.InAttribute()] System.Int32 Timeout);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.BeginRemoval([System.Runtime.InteropServices.InAttribute()] System.Int32 Timeout);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.ClearImage([System.Runtime.InteropServices.InAttribute()] System.Int32 By);
    
    /// <summary>
    /// Five ints by value in declared order; no managed range or overflow check is applied.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.DefineCropArea([System.Runtime.InteropServices.InAttribute()] System.Int32 CropAreaID, [System.Runtime.InteropServices.InAttribute()] System.Int32 X, [System.Runtime.InteropServices.InAttribute()] System.Int32 Y, [System.Runtime.InteropServices.InAttribute()] System.Int32 CX, [System.Runtime.InteropServices.InAttribute()] System.Int32 CY);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.EndInsertion();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.EndRemoval();
    
    /// <summary>
    /// Returns only an int. The result is then read through ImageData in the same block.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.RetrieveImage([System.Runtime.InteropServices.InAttribute()] System.Int32 CropAreaID);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.RetrieveMemory([System.Runtime.InteropServices.InAttribute()] System.Int32 By);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.StoreImage([System.Runtime.InteropServices.InAttribute()] System.Int32 CropAreaID);
    
    /// <summary>
    /// The 1_8 block is the earliest block here with the statistics members; the 1_7 block below
    /// declares none of them.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_8.CapStatisticsReporting {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_8.CapUpdateStatistics {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// StatisticsBuffer goes in as a BSTR and nothing comes back through it.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.ResetStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String StatisticsBuffer);
    
    /// <summary>
    /// In/Out BSTR: the variable holds the COM object's text after return, not the caller's
    /// original string.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.RetrieveStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String pStatisticsBuffer);
    
    /// <summary>
    /// Last member of the 1_8 block; it sends its buffer one way like ResetStatistics.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_8.UpdateStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String StatisticsBuffer);
    
    /// <summary>
    /// Start of the IOPOSCheckScanner_1_7 block, the smallest of the four. It ends at StoreImage
    /// and declares none of the statistics, firmware or contrast members, so code holding only a
    /// 1_7 reference needs another interface or the public methods to reach those.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_7.SOData([System.Runtime.InteropServices.InAttribute()] System.Int32 Status);
    
    /// <summary>
    /// Same In/Out marshaling of pData and pString as the three other interface versions and the
    /// public method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_7.SODirectIO([System.Runtime.InteropServices.InAttribute()] System.Int32 EventNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String pString);
    
    /// <summary>
    /// The value in pErrorResponse after return is the COM object's answer, not the caller's input.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_7.SOError([System.Runtime.InteropServices.InAttribute()] System.Int32 ResultCode, [System.Runtime.InteropServices.InAttribute()] System.Int32 ResultCodeExtended, [System.Runtime.InteropServices.InAttribute()] System.Int32 ErrorLocus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pErrorResponse);
    
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_7.SOOutputCompleteDummy([System.Runtime.InteropServices.InAttribute()] System.Int32 OutputID);
    
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IOPOSCheckScanner_1_7.SOStatusUpdate([System.Runtime.InteropServices.InAttribute()] System.Int32 Data);
    
    [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.SOProcessID();
    
    /// <summary>
    /// Get-only through a 1_7 reference, and read fresh from the COM object on each access.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_7.OpenResult {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Bool sent and received as VARIANT_BOOL; a failed put throws at the assignment.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_7.AutoDisable {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.BinaryConversion {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.CapPowerReporting {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.String IOPOSCheckScanner_1_7.CheckHealthText {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Reflects the COM object's claim state at the moment of the read, whichever interface made
    /// the claim.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_7.Claimed {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.DataCount {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_7.DataEventEnabled {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Writes go straight to the COM object. A following read returns whatever the object then
    /// reports.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_7.DeviceEnabled {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_7.FreezeEvents {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.PowerNotify {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.PowerState {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-only int, fetched separately, so it is not bound to any one earlier call made through
    /// this or another interface.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_7.ResultCode {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.ResultCodeExtended {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.State {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.String IOPOSCheckScanner_1_7.ControlObjectDescription {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.ControlObjectVersion {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.String IOPOSCheckScanner_1_7.ServiceObjectDescription {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.ServiceObjectVersion {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.String IOPOSCheckScanner_1_7.DeviceDescription {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Returns the COM object's device name; null comes back as null.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_7.DeviceName {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Level passes unchanged to the COM object, which applies its own rules.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.CheckHealth([System.Runtime.InteropServices.InAttribute()] System.Int32 Level);
    
    /// <summary>
    /// Timeout passes unchanged, and the calling thread waits until the COM method returns.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.ClaimDevice([System.Runtime.InteropServices.InAttribute()] System.Int32 Timeout);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.ClearInput();
    
    /// <summary>
    /// Runs the COM Close through a 1_7 reference. The same object can still be used through any
    /// interface afterwards.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.Close();
    
    /// <summary>
    /// Command in by value, with pData and pString In/Out; the int return is separate from both
    /// outputs.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.DirectIO([System.Runtime.InteropServices.InAttribute()] System.Int32 Command, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String pString);
    
    /// <summary>
    /// DeviceName marshals as a BSTR, and a null name as a null BSTR.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DeviceName);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.ReleaseDevice();
    
    /// <summary>
    /// First of the 1_7 block's Cap properties, with the same bool and int types as in the later
    /// blocks.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_7.CapAutoGenerateFileID {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_7.CapAutoGenerateImageTagData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_7.CapAutoSize {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.CapColor {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_7.CapConcurrentMICR {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-only bool that DefineCropArea does not consult on the managed side.
    /// </summary>
    extern System.Boolean IOPOSCheckScanner_1_7.CapDefineCropArea {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.CapImageFormat {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_7.CapImageTagData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_7.CapMICRDevice {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_7.CapStoreImageFiles {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_7.CapValidationDevice {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-write int. A set is not checked against CapColor here.
    /// </summary>
    extern System.Int32 IOPOSCheckScanner_1_7.Color {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Boolean IOPOSCheckScanner_1_7.ConcurrentMICR {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.CropAreaCount {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.DocumentHeight {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.DocumentWidth {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Both accessors use BSTR marshaling: a new string on each read and a one-way string on each
    /// put.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_7.FileID {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.FileIndex {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    /// <summary>
    /// Each read copies the property's whole BSTR into a new managed string; keep the result in a
    /// local when it is needed more than once.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_7.ImageData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.ImageFormat {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.ImageMemoryStatus {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// Read-write BSTR property forwarded without managed checks.
    /// </summary>
    extern System.String IOPOSCheckScanner_1_7.ImageTagData {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.MapMode {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.MaxCropAreas {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.Quality {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set;
    }
    
    extern System.String IOPOSCheckScanner_1_7.QualityList {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    extern System.Int32 IOPOSCheckScanner_1_7.RemainingImagesEstimate {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.BeginInsertion([System.Runtime.InteropServices.InAttribute()] System.Int32 Timeout);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.BeginRemoval([System.Runtime.InteropServices.InAttribute()] System.Int32 Timeout);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.ClearImage([System.Runtime.InteropServices.InAttribute()] System.Int32 By);
    
    /// <summary>
    /// Five ints in declared order, passed by value without range or overflow checks, exactly as in
    /// the other three blocks.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.DefineCropArea([System.Runtime.InteropServices.InAttribute()] System.Int32 CropAreaID, [System.Runtime.InteropServices.InAttribute()] System.Int32 X, [System.Runtime.InteropServices.InAttribute()] System.Int32 Y, [System.Runtime.InteropServices.InAttribute()] System.Int32 CX, [System.Runtime.InteropServices.InAttribute()] System.Int32 CY);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.EndInsertion();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.EndRemoval();
    
    /// <summary>
    /// Returns an int; the result is then exposed through ImageData in this block.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.RetrieveImage([System.Runtime.InteropServices.InAttribute()] System.Int32 CropAreaID);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.RetrieveMemory([System.Runtime.InteropServices.InAttribute()] System.Int32 By);
    
    /// <summary>
    /// Last member of the class. CropAreaID is forwarded by value, and nothing but the int return
    /// or an exception comes back.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern System.Int32 IOPOSCheckScanner_1_7.StoreImage([System.Runtime.InteropServices.InAttribute()] System.Int32 CropAreaID);
}
}
