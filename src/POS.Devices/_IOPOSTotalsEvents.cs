namespace POS.Devices
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of the events the control object raises. Calls arrive by DispId through
    /// IDispatch, so each DispId is that of the SO callback that raises the event.
    /// </summary>
    [ComImport, Guid("CCB90083-B81E-11D2-AB74-0040054C3719"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IOPOSTotalsEvents
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DirectIOEvent([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StatusUpdateEvent([In] int Data);
    }

    /// <summary>
    /// Handler types of the events; the parameters match the methods of _IOPOSTotalsEvents, so
    /// what a handler writes into a ref parameter goes back to the control object.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IOPOSTotalsEvents_DirectIOEventEventHandler([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);

    [ComVisible(false)]
    public delegate void _IOPOSTotalsEvents_StatusUpdateEventEventHandler([In] int Data);
}
