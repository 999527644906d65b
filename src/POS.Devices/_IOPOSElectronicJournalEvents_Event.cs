namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of the control class. ComEventInterface makes the runtime create
    /// _IOPOSElectronicJournalEvents_EventProvider over the control object when a handler is added.
    /// </summary>
    [ComEventInterface(typeof(_IOPOSElectronicJournalEvents), typeof(_IOPOSElectronicJournalEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IOPOSElectronicJournalEvents_Event
    {
        event _IOPOSElectronicJournalEvents_DataEventEventHandler DataEvent;
        event _IOPOSElectronicJournalEvents_DirectIOEventEventHandler DirectIOEvent;
        event _IOPOSElectronicJournalEvents_ErrorEventEventHandler ErrorEvent;
        event _IOPOSElectronicJournalEvents_OutputCompleteEventEventHandler OutputCompleteEvent;
        event _IOPOSElectronicJournalEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
    }
}
