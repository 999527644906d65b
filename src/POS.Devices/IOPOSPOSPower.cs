/*
 * Declares the COM default interface for the POS power control. It redeclares with new the methods
 * of IOPOSPOSPower_1_9, so a call through this type binds to slots built from these declarations,
 * in this order. The runtime carries out each call. Apart from the hidden void entries at DispIds
 * 1 to 5, each member returns an int status code. The methods follow the class's order rather than
 * DispId order, so moving one shifts every later slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace POS.Devices
{
    /// <summary>
    /// Default interface of the control class: its public methods in the class's order, with its
    /// DispIds, each redeclared over the versioned interface. Properties are reached through the
    /// versioned interfaces.
    /// </summary>
    [ComImport]
    [Guid("CCB94221-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOPOSPOSPower : IOPOSPOSPower_1_9
    {
        /// <summary>
        /// [In()] is the same attribute as [In]; the empty parentheses change nothing about
        /// marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        new void SODataDummy([In()] int Status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        new void SODirectIO([In()] int EventNumber, [In()] [Out()] ref int pData, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pString);

        /// <summary>
        /// pErrorResponse is passed by reference, so the value left in it when the call returns
        /// replaces the caller's value.
        /// </summary>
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
        /// No ClearInput, ClearOutput or ClearInputProperties is declared here, so DispIds 33, 34
        /// and 48 are absent.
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
        /// ShutdownPOS sits between ReleaseDevice and ResetStatistics even though its DispId is 70.
        /// Its slot follows this position, so it is the 13th of the 21 declared members, counting
        /// from SODataDummy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        new int ShutdownPOS();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        new int ResetStatistics([In()] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        new int RetrieveStatistics([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        new int UpdateStatistics([In()] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// pResult is out only and receives the callee's value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        new int CompareFirmwareVersion([In()] [MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        new int UpdateFirmware([In()] [MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

        /// <summary>
        /// RestartPOS, StandbyPOS and SuspendPOS take DispIds 71 to 73 and close the interface, in
        /// that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        new int RestartPOS();

        /// <summary>
        /// StandbyPOS and SuspendPOS each pass Reason as an input-only int, which is not copied
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        new int StandbyPOS([In()] int Reason);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        new int SuspendPOS([In()] int Reason);
    }
}
