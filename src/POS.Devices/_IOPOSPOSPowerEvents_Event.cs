namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of the control class. ComEventInterface makes the runtime create
    /// _IOPOSPOSPowerEvents_EventProvider over the control object when a handler is added.
    /// </summary>
    [ComEventInterface(typeof(_IOPOSPOSPowerEvents), typeof(_IOPOSPOSPowerEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IOPOSPOSPowerEvents_Event
    {
        event _IOPOSPOSPowerEvents_DirectIOEventEventHandler DirectIOEvent;
        event _IOPOSPOSPowerEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
    }
}
