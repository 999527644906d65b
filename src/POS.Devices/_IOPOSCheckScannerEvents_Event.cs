namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of the control class. ComEventInterface makes the runtime create
    /// _IOPOSCheckScannerEvents_EventProvider over the control object when a handler is added.
    /// </summary>
    [ComEventInterface(typeof(_IOPOSCheckScannerEvents), typeof(_IOPOSCheckScannerEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IOPOSCheckScannerEvents_Event
    {
        event _IOPOSCheckScannerEvents_DataEventEventHandler DataEvent;
        event _IOPOSCheckScannerEvents_DirectIOEventEventHandler DirectIOEvent;
        event _IOPOSCheckScannerEvents_ErrorEventEventHandler ErrorEvent;
        event _IOPOSCheckScannerEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
    }
}
