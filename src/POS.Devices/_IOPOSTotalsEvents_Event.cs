namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of the control class. ComEventInterface makes the runtime create
    /// _IOPOSTotalsEvents_EventProvider over the control object when a handler is added.
    /// </summary>
    [ComEventInterface(typeof(_IOPOSTotalsEvents), typeof(_IOPOSTotalsEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IOPOSTotalsEvents_Event
    {
        event _IOPOSTotalsEvents_DirectIOEventEventHandler DirectIOEvent;
        event _IOPOSTotalsEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
    }
}
