namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: "new OPOSBiometrics()" creates OPOSBiometricsClass, the registered control object.
    /// </summary>
    [ComImport, Guid("CCB91261-B81E-11D2-AB74-0040054C3719"), CoClass(typeof(OPOSBiometricsClass))]
    public interface OPOSBiometrics : IOPOSBiometrics, _IOPOSBiometricsEvents_Event
    {
    }
}
