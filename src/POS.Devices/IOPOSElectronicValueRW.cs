/*
 * Declares the COM default interface through which managed code calls the electronic value
 * reader/writer control's methods. The runtime carries out each call because the interface is
 * ComImport and its members are InternalCall. Strings cross as BSTRs, and ref arguments travel
 * both ways. COM interop builds an imported interface's slots from its own declarations only, so
 * each inherited method is redeclared with new, and the declaration order fixes the slot order.
 * Moving, inserting or dropping a declaration therefore sends later calls to the wrong slot. The
 * DispIds let late-bound callers reach the same methods by number.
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
    [Guid("CCB91331-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOPOSElectronicValueRW : IOPOSElectronicValueRW_1_12
    {
        /// <summary>
        /// The void entries at DispIds 1 to 5, together with SOProcessID at 9, are flagged hidden
        /// so type-library browsers leave them out. The flag does not block calls. Under the OPOS
        /// convention these are the entry points a service object uses to report back to the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        new void SOData([In] int Status);

        /// <summary>
        /// pData and pString are in/out. Whatever the callee leaves in them is copied back over the
        /// caller's variables after the call, and the string crosses as a BSTR in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        new void SODirectIO([In] int EventNumber, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

        /// <summary>
        /// pErrorResponse is passed by reference, so the value it holds when the call returns
        /// replaces the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3)]
        new void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In][Out] ref int pErrorResponse);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4)]
        new void SOOutputComplete([In] int OutputID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        new void SOStatusUpdate([In] int Data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        new int SOProcessID();

        /// <summary>
        /// From here on each method returns an int status code. The DispIds start at 31 but are not
        /// contiguous: 39, 40, 44 and 45 belong to no method in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        new int CheckHealth([In] int Level);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        new int ClaimDevice([In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        new int ClearInput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        new int ClearOutput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        new int Close();

        /// <summary>
        /// DirectIO follows the same in/out convention as SODirectIO, with the int and the BSTR
        /// both copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        new int DirectIO([In] int Command, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        new int Open([In][MarshalAs(UnmanagedType.BStr)] string DeviceName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        new int ReleaseDevice();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        new int ResetStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// pStatisticsBuffer goes in as a BSTR, and the buffer the callee leaves in it is copied
        /// back, so the caller reads the result from the same variable it passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        new int RetrieveStatistics([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        new int UpdateStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// pResult is out only. Nothing is sent in, and the callee's value is written to the
        /// caller's variable when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        new int CompareFirmwareVersion([In][MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        new int UpdateFirmware([In][MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        new int ClearInputProperties();

        /// <summary>
        /// The device-specific methods take DispIds 140 to 156 in one unbroken run. Inserting a
        /// declaration among them would shift every later slot, so ReadValue or WriteValue would no
        /// longer be reached where callers expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        new int AccessLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);

        /// <summary>
        /// ActivateService and UpdateKey pass both an int and a BSTR by reference, so changes the
        /// callee makes to either are seen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(141)]
        new int ActivateService([In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pObj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(142)]
        new int AddValue([In] int SequenceNumber, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(143)]
        new int BeginDetection([In] int Type, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        new int BeginRemoval([In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        new int CancelValue([In] int SequenceNumber, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        new int CaptureCard();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(147)]
        new int EndDetection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(148)]
        new int EndRemoval();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(149)]
        new int EnumerateCardServices();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        new int LockTerminal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        new int ReadValue([In] int SequenceNumber, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        new int SubtractValue([In] int SequenceNumber, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        new int TransactionAccess([In] int Control);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        new int UnlockTerminal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        new int UpdateKey([In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pObj);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        new int WriteValue([In] int SequenceNumber, [In] int Timeout);
    }
}
