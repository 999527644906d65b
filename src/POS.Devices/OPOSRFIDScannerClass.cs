/*
 * A runtime-callable wrapper for an OPOS RFID scanner control, created as a COM object from the
 * CLSID in the Guid attribute. Every member is extern and marked InternalCall, so the runtime
 * forwards each call to the COM object, marshalling strings as BSTRs. Applications follow the
 * usual OPOS sequence: Open, then ClaimDevice, then enable the device, then read or write tags,
 * then ReleaseDevice and Close. Results come back through the five events and through a tag cursor
 * that FirstTag, NextTag and PreviousTag move. The hidden SO members are the callbacks the service
 * object uses to hand events back to the control.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace POS.Devices
{
	/// <summary>
	/// ComImport makes `new OPOSRFIDScannerClass()` activate the COM class rather than run managed
	/// code, so the class has no body of its own. ComSourceInterfaces names the event source
	/// interface, in the double-null-terminated list form, that the runtime connects the events
	/// below to.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CCB90372-B81E-11D2-AB74-0040054C3719")]
	[ComSourceInterfaces("POS.Devices._IOPOSRFIDScannerEvents\0\0")]
	public class OPOSRFIDScannerClass : IOPOSRFIDScanner, OPOSRFIDScanner, _IOPOSRFIDScannerEvents_Event, IOPOSRFIDScanner_1_12
	{
		/// <summary>
		/// Each event is extern: adding a handler makes the runtime subscribe to the COM connection
		/// point, and removing one unsubscribes. Handlers run when the control fires the matching
		/// event, usually after SOData or a similar call from the service object.
		/// </summary>
		public virtual extern event _IOPOSRFIDScannerEvents_DataEventEventHandler DataEvent;
		public virtual extern event _IOPOSRFIDScannerEvents_DirectIOEventEventHandler DirectIOEvent;
		/// <summary>
		/// ErrorEvent is fired for failures the device reports asynchronously. Under OPOS, the
		/// handler's reply (passed through SOError's pErrorResponse) tells the control whether to
		/// retry or clear.
		/// </summary>
		public virtual extern event _IOPOSRFIDScannerEvents_ErrorEventEventHandler ErrorEvent;
		public virtual extern event _IOPOSRFIDScannerEvents_OutputCompleteEventEventHandler OutputCompleteEvent;
		public virtual extern event _IOPOSRFIDScannerEvents_StatusUpdateEventEventHandler StatusUpdateEvent;

		/// <summary>
		/// Hidden callback used by the service object to queue a data event, with Status passed
		/// through to DataEvent. Applications are not meant to call it, which is why FHidden keeps
		/// it out of type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1)]
		public virtual extern void SOData([In] int Status);

		/// <summary>
		/// Hidden callback for a DirectIO event. pData and pString are in/out, so a DirectIOEvent
		/// handler's changes can travel back to the service object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2)]
		public virtual extern void SODirectIO([In] int EventNumber, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		/// <summary>
		/// Hidden callback that raises ErrorEvent. pErrorResponse is in/out so the application's
		/// chosen response returns to the service object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3)]
		public virtual extern void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In][Out] ref int pErrorResponse);

		/// <summary>
		/// Hidden callback marking completion of the asynchronous output identified by OutputID,
		/// which matches the value OutputID held when that output began.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(4)]
		public virtual extern void SOOutputComplete([In] int OutputID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(5)]
		public virtual extern void SOStatusUpdate([In] int Data);

		/// <summary>
		/// Hidden query the service object can use to learn the control's process id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(9)]
		public virtual extern int SOProcessID();

		/// <summary>
		/// The int return is the call's result code, which ResultCode also reports afterwards.
		/// Level selects how thorough the check is, and the result text is then read from
		/// CheckHealthText.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		public virtual extern int CheckHealth([In] int Level);

		/// <summary>
		/// Claims exclusive access before the device can be enabled. Timeout bounds how long the
		/// call waits if another instance holds the claim.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		public virtual extern int ClaimDevice([In] int Timeout);

		/// <summary>
		/// Discards buffered input and queued data events. ClearInputProperties below resets the
		/// tag properties instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		public virtual extern int ClearInput();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		public virtual extern int ClearOutput();

		/// <summary>
		/// Releases the device opened by Open. After this, the other methods except Open cannot
		/// reach a device.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		public virtual extern int Close();

		/// <summary>
		/// Vendor-specific pass-through. Command, pData and pString are interpreted by the service
		/// object, and both ref arguments may be replaced on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		public virtual extern int DirectIO([In] int Command, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		/// <summary>
		/// DeviceName selects the device configuration the control loads. It must succeed before
		/// any other call; OpenResult (on the interface) then gives detail on a failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		public virtual extern int Open([In][MarshalAs(UnmanagedType.BStr)] string DeviceName);

		/// <summary>
		/// Gives up the claim taken by ClaimDevice so another application can claim the device.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		public virtual extern int ReleaseDevice();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		public virtual extern int ResetStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		/// <summary>
		/// pStatisticsBuffer carries the requested statistic names in and is replaced with the
		/// service object's statistics document on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern int RetrieveStatistics([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		public virtual extern int UpdateStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		/// <summary>
		/// pResult receives the comparison outcome only when the returned result code indicates
		/// success.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		public virtual extern int CompareFirmwareVersion([In][MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);

		/// <summary>
		/// Starts a firmware update from the named file. Check CapUpdateFirmware first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		public virtual extern int UpdateFirmware([In][MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

		/// <summary>
		/// Clears the current-tag properties (CurrentTagID, CurrentTagUserData and related values)
		/// without touching queued input.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		public virtual extern int ClearInputProperties();

		/// <summary>
		/// Permanently disables the tag TagID, waiting up to Timeout. Password is forwarded for
		/// tags that require one; CapDisableTag reports support.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern int DisableTag([In][MarshalAs(UnmanagedType.BStr)] string TagID, [In] int Timeout, [In][MarshalAs(UnmanagedType.BStr)] string Password);

		/// <summary>
		/// Moves the tag cursor to the first tag read, so CurrentTagID and the related properties
		/// describe that tag. NextTag and PreviousTag step from there, through TagCount entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern int FirstTag();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		public virtual extern int LockTag([In][MarshalAs(UnmanagedType.BStr)] string TagID, [In] int Timeout, [In][MarshalAs(UnmanagedType.BStr)] string Password);

		/// <summary>
		/// Advances the cursor. It reports a failing result code instead of wrapping when already
		/// at the last tag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern int NextTag();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		public virtual extern int PreviousTag();

		/// <summary>
		/// Synchronous read that returns once tags are read or Timeout expires. FilterID and
		/// Filtermask select which tag IDs match, and Start and Length pick the user-data slice
		/// placed in CurrentTagUserData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		public virtual extern int ReadTags([In] int Cmd, [In][MarshalAs(UnmanagedType.BStr)] string FilterID, [In][MarshalAs(UnmanagedType.BStr)] string Filtermask, [In] int Start, [In] int Length, [In] int Timeout, [In][MarshalAs(UnmanagedType.BStr)] string Password);

		/// <summary>
		/// Starts continuous reading with the same filter and slice arguments as ReadTags but no
		/// timeout, so reads continue until StopReadTags. ContinuousReadMode reflects this state,
		/// and CapContinuousRead reports support.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern int StartReadTags([In] int Cmd, [In][MarshalAs(UnmanagedType.BStr)] string FilterID, [In][MarshalAs(UnmanagedType.BStr)] string Filtermask, [In] int Start, [In] int Length, [In][MarshalAs(UnmanagedType.BStr)] string Password);

		/// <summary>
		/// Ends the continuous read started by StartReadTags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern int StopReadTags([In][MarshalAs(UnmanagedType.BStr)] string Password);

		/// <summary>
		/// Writes Userdata into the tag TagID starting at offset Start; CapWriteTag describes what
		/// writes the device supports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern int WriteTagData([In][MarshalAs(UnmanagedType.BStr)] string TagID, [In][MarshalAs(UnmanagedType.BStr)] string Userdata, [In] int Start, [In] int Timeout, [In][MarshalAs(UnmanagedType.BStr)] string Password);

		/// <summary>
		/// Rewrites a tag's ID from SourceID to DestID within Timeout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		public virtual extern int WriteTagID([In][MarshalAs(UnmanagedType.BStr)] string SourceID, [In][MarshalAs(UnmanagedType.BStr)] string DestID, [In] int Timeout, [In][MarshalAs(UnmanagedType.BStr)] string Password);
		/// <summary>
		/// The members from here on are explicit implementations of the 1.12 interface. They are
		/// reachable only through a reference typed as IOPOSRFIDScanner_1_12, but they forward to
		/// the same COM object as the public methods above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSRFIDScanner_1_12.SOData([In] int Status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSRFIDScanner_1_12.SODirectIO([In] int EventNumber, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSRFIDScanner_1_12.SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In][Out] ref int pErrorResponse);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSRFIDScanner_1_12.SOOutputComplete([In] int OutputID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSRFIDScanner_1_12.SOStatusUpdate([In] int Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern int IOPOSRFIDScanner_1_12.SOProcessID();
		/// <summary>
		/// The class exposes no public properties, so every property, including this one, must be
		/// read through the interface. OpenResult explains the outcome of the last Open.
		/// </summary>
		extern int IOPOSRFIDScanner_1_12.OpenResult
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// When true, the device disables itself after each received data event, so DeviceEnabled
		/// must be set again before the next read.
		/// </summary>
		extern bool IOPOSRFIDScanner_1_12.AutoDisable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Controls how binary tag data in string properties is encoded; it must be set before the
		/// data is read.
		/// </summary>
		extern int IOPOSRFIDScanner_1_12.BinaryConversion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		extern int IOPOSRFIDScanner_1_12.CapPowerReporting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern string IOPOSRFIDScanner_1_12.CheckHealthText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		extern bool IOPOSRFIDScanner_1_12.Claimed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern int IOPOSRFIDScanner_1_12.DataCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Data events are delivered only while this is true. It is commonly reset to false after
		/// each DataEvent and must be set again.
		/// </summary>
		extern bool IOPOSRFIDScanner_1_12.DataEventEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Requires a prior successful ClaimDevice; reads and writes need the device enabled.
		/// </summary>
		extern bool IOPOSRFIDScanner_1_12.DeviceEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// While true, events are held rather than delivered, and they are delivered once it is
		/// cleared.
		/// </summary>
		extern bool IOPOSRFIDScanner_1_12.FreezeEvents
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		extern int IOPOSRFIDScanner_1_12.OutputID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Sets power reporting, which only works when CapPowerReporting allows it; otherwise
		/// PowerState is not updated.
		/// </summary>
		extern int IOPOSRFIDScanner_1_12.PowerNotify
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		extern int IOPOSRFIDScanner_1_12.PowerState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Holds the result of the most recent call, matching that call's return value;
		/// ResultCodeExtended adds detail.
		/// </summary>
		extern int IOPOSRFIDScanner_1_12.ResultCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern int IOPOSRFIDScanner_1_12.ResultCodeExtended
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Reports the control's state, such as closed, idle, busy or error, as an int.
		/// </summary>
		extern int IOPOSRFIDScanner_1_12.State
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern string IOPOSRFIDScanner_1_12.ControlObjectDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Version numbers of the control and service object are ints, so compare them numerically.
		/// </summary>
		extern int IOPOSRFIDScanner_1_12.ControlObjectVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern string IOPOSRFIDScanner_1_12.ServiceObjectDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		extern int IOPOSRFIDScanner_1_12.ServiceObjectVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern string IOPOSRFIDScanner_1_12.DeviceDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		extern string IOPOSRFIDScanner_1_12.DeviceName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		extern bool IOPOSRFIDScanner_1_12.CapStatisticsReporting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern bool IOPOSRFIDScanner_1_12.CapUpdateStatistics
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern bool IOPOSRFIDScanner_1_12.CapCompareFirmwareVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern bool IOPOSRFIDScanner_1_12.CapUpdateFirmware
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The interface method set mirrors the public one above; calling either form reaches the
		/// same COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.CheckHealth([In] int Level);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.ClaimDevice([In] int Timeout);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.ClearInput();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.ClearOutput();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.Close();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.DirectIO([In] int Command, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);
		/// <summary>
		/// Opening through the interface behaves the same as the public Open.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.Open([In][MarshalAs(UnmanagedType.BStr)] string DeviceName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.ReleaseDevice();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.ResetStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.RetrieveStatistics([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.UpdateStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.CompareFirmwareVersion([In][MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.UpdateFirmware([In][MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.ClearInputProperties();
		/// <summary>
		/// Capability flags read after Open tell which tag operations the device supports before
		/// any of them are tried.
		/// </summary>
		extern bool IOPOSRFIDScanner_1_12.CapContinuousRead
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern bool IOPOSRFIDScanner_1_12.CapDisableTag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern bool IOPOSRFIDScanner_1_12.CapLockTag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern int IOPOSRFIDScanner_1_12.CapMultipleProtocols
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern bool IOPOSRFIDScanner_1_12.CapReadTimer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern int IOPOSRFIDScanner_1_12.CapWriteTag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// True between a successful StartReadTags and StopReadTags.
		/// </summary>
		extern bool IOPOSRFIDScanner_1_12.ContinuousReadMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Describe the tag under the cursor set by FirstTag, NextTag or PreviousTag, and they
		/// change as the cursor moves.
		/// </summary>
		extern string IOPOSRFIDScanner_1_12.CurrentTagID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		extern int IOPOSRFIDScanner_1_12.CurrentTagProtocol
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		extern string IOPOSRFIDScanner_1_12.CurrentTagUserData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// A bit mask selecting which tag protocols the device reads; CapMultipleProtocols tells
		/// which bits are valid.
		/// </summary>
		extern int IOPOSRFIDScanner_1_12.ProtocolMask
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Interval used during continuous reading, valid only when CapReadTimer is true.
		/// </summary>
		extern int IOPOSRFIDScanner_1_12.ReadTimerInterval
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Number of tags from the last read, and therefore the number of cursor positions.
		/// </summary>
		extern int IOPOSRFIDScanner_1_12.TagCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The tag operations below are the interface forms of the public tag methods, with
		/// identical arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.DisableTag([In][MarshalAs(UnmanagedType.BStr)] string TagID, [In] int Timeout, [In][MarshalAs(UnmanagedType.BStr)] string Password);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.FirstTag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.LockTag([In][MarshalAs(UnmanagedType.BStr)] string TagID, [In] int Timeout, [In][MarshalAs(UnmanagedType.BStr)] string Password);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.NextTag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.PreviousTag();
		/// <summary>
		/// Same as the public ReadTags: filter, slice, timeout and password.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.ReadTags([In] int Cmd, [In][MarshalAs(UnmanagedType.BStr)] string FilterID, [In][MarshalAs(UnmanagedType.BStr)] string Filtermask, [In] int Start, [In] int Length, [In] int Timeout, [In][MarshalAs(UnmanagedType.BStr)] string Password);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.StartReadTags([In] int Cmd, [In][MarshalAs(UnmanagedType.BStr)] string FilterID, [In][MarshalAs(UnmanagedType.BStr)] string Filtermask, [In] int Start, [In] int Length, [In][MarshalAs(UnmanagedType.BStr)] string Password);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.StopReadTags([In][MarshalAs(UnmanagedType.BStr)] string Password);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.WriteTagData([In][MarshalAs(UnmanagedType.BStr)] string TagID, [In][MarshalAs(UnmanagedType.BStr)] string Userdata, [In] int Start, [In] int Timeout, [In][MarshalAs(UnmanagedType.BStr)] string Password);
		/// <summary>
		/// Same as the public WriteTagID, reached through the 1.12 interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSRFIDScanner_1_12.WriteTagID([In][MarshalAs(UnmanagedType.BStr)] string SourceID, [In][MarshalAs(UnmanagedType.BStr)] string DestID, [In] int Timeout, [In][MarshalAs(UnmanagedType.BStr)] string Password);
	}
}
