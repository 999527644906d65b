namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: "new OPOSRFIDScanner()" creates OPOSRFIDScannerClass, the registered control object.
    /// </summary>
    [ComImport, Guid("CCB91371-B81E-11D2-AB74-0040054C3719"), CoClass(typeof(OPOSRFIDScannerClass))]
    public interface OPOSRFIDScanner : IOPOSRFIDScanner, _IOPOSRFIDScannerEvents_Event
    {
    }
}
