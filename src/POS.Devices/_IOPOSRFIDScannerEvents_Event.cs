namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of the control class. ComEventInterface makes the runtime create
    /// _IOPOSRFIDScannerEvents_EventProvider over the control object when a handler is added.
    /// </summary>
    [ComEventInterface(typeof(_IOPOSRFIDScannerEvents), typeof(_IOPOSRFIDScannerEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IOPOSRFIDScannerEvents_Event
    {
        event _IOPOSRFIDScannerEvents_DataEventEventHandler DataEvent;
        event _IOPOSRFIDScannerEvents_DirectIOEventEventHandler DirectIOEvent;
        event _IOPOSRFIDScannerEvents_ErrorEventEventHandler ErrorEvent;
        event _IOPOSRFIDScannerEvents_OutputCompleteEventEventHandler OutputCompleteEvent;
        event _IOPOSRFIDScannerEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
    }
}
