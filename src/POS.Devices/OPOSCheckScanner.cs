namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: "new OPOSCheckScanner()" creates OPOSCheckScannerClass, the registered control object.
    /// </summary>
    [ComImport, Guid("CCB94231-B81E-11D2-AB74-0040054C3719"), CoClass(typeof(OPOSCheckScannerClass))]
    public interface OPOSCheckScanner : IOPOSCheckScanner, _IOPOSCheckScannerEvents_Event
    {
    }
}
