namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: "new OPOSElectronicJournal()" creates OPOSElectronicJournalClass, the registered control object.
    /// </summary>
    [ComImport, Guid("CCB91271-B81E-11D2-AB74-0040054C3719"), CoClass(typeof(OPOSElectronicJournalClass))]
    public interface OPOSElectronicJournal : IOPOSElectronicJournal, _IOPOSElectronicJournalEvents_Event
    {
    }
}
