#pragma warning disable 1591

namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Methods marked new hide any same-signature member inherited from IOPOSCAT_1_9, so a call
    /// through an IOPOSCAT reference binds to the declaration here; slot order follows declaration
    /// order across all the regions.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CCB94051-B81E-11D2-AB74-0040054C3719")]
    public interface IOPOSCAT : IOPOSCAT_1_9
    {
        #region IOPOSCommon

        #region Methods

        /// <summary>
        /// Hidden but callable; with a void return only the HRESULT comes back, so a failure
        /// becomes an exception.
        /// </summary>
        [DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void SODataDummy([In] int Status);

        #endregion

        #region Methods

        [DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void SODirectIO(
            [In]
            int EventNumber,
            [In, Out]
            ref int pData,
            [In, Out, MarshalAs(UnmanagedType.BStr)]
            ref string pString);


        /// <summary>
        /// Only pErrorResponse is marshaled back. The example program's ErrorEvent handler has the
        /// same shape, writing 11 into its ref argument for the raiser to read.
        /// </summary>
        [DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void SOError(
            [In]
            int ResultCode,
            [In]
            int ResultCodeExtended,
            [In]
            int ErrorLocus,
            [In, Out]
            ref int pErrorResponse);

        [DispId(4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void SOOutputComplete(
            [In]
            int OutputID);

        [DispId(5), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void SOStatusUpdate(
            [In]
            int Data);

        #endregion

        #endregion

        #region IOPOSControlBase

        #region Methods

        [DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new int SOProcessID();

        #endregion

        #endregion

        #region IOPOSBase

        #region Methods

        [DispId(31)]
        new int CheckHealth(
            [In]
            int Level);

        [DispId(32)]
        new int ClaimDevice(
            [In]
            int Timeout);

        [DispId(34)]
        new int ClearOutput();

        [DispId(35)]
        new int Close();

        [DispId(36)]
        new int DirectIO(
            [In]
            int Command,
            [In, Out]
            ref int pData,
            [In, Out, MarshalAs(UnmanagedType.BStr)]
            ref string pString);

        [DispId(37)]
        new int Open(
            [In, MarshalAs(UnmanagedType.BStr)]
            string DeviceName);

        [DispId(38)]
        new int ReleaseDevice();

        #endregion
        #endregion

        #region Methods

        [DispId(90)]
        int AccessDailyLog(
            [In]
            int SequenceNumber,
            [In]
            int Type,
            [In]
            int Timeout);

        #endregion

        #region Methods

        /// <summary>
        /// Currency marshaling sends each decimal as a 64-bit integer scaled by 10,000, so four
        /// decimal places survive: 19.99 travels as 199900, and amounts beyond roughly ±922
        /// trillion cannot be represented.
        /// </summary>
        [DispId(91)]
        int AuthorizeCompletion(
            [In]
            int SequenceNumber,
            [In, MarshalAs(UnmanagedType.Currency)]
            decimal Amount,
            [In, MarshalAs(UnmanagedType.Currency)]
            decimal TaxOthers,
            [In]
            int Timeout);

        [DispId(92)]
        int AuthorizePreSales(
            [In]
            int SequenceNumber,
            [In, MarshalAs(UnmanagedType.Currency)]
            decimal Amount,
            [In, MarshalAs(UnmanagedType.Currency)]
            decimal TaxOthers,
            [In]
            int Timeout);

        [DispId(93)]
        int AuthorizeRefund(
            [In]
            int SequenceNumber,
            [In, MarshalAs(UnmanagedType.Currency)]
            decimal Amount,
            [In, MarshalAs(UnmanagedType.Currency)]
            decimal TaxOthers,
            [In]
            int Timeout);

        [DispId(94)]
        int AuthorizeSales(
            [In]
            int SequenceNumber,
            [In, MarshalAs(UnmanagedType.Currency)]
            decimal Amount,
            [In, MarshalAs(UnmanagedType.Currency)]
            decimal TaxOthers,
            [In]
            int Timeout);

        [DispId(95)]
        int AuthorizeVoid(
            [In]
            int SequenceNumber,
            [In, MarshalAs(UnmanagedType.Currency)]
            decimal Amount,
            [In, MarshalAs(UnmanagedType.Currency)]
            decimal TaxOthers,
            [In]
            int Timeout);

        [DispId(96)]
        int AuthorizeVoidPreSales(
            [In]
            int SequenceNumber,
            [In, MarshalAs(UnmanagedType.Currency)]
            decimal Amount,
            [In, MarshalAs(UnmanagedType.Currency)]
            decimal TaxOthers,
            [In]
            int Timeout);

        [DispId(97)]
        int CheckCard(
            [In]
            int SequenceNumber,
            [In]
            int Timeout);
        #endregion

        #region Methods

        /// <summary>
        /// These statistics and firmware methods reuse DispIds 41 to 47 from the common range, even
        /// though they come after the device methods in declaration order.
        /// </summary>
        [DispId(41)]
        new int ResetStatistics(
            [In, MarshalAs(UnmanagedType.BStr)]
            string StatisticsBuffer);

        [DispId(42)]
        new int RetrieveStatistics(
            [In, Out, MarshalAs(UnmanagedType.BStr)]
            ref string pStatisticsBuffer);

        [DispId(43)]
        new int UpdateStatistics(
            [In, MarshalAs(UnmanagedType.BStr)]
            string StatisticsBuffer);

        /// <summary>
        /// pResult is out only, so its incoming value is not sent, and the callee's value comes
        /// back beside the int retval.
        /// </summary>
        [DispId(46)]
        new int CompareFirmwareVersion(
            [In, MarshalAs(UnmanagedType.BStr)]
            string FirmwareFileName,
            out int pResult);

        [DispId(47)]
        new int UpdateFirmware(
            [In, MarshalAs(UnmanagedType.BStr)]
            string FirmwareFileName);

        #endregion

        #region Methods

        /// <summary>
        /// One Currency amount and no TaxOthers; the same scaling as described at
        /// AuthorizeCompletion applies.
        /// </summary>
        [DispId(98)]
        int CashDeposit(
            [In]
            int SequenceNumber,
            [In, MarshalAs(UnmanagedType.Currency)]
            decimal Amount,
            [In]
            int Timeout);

        /// <summary>
        /// Takes no parameters; the int is the retval, and a failing HRESULT surfaces as an
        /// exception.
        /// </summary>
        [DispId(99)]
        int LockTerminal();

        [DispId(100)]
        int UnlockTerminal();
        #endregion
    }
}
#pragma warning restore 1591
