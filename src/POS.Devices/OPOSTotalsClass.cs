/*
 * Gives managed code a typed handle on a COM totals control that keeps named data files on a
 * device and reads, writes, fills and validates them, with calls to begin, commit and roll back
 * transactions. Every member here is an extern with no managed body, so each call or property
 * access is passed straight to the COM object, and most methods hand back the object's int status.
 * The file methods share one value: Create or Find returns an int file handle, and ClaimFile,
 * Read, Write, SetAll, ValidateData, RecalculateValidationData, Rename and ReleaseFile take that
 * handle back. The public members carry dispatch ids. The same calls are declared again, without
 * ids, as explicit implementations of three versioned interfaces, and those blocks get smaller
 * from 1_9 to 1_5.
 */
namespace POS.Devices
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes `new OPOSTotalsClass()` ask COM to create the object
    /// registered under that class id, rather than build a managed instance.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach the object only through the interfaces listed. FCanCreate marks the class as creatable
    /// in the type library. The ComSourceInterfaces string names the event interface the object
    /// raises; the trailing pair of nulls ends that list, and the names must match the event
    /// delegates below.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("CCB90082-B81E-11D2-AB74-0040054C3719"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("POS.Devices._IOPOSTotalsEvents\0\0")]
    [ComImport]
    public class OPOSTotalsClass : IOPOSTotals, OPOSTotals, _IOPOSTotalsEvents_Event, IOPOSTotals_1_9, IOPOSTotals_1_8, IOPOSTotals_1_5
    {
        /// <summary>
        /// An extern event keeps no managed delegate list. Adding a handler goes through the
        /// runtime's connection-point wiring for the named source interface. The object then calls
        /// back on its own schedule, so a handler can run while another call on this object is
        /// still in progress.
        /// </summary>
        public virtual extern event _IOPOSTotalsEvents_DirectIOEventEventHandler DirectIOEvent;
        /// <summary>
        /// Wired the same way as DirectIOEvent. A handler receives whatever status value the object
        /// passes in, and nothing in this class filters or queues those values.
        /// </summary>
        public virtual extern event _IOPOSTotalsEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
        /// <summary>
        /// None of the externs in this class have a managed body. InternalCall hands each call to
        /// the runtime, which forwards it to the COM object. The DispId values are the dispatch ids
        /// the object expects, so they must stay as they are for late-bound callers and the event
        /// wiring. TypeLibFuncFlags.FHidden is the hidden function flag: these SO members stay out
        /// of browsing tools but keep their slots.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SODataDummy([In] int Status);
        /// <summary>
        /// Both ref parameters are marked In and Out, so the current int and BStr go to the object
        /// and the values it leaves behind are copied back. A caller sees any change only after the
        /// call returns.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SODirectIO([In] int EventNumber, [In, Out] ref int pData, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pString);
        /// <summary>
        /// pErrorResponse is in/out, so a value the caller sets before the call can be read and
        /// replaced by the object. The other three ints only travel inward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3)]
        public virtual extern void SOErrorDummy([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SOOutputCompleteDummy([In] int OutputID);
        /// <summary>
        /// Id 5 follows 1 through 4; the next hidden member uses 9, so the ids leave a gap that
        /// late-bound callers do not fill.
        /// </summary>
        [DispId(5), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SOStatusUpdate([In] int Data);
        /// <summary>
        /// Returns an int straight from the object with no status code in between, unlike the
        /// public methods that follow, whose int is a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int SOProcessID();
        /// <summary>
        /// Id 0x1f is 31, the first of the public device calls. Level is passed through unchanged.
        /// The int that comes back is the object's status, and the text result is read through
        /// CheckHealthText on a versioned interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern int CheckHealth([In] int Level);
        /// <summary>
        /// Timeout travels to the object as a plain int, and any waiting is done there. The return
        /// value reports whether the claim took; this class keeps no claim state of its own.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ClaimDevice([In] int Timeout);
        /// <summary>
        /// Ids jump from 0x20 (32) to 0x23 (35), so 33 and 34 go unused in this class. Close takes
        /// no arguments and returns only the object's status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern int Close();
        /// <summary>
        /// Same in/out pattern as SODirectIO, but this one is called by the application and returns
        /// a status. Command selects the operation on the object's side, and pData and pString can
        /// both come back changed.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DirectIO([In] int Command, [In, Out] ref int pData, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pString);
        /// <summary>
        /// Marshalled as a BStr, so the runtime allocates a COM string for DeviceName for the
        /// duration of the call. How the name is looked up is decided entirely by the object.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        /// <summary>
        /// Id 0x26 is 38, closing the run 35 to 38 that began with Close.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReleaseDevice();
        /// <summary>
        /// Written in decimal, but 60 is 0x3c, so the totals block runs without a gap from 0x3c
        /// (BeginTrans) to 0x4a (Write). Rename's decimal 70 is 0x46 in that same run.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int BeginTrans();
        /// <summary>
        /// HTotalsFile is the handle returned by Create or Find. Timeout is passed on as a plain
        /// int, as with ClaimDevice.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ClaimFile([In] int HTotalsFile, [In] int Timeout);
        /// <summary>
        /// Pairs with BeginTrans and Rollback. The class keeps no transaction state of its own;
        /// TransactionInProgress on a versioned interface reports the object's view.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        public virtual extern int CommitTrans();
        /// <summary>
        /// pHTotalsFile is out only, so nothing goes in and the runtime writes back whatever the
        /// object sets. Size and ErrorDetection are fixed at creation; no call here resizes a file
        /// or changes that flag later.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Create([In, MarshalAs(UnmanagedType.BStr)] string FileName, out int pHTotalsFile, [In] int Size, [In] bool ErrorDetection);
        /// <summary>
        /// Takes a name, not a handle, so it can be called without Find first.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Looks a file up by name and returns both its handle and its size. The size gives callers
        /// a bound for Offset and Count in Read and Write.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string FileName, out int pHTotalsFile, out int pSize);
        /// <summary>
        /// Index is an int position, and the name comes back as an out BStr. NumberOfFiles on a
        /// versioned interface gives the count to loop over, for example positions 0 to 2 when it
        /// reports 3, if the object numbers from zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        public virtual extern int FindByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pFileName);
        /// <summary>
        /// The data comes back as an out BStr, not through a byte buffer. Offset and Count pick the
        /// slice within the file; a caller reading 10 units at offset 4 passes Offset 4 and Count
        /// 10.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Read([In] int HTotalsFile, [MarshalAs(UnmanagedType.BStr)] out string pData, [In] int Offset, [In] int Count);
        /// <summary>
        /// Takes only a handle. It sits beside ValidateData at 0x49, which checks a file, while
        /// this call refreshes whatever check data the object keeps for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        public virtual extern int RecalculateValidationData([In] int HTotalsFile);
        /// <summary>
        /// Takes the same handle that ClaimFile claimed. The class does not track claims, so a
        /// release without a matching claim still goes to the object.
        /// </summary>
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReleaseFile([In] int HTotalsFile);
        /// <summary>
        /// Renames by handle, while Delete works by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        public virtual extern int Rename([In] int HTotalsFile, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Rollback();
        /// <summary>
        /// Value is a single int applied across the whole file by the object; this call takes no
        /// Offset or Count.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetAll([In] int HTotalsFile, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        public virtual extern int ValidateData([In] int HTotalsFile);
        /// <summary>
        /// The data goes in as a BStr, and Count says how much of it to store starting at Offset.
        /// Read with the same handle, Offset and Count reads back the same range.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Write([In] int HTotalsFile, [MarshalAs(UnmanagedType.BStr), In] string Data, [In] int Offset, [In] int Count);
        /// <summary>
        /// Ids 0x29 to 0x2b are 41 to 43, between the device calls at 31 to 38 and the firmware
        /// calls at 46 and 47.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// Unlike Reset and Update, the buffer here is ref with In and Out, so the string passed in
        /// can be replaced by the object's result.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// pResult is out only. The int return is the call's status, and the comparison outcome is
        /// in pResult, so a caller needs to read both.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        /// <summary>
        /// Id 0x2f is 47, directly after CompareFirmwareVersion at 46.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        public virtual extern int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

        /// <summary>
        /// From here the 1_9 interface is implemented explicitly. These members carry no DispId, so
        /// their slot and id come from the interface's own declaration. They are reached only
        /// through a cast to IOPOSTotals_1_9, though the call still lands on the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSTotals_1_9.SODataDummy([In] int Status);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSTotals_1_9.SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSTotals_1_9.SOErrorDummy([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSTotals_1_9.SOOutputCompleteDummy([In] int OutputID);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSTotals_1_9.SOStatusUpdate([In] int Data);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.SOProcessID();
        /// <summary>
        /// In this class, properties appear only as explicit interface members, so reading
        /// OpenResult or any other property requires a cast to one of the versioned interfaces.
        /// </summary>
        extern int IOPOSTotals_1_9.OpenResult { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The BStr return is turned into a managed string by the runtime. This is where the text
        /// outcome of CheckHealth is read.
        /// </summary>
        extern string IOPOSTotals_1_9.CheckHealthText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern bool IOPOSTotals_1_9.Claimed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Has both a getter and a setter, each an InternalCall, so setting it sends the value to
        /// the object, and a later get asks the object again instead of reading a cached field.
        /// </summary>
        extern bool IOPOSTotals_1_9.DeviceEnabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IOPOSTotals_1_9.FreezeEvents { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Ints returned by the object, read through this interface. The public methods return
        /// their own ints, so code can check either the return value or these properties after a
        /// call.
        /// </summary>
        extern int IOPOSTotals_1_9.ResultCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_9.ResultCodeExtended { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_9.State { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The Control and Service description and version pairs are read-only; their values come
        /// from the object and are not cached in this class.
        /// </summary>
        extern string IOPOSTotals_1_9.ControlObjectDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_9.ControlObjectVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IOPOSTotals_1_9.ServiceObjectDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_9.ServiceObjectVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IOPOSTotals_1_9.DeviceDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IOPOSTotals_1_9.DeviceName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.CheckHealth([In] int Level);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.ClaimDevice([In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.ReleaseDevice();
        /// <summary>
        /// The three Cap flags are read-only and describe what the object supports. Checking
        /// CapTransactions before BeginTrans lets a caller learn up front whether the transaction
        /// calls apply.
        /// </summary>
        extern bool IOPOSTotals_1_9.CapErrorDetection { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSTotals_1_9.CapSingleFile { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSTotals_1_9.CapTransactions { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FreeData, NumberOfFiles and TotalsSize are read-only ints that the object computes.
        /// NumberOfFiles bounds the Index passed to FindByIndex.
        /// </summary>
        extern int IOPOSTotals_1_9.FreeData { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_9.NumberOfFiles { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_9.TotalsSize { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only. It is the only member here that reports whether a BeginTrans is still waiting
        /// for CommitTrans or Rollback.
        /// </summary>
        extern bool IOPOSTotals_1_9.TransactionInProgress { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.BeginTrans();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.ClaimFile([In] int HTotalsFile, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.CommitTrans();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.Create([In, MarshalAs(UnmanagedType.BStr)] string FileName, out int pHTotalsFile, [In] int Size, [In] bool ErrorDetection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.Delete([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.Find([In, MarshalAs(UnmanagedType.BStr)] string FileName, out int pHTotalsFile, out int pSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.FindByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.Read([In] int HTotalsFile, [MarshalAs(UnmanagedType.BStr)] out string pData, [In] int Offset, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.RecalculateValidationData([In] int HTotalsFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.ReleaseFile([In] int HTotalsFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.Rename([In] int HTotalsFile, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.Rollback();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.SetAll([In] int HTotalsFile, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.ValidateData([In] int HTotalsFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.Write([In] int HTotalsFile, [In, MarshalAs(UnmanagedType.BStr)] string Data, [In] int Offset, [In] int Count);
        /// <summary>
        /// Read and write. The setter sends the new value to the object, and later string transfers
        /// follow whatever mode the object applies.
        /// </summary>
        extern int IOPOSTotals_1_9.BinaryConversion { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// CapPowerReporting and PowerState are read-only, while PowerNotify can also be set, so a
        /// caller can read the capability first and then set PowerNotify.
        /// </summary>
        extern int IOPOSTotals_1_9.CapPowerReporting { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_9.PowerNotify { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IOPOSTotals_1_9.PowerState { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// These two flags are worth checking before calling the statistics methods declared next.
        /// </summary>
        extern bool IOPOSTotals_1_9.CapStatisticsReporting { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSTotals_1_9.CapUpdateStatistics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// These firmware flags and the two firmware calls below appear only in the 1_9 block, not
        /// in the 1_8 or 1_5 ones.
        /// </summary>
        extern bool IOPOSTotals_1_9.CapCompareFirmwareVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSTotals_1_9.CapUpdateFirmware { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_9.UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

        /// <summary>
        /// The explicit 1_8 block repeats the 1_9 members up to and including the statistics calls
        /// and stops there, so it has no firmware members.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSTotals_1_8.SODataDummy([In] int Status);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSTotals_1_8.SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSTotals_1_8.SOErrorDummy([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSTotals_1_8.SOOutputCompleteDummy([In] int OutputID);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSTotals_1_8.SOStatusUpdate([In] int Data);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.SOProcessID();
        /// <summary>
        /// Same properties as the 1_9 block, read through an IOPOSTotals_1_8 cast and forwarded to
        /// the same COM object.
        /// </summary>
        extern int IOPOSTotals_1_8.OpenResult { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IOPOSTotals_1_8.CheckHealthText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern bool IOPOSTotals_1_8.Claimed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSTotals_1_8.DeviceEnabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IOPOSTotals_1_8.FreezeEvents { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IOPOSTotals_1_8.ResultCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_8.ResultCodeExtended { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_8.State { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IOPOSTotals_1_8.ControlObjectDescription { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IOPOSTotals_1_8.ControlObjectVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IOPOSTotals_1_8.ServiceObjectDescription { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IOPOSTotals_1_8.ServiceObjectVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IOPOSTotals_1_8.DeviceDescription { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IOPOSTotals_1_8.DeviceName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.CheckHealth([In] int Level);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.ClaimDevice([In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.DirectIO([In] int Command, [In, Out] ref int pData, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.Open([MarshalAs(UnmanagedType.BStr), In] string DeviceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.ReleaseDevice();
        extern bool IOPOSTotals_1_8.CapErrorDetection { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSTotals_1_8.CapSingleFile { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSTotals_1_8.CapTransactions { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_8.FreeData { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_8.NumberOfFiles { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_8.TotalsSize { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSTotals_1_8.TransactionInProgress { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.BeginTrans();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.ClaimFile([In] int HTotalsFile, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.CommitTrans();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.Create([In, MarshalAs(UnmanagedType.BStr)] string FileName, out int pHTotalsFile, [In] int Size, [In] bool ErrorDetection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.Delete([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.Find([In, MarshalAs(UnmanagedType.BStr)] string FileName, out int pHTotalsFile, out int pSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.FindByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.Read([In] int HTotalsFile, [MarshalAs(UnmanagedType.BStr)] out string pData, [In] int Offset, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.RecalculateValidationData([In] int HTotalsFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.ReleaseFile([In] int HTotalsFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.Rename([In] int HTotalsFile, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.Rollback();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.SetAll([In] int HTotalsFile, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.ValidateData([In] int HTotalsFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.Write([In] int HTotalsFile, [In, MarshalAs(UnmanagedType.BStr)] string Data, [In] int Offset, [In] int Count);
        /// <summary>
        /// Power and statistics members follow as in 1_9. UpdateStatistics is the last member of
        /// this block.
        /// </summary>
        extern int IOPOSTotals_1_8.BinaryConversion { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IOPOSTotals_1_8.CapPowerReporting { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_8.PowerNotify { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IOPOSTotals_1_8.PowerState { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSTotals_1_8.CapStatisticsReporting { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSTotals_1_8.CapUpdateStatistics { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The statistics strings are marshalled exactly as in the public members, so a buffer that
        /// works on the class works through this interface as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_8.UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// The explicit 1_5 block ends after the power members and declares no statistics or
        /// firmware members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOPOSTotals_1_5.SODataDummy([In] int Status);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSTotals_1_5.SODirectIO([In] int EventNumber, [In, Out] ref int pData, [Out, MarshalAs(UnmanagedType.BStr), In] ref string pString);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSTotals_1_5.SOErrorDummy([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSTotals_1_5.SOOutputCompleteDummy([In] int OutputID);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern void IOPOSTotals_1_5.SOStatusUpdate([In] int Data);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.SOProcessID();
        /// <summary>
        /// Properties of this block are reached through an IOPOSTotals_1_5 cast and give the same
        /// object values as the newer interfaces.
        /// </summary>
        extern int IOPOSTotals_1_5.OpenResult { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IOPOSTotals_1_5.CheckHealthText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSTotals_1_5.Claimed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSTotals_1_5.DeviceEnabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool IOPOSTotals_1_5.FreezeEvents { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IOPOSTotals_1_5.ResultCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_5.ResultCodeExtended { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_5.State { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IOPOSTotals_1_5.ControlObjectDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_5.ControlObjectVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IOPOSTotals_1_5.ServiceObjectDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_5.ServiceObjectVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IOPOSTotals_1_5.DeviceDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IOPOSTotals_1_5.DeviceName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.CheckHealth([In] int Level);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.ClaimDevice([In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.DirectIO([In] int Command, [In, Out] ref int pData, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.ReleaseDevice();
        extern bool IOPOSTotals_1_5.CapErrorDetection { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSTotals_1_5.CapSingleFile { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSTotals_1_5.CapTransactions { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_5.FreeData { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_5.NumberOfFiles { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_5.TotalsSize { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IOPOSTotals_1_5.TransactionInProgress { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.BeginTrans();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.ClaimFile([In] int HTotalsFile, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.CommitTrans();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.Create([In, MarshalAs(UnmanagedType.BStr)] string FileName, out int pHTotalsFile, [In] int Size, [In] bool ErrorDetection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.Delete([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.Find([In, MarshalAs(UnmanagedType.BStr)] string FileName, out int pHTotalsFile, out int pSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.FindByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.Read([In] int HTotalsFile, [MarshalAs(UnmanagedType.BStr)] out string pData, [In] int Offset, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.RecalculateValidationData([In] int HTotalsFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.ReleaseFile([In] int HTotalsFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.Rename([In] int HTotalsFile, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.Rollback();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.SetAll([In] int HTotalsFile, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.ValidateData([In] int HTotalsFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IOPOSTotals_1_5.Write([In] int HTotalsFile, [In, MarshalAs(UnmanagedType.BStr)] string Data, [In] int Offset, [In] int Count);
        /// <summary>
        /// These four power members are the last declarations of the 1_5 block.
        /// </summary>
        extern int IOPOSTotals_1_5.BinaryConversion { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IOPOSTotals_1_5.CapPowerReporting { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IOPOSTotals_1_5.PowerNotify { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int IOPOSTotals_1_5.PowerState { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
