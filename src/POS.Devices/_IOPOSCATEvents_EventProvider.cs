/*
 * Lets managed code subscribe to four events of a COM object through its connection point. The
 * constructor keeps the object as a connection point container. The first add of any event calls
 * Init, which looks up one connection point and creates the helper list, so all four events share
 * that single point. Each add advises a new sink helper that holds that one delegate and its
 * cookie, and each remove unadvises the first matching helper and releases the point once no
 * helper is left. Every accessor and the finalizer lock the instance.
 */
#pragma warning disable 1591

namespace POS.Devices
{
    internal sealed partial class _IOPOSCATEvents_EventProvider : _IOPOSCATEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per add, of any of the four events. It is null before the first
        /// add and again after the last remove or finalization, and Init recreates it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by all four events. Null means nothing is advised, which the add accessors test
        /// before calling Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can run again after the point was
        /// released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Needs the container from the constructor. It asks the container for the connection point
        /// of the interface ID built below and starts an empty helper list. If the lookup throws,
        /// m_ConnectionPoint stays null, the list is not created and the calling add stores
        /// nothing.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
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
                // Takes the same lock as every other accessor and the finalizer, so the null check
                // and the list change can't interleave with a remove that nulls both fields.
                lock (this)
                {
                    _IOPOSCATEvents_SinkHelper helper;
                    int cookie;
                    if (null == this.m_ConnectionPoint)
                    {
                        this.Init();
                    }
                    helper = new _IOPOSCATEvents_SinkHelper();
                    // Each handler gets its own advise and cookie, so adding the same delegate
                    // twice gives two helpers, each undone by one remove.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    // The cookie is kept on the helper because Unadvise needs it in remove and in
                    // the finalizer.
                    helper.m_dwCookie = cookie;
                    helper.m_DirectIOEventDelegate = value;
                    // The helper is listed only after Advise returns, so an Advise that throws
                    // leaves no entry.
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Null means nothing was added or every helper was removed, so the remove does
                    // nothing.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The count covers the helpers of all four events and is read before
                        // RemoveAt, so count == 1 below means the removed helper was the last one.
                        // For example, with one DirectIOEvent and one ErrorEvent handler the count
                        // is 2, and removing either keeps the point open.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _IOPOSCATEvents_SinkHelper helper = (_IOPOSCATEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Helpers of the other events have a null field here and are skipped.
                            // Only the first match is removed, so of two equal handlers one stays
                            // advised.
                            if ((null != helper.m_DirectIOEventDelegate) && (helper.m_DirectIOEventDelegate.Equals(value)))
                            {
                                // RemoveAt inside the loop is fine because the break follows, so
                                // the shifted indices are never read.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    // Releasing and nulling both fields returns the object to its
                                    // unsubscribed state, and the next add calls Init to look the
                                    // point up again.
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
 
        /// <summary>
        /// Works like DirectIOEvent, with the delegate kept in m_ErrorEventDelegate. The helper
        /// list and the last-helper release are shared across all four events.
        /// </summary>
        public event _IOPOSCATEvents_ErrorEventEventHandler ErrorEvent
        {
            add
            {
                lock (this)
                {
                    _IOPOSCATEvents_SinkHelper helper;
                    int cookie;
                    if (null == this.m_ConnectionPoint)
                    {
                        this.Init();
                    }
                    helper = new _IOPOSCATEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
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
                            // Only helpers created by an ErrorEvent add have this field set, so
                            // only those can match.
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
 
        /// <summary>
        /// Works like DirectIOEvent, with the delegate kept in m_OutputCompleteEventDelegate.
        /// </summary>
        public event _IOPOSCATEvents_OutputCompleteEventEventHandler OutputCompleteEvent
        {
            add
            {
                lock (this)
                {
                    _IOPOSCATEvents_SinkHelper helper;
                    int cookie;
                    if (null == this.m_ConnectionPoint)
                    {
                        this.Init();
                    }
                    helper = new _IOPOSCATEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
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
 
        /// <summary>
        /// Works like DirectIOEvent, with the delegate kept in m_StatusUpdateEventDelegate.
        /// </summary>
        public event _IOPOSCATEvents_StatusUpdateEventEventHandler StatusUpdateEvent
        {
            add
            {
                lock (this)
                {
                    _IOPOSCATEvents_SinkHelper helper;
                    int cookie;
                    if (null == this.m_ConnectionPoint)
                    {
                        this.Init();
                    }
                    helper = new _IOPOSCATEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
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
            // The cast throws InvalidCastException when the object does not implement
            // IConnectionPointContainer, so construction fails instead of the first add.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Runs the finalizer, which unadvises every sink still advised and releases the
        /// connection point.
        /// </summary>
        public void Dispose()
        {
            // Object.Finalize is found by reflection and invoked on this instance. Invoke
            // dispatches virtually, so the destructor below runs.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // The collector won't run the same cleanup again. A second run would find
            // m_ConnectionPoint null and do nothing anyway.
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
                    // After the last remove both fields are null, so this check also keeps the
                    // foreach from reading a null list.
                    if (null != this.m_ConnectionPoint)
                    {
                        // Each remaining helper is unadvised by its own cookie. If one Unadvise
                        // throws, the catch below swallows it, and the later helpers and the point
                        // are left as they are.
                        foreach (_IOPOSCATEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        this.m_aEventSinkHelpers.Clear();
                        // Runs only after every helper was unadvised and the list cleared,
                        // matching the order the last remove uses.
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
}
#pragma warning restore 1591
