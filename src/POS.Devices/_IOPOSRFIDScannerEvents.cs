namespace POS.Devices
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of the events the control object raises. Calls arrive by DispId through
    /// IDispatch, so each DispId is that of the SO callback that raises the event.
    /// </summary>
    [ComImport, Guid("CCB90373-B81E-11D2-AB74-0040054C3719"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IOPOSRFIDScannerEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataEvent([In] int Status);

        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DirectIOEvent([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ErrorEvent([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OutputCompleteEvent([In] int OutputID);

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StatusUpdateEvent([In] int Data);
    }

    /// <summary>
    /// Handler types of the events; the parameters match the methods of _IOPOSRFIDScannerEvents, so
    /// what a handler writes into a ref parameter goes back to the control object.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IOPOSRFIDScannerEvents_DataEventEventHandler([In] int Status);

    [ComVisible(false)]
    public delegate void _IOPOSRFIDScannerEvents_DirectIOEventEventHandler([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);

    [ComVisible(false)]
    public delegate void _IOPOSRFIDScannerEvents_ErrorEventEventHandler([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);

    [ComVisible(false)]
    public delegate void _IOPOSRFIDScannerEvents_OutputCompleteEventEventHandler([In] int OutputID);

    [ComVisible(false)]
    public delegate void _IOPOSRFIDScannerEvents_StatusUpdateEventEventHandler([In] int Data);
}
