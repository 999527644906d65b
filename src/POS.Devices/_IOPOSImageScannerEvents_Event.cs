namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of the control class. ComEventInterface makes the runtime create
    /// _IOPOSImageScannerEvents_EventProvider over the control object when a handler is added.
    /// </summary>
    [ComEventInterface(typeof(_IOPOSImageScannerEvents), typeof(_IOPOSImageScannerEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IOPOSImageScannerEvents_Event
    {
        event _IOPOSImageScannerEvents_DataEventEventHandler DataEvent;
        event _IOPOSImageScannerEvents_DirectIOEventEventHandler DirectIOEvent;
        event _IOPOSImageScannerEvents_ErrorEventEventHandler ErrorEvent;
        event _IOPOSImageScannerEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
    }
}
