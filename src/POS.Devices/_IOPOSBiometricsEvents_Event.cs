namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of the control class. ComEventInterface makes the runtime create
    /// _IOPOSBiometricsEvents_EventProvider over the control object when a handler is added.
    /// </summary>
    [ComEventInterface(typeof(_IOPOSBiometricsEvents), typeof(_IOPOSBiometricsEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IOPOSBiometricsEvents_Event
    {
        event _IOPOSBiometricsEvents_DataEventEventHandler DataEvent;
        event _IOPOSBiometricsEvents_DirectIOEventEventHandler DirectIOEvent;
        event _IOPOSBiometricsEvents_ErrorEventEventHandler ErrorEvent;
        event _IOPOSBiometricsEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
    }
}
