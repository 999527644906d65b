#pragma warning disable 1591

namespace POS.Devices
{
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IOPOSTotalsEvents_SinkHelper : _IOPOSTotalsEvents
    {
        /// <summary>
        /// A helper carries at most one non-null delegate.
        /// </summary>
        public _IOPOSTotalsEvents_DirectIOEventEventHandler m_DirectIOEventDelegate;

        public _IOPOSTotalsEvents_StatusUpdateEventEventHandler m_StatusUpdateEventDelegate;

        /// <summary>
        /// This holds the cookie from IConnectionPoint.Advise, which Unadvise needs to detach this
        /// helper.
        /// </summary>
        public int m_dwCookie;

        public void DirectIOEvent(int EventNumber,
                                  ref int pData,
                                  ref string pString)
        {
            // Every advised helper receives both kinds of event, so a helper created for the other
            // event has a null delegate here and drops the call.
            if (m_DirectIOEventDelegate != null)
            {
                // pData and pString are passed by reference, so the handler's changes flow back to
                // the caller of this event.
                m_DirectIOEventDelegate(EventNumber,
                                        ref pData,
                                        ref pString);
            }
        }

        public void StatusUpdateEvent(int Data)
        {
            if (m_StatusUpdateEventDelegate != null)
            {
                m_StatusUpdateEventDelegate(Data);
            }
        }

        internal _IOPOSTotalsEvents_SinkHelper()
            : base()
        {
            m_dwCookie = 0;
            m_DirectIOEventDelegate = null;
            m_StatusUpdateEventDelegate = null;
        }
    }

    /// <summary>
    /// For this imported dual interface, the members must stay in the declared order with these
    /// DispIds, because callers bind by vtable slot or by dispatch id.
    /// </summary>
    [ComImport]
    [Guid("CCB94081-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOPOSTotals : IOPOSTotals_1_9
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SODataDummy([In] int Status);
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
        /// <summary>
        /// Each method returns the device's result code as an int, while the data comes back
        /// through the out and ref parameters.
        /// </summary>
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
        /// The new file's handle comes back in pHTotalsFile, and the file operations below take
        /// that handle.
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
        /// A single call returns both the handle and the size of the named file.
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
        /// pData receives up to Count items starting at Offset in the file identified by
        /// HTotalsFile.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// The buffer is both input and output: the caller's string goes in and is replaced by the
        /// returned statistics.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// The comparison outcome comes back in pResult, apart from the result code returned by the
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName,
                                   out int pResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
    }

    internal sealed partial class _IOPOSTotalsEvents_EventProvider : _IOPOSTotalsEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            // This GUID selects the outgoing event interface on the container. It must match the
            // interface that the sink helper implements.
            Guid tempGuid = new Guid(new byte[] {
            131,
            0,
            185,
            204,
            30,
            184,
            210,
            17,
            171,
            116,
            0,
            64,
            5,
            76,
            55,
            25});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid,
                                                           out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // Init always starts with an empty helper list, so helpers from a connection point
            // released earlier are not carried over.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event _IOPOSTotalsEvents_DirectIOEventEventHandler DirectIOEvent
        {
            // Each added handler gets its own sink helper and its own Advise call, so the device
            // calls every advised helper once per event.
            add
            {
                // Locking on the provider serializes Init, Advise and changes to the helper list
                // between threads that add and remove handlers.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IOPOSTotalsEvents_SinkHelper tempSinkHelper = new _IOPOSTotalsEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie returned here is the only way to detach this helper later, so it
                    // is stored on the helper before the helper is added to the list.
                    m_ConnectionPoint.Advise(tempSinkHelper,
                                             out cookie);
                    tempSinkHelper.m_dwCookie = cookie;
                    // A helper holds only this delegate and leaves the other null, which is what
                    // lets the remove accessors tell the two events apart.
                    tempSinkHelper.m_DirectIOEventDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The list is null until the first add and again after the last handler is
                    // removed, so a remove in those states does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperIndex = 0;
                        int count = m_aEventSinkHelpers.Count;
                        if (helperIndex < count)
                        {
                            do
                            {
                                _IOPOSTotalsEvents_SinkHelper currentSinkHelper = 
                                    ((_IOPOSTotalsEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                                if ((currentSinkHelper.m_DirectIOEventDelegate != null))
                                {
                                    // Only the first matching helper is removed, so a handler
                                    // added twice must be removed twice before it stops receiving
                                    // events.
                                    if (currentSinkHelper.m_DirectIOEventDelegate.Equals(value))
                                    {
                                        // The helper is taken out of the list before Unadvise, so
                                        // if Unadvise throws, the helper is still gone from the
                                        // list.
                                        m_aEventSinkHelpers.RemoveAt(helperIndex);
                                        m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                                        // The count was read before RemoveAt, so a value of 1
                                        // means the list is now empty. The connection point is
                                        // then released and both fields are nulled, and the next
                                        // add runs Init again.
                                        if ((count == 1))
                                        {
                                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                            m_ConnectionPoint = null;
                                            m_aEventSinkHelpers = null;
                                        }
                                        // Leaving the loop here matters because RemoveAt shifted
                                        // the later entries down and count is now one too high.
                                        break;
                                    }
                                }
                                helperIndex = (helperIndex + 1);
                            }
                            while ((helperIndex < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        public event _IOPOSTotalsEvents_StatusUpdateEventEventHandler StatusUpdateEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IOPOSTotalsEvents_SinkHelper tempSinkHelper = new _IOPOSTotalsEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tempSinkHelper,
                                             out cookie);
                    tempSinkHelper.m_dwCookie = cookie;
                    tempSinkHelper.m_StatusUpdateEventDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperIndex = 0;
                        int count = m_aEventSinkHelpers.Count;
                        if (helperIndex < count)
                        {
                            do
                            {
                                _IOPOSTotalsEvents_SinkHelper currentSinkHelper = 
                                    ((_IOPOSTotalsEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                                if ((currentSinkHelper.m_StatusUpdateEventDelegate != null))
                                {
                                    if (currentSinkHelper.m_StatusUpdateEventDelegate.Equals(value))
                                    {
                                        m_aEventSinkHelpers.RemoveAt(helperIndex);
                                        m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                                        if ((count == 1))
                                        {
                                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                            m_ConnectionPoint = null;
                                            m_aEventSinkHelpers = null;
                                        }
                                        break;
                                    }
                                }
                                helperIndex = (helperIndex + 1);
                            }
                            while ((helperIndex < count));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        public _IOPOSTotalsEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }

        public void Dispose()
        {
            this.Finalize();
            // The finalizer is suppressed after Finalize has already run here, so the garbage
            // collector does not run it a second time.
            System.GC.SuppressFinalize(this);
        }
    }

    #pragma warning restore 1591
}
