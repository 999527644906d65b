namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: "new OPOSTotals()" creates OPOSTotalsClass, the registered control object.
    /// </summary>
    [ComImport, Guid("CCB94081-B81E-11D2-AB74-0040054C3719"), CoClass(typeof(OPOSTotalsClass))]
    public interface OPOSTotals : IOPOSTotals, _IOPOSTotalsEvents_Event
    {
    }
}
