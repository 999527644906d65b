/*
 * Connects .NET handlers of the Totals events to a COM connection point. The constructor only
 * stores the container, and the first add calls Init to find the connection point. Every add then
 * advises a new sink helper that carries one handler and its cookie. Remove looks for the first
 * helper holding an equal delegate and unadvises it; when that was the last helper of either
 * event, it releases the connection point so a later add starts over with Init. Add, remove and
 * Dispose all lock on the provider, since they share the helper list and the connection point.
 */
#pragma warning disable 1591

namespace POS.Devices
{
    using System;
    using System.Runtime.InteropServices.ComTypes;
    

    internal sealed partial class _IOPOSTotalsEvents_EventProvider : _IOPOSTotalsEvents_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor and used only by Init to find the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One entry per added handler, for both events; null before the first add and again after
        /// the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected; each add tests it to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            // The 16 bytes form the interface id passed to FindConnectionPoint.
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
            // Assigned only after FindConnectionPoint returns, so if that call throws, the
            // provider stays unconnected and the next add calls Init again.
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event _IOPOSTotalsEvents_DirectIOEventEventHandler DirectIOEvent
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
                    // Each handler gets its own helper and cookie, even a handler already added,
                    // so adding it twice makes two sinks that are removed one at a time.
                    _IOPOSTotalsEvents_SinkHelper tempSinkHelper = new _IOPOSTotalsEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(tempSinkHelper,
                                             out cookie);
                    // Only the DirectIO field is filled, so this helper's StatusUpdateEvent finds
                    // a null delegate and does nothing.
                    tempSinkHelper.m_dwCookie = cookie;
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
                    // A null list means nothing is connected, so removing does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperIndex = 0;
                        // count is read before RemoveAt, but the loop breaks right after removing,
                        // so the stale value is never used as a bound again.
                        int count = m_aEventSinkHelpers.Count;
                        if (helperIndex < count)
                        {
                            do
                            {
                                _IOPOSTotalsEvents_SinkHelper currentSinkHelper = 
                                    ((_IOPOSTotalsEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                                if ((currentSinkHelper.m_DirectIOEventDelegate != null))
                                {
                                    // Delegate equality compares target and method, so a newly
                                    // created delegate for the same handler matches, and only the
                                    // first match is removed. A handler that matches no helper
                                    // leaves everything unchanged.
                                    if (currentSinkHelper.m_DirectIOEventDelegate.Equals(value))
                                    {
                                        m_aEventSinkHelpers.RemoveAt(helperIndex);
                                        m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                                        // count is the size before removal, so 1 means the list is
                                        // now empty. For example, one DirectIO and one
                                        // StatusUpdate handler give count 2, so removing either
                                        // one keeps the connection point.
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

        /// <summary>
        /// Same scheme as DirectIOEvent, but each helper carries only the StatusUpdate delegate;
        /// both events share one helper list and one connection point.
        /// </summary>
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

        /// <summary>
        /// A container that does not implement IConnectionPointContainer fails this cast; nothing
        /// is looked up or advised until the first add.
        /// </summary>
        public _IOPOSTotalsEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }

        public void Dispose()
        {
            // Finalize unadvises every listed helper, releases the connection point and nulls both
            // fields under the lock.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    #pragma warning restore 1591
}
