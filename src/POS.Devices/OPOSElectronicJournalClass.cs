/*
 * Binds managed code to a COM electronic journal object by class identifier: constructing this
 * class creates that object, and every method, property accessor and event here is extern, so the
 * runtime forwards each call to the COM object and no managed code runs. Methods appear twice with
 * matching signatures. One set is public and carries dispatch IDs; the other is explicit
 * IOPOSElectronicJournal_1_10 implementations, which also hold all the properties. A variable
 * typed as the class therefore can't read properties until it is cast to that interface. No call
 * order or state is kept here; both belong to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace POS.Devices
{
	/// <summary>
	/// The Guid is the class identifier used to create the COM object when this type is constructed
	/// with new, and ComImport is what turns every member into a forward to that object.
	/// ComSourceInterfaces takes a null-separated list of event interface names ended by a double
	/// null, and here it names one source interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("POS.Devices._IOPOSElectronicJournalEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("CCB90272-B81E-11D2-AB74-0040054C3719")]
	[ComImport]
	public class OPOSElectronicJournalClass : IOPOSElectronicJournal, OPOSElectronicJournal, _IOPOSElectronicJournalEvents_Event, IOPOSElectronicJournal_1_10
	{
		/// <summary>
		/// Adding or removing a handler on any of these five events goes through the event source
		/// interface named on the class; the COM object decides when each one fires.
		/// </summary>
		public virtual extern event _IOPOSElectronicJournalEvents_DataEventEventHandler DataEvent;
		public virtual extern event _IOPOSElectronicJournalEvents_DirectIOEventEventHandler DirectIOEvent;
		public virtual extern event _IOPOSElectronicJournalEvents_ErrorEventEventHandler ErrorEvent;
		public virtual extern event _IOPOSElectronicJournalEvents_OutputCompleteEventEventHandler OutputCompleteEvent;
		public virtual extern event _IOPOSElectronicJournalEvents_StatusUpdateEventEventHandler StatusUpdateEvent;

		/// <summary>
		/// SOData and the five SO members after it are hidden from type-library browsers by
		/// FHidden. They use the low dispatch IDs 1 to 5 and 9, apart from the public device
		/// methods that start at 31.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SOData([In] int Status);

		/// <summary>
		/// Both pData and pString are in/out: the caller's values are sent to the COM object, and
		/// whatever it writes back replaces the caller's variables when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2)]
		public virtual extern void SODirectIO([In] int EventNumber, [In] [Out] ref int pData, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pString);

		/// <summary>
		/// Only pErrorResponse is in/out; the three ints before it are input only, so the caller
		/// never sees changes made to them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3)]
		public virtual extern void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In] [Out] ref int pErrorResponse);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(4)]
		public virtual extern void SOOutputComplete([In] int OutputID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(5)]
		public virtual extern void SOStatusUpdate([In] int Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int SOProcessID();

		/// <summary>
		/// No PreserveSig is applied, so a failing HRESULT from this or any later call is thrown by
		/// the runtime as a COMException. The int returned is a separate value that nothing here
		/// checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		public virtual extern int CheckHealth([In] int Level);

		/// <summary>
		/// Timeout is passed unchanged; the COM object alone decides how long to wait and what zero
		/// or a negative value means.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		public virtual extern int ClaimDevice([In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		public virtual extern int ClearInput();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		public virtual extern int ClearOutput();

		/// <summary>
		/// Close is forwarded like every other call, and this class keeps nothing to reset. The
		/// managed wrapper still refers to the same COM object afterwards, and releasing that
		/// object is left to the runtime or Marshal.ReleaseComObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		public virtual extern int Close();

		/// <summary>
		/// Command goes in as a plain int; pData and pString are in/out, and pString travels as a
		/// BSTR, so a null string goes over as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		public virtual extern int DirectIO([In] int Command, [In] [Out] ref int pData, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pString);

		/// <summary>
		/// DeviceName is converted to a BSTR for the call; any state the call sets lives in the COM
		/// object, not in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		public virtual extern int Open([In] [MarshalAs(UnmanagedType.BStr)] string DeviceName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		public virtual extern int ReleaseDevice();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		public virtual extern int ResetStatistics([In] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		/// <summary>
		/// The caller's string is sent in and replaced by what the object writes back, so the
		/// variable passed by ref may hold different text, or null, afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern int RetrieveStatistics([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		public virtual extern int UpdateStatistics([In] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		/// <summary>
		/// pResult is out only: its earlier value is not sent, and after the call it holds the
		/// object's answer, separate from the int return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		public virtual extern int CompareFirmwareVersion([In] [MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		public virtual extern int UpdateFirmware([In] [MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

		/// <summary>
		/// Marker text goes over as a BSTR; any rule on its length or content is applied by the COM
		/// object, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern int AddMarker([In] [MarshalAs(UnmanagedType.BStr)] string Marker);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern int CancelPrintContent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		public virtual extern int CancelQueryContent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern int EraseMedium();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		public virtual extern int InitializeMedium([In] [MarshalAs(UnmanagedType.BStr)] string MediumID);

		/// <summary>
		/// FromMarker and ToMarker are independent BSTRs. Nothing here checks that they name
		/// existing markers or that one comes before the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		public virtual extern int PrintContent([In] [MarshalAs(UnmanagedType.BStr)] string FromMarker, [In] [MarshalAs(UnmanagedType.BStr)] string ToMarker);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern int PrintContentFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// The file name comes first, then the marker range in the same order as PrintContent; all
		/// three are passed as plain text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern int QueryContent([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] [MarshalAs(UnmanagedType.BStr)] string FromMarker, [In] [MarshalAs(UnmanagedType.BStr)] string ToMarker);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern int ResumePrintContent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		public virtual extern int ResumeQueryContent();

		/// <summary>
		/// pMarker is out only, so its earlier value is discarded and it receives the text the
		/// object returns for MarkerType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		public virtual extern int RetrieveCurrentMarker([In] int MarkerType, [MarshalAs(UnmanagedType.BStr)] out string pMarker);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		public virtual extern int RetrieveMarker([In] int MarkerType, [In] int SessionNumber, [In] int DocumentNumber, [MarshalAs(UnmanagedType.BStr)] out string pMarker);

		/// <summary>
		/// DateTime here is a string parameter, not System.DateTime: the text is sent as a BSTR
		/// without parsing, so the COM object decides which format it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		public virtual extern int RetrieveMarkerByDateTime([In] int MarkerType, [In] [MarshalAs(UnmanagedType.BStr)] string DateTime, [In] [MarshalAs(UnmanagedType.BStr)] string MarkerNumber, [MarshalAs(UnmanagedType.BStr)] out string pMarker);

		/// <summary>
		/// A marker string goes in and a date-time string comes back through pDateTime, the
		/// opposite direction to RetrieveMarkerByDateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public virtual extern int RetrieveMarkersDateTime([In] [MarshalAs(UnmanagedType.BStr)] string Marker, [MarshalAs(UnmanagedType.BStr)] out string pDateTime);

		/// <summary>
		/// The suspend, resume and cancel calls for printing and querying are separate forwards;
		/// any pairing between them is enforced only by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		public virtual extern int SuspendPrintContent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		public virtual extern int SuspendQueryContent();

		/// <summary>
		/// These explicit members repeat the SO signatures without DispId attributes. A call
		/// through an IOPOSElectronicJournal_1_10 reference lands here, a call on the class lands
		/// on the public versions, and both reach the same COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSElectronicJournal_1_10.SOData([In] int Status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSElectronicJournal_1_10.SODirectIO([In] int EventNumber, [In] [Out] ref int pData, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSElectronicJournal_1_10.SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In] [Out] ref int pErrorResponse);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSElectronicJournal_1_10.SOOutputComplete([In] int OutputID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSElectronicJournal_1_10.SOStatusUpdate([In] int Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern int IOPOSElectronicJournal_1_10.SOProcessID();

		/// <summary>
		/// No property has a backing field, so every get and set is a live call into the COM
		/// object, and two reads in a row can return different values.
		/// </summary>
		extern int IOPOSElectronicJournal_1_10.OpenResult
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Setters mark their argument [In], so the value is only sent to the object; read the
		/// property back to see what the object kept.
		/// </summary>
		extern bool IOPOSElectronicJournal_1_10.AutoDisable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IOPOSElectronicJournal_1_10.BinaryConversion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IOPOSElectronicJournal_1_10.CapPowerReporting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The returned BSTR is converted to a managed string, which is null if the object hands
		/// back a null BSTR.
		/// </summary>
		extern string IOPOSElectronicJournal_1_10.CheckHealthText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.Claimed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IOPOSElectronicJournal_1_10.DataCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.DataEventEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IOPOSElectronicJournal_1_10.DeviceEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// This class keeps no event queue of its own, so whether events are held back while
		/// FreezeEvents is set is decided entirely by the COM object.
		/// </summary>
		extern bool IOPOSElectronicJournal_1_10.FreezeEvents
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IOPOSElectronicJournal_1_10.OutputID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IOPOSElectronicJournal_1_10.PowerNotify
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IOPOSElectronicJournal_1_10.PowerState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ResultCode and ResultCodeExtended are separate get-only calls, so reading both takes two
		/// calls into the object.
		/// </summary>
		extern int IOPOSElectronicJournal_1_10.ResultCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IOPOSElectronicJournal_1_10.ResultCodeExtended
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IOPOSElectronicJournal_1_10.State
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The description and version properties are read-only and fetched again on each read;
		/// descriptions arrive as BSTR strings and versions as plain ints.
		/// </summary>
		extern string IOPOSElectronicJournal_1_10.ControlObjectDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IOPOSElectronicJournal_1_10.ControlObjectVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IOPOSElectronicJournal_1_10.ServiceObjectDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IOPOSElectronicJournal_1_10.ServiceObjectVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IOPOSElectronicJournal_1_10.DeviceDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IOPOSElectronicJournal_1_10.DeviceName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapStatisticsReporting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapUpdateStatistics
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapCompareFirmwareVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapUpdateFirmware
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// These match the public device methods from CheckHealth on, but they are reachable only
		/// through an IOPOSElectronicJournal_1_10 reference and carry no DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.CheckHealth([In] int Level);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.ClaimDevice([In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.ClearInput();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.ClearOutput();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.Close();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.DirectIO([In] int Command, [In] [Out] ref int pData, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.Open([In] [MarshalAs(UnmanagedType.BStr)] string DeviceName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.ReleaseDevice();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.ResetStatistics([In] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.RetrieveStatistics([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.UpdateStatistics([In] [MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.CompareFirmwareVersion([In] [MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.UpdateFirmware([In] [MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

		extern bool IOPOSElectronicJournal_1_10.AsyncMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IOPOSElectronicJournal_1_10.CapAddMarker
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapErasableMedium
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapInitializeMedium
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapMediumIsAvailable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapPrintContent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapPrintContentFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapRetrieveCurrentMarker
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapRetrieveMarker
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapRetrieveMarkerByDateTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapRetrieveMarkersDateTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// CapStation is an int while most Cap members are bools; Station below is also an int and
		/// has a setter, and only the COM object checks its values.
		/// </summary>
		extern int IOPOSElectronicJournal_1_10.CapStation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapStorageEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapSuspendPrintContent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapSuspendQueryContent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.CapWaterMark
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.FlagWhenIdle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Currency marshaling turns the object's 64-bit count of ten-thousandths into a decimal
		/// exactly: a raw 250000000 reads as 25000.0000, with no rounding.
		/// </summary>
		extern decimal IOPOSElectronicJournal_1_10.MediumFreeSpace
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		extern string IOPOSElectronicJournal_1_10.MediumID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.MediumIsAvailable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// MediumSize uses the same Currency conversion, so arithmetic against MediumFreeSpace is
		/// exact. For example, 25000 minus 18000.5 gives 6999.5.
		/// </summary>
		extern decimal IOPOSElectronicJournal_1_10.MediumSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		extern int IOPOSElectronicJournal_1_10.Station
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IOPOSElectronicJournal_1_10.StorageEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IOPOSElectronicJournal_1_10.Suspended
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicJournal_1_10.WaterMark
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The remaining members mirror the public journal methods from AddMarker on, for callers
		/// holding an IOPOSElectronicJournal_1_10 reference. Their arguments marshal exactly as on
		/// the public versions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.AddMarker([In] [MarshalAs(UnmanagedType.BStr)] string Marker);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.CancelPrintContent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.CancelQueryContent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.EraseMedium();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.InitializeMedium([In] [MarshalAs(UnmanagedType.BStr)] string MediumID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.PrintContent([In] [MarshalAs(UnmanagedType.BStr)] string FromMarker, [In] [MarshalAs(UnmanagedType.BStr)] string ToMarker);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.PrintContentFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.QueryContent([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] [MarshalAs(UnmanagedType.BStr)] string FromMarker, [In] [MarshalAs(UnmanagedType.BStr)] string ToMarker);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.ResumePrintContent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.ResumeQueryContent();

		/// <summary>
		/// As on the public version, pMarker is out only and is overwritten by the object's reply.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.RetrieveCurrentMarker([In] int MarkerType, [MarshalAs(UnmanagedType.BStr)] out string pMarker);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.RetrieveMarker([In] int MarkerType, [In] int SessionNumber, [In] int DocumentNumber, [MarshalAs(UnmanagedType.BStr)] out string pMarker);

		/// <summary>
		/// DateTime stays a string here too and is passed without parsing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.RetrieveMarkerByDateTime([In] int MarkerType, [In] [MarshalAs(UnmanagedType.BStr)] string DateTime, [In] [MarshalAs(UnmanagedType.BStr)] string MarkerNumber, [MarshalAs(UnmanagedType.BStr)] out string pMarker);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.RetrieveMarkersDateTime([In] [MarshalAs(UnmanagedType.BStr)] string Marker, [MarshalAs(UnmanagedType.BStr)] out string pDateTime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.SuspendPrintContent();

		/// <summary>
		/// Like every member here it runs no managed code and returns the COM object's int
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicJournal_1_10.SuspendQueryContent();
	}
}
