/*
 * Declares a managed binding to an existing COM object's dual interface, identified by the GUID
 * below, through which .NET code drives a check scanner control. No member has a body: each
 * carries InternalCall, so the runtime forwards every call to the COM object, either through its
 * vtable or through IDispatch using the member's DispId. Properties read and set device settings
 * and status, and the methods each return an int. The interface holds no state of its own; all
 * state lives in the COM object behind it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace POS.Devices
{
	/// <summary>
	/// The GUID must equal the interface ID the COM server answers to in QueryInterface; with any
	/// other value, casting the COM object to this interface throws InvalidCastException.
	/// </summary>
	[Guid("CCB90231-B81E-11D2-AB74-0040054C3719")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IOPOSCheckScanner_1_7
	{
		/// <summary>
		/// Because the interface is ComImport and dual, the order of the members in this
		/// declaration fixes their vtable slots, so moving, adding or removing any member shifts
		/// every later slot and makes early-bound calls reach the wrong native function; FHidden
		/// only hides the member from type-library browsers and leaves it callable.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SOData([In] int Status);

		/// <summary>
		/// Both pData and pString are in/out, so the callee may overwrite the caller's variables;
		/// pString crosses as a BSTR, which the marshaler copies in each direction.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SODirectIO([In] int EventNumber, [In] [Out] ref int pData, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pString);

		[DispId(3)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In] [Out] ref int pErrorResponse);

		[DispId(4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SOOutputCompleteDummy([In] int OutputID);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SOStatusUpdate([In] int Data);

		/// <summary>
		/// Like the SO members above, this is hidden but still reachable through the vtable and
		/// through IDispatch with DispId 9.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int SOProcessID();

		/// <summary>
		/// A property with only a getter maps to a single property-get entry, so trying to set it
		/// through IDispatch fails on the native side.
		/// </summary>
		[DispId(49)]
		int OpenResult { [DispId(49)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// A property with both accessors uses the same DispId for get and set; IDispatch tells
		/// them apart by invoke kind (property get or property put), not by number, so both DispIds
		/// must stay equal.
		/// </summary>
		[DispId(10)]
		bool AutoDisable
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(11)]
		int BinaryConversion
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(12)]
		int CapPowerReporting { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The native BSTR is copied into a managed string and the marshaler then frees the native
		/// copy, so the caller never owns unmanaged memory from this getter.
		/// </summary>
		[DispId(13)]
		string CheckHealthText { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(14)]
		bool Claimed { [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(15)]
		int DataCount { [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(16)]
		bool DataEventEnabled
		{
			[DispId(16)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(17)]
		bool DeviceEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			get;
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(18)]
		bool FreezeEvents
		{
			[DispId(18)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(18)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(20)]
		int PowerNotify
		{
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(21)]
		int PowerState { [DispId(21)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(22)]
		int ResultCode { [DispId(22)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(23)]
		int ResultCodeExtended { [DispId(23)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(24)]
		int State { [DispId(24)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(25)]
		string ControlObjectDescription { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(26)]
		int ControlObjectVersion { [DispId(26)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(27)]
		string ServiceObjectDescription { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(28)]
		int ServiceObjectVersion { [DispId(28)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(29)]
		string DeviceDescription { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(29)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(30)]
		string DeviceName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// No member uses PreserveSig, so each native HRESULT is checked by the runtime: a failure
		/// HRESULT is thrown as an exception and the int seen here is the method's retval, not the
		/// HRESULT.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CheckHealth([In] int Level);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ClaimDevice([In] int Timeout);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ClearInput();

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Close();

		/// <summary>
		/// As with SODirectIO, Command goes in by value while pData and pString are passed by
		/// reference and may come back changed, so callers must pass variables rather than
		/// constants.
		/// </summary>
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DirectIO([In] int Command, [In] [Out] ref int pData, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pString);

		/// <summary>
		/// DeviceName is marshalled as a BSTR; a null managed string becomes a null BSTR.
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Open([In] [MarshalAs(UnmanagedType.BStr)] string DeviceName);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ReleaseDevice();

		[DispId(51)]
		bool CapAutoGenerateFileID { [DispId(51)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(52)]
		bool CapAutoGenerateImageTagData { [DispId(52)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(53)]
		bool CapAutoSize { [DispId(53)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(54)]
		int CapColor { [DispId(54)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(55)]
		bool CapConcurrentMICR { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(55)] get; }

		[DispId(56)]
		bool CapDefineCropArea { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(56)] get; }

		[DispId(57)]
		int CapImageFormat { [DispId(57)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(58)]
		bool CapImageTagData { [DispId(58)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(59)]
		bool CapMICRDevice { [DispId(59)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(60)]
		bool CapStoreImageFiles { [DispId(60)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(61)]
		bool CapValidationDevice { [DispId(61)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(62)]
		int Color
		{
			[DispId(62)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(62)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(63)]
		bool ConcurrentMICR
		{
			[DispId(63)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(63)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(64)]
		int CropAreaCount { [DispId(64)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(65)]
		int DocumentHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65)]
			get;
			[DispId(65)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(66)]
		int DocumentWidth
		{
			[DispId(66)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(66)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Both accessors marshal as BSTR: the getter returns a fresh managed copy and the setter
		/// sends a native copy of the value.
		/// </summary>
		[DispId(67)]
		string FileID
		{
			[DispId(67)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(67)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(68)]
		int FileIndex
		{
			[DispId(68)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(68)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Read-only BSTR property; every read yields a new managed string copied from the COM
		/// object.
		/// </summary>
		[DispId(69)]
		string ImageData { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(69)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(70)]
		int ImageFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(70)]
			get;
			[DispId(70)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(71)]
		int ImageMemoryStatus { [DispId(71)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Read-write string property with BSTR marshalling on both accessors, like FileID.
		/// </summary>
		[DispId(72)]
		string ImageTagData
		{
			[DispId(72)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(72)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(73)]
		int MapMode
		{
			[DispId(73)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(73)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(74)]
		int MaxCropAreas { [DispId(74)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(75)]
		int Quality
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(75)]
			get;
			[DispId(75)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Read-only string returned as a BSTR copy.
		/// </summary>
		[DispId(76)]
		string QualityList { [DispId(76)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(77)]
		int RemainingImagesEstimate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(77)] get; }

		[DispId(90)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int BeginInsertion([In] int Timeout);

		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int BeginRemoval([In] int Timeout);

		[DispId(92)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ClearImage([In] int By);

		/// <summary>
		/// All five arguments go in by value and bind by position, so reordering X, Y, CX or CY in
		/// this signature would feed each value to the wrong native parameter without any error.
		/// </summary>
		[DispId(93)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DefineCropArea([In] int CropAreaID, [In] int X, [In] int Y, [In] int CX, [In] int CY);

		[DispId(94)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EndInsertion();

		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int EndRemoval();

		[DispId(96)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int RetrieveImage([In] int CropAreaID);

		[DispId(97)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int RetrieveMemory([In] int By);

		/// <summary>
		/// Last vtable slot in this interface; a member added after it keeps every earlier slot in
		/// place, while one inserted above it shifts this method and all later slots.
		/// </summary>
		[DispId(98)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int StoreImage([In] int CropAreaID);
	}
}
