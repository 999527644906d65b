/*
 * Declares the managed view of a COM dual interface for a power device. Callers reach the device
 * by casting a runtime-callable wrapper to this type, which makes the runtime query the object for
 * this GUID. Each member is a runtime-supplied stub with no managed body, and each call goes
 * through the object's vtable slot for that member. Strings cross as BSTRs, and ref parameters are
 * copied in and then back out. Nothing is cached on the managed side, so every property read goes
 * to the COM object. IOPOSPOSPower_1_8 and IOPOSPOSPower_1_9 restate this whole member list, in
 * this order, before adding their own members.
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
    [Guid("CCB91221-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOPOSPOSPower_1_5
    {
        /// <summary>
        /// This is slot 7, counting from zero after the three IUnknown and four IDispatch slots
        /// that a dual interface always starts with. FHidden only hides the member from
        /// type-library browsers; it can still be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        void SODataDummy([In()] int Status);

        /// <summary>
        /// Both ref arguments are In/Out. The caller's values are sent to the callee, and whatever
        /// the callee leaves in them replaces the caller's variables on return. The string travels
        /// as a BSTR, so the callee may return a different BSTR, which the runtime turns into a new
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        void SODirectIO([In()] int EventNumber, [In()] [Out()] ref int pData, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pString);

        /// <summary>
        /// pErrorResponse is the only argument passed by reference, so it is the one value here the
        /// callee can change for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3)]
        void SOErrorDummy([In()] int ResultCode, [In()] int ResultCodeExtended, [In()] int ErrorLocus, [In()] [Out()] ref int pErrorResponse);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4)]
        void SOOutputCompleteDummy([In()] int OutputID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        void SOStatusUpdate([In()] int Data);

        /// <summary>
        /// No PreserveSig is set, so the native HRESULT is consumed by the runtime. A failing
        /// HRESULT is thrown as an exception, and the int seen here is the native [out, retval]
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        int SOProcessID();

        /// <summary>
        /// DispId 49 only identifies this member for late-bound IDispatch calls. Early-bound calls
        /// go by position, so this getter still takes slot 13, right after SOProcessID in slot 12.
        /// </summary>
        [DispId(49)]
        int OpenResult
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            get;
        }

        /// <summary>
        /// A read-write property takes two consecutive slots, getter first and then setter (slots
        /// 14 and 15 here). Removing the setter would move every later member down by one slot.
        /// </summary>
        [DispId(11)]
        int BinaryConversion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In()]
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
        /// The BSTR the callee returns is converted into a managed string and then released by the
        /// marshaler, so the caller holds only the managed copy.
        /// </summary>
        [DispId(13)]
        string CheckHealthText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// In a COM interface signature, bool marshals as VARIANT_BOOL by default: true is -1 and
        /// false is 0, not the Win32 BOOL used by platform invoke.
        /// </summary>
        [DispId(14)]
        bool Claimed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }

        /// <summary>
        /// This getter and setter take slots 19 and 20. FreezeEvents and PowerNotify follow in
        /// slots 21 to 24.
        /// </summary>
        [DispId(17)]
        bool DeviceEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In()]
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
            [param: In()]
            set;
        }

        [DispId(20)]
        int PowerNotify
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In()]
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
        /// The visible methods begin here in slot 35, and they run through ReleaseDevice in slot
        /// 40.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int CheckHealth([In()] int Level);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        int ClaimDevice([In()] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        int Close();

        /// <summary>
        /// DirectIO has the same in/out contract as SODirectIO, but it also returns an int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        int DirectIO([In()] int Command, [In()] [Out()] ref int pData, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        int Open([In()] [MarshalAs(UnmanagedType.BStr)] string DeviceName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        int ReleaseDevice();

        /// <summary>
        /// From here to UPSChargeState the properties carry no DispId, so only their order fixes
        /// their slots. CapFanAlarm takes slot 41, directly after ReleaseDevice in slot 40.
        /// </summary>
        bool CapFanAlarm
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool CapHeatAlarm
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool CapQuickCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool CapShutdownPOS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int CapUPSChargeState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the only read-write property without a DispId. Its getter takes slot 46 and its
        /// setter slot 47.
        /// </summary>
        int EnforcedShutdownDelayTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        int PowerFailDelayTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool QuickChargeMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int QuickChargeTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int UPSChargeState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ShutdownPOS takes slot 52 and is the last member. IOPOSPOSPower_1_8 places its
        /// statistics members after it, starting at slot 53.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        int ShutdownPOS();
    }
}
