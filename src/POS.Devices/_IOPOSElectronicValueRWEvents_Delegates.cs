namespace POS.Devices
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler types of the events; the parameters match the methods of _IOPOSElectronicValueRWEvents, so
    /// what a handler writes into a ref parameter goes back to the control object.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IOPOSElectronicValueRWEvents_DataEventEventHandler([In] int Status);

    [ComVisible(false)]
    public delegate void _IOPOSElectronicValueRWEvents_DirectIOEventEventHandler([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);

    [ComVisible(false)]
    public delegate void _IOPOSElectronicValueRWEvents_ErrorEventEventHandler([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);

    [ComVisible(false)]
    public delegate void _IOPOSElectronicValueRWEvents_OutputCompleteEventEventHandler([In] int OutputID);

    [ComVisible(false)]
    public delegate void _IOPOSElectronicValueRWEvents_StatusUpdateEventEventHandler([In] int Data);

    [ComVisible(false)]
    public delegate void _IOPOSElectronicValueRWEvents_TransitionEventEventHandler([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
}
