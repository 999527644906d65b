namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: "new OPOSElectronicValueRW()" creates OPOSElectronicValueRWClass, the registered control object.
    /// </summary>
    [ComImport, Guid("CCB91331-B81E-11D2-AB74-0040054C3719"), CoClass(typeof(OPOSElectronicValueRWClass))]
    public interface OPOSElectronicValueRW : IOPOSElectronicValueRW, _IOPOSElectronicValueRWEvents_Event
    {
    }
}
