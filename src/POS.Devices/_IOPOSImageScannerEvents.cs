namespace POS.Devices
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes this a dispatch-only interface, so the control object calls
    /// these handlers by DispId and not by vtable slot. The DispIds must match those of the SO
    /// callbacks on the class (1, 2, 3, 5) and nothing else.
    /// </summary>
    [Guid("CCB90313-B81E-11D2-AB74-0040054C3719"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IOPOSImageScannerEvents
    {
        /// <summary>
        /// PreserveSig passes the COM result through unchanged and does not turn a failing HRESULT
        /// into an exception, so the handler bodies decide what the event source sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void DataEvent([In] int Status);
        /// <summary>
        /// pData and pString go both ways. A handler can change them, and the new values reach the
        /// control object once the handler returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void DirectIOEvent([In] int EventNumber, [Out, In] ref int pData, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pString);
        /// <summary>
        /// pErrorResponse is passed by reference so that the handler can write back how the control
        /// object should continue after the error. Whatever value the handler leaves in it when it
        /// returns is what gets sent back.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ErrorEvent([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [Out, In] ref int pErrorResponse);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StatusUpdateEvent([In] int Data);
    }

    /// <summary>
    /// These delegates are what the event wrappers use for handlers. Their parameters must keep the
    /// same order, ref-ness and BStr marshaling as the matching methods of
    /// _IOPOSImageScannerEvents, so that the values written back by a handler reach the device.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IOPOSImageScannerEvents_DataEventEventHandler([In] int Status);

    [ComVisible(false)]
    public delegate void _IOPOSImageScannerEvents_DirectIOEventEventHandler([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);

    /// <summary>
    /// A handler can set pErrorResponse, and that value goes back to the control object once every
    /// subscriber has run, so the last writer wins.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IOPOSImageScannerEvents_ErrorEventEventHandler([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);

    [ComVisible(false)]
    public delegate void _IOPOSImageScannerEvents_StatusUpdateEventEventHandler([In] int Data);
}
