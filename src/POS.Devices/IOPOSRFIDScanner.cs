/*
 * Declares the managed view of an RFID scanner's COM dual interface. It contains hidden
 * SO-prefixed members, device-management, statistics and firmware methods, and tag methods that
 * take tag IDs, filters, passwords and timeouts. It derives from IOPOSRFIDScanner_1_12, but its
 * own vtable is built only from the members written here, in order, and no properties are among
 * them. Members reached only through the base type are called through that interface's own layout
 * after a query for its GUID.
 */
using System.Runtime.InteropServices;
namespace POS.Devices
{
	[ComImport, Guid("CCB91371-B81E-11D2-AB74-0040054C3719"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
	public interface IOPOSRFIDScanner: IOPOSRFIDScanner_1_12
	{
		/// <summary>
		/// This is slot 7 of this interface. These members have no MethodImpl attribute, but on a
		/// ComImport interface the runtime supplies the call stubs either way.
		/// </summary>
		[DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)] 
		void SOData([In] int Status);
		
		[DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
		
		/// <summary>
		/// Only pErrorResponse is passed by reference, so it is the one value the callee can change
		/// for the caller.
		/// </summary>
		[DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
		 
		[DispId(4), TypeLibFunc(TypeLibFuncFlags.FHidden)] 
		void SOOutputComplete([In] int OutputID);
		
		[DispId(5), TypeLibFunc(TypeLibFuncFlags.FHidden)] 
		void SOStatusUpdate([In] int Data);
		
		[DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden)] 
		int SOProcessID();  

		/// <summary>
		/// With no properties declared, CheckHealth follows SOProcessID directly and takes slot 13.
		/// </summary>
		[DispId(31)] 
		int CheckHealth([In] int Level); 

		[DispId(32)] 
		int ClaimDevice([In] int Timeout);  

		[DispId(33)] 
		int ClearInput();

		[DispId(34)] 
		int ClearOutput();  

		[DispId(35)] 
		int Close();  

		[DispId(36)] 
		int DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString); 

		[DispId(37)] 
		int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName); 

		[DispId(38)] 
		int ReleaseDevice(); 

		[DispId(41)] 
		int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);  

		/// <summary>
		/// pStatisticsBuffer is sent in and replaced on return by the callee's BSTR. This method
		/// takes slot 22.
		/// </summary>
		[DispId(42)] 
		int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer); 

		[DispId(43)] 
		int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer); 

		/// <summary>
		/// pResult is out-only and is set from the callee. The int result comes separately from the
		/// native [out, retval] value.
		/// </summary>
		[DispId(46)] 
		int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult); 

		[DispId(47)] 
		int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName); 

		[DispId(48)] 
		int ClearInputProperties();

		/// <summary>
		/// DisableTag takes slot 27, the first of the tag methods, which run to slot 36.
		/// </summary>
		[DispId(100)] 
		int DisableTag([In, MarshalAs(UnmanagedType.BStr)] string TagID, [In] int Timeout, [In, MarshalAs(UnmanagedType.BStr)] string Password);

		[DispId(101)] 
		int FirstTag();

		[DispId(102)] 
		int LockTag([In, MarshalAs(UnmanagedType.BStr)] string TagID, [In] int Timeout, [In, MarshalAs(UnmanagedType.BStr)] string Password);
		
		[DispId(103)] 
		int NextTag();

		[DispId(104)] 
		int PreviousTag();
		
		/// <summary>
		/// All seven arguments are passed by value. Each string goes as a BSTR, so a null string
		/// reaches the callee as a null BSTR. ReadTags takes slot 32.
		/// </summary>
		[DispId(105)] 
		int ReadTags([In] int Cmd, [In, MarshalAs(UnmanagedType.BStr)] string FilterID, [In, MarshalAs(UnmanagedType.BStr)] string Filtermask, [In] int Start, [In] int Length, [In] int Timeout, [In, MarshalAs(UnmanagedType.BStr)] string Password);

		/// <summary>
		/// StartReadTags takes the same arguments as ReadTags except Timeout, and it takes slot 33.
		/// </summary>
		[DispId(106)] 
		int StartReadTags([In] int Cmd, [In, MarshalAs(UnmanagedType.BStr)] string FilterID, [In, MarshalAs(UnmanagedType.BStr)] string Filtermask, [In] int Start, [In] int Length, [In, MarshalAs(UnmanagedType.BStr)] string Password);
	
		[DispId(107)] 
		int StopReadTags([In, MarshalAs(UnmanagedType.BStr)] string Password);
		
		[DispId(108)] 
		int WriteTagData([In, MarshalAs(UnmanagedType.BStr)] string TagID, [In, MarshalAs(UnmanagedType.BStr)] string Userdata, [In] int Start, [In] int Timeout, [In, MarshalAs(UnmanagedType.BStr)] string Password);
		
		/// <summary>
		/// WriteTagID takes slot 36 and is the last member, so appending a member after it leaves
		/// every earlier slot unchanged.
		/// </summary>
		[DispId(109)] 
		int WriteTagID([In, MarshalAs(UnmanagedType.BStr)] string SourceID, [In, MarshalAs(UnmanagedType.BStr)] string DestID, [In] int Timeout, [In, MarshalAs(UnmanagedType.BStr)] string Password);

	}
}
