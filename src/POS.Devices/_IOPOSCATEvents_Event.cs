namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of the control class. ComEventInterface makes the runtime create
    /// _IOPOSCATEvents_EventProvider over the control object when a handler is added.
    /// </summary>
    [ComEventInterface(typeof(_IOPOSCATEvents), typeof(_IOPOSCATEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IOPOSCATEvents_Event
    {
        event _IOPOSCATEvents_DirectIOEventEventHandler DirectIOEvent;
        event _IOPOSCATEvents_ErrorEventEventHandler ErrorEvent;
        event _IOPOSCATEvents_OutputCompleteEventEventHandler OutputCompleteEvent;
        event _IOPOSCATEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
    }
}
