namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of the control class. ComEventInterface makes the runtime create
    /// _IOPOSElectronicValueRWEvents_EventProvider over the control object when a handler is added.
    /// </summary>
    [ComEventInterface(typeof(_IOPOSElectronicValueRWEvents), typeof(_IOPOSElectronicValueRWEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IOPOSElectronicValueRWEvents_Event
    {
        event _IOPOSElectronicValueRWEvents_DataEventEventHandler DataEvent;
        event _IOPOSElectronicValueRWEvents_DirectIOEventEventHandler DirectIOEvent;
        event _IOPOSElectronicValueRWEvents_ErrorEventEventHandler ErrorEvent;
        event _IOPOSElectronicValueRWEvents_OutputCompleteEventEventHandler OutputCompleteEvent;
        event _IOPOSElectronicValueRWEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
        event _IOPOSElectronicValueRWEvents_TransitionEventEventHandler TransitionEvent;
    }
}
