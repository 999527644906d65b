namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: "new OPOSPOSPower()" creates OPOSPOSPowerClass, the registered control object.
    /// </summary>
    [ComImport, Guid("CCB94221-B81E-11D2-AB74-0040054C3719"), CoClass(typeof(OPOSPOSPowerClass))]
    public interface OPOSPOSPower : IOPOSPOSPower, _IOPOSPOSPowerEvents_Event
    {
    }
}
