namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: "new OPOSCAT()" creates OPOSCATClass, the registered control object.
    /// </summary>
    [ComImport, Guid("CCB94051-B81E-11D2-AB74-0040054C3719"), CoClass(typeof(OPOSCATClass))]
    public interface OPOSCAT : IOPOSCAT, _IOPOSCATEvents_Event
    {
    }
}
