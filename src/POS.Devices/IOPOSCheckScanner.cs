/*
 * Declares the COM dual interface for a check-scanner control, extending IOPOSCheckScanner_1_10.
 * Only methods are redeclared, each with new, so each keeps a slot in this interface's vtable in
 * the order listed. Early-bound calls go through those slots and late-bound calls go through
 * IDispatch by DispId. Inherited properties that are not repeated here are called through the base
 * interface that declares them. Failure HRESULTs become exceptions, and each int return is the
 * control's own result.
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
    [Guid("CCB94231-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOPOSCheckScanner : IOPOSCheckScanner_1_10
    {
        /// <summary>
        /// The hidden members open the vtable, so they must stay first and in this order even if
        /// most callers never invoke them. Status goes by value and nothing is returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        new void SOData([System.Runtime.InteropServices.InAttribute()] int Status);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        new void SODirectIO([System.Runtime.InteropServices.InAttribute()] int EventNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pString);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(3)]
        new void SOError([System.Runtime.InteropServices.InAttribute()] int ResultCode, [System.Runtime.InteropServices.InAttribute()] int ResultCodeExtended, [System.Runtime.InteropServices.InAttribute()] int ErrorLocus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pErrorResponse);

        /// <summary>
        /// Kept at DispId 4 in this slot. Removing it would move every later slot up by one and
        /// misroute early-bound calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(4)]
        new void SOOutputCompleteDummy([System.Runtime.InteropServices.InAttribute()] int OutputID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        new void SOStatusUpdate([System.Runtime.InteropServices.InAttribute()] int Data);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        new int SOProcessID();

        /// <summary>
        /// CheckHealth through ReleaseDevice keep DispIds 31 to 38 in this order. Level goes by
        /// value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(31)]
        new int CheckHealth([System.Runtime.InteropServices.InAttribute()] int Level);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(32)]
        new int ClaimDevice([System.Runtime.InteropServices.InAttribute()] int Timeout);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(33)]
        new int ClearInput();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(35)]
        new int Close();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(36)]
        new int DirectIO([System.Runtime.InteropServices.InAttribute()] int Command, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pString);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(37)]
        new int Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(38)]
        new int ReleaseDevice();

        /// <summary>
        /// BeginInsertion through StoreImage use DispIds 90 to 98 in ascending order, matching
        /// their slot order. Timeout goes by value, and the call returns when the control does.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(90)]
        new int BeginInsertion([System.Runtime.InteropServices.InAttribute()] int Timeout);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(91)]
        new int BeginRemoval([System.Runtime.InteropServices.InAttribute()] int Timeout);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(92)]
        new int ClearImage([System.Runtime.InteropServices.InAttribute()] int By);

        /// <summary>
        /// Five ints go by value in this order: CropAreaID, X, Y, CX, CY. COM matches arguments by
        /// position, so reordering these parameters would hand each value to a different one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(93)]
        new int DefineCropArea([System.Runtime.InteropServices.InAttribute()] int CropAreaID, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.InAttribute()] int CX, [System.Runtime.InteropServices.InAttribute()] int CY);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(94)]
        new int EndInsertion();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(95)]
        new int EndRemoval();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(96)]
        new int RetrieveImage([System.Runtime.InteropServices.InAttribute()] int CropAreaID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(97)]
        new int RetrieveMemory([System.Runtime.InteropServices.InAttribute()] int By);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(98)]
        new int StoreImage([System.Runtime.InteropServices.InAttribute()] int CropAreaID);

        /// <summary>
        /// The statistics methods follow the scanner methods in slot order even though their
        /// DispIds, 41 to 43, are lower. StatisticsBuffer crosses as an [In] BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(41)]
        new int ResetStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// pStatisticsBuffer is in/out, so the BSTR the control returns replaces the caller's
        /// string on return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(42)]
        new int RetrieveStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pStatisticsBuffer);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(43)]
        new int UpdateStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// pResult is out only, so its earlier value is never sent to the control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(46)]
        new int CompareFirmwareVersion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirmwareFileName, out int pResult);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(47)]
        new int UpdateFirmware([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirmwareFileName);

        /// <summary>
        /// This is the last slot of the interface, at DispId 48. A member added after it extends
        /// the vtable without moving any existing slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(48)]
        new int ClearInputProperties();
    }
}
