/*
 * Declares the dual COM interface through which .NET code calls a totals device control, binding
 * by its fixed Guid to an implementation that lives outside this assembly. Callers reach each
 * member either through the vtable, in the order the members are declared here, or through
 * IDispatch by the member's DispId, so both the order and the ids must stay as they are. The
 * members cover the device lifecycle, totals files addressed by an int handle, power reporting and
 * statistics.
 */
using System;
using System.Runtime.InteropServices;

namespace POS.Devices
{
	/// <summary>
	/// FDual together with FDispatchable lets callers bind early through the vtable or late through
	/// IDispatch. ComImport with this Guid makes the runtime marshal the calls and supply no body
	/// for any member.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("CCB92081-B81E-11D2-AB74-0040054C3719")]
	[ComImport]
	public interface IOPOSTotals_1_8 : IOPOSTotals_1_5
	{
		/// <summary>
		/// The FHidden members (ids 1 to 5 and 9) must keep their place in the declaration, because
		/// they still occupy vtable slots even though FHidden keeps them out of type-library
		/// browsing.
		/// </summary>
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SODataDummy([In] int Status);

		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SODirectIO([In] int EventNumber, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		[DispId(3)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SOErrorDummy([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In][Out] ref int pErrorResponse);

		[DispId(4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SOOutputCompleteDummy([In] int OutputID);

		[DispId(5)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SOStatusUpdate([In] int Data);

		[DispId(9)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int SOProcessID();

		[DispId(49)]
		int OpenResult
		{
			// Each accessor repeats its property's DispId so that late-bound get and set calls
			// resolve to the same id as the property.
			[DispId(49)]
			get;
		}

		[DispId(13)]
		string CheckHealthText
		{
			[DispId(13)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(14)]
		bool Claimed
		{
			[DispId(14)]
			get;
		}

		[DispId(17)]
		bool DeviceEnabled
		{
			[DispId(17)]
			get;
			[DispId(17)]
			[param: In]
			set;
		}

		[DispId(18)]
		bool FreezeEvents
		{
			[DispId(18)]
			get;
			[DispId(18)]
			[param: In]
			set;
		}

		[DispId(22)]
		int ResultCode
		{
			[DispId(22)]
			get;
		}

		[DispId(23)]
		int ResultCodeExtended
		{
			[DispId(23)]
			get;
		}

		[DispId(24)]
		int State
		{
			[DispId(24)]
			get;
		}

		[DispId(25)]
		string ControlObjectDescription
		{
			[DispId(25)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(26)]
		int ControlObjectVersion
		{
			[DispId(26)]
			get;
		}

		[DispId(27)]
		string ServiceObjectDescription
		{
			[DispId(27)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(28)]
		int ServiceObjectVersion
		{
			[DispId(28)]
			get;
		}

		[DispId(29)]
		string DeviceDescription
		{
			[DispId(29)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(30)]
		string DeviceName
		{
			[DispId(30)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(31)]
		int CheckHealth([In] int Level);

		[DispId(32)]
		int ClaimDevice([In] int Timeout);

		[DispId(35)]
		int Close();

		/// <summary>
		/// pData and the BSTR pString are in/out, so the callee may replace either one, and the new
		/// values are copied back into the caller's variables.
		/// </summary>
		[DispId(36)]
		int DirectIO([In] int Command, [In][Out] ref int pData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pString);

		[DispId(37)]
		int Open([In][MarshalAs(UnmanagedType.BStr)] string DeviceName);

		[DispId(38)]
		int ReleaseDevice();

		[DispId(50)]
		bool CapErrorDetection
		{
			[DispId(50)]
			get;
		}

		[DispId(51)]
		bool CapSingleFile
		{
			[DispId(51)]
			get;
		}

		[DispId(52)]
		bool CapTransactions
		{
			[DispId(52)]
			get;
		}

		[DispId(53)]
		int FreeData
		{
			[DispId(53)]
			get;
		}

		[DispId(54)]
		int NumberOfFiles
		{
			[DispId(54)]
			get;
		}

		[DispId(55)]
		int TotalsSize
		{
			[DispId(55)]
			get;
		}

		[DispId(56)]
		bool TransactionInProgress
		{
			[DispId(56)]
			get;
		}

		[DispId(60)]
		int BeginTrans();

		[DispId(61)]
		int ClaimFile([In] int HTotalsFile, [In] int Timeout);

		[DispId(62)]
		int CommitTrans();

		/// <summary>
		/// Create and Find return the file handle through pHTotalsFile. ClaimFile, Read, Write,
		/// Rename, SetAll, ValidateData, RecalculateValidationData and ReleaseFile all take that
		/// handle as HTotalsFile.
		/// </summary>
		[DispId(63)]
		int Create([In][MarshalAs(UnmanagedType.BStr)] string FileName, out int pHTotalsFile, [In] int Size, [In] bool ErrorDetection);

		[DispId(64)]
		int Delete([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(65)]
		int Find([In][MarshalAs(UnmanagedType.BStr)] string FileName, out int pHTotalsFile, out int pSize);

		[DispId(66)]
		int FindByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pFileName);

		/// <summary>
		/// The data comes back as a BSTR through the out parameter, while the int return stays
		/// separate from it.
		/// </summary>
		[DispId(67)]
		int Read([In] int HTotalsFile, [MarshalAs(UnmanagedType.BStr)] out string pData, [In] int Offset, [In] int Count);

		[DispId(68)]
		int RecalculateValidationData([In] int HTotalsFile);

		[DispId(69)]
		int ReleaseFile([In] int HTotalsFile);

		[DispId(70)]
		int Rename([In] int HTotalsFile, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(71)]
		int Rollback();

		[DispId(72)]
		int SetAll([In] int HTotalsFile, [In] int Value);

		[DispId(73)]
		int ValidateData([In] int HTotalsFile);

		[DispId(74)]
		int Write([In] int HTotalsFile, [In][MarshalAs(UnmanagedType.BStr)] string Data, [In] int Offset, [In] int Count);

		[DispId(11)]
		int BinaryConversion
		{
			[DispId(11)]
			get;
			[DispId(11)]
			[param: In]
			set;
		}

		[DispId(12)]
		int CapPowerReporting
		{
			[DispId(12)]
			get;
		}

		[DispId(20)]
		int PowerNotify
		{
			[DispId(20)]
			get;
			[DispId(20)]
			[param: In]
			set;
		}

		[DispId(21)]
		int PowerState
		{
			[DispId(21)]
			get;
		}

		[DispId(39)]
		bool CapStatisticsReporting
		{
			[DispId(39)]
			get;
		}

		[DispId(40)]
		bool CapUpdateStatistics
		{
			[DispId(40)]
			get;
		}

		[DispId(41)]
		int ResetStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

		/// <summary>
		/// The buffer is passed by ref, so the string passed in goes to the callee and is replaced
		/// by the one it returns.
		/// </summary>
		[DispId(42)]
		int RetrieveStatistics([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

		[DispId(43)]
		int UpdateStatistics([In][MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
	}
}
