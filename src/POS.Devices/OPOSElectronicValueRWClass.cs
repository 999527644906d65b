/*
 * Declares a runtime-callable wrapper type for the OPOS ElectronicValueRW COM control: the class
 * has no managed bodies, and every method, property accessor and event is marked extern so the
 * runtime forwards each use to the COM object created from the class's CLSID. Constructing the
 * class with new activates that COM object, and calls then reach it through one of the implemented
 * interfaces. Each public method is declared twice, once as a public virtual member carrying a
 * dispatch id and once as an explicit implementation of IOPOSElectronicValueRW_1_12, and both
 * forward to the same object. Properties are declared only as explicit interface members, so
 * reading or setting them needs a reference typed as that interface. Events flow the other way:
 * the COM object raises them through its source interface, and the runtime relays them to
 * subscribed delegates.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using POS.Devices;

namespace POS.Devices
{
	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so COM access
	/// goes only through the interfaces listed on the declaration and nothing is exposed through
	/// the class type itself.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CCB90332-B81E-11D2-AB74-0040054C3719")]
	[ComSourceInterfaces(typeof(_IOPOSElectronicValueRWEvents))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class OPOSElectronicValueRWClass : IOPOSElectronicValueRW, OPOSElectronicValueRW, _IOPOSElectronicValueRWEvents_Event, IOPOSElectronicValueRW_1_12
	{
		/// <summary>
		/// Adding a handler makes the runtime connect a sink to the object's connection point for
		/// the source interface if one is not already connected; the handler then runs when the COM
		/// object fires the matching event.
		/// </summary>
		public virtual extern event _IOPOSElectronicValueRWEvents_DataEventEventHandler DataEvent;
		public virtual extern event _IOPOSElectronicValueRWEvents_DirectIOEventEventHandler DirectIOEvent;
		public virtual extern event _IOPOSElectronicValueRWEvents_ErrorEventEventHandler ErrorEvent;
		public virtual extern event _IOPOSElectronicValueRWEvents_OutputCompleteEventEventHandler OutputCompleteEvent;
		public virtual extern event _IOPOSElectronicValueRWEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
		public virtual extern event _IOPOSElectronicValueRWEvents_TransitionEventEventHandler TransitionEvent;

		/// <summary>
		/// FHidden hides this group from type-library browsers but does not stop calls; late-bound
		/// IDispatch callers reach its members by dispatch ids 1 to 5 and 9.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SOData([In] int Status);

		/// <summary>
		/// Both pData and pString are in/out: the caller's values are sent, and whatever the object
		/// leaves in them is copied back into the caller's variables, with pString carried as a
		/// BSTR in each direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SODirectIO([In] int EventNumber, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		/// <summary>
		/// Only pErrorResponse comes back from the call; after it returns, the variable holds
		/// whatever the object wrote, which may differ from the value passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In][Out] ref int pErrorResponse);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SOOutputComplete([In] int OutputID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SOStatusUpdate([In] int Data);

		/// <summary>
		/// Returns the object's int result directly; like every member here, a failing HRESULT from
		/// the COM call surfaces as an exception rather than as this return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int SOProcessID();

		/// <summary>
		/// The int results in this group (dispatch ids 31 to 48, with gaps) are the values the
		/// object returns, separate from the COM call status, so a call can succeed at the COM
		/// level and still return an int reporting a device-level problem.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		public virtual extern int CheckHealth([In] int Level);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		public virtual extern int ClaimDevice([In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		public virtual extern int ClearInput();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		public virtual extern int ClearOutput();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		public virtual extern int Close();

		/// <summary>
		/// Command is input only, while pData and pString come back changed if the object writes
		/// them, so callers must pass variables and read them after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		public virtual extern int DirectIO([In] int Command, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		/// <summary>
		/// DeviceName is marshaled to a BSTR for the length of the call; a null string reaches the
		/// object as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		public virtual extern int Open([In][MarshalAs(UnmanagedType.BStr)] string DeviceName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		public virtual extern int ReleaseDevice();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		public virtual extern int ResetStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		/// <summary>
		/// The buffer is sent in and then replaced by the object's output, so the same variable
		/// carries the request in and the result out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern int RetrieveStatistics([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		public virtual extern int UpdateStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		/// <summary>
		/// pResult is output only: nothing the caller held in it is sent, and it is assigned from
		/// what the object writes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		public virtual extern int CompareFirmwareVersion([In][MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		public virtual extern int UpdateFirmware([In][MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		public virtual extern int ClearInputProperties();

		/// <summary>
		/// Dispatch ids 140 to 156 cover the device-specific methods; several take a SequenceNumber
		/// and a Timeout, both passed by value as plain ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(140)]
		public virtual extern int AccessLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);

		/// <summary>
		/// Like UpdateKey, pData and pObj are in/out, so the object may hand back a different
		/// number and string in them than the caller supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(141)]
		public virtual extern int ActivateService([In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pObj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(142)]
		public virtual extern int AddValue([In] int SequenceNumber, [In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(143)]
		public virtual extern int BeginDetection([In] int Type, [In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(144)]
		public virtual extern int BeginRemoval([In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(145)]
		public virtual extern int CancelValue([In] int SequenceNumber, [In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(146)]
		public virtual extern int CaptureCard();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(147)]
		public virtual extern int EndDetection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(148)]
		public virtual extern int EndRemoval();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(149)]
		public virtual extern int EnumerateCardServices();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(150)]
		public virtual extern int LockTerminal();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		public virtual extern int ReadValue([In] int SequenceNumber, [In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(152)]
		public virtual extern int SubtractValue([In] int SequenceNumber, [In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(153)]
		public virtual extern int TransactionAccess([In] int Control);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(154)]
		public virtual extern int UnlockTerminal();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(155)]
		public virtual extern int UpdateKey([In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pObj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(156)]
		public virtual extern int WriteValue([In] int SequenceNumber, [In] int Timeout);

		/// <summary>
		/// The explicit implementations carry no DispId attribute and are reached only through an
		/// IOPOSElectronicValueRW_1_12 reference; a call through either this or the public SOData
		/// forwards to the same COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSElectronicValueRW_1_12.SOData([In] int Status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSElectronicValueRW_1_12.SODirectIO([In] int EventNumber, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSElectronicValueRW_1_12.SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In][Out] ref int pErrorResponse);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSElectronicValueRW_1_12.SOOutputComplete([In] int OutputID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IOPOSElectronicValueRW_1_12.SOStatusUpdate([In] int Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern int IOPOSElectronicValueRW_1_12.SOProcessID();

		/// <summary>
		/// Properties exist only as explicit members of IOPOSElectronicValueRW_1_12, so code
		/// holding the class type must cast to that interface first; a get-only declaration like
		/// this one gives managed code no way to assign the value.
		/// </summary>
		extern int IOPOSElectronicValueRW_1_12.OpenResult
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Setters marked [param: In] send the new value to the object without reading anything
		/// back; read the property again to see the value the object actually holds.
		/// </summary>
		extern bool IOPOSElectronicValueRW_1_12.AutoDisable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IOPOSElectronicValueRW_1_12.BinaryConversion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IOPOSElectronicValueRW_1_12.CapPowerReporting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// BSTR returns are converted to managed strings, and a null BSTR from the object arrives
		/// as null, so callers should not assume an empty string.
		/// </summary>
		extern string IOPOSElectronicValueRW_1_12.CheckHealthText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.Claimed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IOPOSElectronicValueRW_1_12.DataCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.DataEventEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IOPOSElectronicValueRW_1_12.DeviceEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IOPOSElectronicValueRW_1_12.FreezeEvents
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IOPOSElectronicValueRW_1_12.OutputID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IOPOSElectronicValueRW_1_12.PowerNotify
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IOPOSElectronicValueRW_1_12.PowerState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IOPOSElectronicValueRW_1_12.ResultCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IOPOSElectronicValueRW_1_12.ResultCodeExtended
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IOPOSElectronicValueRW_1_12.State
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IOPOSElectronicValueRW_1_12.ControlObjectDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IOPOSElectronicValueRW_1_12.ControlObjectVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IOPOSElectronicValueRW_1_12.ServiceObjectDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IOPOSElectronicValueRW_1_12.ServiceObjectVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IOPOSElectronicValueRW_1_12.DeviceDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IOPOSElectronicValueRW_1_12.DeviceName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapStatisticsReporting
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapUpdateStatistics
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapCompareFirmwareVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapUpdateFirmware
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// These re-declare the common methods for the IOPOSElectronicValueRW_1_12 interface,
		/// matching the public declarations above parameter for parameter, including the in/out and
		/// BSTR marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.CheckHealth([In] int Level);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.ClaimDevice([In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.ClearInput();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.ClearOutput();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.Close();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.DirectIO([In] int Command, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.Open([In][MarshalAs(UnmanagedType.BStr)] string DeviceName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.ReleaseDevice();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.ResetStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.RetrieveStatistics([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.UpdateStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.CompareFirmwareVersion([In][MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.UpdateFirmware([In][MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.ClearInputProperties();

		/// <summary>
		/// AccountNumber can only be read; in this block, AdditionalSecurityInformation,
		/// ApprovalCode, CurrentService, MediumID, VoucherID and VoucherIDList are the only string
		/// properties that also have setters, and the rest come only from the object.
		/// </summary>
		extern string IOPOSElectronicValueRW_1_12.AccountNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IOPOSElectronicValueRW_1_12.AdditionalSecurityInformation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000, so the decimal travels
		/// with at most four decimal places: 12.34 is carried as 123400. Values outside about ±922
		/// trillion cannot be represented and fail on conversion.
		/// </summary>
		extern decimal IOPOSElectronicValueRW_1_12.Amount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		extern string IOPOSElectronicValueRW_1_12.ApprovalCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern bool IOPOSElectronicValueRW_1_12.AsyncMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Balance and BalanceOfPoint are read-only CURRENCY values, so what is read back is
		/// limited to four decimal places whatever the object holds.
		/// </summary>
		extern decimal IOPOSElectronicValueRW_1_12.Balance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		extern decimal IOPOSElectronicValueRW_1_12.BalanceOfPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapActivateService
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapAddValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapCancelValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Unlike the boolean capability flags around it, CapCardSensor and CapDetectionControl are
		/// ints, so they can carry more than a yes-or-no answer.
		/// </summary>
		extern int IOPOSElectronicValueRW_1_12.CapCardSensor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int IOPOSElectronicValueRW_1_12.CapDetectionControl
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapElectronicMoney
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapEnumerateCardServices
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapIndirectTransactionLog
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapLockTerminal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapLogStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapMediumID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapSubtractValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapTransaction
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapTransactionLog
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapUnlockTerminal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapUpdateKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapVoucher
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool IOPOSElectronicValueRW_1_12.CapWriteValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IOPOSElectronicValueRW_1_12.CardServiceList
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IOPOSElectronicValueRW_1_12.CurrentService
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern bool IOPOSElectronicValueRW_1_12.DetectionControl
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IOPOSElectronicValueRW_1_12.DetectionStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IOPOSElectronicValueRW_1_12.ExpirationDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IOPOSElectronicValueRW_1_12.LastUsedDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IOPOSElectronicValueRW_1_12.LogStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IOPOSElectronicValueRW_1_12.MediumID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Point uses the same CURRENCY marshaling as Amount, so a fractional value such as 1.23456
		/// cannot keep its fifth decimal place on the way to the object.
		/// </summary>
		extern decimal IOPOSElectronicValueRW_1_12.Point
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		extern string IOPOSElectronicValueRW_1_12.ReaderWriterServiceList
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This read-only property shares its name with the SequenceNumber arguments of the value
		/// methods but is a separate member, and nothing in this class ties the two together.
		/// </summary>
		extern int IOPOSElectronicValueRW_1_12.SequenceNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// SettledAmount and SettledPoint are read-only CURRENCY values, separate from the writable
		/// Amount and Point.
		/// </summary>
		extern decimal IOPOSElectronicValueRW_1_12.SettledAmount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		extern decimal IOPOSElectronicValueRW_1_12.SettledPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
		}

		extern string IOPOSElectronicValueRW_1_12.TransactionLog
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IOPOSElectronicValueRW_1_12.VoucherID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IOPOSElectronicValueRW_1_12.VoucherIDList
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The device-specific methods are re-declared for IOPOSElectronicValueRW_1_12 in the same
		/// order and with the same arguments as the public versions with dispatch ids 140 to 156.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.AccessLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.ActivateService([In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pObj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.AddValue([In] int SequenceNumber, [In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.BeginDetection([In] int Type, [In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.BeginRemoval([In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.CancelValue([In] int SequenceNumber, [In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.CaptureCard();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.EndDetection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.EndRemoval();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.EnumerateCardServices();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.LockTerminal();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.ReadValue([In] int SequenceNumber, [In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.SubtractValue([In] int SequenceNumber, [In] int Timeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.TransactionAccess([In] int Control);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.UnlockTerminal();

		/// <summary>
		/// As in the public UpdateKey, pData and pObj are copied back after the call, so a caller
		/// using the interface also sees the object's replacements.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.UpdateKey([In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pObj);

		/// <summary>
		/// WriteValue, like ReadValue, AddValue, SubtractValue and CancelValue, passes
		/// SequenceNumber and Timeout by value, so nothing comes back in its arguments and the
		/// returned int is its only direct result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int IOPOSElectronicValueRW_1_12.WriteValue([In] int SequenceNumber, [In] int Timeout);
	}


}
