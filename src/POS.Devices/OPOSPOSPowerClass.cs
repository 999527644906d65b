/*
 * Binds managed code to a COM device control for power management whose implementation lives
 * outside the runtime. Every member is extern with InternalCall, so each call is forwarded through
 * COM interop to the registered object, and its int result or marshalled values come straight
 * back. The class exposes the control in two ways: public methods reached by DispId, and explicit
 * implementations of three versioned interfaces (1_9, 1_8, 1_5). Each newer interface repeats the
 * older members and adds more. Two events arrive from the COM object through its event source
 * interface. A caller opens a device by name and claims it before use, then releases and closes
 * it.
 */
namespace POS.Devices {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid means that constructing the class creates the COM object registered
    /// under that class id, and construction fails if no such class is registered. ClassInterface
    /// None stops the runtime generating a class interface, so COM clients see only the listed
    /// interfaces. The ComSourceInterfaces string is a null-separated list, ended by a double null,
    /// that names the event interface whose connection point feeds DirectIOEvent and
    /// StatusUpdateEvent. The Guid and the interface list must match the registered object exactly,
    /// or activation or event hookup fails.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("CCB90222-B81E-11D2-AB74-0040054C3719")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("POS.Devices._IOPOSPOSPowerEvents\0\0")]
    public class OPOSPOSPowerClass : IOPOSPOSPower, OPOSPOSPower, _IOPOSPOSPowerEvents_Event, IOPOSPOSPower_1_9, IOPOSPOSPower_1_8, IOPOSPOSPower_1_5 {
        /// <summary>
        /// There is no managed backing field for this event. Adding or removing a handler is routed
        /// by the interop runtime to the COM object's connection point for the source interface, so
        /// subscriptions live on the COM side.
        /// </summary>
        public virtual extern event _IOPOSPOSPowerEvents_DirectIOEventEventHandler DirectIOEvent;
        /// <summary>
        /// Subscribed the same way as DirectIOEvent, through the source interface named in
        /// ComSourceInterfaces. Handlers receive whatever the COM object raises through that
        /// interface, and nothing in this class raises the event itself.
        /// </summary>
        public virtual extern event _IOPOSPOSPowerEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
        
        /// <summary>
        /// The SO-prefixed members are marked hidden in the type library, so browsers built on it
        /// skip them, but they remain callable. Their DispIds (1 to 5 and 9) must match the type
        /// library because late-bound callers dispatch by number, not by name.
        /// </summary>
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SODataDummy([In()] int Status);
        
        /// <summary>
        /// Both pData and pString are in/out. The caller's values are marshalled to the COM side,
        /// and whatever the callee writes back replaces the caller's variables on return, with
        /// pString converted to a BSTR and back.
        /// </summary>
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SODirectIO([In()] int EventNumber, [In()] [Out()] ref int pData, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pString);
        
        /// <summary>
        /// Only pErrorResponse travels in both directions. The three leading ints are passed in by
        /// value, while the caller's pErrorResponse variable may hold a different value after the
        /// call returns.
        /// </summary>
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SOErrorDummy([In()] int ResultCode, [In()] int ResultCodeExtended, [In()] int ErrorLocus, [In()] [Out()] ref int pErrorResponse);
        
        [DispId(4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SOOutputCompleteDummy([In()] int OutputID);
        
        /// <summary>
        /// This void method reports no result code. A failure HRESULT from the COM side is turned
        /// into an exception by interop, so that is the only failure signal a caller sees here.
        /// </summary>
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SOStatusUpdate([In()] int Data);
        
        /// <summary>
        /// Takes no arguments and returns the int produced by the COM object directly, with no
        /// in/out parameters involved.
        /// </summary>
        [DispId(9)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SOProcessID();
        
        /// <summary>
        /// Returns the COM object's int result code. Any text produced by the check is read
        /// separately through CheckHealthText, which this class exposes only on the versioned
        /// interfaces, so a cast is needed to read it.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CheckHealth([In()] int Level);
        
        /// <summary>
        /// Timeout is passed through unchanged as an int, and the returned int is the result code.
        /// Claimed on the interfaces reports whether the claim holds afterwards.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ClaimDevice([In()] int Timeout);
        
        /// <summary>
        /// The counterpart of Open. A device claimed with ClaimDevice is expected to be released
        /// with ReleaseDevice before this call.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Close();
        
        /// <summary>
        /// Command selects the operation, and pData and pString carry data both ways. The same two
        /// variables can hold the input on entry and the reply on return, so callers should not
        /// reuse them assuming they are unchanged.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DirectIO([In()] int Command, [In()] [Out()] ref int pData, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pString);
        
        /// <summary>
        /// DeviceName is marshalled as a BSTR. The returned int is the result code, and OpenResult
        /// on the interfaces exposes a separate int that can be read after the call.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Open([In()] [MarshalAs(UnmanagedType.BStr)] string DeviceName);
        
        /// <summary>
        /// Undoes ClaimDevice and returns the result code as an int.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReleaseDevice();
        
        /// <summary>
        /// The public DispIds are not consecutive: 35 to 38, then 70, then 41 to 47, then 71 to 73.
        /// Any new late-bound member must take its number from the type library, not from the next
        /// free value here.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ShutdownPOS();
        
        /// <summary>
        /// StatisticsBuffer goes in as a BSTR only. Compare RetrieveStatistics, whose buffer is
        /// in/out.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ResetStatistics([In()] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        
        /// <summary>
        /// pStatisticsBuffer is in/out. The string passed in is sent to the COM side, and on return
        /// the variable holds whatever string the callee wrote, which may differ in length or
        /// content.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RetrieveStatistics([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        
        /// <summary>
        /// Passes StatisticsBuffer in as a BSTR and returns the result code, with nothing written
        /// back.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int UpdateStatistics([In()] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        
        /// <summary>
        /// Two results come back: the returned int is the call's result code, and pResult is an out
        /// parameter that the caller's variable receives after the call.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CompareFirmwareVersion([In()] [MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        
        /// <summary>
        /// FirmwareFileName is passed in as a BSTR, and only the int result code is returned.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int UpdateFirmware([In()] [MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
        
        /// <summary>
        /// Late-bound through DispId 71, sitting with the other methods numbered from 70.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RestartPOS();
        
        /// <summary>
        /// Reason is forwarded unchanged as an int, and the method returns the result code.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int StandbyPOS([In()] int Reason);
        
        /// <summary>
        /// Same shape as StandbyPOS: the int Reason goes in and an int result code comes out, under
        /// DispId 73.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SuspendPOS([In()] int Reason);
        
        /// <summary>
        /// The explicit implementations below carry no DispId and are reached only through a
        /// reference typed as the interface. Calls go to the COM object's implementation of that
        /// interface, so each signature must stay identical to the IOPOSPOSPower_1_9 declaration.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSPOSPower_1_9.SODataDummy([In()] int Status);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSPOSPower_1_9.SODirectIO([In()] int EventNumber, [In()] [Out()] ref int pData, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pString);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSPOSPower_1_9.SOErrorDummy([In()] int ResultCode, [In()] int ResultCodeExtended, [In()] int ErrorLocus, [In()] [Out()] ref int pErrorResponse);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSPOSPower_1_9.SOOutputCompleteDummy([In()] int OutputID);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSPOSPower_1_9.SOStatusUpdate([In()] int Data);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.SOProcessID();
        
        /// <summary>
        /// Properties exist on this class only as explicit interface members, so reading them needs
        /// a cast, for example ((IOPOSPOSPower_1_9)power).OpenResult. The public surface has
        /// methods and events only.
        /// </summary>
        extern int IOPOSPOSPower_1_9.OpenResult {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Readable and writable. The setter's int is passed in by value, and the getter returns
        /// the COM object's current int.
        /// </summary>
        extern int IOPOSPOSPower_1_9.BinaryConversion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only int fetched from the COM object on each access, with no caching on the managed
        /// side.
        /// </summary>
        extern int IOPOSPOSPower_1_9.CapPowerReporting {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The COM side returns a BSTR, which interop converts to a managed string on each read.
        /// </summary>
        extern string IOPOSPOSPower_1_9.CheckHealthText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only bool that reflects the effect of ClaimDevice and ReleaseDevice, which are
        /// called through this interface or the public methods.
        /// </summary>
        extern bool IOPOSPOSPower_1_9.Claimed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Writable bool. Each assignment is a COM call, so it can fail with an exception from
        /// interop rather than a returned result code.
        /// </summary>
        extern bool IOPOSPOSPower_1_9.DeviceEnabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Get and set both go to the COM object. No managed copy of the value exists to read back
        /// without another call.
        /// </summary>
        extern bool IOPOSPOSPower_1_9.FreezeEvents {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-write int that is passed through unchanged.
        /// </summary>
        extern int IOPOSPOSPower_1_9.PowerNotify {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only int produced by the COM object.
        /// </summary>
        extern int IOPOSPOSPower_1_9.PowerState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int read through the interface. The int returned by calls such as Open or
        /// ClaimDevice can be compared with it after the call.
        /// </summary>
        extern int IOPOSPOSPower_1_9.ResultCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_9.ResultCodeExtended {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int with no setter, so it can only be observed.
        /// </summary>
        extern int IOPOSPOSPower_1_9.State {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IOPOSPOSPower_1_9.ControlObjectDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The version is an int, while the matching description above is a BSTR-backed string.
        /// </summary>
        extern int IOPOSPOSPower_1_9.ControlObjectVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IOPOSPOSPower_1_9.ServiceObjectDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IOPOSPOSPower_1_9.ServiceObjectVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IOPOSPOSPower_1_9.DeviceDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IOPOSPOSPower_1_9.DeviceName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Same operation as the public CheckHealth, but reached through the 1_9 interface pointer
        /// instead of by DispId 31.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.CheckHealth([In()] int Level);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.ClaimDevice([In()] int Timeout);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.DirectIO([In()] int Command, [In()] [Out()] ref int pData, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.Open([In()] [MarshalAs(UnmanagedType.BStr)] string DeviceName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.ReleaseDevice();
        
        /// <summary>
        /// Read-only bool. The Cap-prefixed members up to UPSChargeState appear in all three
        /// interfaces.
        /// </summary>
        extern bool IOPOSPOSPower_1_9.CapFanAlarm {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_9.CapHeatAlarm {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_9.CapQuickCharge {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_9.CapShutdownPOS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_9.CapUPSChargeState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Writable int. The setter value goes in by value and is not read back automatically.
        /// </summary>
        extern int IOPOSPOSPower_1_9.EnforcedShutdownDelayTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only, unlike EnforcedShutdownDelayTime, which can also be set.
        /// </summary>
        extern int IOPOSPOSPower_1_9.PowerFailDelayTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_9.QuickChargeMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_9.QuickChargeTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_9.UPSChargeState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Through the interface this needs no DispId. Late-bound callers use the public
        /// ShutdownPOS at DispId 70 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.ShutdownPOS();
        
        /// <summary>
        /// The two statistics bools and the three statistics methods that follow are in 1_9 and 1_8
        /// but not in 1_5.
        /// </summary>
        extern bool IOPOSPOSPower_1_9.CapStatisticsReporting {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_9.CapUpdateStatistics {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.ResetStatistics([In()] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.RetrieveStatistics([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.UpdateStatistics([In()] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        
        /// <summary>
        /// The firmware members from here through UpdateFirmware appear only in 1_9 among the three
        /// interfaces.
        /// </summary>
        extern bool IOPOSPOSPower_1_9.CapCompareFirmwareVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_9.CapUpdateFirmware {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// pResult is out-only, so its incoming value is ignored, and the caller's variable
        /// receives the COM side's value on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.CompareFirmwareVersion([In()] [MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.UpdateFirmware([In()] [MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
        
        /// <summary>
        /// BatteryCapacityRemaining and the members after it through SuspendPOS appear only in 1_9.
        /// A reference typed as IOPOSPOSPower_1_8 or IOPOSPOSPower_1_5 cannot reach them.
        /// </summary>
        extern int IOPOSPOSPower_1_9.BatteryCapacityRemaining {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Readable and writable int. Its companion CapVariableBatteryCriticallyLowThreshold is
        /// read-only and also exists only on this interface.
        /// </summary>
        extern int IOPOSPOSPower_1_9.BatteryCriticallyLowThreshold {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same get/set shape as BatteryCriticallyLowThreshold, each access crossing into the COM
        /// object.
        /// </summary>
        extern int IOPOSPOSPower_1_9.BatteryLowThreshold {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool IOPOSPOSPower_1_9.CapBatteryCapacityRemaining {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_9.CapRestartPOS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_9.CapStandbyPOS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_9.CapSuspendPOS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only bool with no setter, fetched from the COM object on each read.
        /// </summary>
        extern bool IOPOSPOSPower_1_9.CapVariableBatteryCriticallyLowThreshold {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_9.CapVariableBatteryLowThreshold {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int, present only in 1_9.
        /// </summary>
        extern int IOPOSPOSPower_1_9.PowerSource {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reaches the same COM operation as the public RestartPOS at DispId 71, via the interface
        /// rather than by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.RestartPOS();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.StandbyPOS([In()] int Reason);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_9.SuspendPOS([In()] int Reason);
        
        /// <summary>
        /// The 1_8 members repeat those of 1_9 through the three statistics methods, but without
        /// the firmware, battery, PowerSource and restart, standby or suspend members.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSPOSPower_1_8.SODataDummy([In()] int Status);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSPOSPower_1_8.SODirectIO([In()] int EventNumber, [In()] [Out()] ref int pData, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pString);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSPOSPower_1_8.SOErrorDummy([In()] int ResultCode, [In()] int ResultCodeExtended, [In()] int ErrorLocus, [In()] [Out()] ref int pErrorResponse);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSPOSPower_1_8.SOOutputCompleteDummy([In()] int OutputID);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSPOSPower_1_8.SOStatusUpdate([In()] int Data);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_8.SOProcessID();
        
        /// <summary>
        /// Reading OpenResult through 1_8 still targets this one COM object, only through a
        /// different interface pointer.
        /// </summary>
        extern int IOPOSPOSPower_1_8.OpenResult {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_8.BinaryConversion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern int IOPOSPOSPower_1_8.CapPowerReporting {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IOPOSPOSPower_1_8.CheckHealthText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_8.Claimed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_8.DeviceEnabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool IOPOSPOSPower_1_8.FreezeEvents {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The same read-write int as on 1_9, but reached through the 1_8 interface.
        /// </summary>
        extern int IOPOSPOSPower_1_8.PowerNotify {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern int IOPOSPOSPower_1_8.PowerState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int with the same signature as in 1_9. Signatures must match each interface's
        /// own declaration.
        /// </summary>
        extern int IOPOSPOSPower_1_8.ResultCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_8.ResultCodeExtended {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_8.State {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IOPOSPOSPower_1_8.ControlObjectDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IOPOSPOSPower_1_8.ControlObjectVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IOPOSPOSPower_1_8.ServiceObjectDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IOPOSPOSPower_1_8.ServiceObjectVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IOPOSPOSPower_1_8.DeviceDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IOPOSPOSPower_1_8.DeviceName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Each explicit CheckHealth forwards Level as an int and returns the int result code. Only
        /// the interface used to reach the object differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_8.CheckHealth([In()] int Level);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_8.ClaimDevice([In()] int Timeout);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_8.Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_8.DirectIO([In()] int Command, [In()] [Out()] ref int pData, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_8.Open([In()] [MarshalAs(UnmanagedType.BStr)] string DeviceName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_8.ReleaseDevice();
        
        extern bool IOPOSPOSPower_1_8.CapFanAlarm {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_8.CapHeatAlarm {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_8.CapQuickCharge {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_8.CapShutdownPOS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_8.CapUPSChargeState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Writable through 1_8 exactly as through 1_9.
        /// </summary>
        extern int IOPOSPOSPower_1_8.EnforcedShutdownDelayTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern int IOPOSPOSPower_1_8.PowerFailDelayTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_8.QuickChargeMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_8.QuickChargeTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_8.UPSChargeState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_8.ShutdownPOS();
        
        /// <summary>
        /// These statistics members mark the end of 1_8. Nothing after UpdateStatistics belongs to
        /// this interface.
        /// </summary>
        extern bool IOPOSPOSPower_1_8.CapStatisticsReporting {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_8.CapUpdateStatistics {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Input-only BSTR, unlike RetrieveStatistics below, whose buffer comes back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_8.ResetStatistics([In()] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        
        /// <summary>
        /// pStatisticsBuffer is in/out, so the caller's string variable may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_8.RetrieveStatistics([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_8.UpdateStatistics([In()] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        
        /// <summary>
        /// The 1_5 members are the smallest set: the hidden SO methods, the common and power
        /// properties, the lifecycle methods and ShutdownPOS, with no statistics, firmware or
        /// battery members.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSPOSPower_1_5.SODataDummy([In()] int Status);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSPOSPower_1_5.SODirectIO([In()] int EventNumber, [In()] [Out()] ref int pData, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pString);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSPOSPower_1_5.SOErrorDummy([In()] int ResultCode, [In()] int ResultCodeExtended, [In()] int ErrorLocus, [In()] [Out()] ref int pErrorResponse);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSPOSPower_1_5.SOOutputCompleteDummy([In()] int OutputID);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSPOSPower_1_5.SOStatusUpdate([In()] int Data);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_5.SOProcessID();
        
        /// <summary>
        /// Read-only int reached through the 1_5 interface pointer.
        /// </summary>
        extern int IOPOSPOSPower_1_5.OpenResult {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_5.BinaryConversion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern int IOPOSPOSPower_1_5.CapPowerReporting {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IOPOSPOSPower_1_5.CheckHealthText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_5.Claimed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_5.DeviceEnabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool IOPOSPOSPower_1_5.FreezeEvents {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Readable and writable through 1_5 as well, with the value passed by value on set.
        /// </summary>
        extern int IOPOSPOSPower_1_5.PowerNotify {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern int IOPOSPOSPower_1_5.PowerState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_5.ResultCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_5.ResultCodeExtended {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_5.State {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IOPOSPOSPower_1_5.ControlObjectDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IOPOSPOSPower_1_5.ControlObjectVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IOPOSPOSPower_1_5.ServiceObjectDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IOPOSPOSPower_1_5.ServiceObjectVersion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IOPOSPOSPower_1_5.DeviceDescription {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IOPOSPOSPower_1_5.DeviceName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Forwards Level unchanged and returns the int result code, like the 1_9 and 1_8 versions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_5.CheckHealth([In()] int Level);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_5.ClaimDevice([In()] int Timeout);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_5.Close();
        
        /// <summary>
        /// pData and pString are in/out here too, so values written by the COM side replace the
        /// caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_5.DirectIO([In()] int Command, [In()] [Out()] ref int pData, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_5.Open([In()] [MarshalAs(UnmanagedType.BStr)] string DeviceName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_5.ReleaseDevice();
        
        extern bool IOPOSPOSPower_1_5.CapFanAlarm {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_5.CapHeatAlarm {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_5.CapQuickCharge {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_5.CapShutdownPOS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_5.CapUPSChargeState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Writable int present in all three interfaces.
        /// </summary>
        extern int IOPOSPOSPower_1_5.EnforcedShutdownDelayTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern int IOPOSPOSPower_1_5.PowerFailDelayTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IOPOSPOSPower_1_5.QuickChargeMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_5.QuickChargeTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IOPOSPOSPower_1_5.UPSChargeState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The last member of 1_5. Nothing after ShutdownPOS is reachable through a reference typed
        /// as IOPOSPOSPower_1_5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSPOSPower_1_5.ShutdownPOS();
    }
}
