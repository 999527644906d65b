namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: "new OPOSImageScanner()" creates OPOSImageScannerClass, the registered control object.
    /// </summary>
    [ComImport, Guid("CCB91311-B81E-11D2-AB74-0040054C3719"), CoClass(typeof(OPOSImageScannerClass))]
    public interface OPOSImageScanner : IOPOSImageScanner, _IOPOSImageScannerEvents_Event
    {
    }
}
