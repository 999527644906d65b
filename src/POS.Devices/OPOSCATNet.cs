#pragma warning disable 1591

namespace POS.Devices
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IOPOSCATEvents_SinkHelper : _IOPOSCATEvents
    {
        /// <summary>
        /// Set from Advise and later passed to Unadvise. It stays 0 until advised.
        /// </summary>
        public int m_dwCookie;
        public _IOPOSCATEvents_DirectIOEventEventHandler m_DirectIOEventDelegate;
        public _IOPOSCATEvents_ErrorEventEventHandler m_ErrorEventDelegate;
        public _IOPOSCATEvents_OutputCompleteEventEventHandler m_OutputCompleteEventDelegate;
        public _IOPOSCATEvents_StatusUpdateEventEventHandler m_StatusUpdateEventDelegate;

        internal _IOPOSCATEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_DirectIOEventDelegate = null;
            m_ErrorEventDelegate = null;
            m_OutputCompleteEventDelegate = null;
            m_StatusUpdateEventDelegate = null;
        }

        /// <summary>
        /// Every advised sink receives every event of the interface. A helper carries one delegate
        /// and drops the events it has none for.
        /// </summary>
        public void DirectIOEvent(int a, ref int b, ref string c)
        {
            // The delegate is copied to a local first so a concurrent clear between the null check
            // and the call cannot cause a null call.
            _IOPOSCATEvents_DirectIOEventEventHandler handler = m_DirectIOEventDelegate;
            if (handler != null)
            {
                handler(a, ref b, ref c);
            }
        }

        public void ErrorEvent(int a, int b, int c, ref int d)
        {
            _IOPOSCATEvents_ErrorEventEventHandler handler = m_ErrorEventDelegate;
            if (handler != null)
            {
                handler(a, b, c, ref d);
            }
        }

        public void OutputCompleteEvent(int a)
        {
            _IOPOSCATEvents_OutputCompleteEventEventHandler handler = m_OutputCompleteEventDelegate;
            if (handler != null)
            {
                handler(a);
            }
        }

        public void StatusUpdateEvent(int a)
        {
            _IOPOSCATEvents_StatusUpdateEventEventHandler handler = m_StatusUpdateEventDelegate;
            if (handler != null)
            {
                handler(a);
            }
        }
    }

    internal sealed partial class _IOPOSCATEvents_EventProvider : _IOPOSCATEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one helper per added handler. It is null before the first add and after the last
        /// remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sets the connection point before the list. The add paths check only the connection point
        /// to decide whether to call this.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            // FindConnectionPoint raises a COMException when the container has no connection point
            // for this IID, so the first add then fails before any sink is created.
            System.Guid riid = new System.Guid(new byte[] { 0x53, 0, 0xb9, 0xcc, 30, 0xb8, 210, 0x11, 0xab, 0x74, 0, 0x40, 5, 0x4c, 0x37, 0x19 });
            m_ConnectionPointContainer.FindConnectionPoint(
                ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList(); 
        }
 
        public event _IOPOSCATEvents_DirectIOEventEventHandler DirectIOEvent
        {
            add
            {
                // All four events lock the same object, so adds and removes on different events
                // are serialized against each other and against Init.
                lock (this)
                {
                    _IOPOSCATEvents_SinkHelper helper;
                    int num;
                    if (null == this.m_ConnectionPoint)
                    {
                        this.Init();
                    }
                    helper = new _IOPOSCATEvents_SinkHelper();
                    // Advise runs before the helper is stored. If it throws, the list is left
                    // unchanged and no cookie needs undoing.
                    this.m_ConnectionPoint.Advise(helper, out num);
                    // The cookie is the only handle Unadvise accepts, so it must be kept with the
                    // helper that was advised.
                    helper.m_dwCookie = num;
                    helper.m_DirectIOEventDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _IOPOSCATEvents_SinkHelper helper = (_IOPOSCATEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Delegate Equals compares target and method, so an equal delegate
                            // created later still matches. Sinks for the other three events have
                            // null here and are skipped.
                            if ((null != helper.m_DirectIOEventDelegate) && (helper.m_DirectIOEventDelegate.Equals(value)))
                            {
                                // Only the first matching sink is removed. Adding the same
                                // delegate twice gives two sinks and needs two removes. Removing a
                                // delegate that was never added changes nothing.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was read before RemoveAt, so 1 means the last sink just
                                // went. The connection point is then released and both fields are
                                // nulled, so the next add runs Init again and gets a fresh
                                // connection point and list.
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
 
        public event _IOPOSCATEvents_ErrorEventEventHandler ErrorEvent
        {
            add
            {
                lock (this)
                {
                    _IOPOSCATEvents_SinkHelper helper;
                    int num;
                    if (null == this.m_ConnectionPoint)
                    {
                        this.Init();
                    }
                    helper = new _IOPOSCATEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    helper.m_ErrorEventDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _IOPOSCATEvents_SinkHelper helper = (_IOPOSCATEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((null != helper.m_ErrorEventDelegate) && (helper.m_ErrorEventDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
 
        public event _IOPOSCATEvents_OutputCompleteEventEventHandler OutputCompleteEvent
        {
            add
            {
                lock (this)
                {
                    _IOPOSCATEvents_SinkHelper helper;
                    int num;
                    if (null == this.m_ConnectionPoint)
                    {
                        this.Init();
                    }
                    helper = new _IOPOSCATEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    helper.m_OutputCompleteEventDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _IOPOSCATEvents_SinkHelper helper = (_IOPOSCATEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((null != helper.m_OutputCompleteEventDelegate) && (helper.m_OutputCompleteEventDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
 
        public event _IOPOSCATEvents_StatusUpdateEventEventHandler StatusUpdateEvent
        {
            add
            {
                lock (this)
                {
                    _IOPOSCATEvents_SinkHelper helper;
                    int num;
                    if (null == this.m_ConnectionPoint)
                    {
                        this.Init();
                    }
                    helper = new _IOPOSCATEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    helper.m_StatusUpdateEventDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _IOPOSCATEvents_SinkHelper helper = (_IOPOSCATEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            if ((null != helper.m_StatusUpdateEventDelegate) && (helper.m_StatusUpdateEventDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
 
        public _IOPOSCATEvents_EventProvider(
            object container)
        {
            // The cast throws InvalidCastException if container is not a connection point
            // container. Nothing is advised until the first handler is added.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Runs the finalizer, which unadvises every sink still advised and releases the
        /// connection point.
        /// </summary>
        public void Dispose()
        {
            // Finalization is invoked by reflection, which dispatches to any Finalize override on
            // this instance. SuppressFinalize then stops the runtime from running it a second
            // time.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Every helper still listed is unadvised by its cookie, then the connection point is
        /// released and both fields are nulled, as the last remove does.
        /// </summary>
        ~_IOPOSCATEvents_EventProvider()
        {
            // On the finalizer thread an exception would end the process, so any is dropped.
            try
            {
                lock (this)
                {
                    if (null != this.m_ConnectionPoint)
                    {
                        foreach (_IOPOSCATEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        this.m_aEventSinkHelpers.Clear();
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
    }

    /// <summary>
    /// Members are laid out in declaration order, including those redeclared from the base with
    /// new. Reordering or dropping one shifts the slots the runtime calls through. The DispIds must
    /// match the control's dispatch IDs.
    /// </summary>
    [ComImport, TypeLibType((short)0x1040), Guid("CCB94051-B81E-11D2-AB74-0040054C3719")]
    public interface IOPOSCAT : IOPOSCAT_1_9
    {
        #region IOPOSCommon

        #region Methods

        [DispId(1), TypeLibFunc((short)0x40)]
        new void SODataDummy([In] int Status);

        #endregion

        #region Methods

        [DispId(2), TypeLibFunc((short)0x40)]
        new void SODirectIO(
            [In]
            int EventNumber,
            [In, Out]
            ref int pData,
            [In, Out, MarshalAs(UnmanagedType.BStr)]
            ref string pString);


        [DispId(3), TypeLibFunc((short)0x40)]
        new void SOError(
            [In]
            int ResultCode,
            [In]
            int ResultCodeExtended,
            [In]
            int ErrorLocus,
            [In, Out]
            ref int pErrorResponse);

        [DispId(4), TypeLibFunc((short)0x40)]
        new void SOOutputComplete(
            [In]
            int OutputID);

        [DispId(5), TypeLibFunc((short)0x40)]
        new void SOStatusUpdate(
            [In]
            int Data);

        #endregion

        #endregion

        #region IOPOSControlBase

        #region Methods

        [DispId(9), TypeLibFunc((short)0x40)]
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

        /// <summary>
        /// pData and pString are in/out, so the control may replace both. The caller must read them
        /// back after the call.
        /// </summary>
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

        /// <summary>
        /// Like the other device methods here, this returns the device's result code as an int, and
        /// the caller has to check it.
        /// </summary>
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
        /// Currency marshals the decimal as a COM CURRENCY, a 64-bit integer scaled by 10000. For
        /// example, 19.99 travels as 199900, digits past the fourth decimal place are not kept, and
        /// values beyond about 922 trillion overflow.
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

        [DispId(41)]
        new int ResetStatistics(
            [In, MarshalAs(UnmanagedType.BStr)]
            string StatisticsBuffer);

        /// <summary>
        /// The buffer is passed in and may be replaced by the control, so the retrieved statistics
        /// are read from the same variable.
        /// </summary>
        [DispId(42)]
        new int RetrieveStatistics(
            [In, Out, MarshalAs(UnmanagedType.BStr)]
            ref string pStatisticsBuffer);

        [DispId(43)]
        new int UpdateStatistics(
            [In, MarshalAs(UnmanagedType.BStr)]
            string StatisticsBuffer);

        /// <summary>
        /// The comparison outcome comes back in pResult, separate from the returned result code.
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

        [DispId(98)]
        int CashDeposit(
            [In]
            int SequenceNumber,
            [In, MarshalAs(UnmanagedType.Currency)]
            decimal Amount,
            [In]
            int Timeout);

        [DispId(99)]
        int LockTerminal();

        [DispId(100)]
        int UnlockTerminal();
        #endregion
    }
}
#pragma warning restore 1591
