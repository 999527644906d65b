/*
 * Extends the power device's COM dual interface with statistics members under a new GUID. In .NET,
 * a COM interface's vtable is built only from the members that interface declares itself. For that
 * reason every IOPOSPOSPower_1_5 member is restated here with new and in the same order, so slots
 * 7 to 52 match the base layout and the statistics members follow from slot 53. The new modifier
 * only silences the C# hiding warning. A call through an IOPOSPOSPower_1_8 reference uses this
 * interface's slots, while the same member called through an IOPOSPOSPower_1_5 reference uses the
 * base interface's slots, each after a query for its own GUID.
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
    [Guid("CCB92221-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOPOSPOSPower_1_8 : IOPOSPOSPower_1_5
    {
        /// <summary>
        /// This member is restated, not inherited, so this interface's slot 7 comes from here. Its
        /// signature and position must match the base declaration exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        new void SODataDummy([In()] int Status);

        /// <summary>
        /// Same marshaling as the base SODirectIO: both ref values are sent in and replaced on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        new void SODirectIO([In()] int EventNumber, [In()] [Out()] ref int pData, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3)]
        new void SOErrorDummy([In()] int ResultCode, [In()] int ResultCodeExtended, [In()] int ErrorLocus, [In()] [Out()] ref int pErrorResponse);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4)]
        new void SOOutputCompleteDummy([In()] int OutputID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        new void SOStatusUpdate([In()] int Data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        new int SOProcessID();

        /// <summary>
        /// Restated properties must also keep all their accessors. Dropping a setter here would
        /// remove a slot and misalign every later call made through this interface, even though
        /// IOPOSPOSPower_1_5 still lists that setter.
        /// </summary>
        [DispId(49)]
        new int OpenResult
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            get;
        }

        /// <summary>
        /// These accessors take slots 14 and 15, as in the base interface.
        /// </summary>
        [DispId(11)]
        new int BinaryConversion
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
        new int CapPowerReporting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }

        [DispId(13)]
        new string CheckHealthText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Claimed marshals as VARIANT_BOOL here too, because the redeclaration carries no
        /// MarshalAs that would change it.
        /// </summary>
        [DispId(14)]
        new bool Claimed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }

        [DispId(17)]
        new bool DeviceEnabled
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
        new bool FreezeEvents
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
        new int PowerNotify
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

        /// <summary>
        /// CheckHealth takes slot 35 here, the same as in IOPOSPOSPower_1_5. The whole run of
        /// visible methods through ReleaseDevice keeps slots 35 to 40.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        new int CheckHealth([In()] int Level);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        new int ClaimDevice([In()] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        new int Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        new int DirectIO([In()] int Command, [In()] [Out()] ref int pData, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        new int Open([In()] [MarshalAs(UnmanagedType.BStr)] string DeviceName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        new int ReleaseDevice();

        /// <summary>
        /// As in the base interface, these properties have no DispId and depend only on position,
        /// taking slots 41 to 51.
        /// </summary>
        new bool CapFanAlarm
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        new bool CapHeatAlarm
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        new bool CapQuickCharge
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        new bool CapShutdownPOS
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        new int CapUPSChargeState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The getter and setter take slots 46 and 47. Both accessors have to stay for the slots
        /// below to line up.
        /// </summary>
        new int EnforcedShutdownDelayTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        new int PowerFailDelayTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        new bool QuickChargeMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        new int QuickChargeTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        new int UPSChargeState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ShutdownPOS is the last restated member, in slot 52. Every member declared below it
        /// exists only on this interface and later ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        new int ShutdownPOS();

        /// <summary>
        /// This is the first member new to this interface, in slot 53. DispIds 39 and 40 fall
        /// numerically between ReleaseDevice (38) and ShutdownPOS (70), but that has no effect on
        /// slot order.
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
        /// Takes slot 55. The buffer goes in as a BSTR, and a null string reaches the callee as a
        /// null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        int ResetStatistics([In()] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// pStatisticsBuffer is In/Out: the caller's string is sent in and replaced on return by
        /// whatever BSTR the callee leaves there. This method takes slot 56.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        int RetrieveStatistics([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

        /// <summary>
        /// UpdateStatistics takes slot 57 and is the last member. IOPOSPOSPower_1_9 continues from
        /// slot 58.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        int UpdateStatistics([In()] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
    }
}
