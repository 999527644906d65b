// On Windows, "cat.StatusUpdateEvent += handler" on a new OPOSCAT() makes the runtime create the
// provider that _IOPOSCATEvents_Event names, over the control object. There is no COM here, so
// this program does that part itself, over the stand-in for the control object's connection
// points, and then raises events the way the control object does.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using POS.Devices;
using POS.Devices.Stubs;

var control = new ControlObjectStub(typeof(OPOSCATClass));
var providerType = typeof(_IOPOSCATEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
var cat = (_IOPOSCATEvents_Event)Activator.CreateInstance(providerType, control);

cat.StatusUpdateEvent += data => Console.WriteLine($"StatusUpdateEvent: Data={data}");
cat.ErrorEvent += (int resultCode, int resultCodeExtended, int errorLocus, ref int errorResponse) =>
{
    Console.WriteLine($"ErrorEvent: ResultCode={resultCode} ResultCodeExtended={resultCodeExtended} ErrorLocus={errorLocus} pErrorResponse={errorResponse}");
    errorResponse = 11; // OPOS_ER_RETRY
};

control.Raise(5, 2001);
var back = control.Raise(3, 111, 0, 1, 12);
Console.WriteLine($"pErrorResponse that came back to the control object: {back[3]}");
