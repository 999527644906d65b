#pragma warning disable 1591

namespace POS.Devices
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    

    [ComImport]
    [Guid("CCB94081-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOPOSTotals : IOPOSTotals_1_9
    {
        /// <summary>
        /// For a vtable call, only the slot position and signature decide which COM method is
        /// reached; the member name has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SODataDummy([In] int Status);
        /// <summary>
        /// [In, Out] on both ref parameters means their values go in and the object's replacements
        /// come back to the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SODirectIO([In] int EventNumber,
                        [In, Out] ref int pData,
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SOErrorDummy([In] int ResultCode,
                          [In] int ResultCodeExtended,
                          [In] int ErrorLocus,
                          [In, Out] ref int pErrorResponse);

        /// <summary>
        /// The blank line before the declaration has no effect, and these three attributes still
        /// apply to the method below them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]

        void SOOutputCompleteDummy([In] int OutputID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SOStatusUpdate([In] int Data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int SOProcessID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int CheckHealth([In] int Level);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        int ClaimDevice([In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        int Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        int DirectIO([In] int Command,
                     [In, Out] ref int pData,
                     [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        int ReleaseDevice();
        /// <summary>
        /// BeginTrans, CommitTrans and Rollback take no arguments, so any transaction they work on
        /// is state kept inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        int BeginTrans();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        int ClaimFile([In] int HTotalsFile,
                      [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        int CommitTrans();
        /// <summary>
        /// pHTotalsFile is out-only and comes back as an int, the same type as the HTotalsFile
        /// parameter of ClaimFile, Read, Write and the other file methods. ErrorDetection crosses
        /// as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        int Create([In, MarshalAs(UnmanagedType.BStr)] string FileName,
                   out int pHTotalsFile,
                   [In] int Size,
                   [In] bool ErrorDetection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        int Delete([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Besides the int result, this returns two out values, pHTotalsFile and pSize, and the
        /// object reads neither on entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        int Find([In, MarshalAs(UnmanagedType.BStr)] string FileName,
                 out int pHTotalsFile,
                 out int pSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        int FindByIndex([In] int Index,
                        [Out, MarshalAs(UnmanagedType.BStr)] out string pFileName);
        /// <summary>
        /// pData is out-only: the object allocates the BSTR, and the marshaler converts it to a
        /// string and frees it. Offset and Count are plain ints passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        int Read([In] int HTotalsFile,
                 [Out, MarshalAs(UnmanagedType.BStr)] out string pData,
                 [In] int Offset,
                 [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        int RecalculateValidationData([In] int HTotalsFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        int ReleaseFile([In] int HTotalsFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        int Rename([In] int HTotalsFile,
                   [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        int Rollback();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        int SetAll([In] int HTotalsFile,
                   [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        int ValidateData([In] int HTotalsFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        int Write([In] int HTotalsFile,
                  [In, MarshalAs(UnmanagedType.BStr)] string Data,
                  [In] int Offset,
                  [In] int Count);
        /// <summary>
        /// This is declared after Write even though its DispId 41 is lower, and its slot follows
        /// from this position, not from the DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName,
                                   out int pResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
    }

    #pragma warning restore 1591
}
