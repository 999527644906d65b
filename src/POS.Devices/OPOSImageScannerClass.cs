/*
 * Declares a runtime-callable wrapper for an OPOS image scanner COM control object, with no
 * managed logic of its own. Because the class is marked ComImport with a fixed Guid, creating it
 * asks COM to create the coclass with that CLSID, and every extern InternalCall member is sent to
 * that COM object. The four events are wired to the event interface named in ComSourceInterfaces.
 * Methods are declared twice: once as public virtual members with DispIds, and once as explicit
 * IOPOSImageScanner_1_11 implementations. The properties exist only on that interface, so callers
 * need an interface-typed reference to read or set them.
 */
namespace POS.Devices
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces takes a null-separated list of event interface names, and the double
    /// null ends it. ClassInterfaceType.None means no class interface is generated, so clients bind
    /// through the implemented interfaces. FCanCreate marks the coclass as creatable by clients.
    /// </summary>
    [ComSourceInterfaces("POS.Devices._IOPOSImageScannerEvents\0\0"), Guid("CCB90312-B81E-11D2-AB74-0040054C3719"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OPOSImageScannerClass : IOPOSImageScanner, OPOSImageScanner, _IOPOSImageScannerEvents_Event, IOPOSImageScanner_1_11
    {
        /// <summary>
        /// Adding a handler makes the runtime subscribe to the COM object's connection point for
        /// _IOPOSImageScannerEvents, and removing the last handler unsubscribes. A handler attached
        /// before the COM object raises the event is needed to receive it.
        /// </summary>
        public virtual extern event _IOPOSImageScannerEvents_DataEventEventHandler DataEvent;
        /// <summary>
        /// DirectIOEvent has its own delegate type, separate from DataEvent, so each handler needs
        /// the matching signature.
        /// </summary>
        public virtual extern event _IOPOSImageScannerEvents_DirectIOEventEventHandler DirectIOEvent;
        /// <summary>
        /// ErrorEvent is raised through the event interface, not thrown as a managed exception, so
        /// errors are seen only by code that subscribes.
        /// </summary>
        public virtual extern event _IOPOSImageScannerEvents_ErrorEventEventHandler ErrorEvent;
        public virtual extern event _IOPOSImageScannerEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
        /// <summary>
        /// The SO members carry TypeLibFuncFlags.FHidden, which marks them as hidden. They are the
        /// entry points the service object uses to raise events through the control object, and the
        /// application is not meant to call them. DispIds 1 to 5 line up with the event interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SOData([In] int Status);
        /// <summary>
        /// pData and pString are marshalled both in and out, so a value changed during the call
        /// comes back to the caller. pString crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)]
        public virtual extern void SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        /// <summary>
        /// pErrorResponse is the only in/out value here, so a new error response written during the
        /// call is returned to the caller, while the three result values go one way only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SOOutputCompleteDummy([In] int OutputID);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SOStatusUpdate([In] int Data);
        /// <summary>
        /// DispId 9 lies outside the 1 to 5 range that matches the event interface. The process ID
        /// comes back as a plain int return value, not as a result code.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int SOProcessID();
        /// <summary>
        /// The DispIds here are the numbers used for late-bound IDispatch calls, so changing one
        /// sends a call made by ID to a different member. The method returns its status as an int
        /// result code and does not throw, so callers must check it.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CheckHealth([In] int Level);
        /// <summary>
        /// The Timeout is passed by value and the outcome is only the returned result code. Under
        /// OPOS, Open must succeed before a claim is attempted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern int ClaimDevice([In] int Timeout);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ClearInput();
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Close();
        /// <summary>
        /// Command goes one way, while pData and pString go both in and out. Callers pass
        /// variables, and the COM object may replace their contents.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        /// <summary>
        /// DeviceName is marshalled as a BSTR. A null managed string is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReleaseDevice();
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// One ref string is both the request and the reply: its value goes in, and on return it
        /// holds the buffer filled by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// The comparison outcome comes back through the out parameter pResult, apart from the
        /// returned result code. pResult should be read only after the return value shows success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        public virtual extern int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        public virtual extern int ClearInputProperties();
        /// <summary>
        /// 90 and 0x5b (91) are consecutive DispIds, written in mixed notation.
        /// </summary>
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int StartSession();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)]
        public virtual extern int StopSession();
        /// <summary>
        /// A call made through an IOPOSImageScanner_1_11 reference binds to these explicit members,
        /// and the runtime sends it to the COM object through that interface's layout. For that
        /// reason they carry no DispId of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSImageScanner_1_11.SOData([In] int Status);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSImageScanner_1_11.SODirectIO([In] int EventNumber, [In, Out] ref int pData, [MarshalAs(UnmanagedType.BStr), Out, In] ref string pString);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSImageScanner_1_11.SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSImageScanner_1_11.SOOutputCompleteDummy([In] int OutputID);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSImageScanner_1_11.SOStatusUpdate([In] int Data);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.SOProcessID();
        /// <summary>
        /// Each getter and setter is its own InternalCall to the COM object, so a read always
        /// returns the object's current value and is not cached in managed code.
        /// </summary>
        extern bool IOPOSImageScanner_1_11.AimMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IOPOSImageScanner_1_11.AutoDisable { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IOPOSImageScanner_1_11.BinaryConversion { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Properties with only a getter cannot be assigned through this interface. Trying to do so
        /// fails at compile time, not at run time.
        /// </summary>
        extern int IOPOSImageScanner_1_11.BitsPerPixel { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSImageScanner_1_11.CapPowerReporting { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The BSTR returned by the COM object is turned into a new managed string on each read.
        /// </summary>
        extern string IOPOSImageScanner_1_11.CheckHealthText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSImageScanner_1_11.Claimed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSImageScanner_1_11.DataCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// These boolean settings take effect inside the COM object at the moment they are set.
        /// Reading them back shows the object's view, which may change after events have fired.
        /// </summary>
        extern bool IOPOSImageScanner_1_11.DataEventEnabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IOPOSImageScanner_1_11.DeviceEnabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IOPOSImageScanner_1_11.FreezeEvents { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// FrameData is typed as a BSTR string, not as a byte array, so the frame content arrives
        /// in a managed string.
        /// </summary>
        extern string IOPOSImageScanner_1_11.FrameData { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSImageScanner_1_11.FrameType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSImageScanner_1_11.IlluminateMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IOPOSImageScanner_1_11.ImageHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSImageScanner_1_11.ImageLength { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSImageScanner_1_11.ImageMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IOPOSImageScanner_1_11.ImageQuality { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IOPOSImageScanner_1_11.ImageType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSImageScanner_1_11.ImageWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// OpenResult is read-only and comes from the COM object, so it can be read after Open to
        /// get the object's reported result alongside the returned code.
        /// </summary>
        extern int IOPOSImageScanner_1_11.OpenResult { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSImageScanner_1_11.PowerNotify { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IOPOSImageScanner_1_11.PowerState { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ResultCode and ResultCodeExtended are read-only and reflect the COM object's state after
        /// its last operation.
        /// </summary>
        extern int IOPOSImageScanner_1_11.ResultCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSImageScanner_1_11.ResultCodeExtended { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSImageScanner_1_11.State { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The control and service object description and version properties are read-only. Each
        /// string read marshals a new BSTR.
        /// </summary>
        extern string IOPOSImageScanner_1_11.ControlObjectDescription { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IOPOSImageScanner_1_11.ControlObjectVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IOPOSImageScanner_1_11.ServiceObjectDescription { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IOPOSImageScanner_1_11.ServiceObjectVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IOPOSImageScanner_1_11.DeviceDescription { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IOPOSImageScanner_1_11.DeviceName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// These methods match the public DispId-bearing members above by signature. The public
        /// ones serve class-typed and late-bound callers, while these serve calls made through the
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.CheckHealth([In] int Level);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.ClaimDevice([In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.ClearInput();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.Close();
        /// <summary>
        /// Same in/out marshalling as the public DirectIO, so a caller sees the same ref updates
        /// whichever path it uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.DirectIO([In] int Command, [Out, In] ref int pData, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.ReleaseDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// As with the public version, the out parameter is written separately from the returned
        /// result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.ClearInputProperties();
        /// <summary>
        /// The Cap properties are read-only booleans from the COM object. Reading the matching one,
        /// such as CapUpdateFirmware before UpdateFirmware, shows whether a feature applies before
        /// calling it.
        /// </summary>
        extern bool IOPOSImageScanner_1_11.CapAim { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSImageScanner_1_11.CapCompareFirmwareVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSImageScanner_1_11.CapDecodeData { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSImageScanner_1_11.CapHostTriggered { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSImageScanner_1_11.CapIlluminate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSImageScanner_1_11.CapImageData { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSImageScanner_1_11.CapImageQuality { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSImageScanner_1_11.CapStatisticsReporting { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSImageScanner_1_11.CapUpdateFirmware { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSImageScanner_1_11.CapUpdateStatistics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSImageScanner_1_11.CapVideoData { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// StartSession and StopSession are declared here for interface callers and above with
        /// DispIds 90 and 91 for class-typed callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.StartSession();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSImageScanner_1_11.StopSession();
        /// <summary>
        /// VideoCount and VideoRate are read-write ints whose values are held by the COM object. A
        /// set value is passed in as given, with no checking in managed code.
        /// </summary>
        extern int IOPOSImageScanner_1_11.VideoCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IOPOSImageScanner_1_11.VideoRate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
