/*
 * Declares a COM dual interface through which managed code drives a device control that stores
 * totals data in named files, each created or found first to obtain an integer handle. Every
 * member is InternalCall, so calls go through the runtime's COM wrapper rather than managed
 * bodies. Most methods return an int result code, and results that are not codes come back through
 * out or ref parameters. File handles from Create or Find feed ClaimFile, Read, Write, SetAll,
 * ValidateData, Rename and ReleaseFile. BeginTrans, CommitTrans and Rollback bracket groups of
 * these calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace POS.Devices
{

	/// <summary>
	/// The Guid names the COM interface, and FDual lets callers bind through the vtable as well as
	/// by DispId. COM interop does not carry inherited members into the vtable, so the members are
	/// redeclared here and their order fixes the slots. Reordering, inserting or removing a member
	/// would shift every later slot and break vtable-bound calls.
	/// </summary>
	[ComImport, Guid("CCB93081-B81E-11D2-AB74-0040054C3719"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IOPOSTotals_1_9 : IOPOSTotals_1_8
	{
		/// <summary>
		/// FHidden keeps this and the next few methods out of type-library browsers, but they still
		/// occupy vtable slots and DispIds and cannot be dropped.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SODataDummy([In] int Status);
		/// <summary>
		/// The int and the BStr are marshaled in both directions, so the callee may replace either
		/// value before it returns.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SOErrorDummy([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SOOutputCompleteDummy([In] int OutputID);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SOStatusUpdate([In] int Data);
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int SOProcessID();
		/// <summary>
		/// Read-only, so only a get accessor is declared, and it carries the same DispId as the
		/// property.
		/// </summary>
		[DispId(49)]
		int OpenResult { [DispId(49), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(13)]
		string CheckHealthText {
			[DispId(13), 
			MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(14)]
		bool Claimed { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// The getter and setter share DispId 17, so late-bound callers reach them as the
		/// property-get and property-put of one dispatch member.
		/// </summary>
		[DispId(17)]
		bool DeviceEnabled { [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(18)]
		bool FreezeEvents { [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(22)]
		int ResultCode { [DispId(22), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(23)]
		int ResultCodeExtended { [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(24)]
		int State { [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(25)]
		string ControlObjectDescription {
			[DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(26)]
		int ControlObjectVersion { [DispId(26), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(27)]
		string ServiceObjectDescription {
			[DispId(27), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(28)]
		int ServiceObjectVersion { [DispId(28), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(29)]
		string DeviceDescription {
			[DispId(29), 
			MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(30)]
		string DeviceName {
			[DispId(30), 
			MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
		int CheckHealth([In] int Level);
		[DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
		int ClaimDevice([In] int Timeout);
		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
		int Close();
		/// <summary>
		/// Command selects the operation, and pData and pString are passed in and returned, so the
		/// caller reads any reply from the same variables it sent.
		/// </summary>
		[DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
		int DirectIO([In] int Command, [In, Out] ref int pData, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pString);
		[DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
		int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
		[DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
		int ReleaseDevice();
		[DispId(50)]
		bool CapErrorDetection { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(51)]
		bool CapSingleFile { [DispId(51), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(52)]
		bool CapTransactions { [DispId(52), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(53)]
		int FreeData { [DispId(53), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(54)]
		int NumberOfFiles { [DispId(54), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(55)]
		int TotalsSize { [DispId(55), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(56)]
		bool TransactionInProgress { [DispId(56), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// These three calls bracket a transaction, and TransactionInProgress reports whether one
		/// is open.
		/// </summary>
		[DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
		int BeginTrans();
		[DispId(61), MethodImpl(MethodImplOptions.InternalCall)]
		int ClaimFile([In] int HTotalsFile, [In] int Timeout);
		[DispId(62), MethodImpl(MethodImplOptions.InternalCall)]
		int CommitTrans();
		/// <summary>
		/// The new file's handle comes back through pHTotalsFile, and the int return value is the
		/// result code rather than the handle.
		/// </summary>
		[DispId(63), MethodImpl(MethodImplOptions.InternalCall)]
		int Create([In, MarshalAs(UnmanagedType.BStr)] string FileName, out int pHTotalsFile, [In] int Size, [In] bool ErrorDetection);
		[DispId(64), MethodImpl(MethodImplOptions.InternalCall)]
		int Delete([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(65), MethodImpl(MethodImplOptions.InternalCall)]
		int Find([In, MarshalAs(UnmanagedType.BStr)] string FileName, out int pHTotalsFile, out int pSize);
		/// <summary>
		/// Only the name is returned here. A handle for that name comes from Find.
		/// </summary>
		[DispId(66), MethodImpl(MethodImplOptions.InternalCall)]
		int FindByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pFileName);
		[DispId(67), MethodImpl(MethodImplOptions.InternalCall)]
		int Read([In] int HTotalsFile, [MarshalAs(UnmanagedType.BStr)] out string pData, [In] int Offset, [In] int Count);
		[DispId(68), MethodImpl(MethodImplOptions.InternalCall)]
		int RecalculateValidationData([In] int HTotalsFile);
		[DispId(69), MethodImpl(MethodImplOptions.InternalCall)]
		int ReleaseFile([In] int HTotalsFile);
		[DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
		int Rename([In] int HTotalsFile, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(71), MethodImpl(MethodImplOptions.InternalCall)]
		int Rollback();
		[DispId(72), MethodImpl(MethodImplOptions.InternalCall)]
		int SetAll([In] int HTotalsFile, [In] int Value);
		[DispId(73), MethodImpl(MethodImplOptions.InternalCall)]
		int ValidateData([In] int HTotalsFile);
		/// <summary>
		/// Data travels to the service as a BStr, and Offset and Count give the range within the
		/// handle's file to overwrite.
		/// </summary>
		[DispId(74), MethodImpl(MethodImplOptions.InternalCall)]
		int Write([In] int HTotalsFile, [In, MarshalAs(UnmanagedType.BStr)] string Data, [In] int Offset, [In] int Count);
		/// <summary>
		/// Both accessors are declared, so this value can be read and changed at run time, unlike
		/// the read-only capability properties below.
		/// </summary>
		[DispId(11)]
		int BinaryConversion { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(12)]
		int CapPowerReporting { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(20)]
		int PowerNotify { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(21)]
		int PowerState { [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(39)]
		bool CapStatisticsReporting { [DispId(39), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(40)]
		bool CapUpdateStatistics { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(41), MethodImpl(MethodImplOptions.InternalCall)]
		int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
		[DispId(42), MethodImpl(MethodImplOptions.InternalCall)]
		int RetrieveStatistics([In, MarshalAs(UnmanagedType.BStr), Out] ref string pStatisticsBuffer);
		[DispId(43), MethodImpl(MethodImplOptions.InternalCall)]
		int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
		[DispId(44)]
		bool CapCompareFirmwareVersion { [DispId(44), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(45)]
		bool CapUpdateFirmware { [DispId(45), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// The comparison outcome arrives through pResult, and the return value is the call's own
		/// result code.
		/// </summary>
		[DispId(46), MethodImpl(MethodImplOptions.InternalCall)]
		int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
		[DispId(47), MethodImpl(MethodImplOptions.InternalCall)]
		int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
	}
}
