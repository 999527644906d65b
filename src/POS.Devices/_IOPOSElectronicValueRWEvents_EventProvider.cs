/*
 * Bridges a COM connection point to six .NET events of an electronic value reader/writer control
 * object. The constructor stores the connection point container. The first subscription to any
 * event calls Init, which looks up the connection point and starts an empty list of sink helpers.
 * Each subscription advises a new sink helper that holds that one handler and the cookie COM
 * returned, and each removal unadvises the first helper whose matching field equals the handler.
 * When the list's last helper is removed, the connection point is released and both fields are set
 * to null, so the next subscription runs Init again.
 */
namespace POS.Devices
{
    using System;
    using System.Runtime.InteropServices;
    
    internal sealed partial class _IOPOSElectronicValueRWEvents_EventProvider : System.IDisposable
    {
        /// <summary>
        /// Runs only from the add accessors, under the instance lock, when m_ConnectionPoint is
        /// null. In the remove paths m_ConnectionPoint and m_aEventSinkHelpers are cleared
        /// together, so the new list here does not drop any helper that is still advised.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The byte array is the interface ID of the outgoing event interface whose connection
            // point is requested. It must match a source interface the COM object exposes, or the
            // lookup fails.
            System.Guid tempGuid = new Guid(new byte[] {
                        0x33, 0x3, 0xb9, 0xcc, 0x1e, 0xb8, 0xd2, 0x11, 
                        0xab, 0x74, 0x0, 0x40, 0x5, 0x4c, 0x37, 0x19});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // Holds the helpers of all six events together; the remove accessors use its count to
            // decide when to let the connection point go.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each add advises one more sink on the COM connection point. Each remove unadvises only
        /// the first helper whose DataEvent delegate equals the handler.
        /// </summary>
        public event _IOPOSElectronicValueRWEvents_DataEventEventHandler DataEvent
        {
            add
            {
                // Locks on the instance itself, so this accessor runs exclusively with every other
                // add and remove of the six events and with Init.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // True on the first subscription, and again after the last helper of any event
                    // was removed and the connection point released.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    // A new helper is created for every subscription, even for a handler already
                    // added. Adding the same delegate twice advises two helpers, so it must be
                    // removed twice.
                    _IOPOSElectronicValueRWEvents_SinkHelper tempSinkHelper = new _IOPOSElectronicValueRWEvents_SinkHelper();
                    int tempCookie = 0;
                    // The helper is advised before its delegate field is set. If Advise throws,
                    // the helper is never added to the list, and the finally block still releases
                    // the lock.
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    // The cookie is kept on the helper because Unadvise in the remove accessor
                    // needs it to detach this exact sink.
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // Only the DataEvent field is assigned here. Each remove accessor tests just
                    // its own field, so this helper is matched through m_DataEventDelegate.
                    tempSinkHelper.m_DataEventDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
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
                    // Null before any subscription and after the last helper was removed. Removing
                    // a handler in either state does nothing.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // Counted once, before any RemoveAt. It is the loop bound, and below it
                        // tells whether the matched helper was the only one left.
                        int tempCount = this.m_aEventSinkHelpers.Count;
                        int tempIndex = 0;
                        // Keeps the do-while, which always runs its body once, from indexing into
                        // an empty list.
                        if ((0 < tempCount))
                        {
                            do
                            {
                                _IOPOSElectronicValueRWEvents_SinkHelper tempSinkHelper = ((_IOPOSElectronicValueRWEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                                // Delegate Equals compares target and method, so a new delegate
                                // built from the same method on the same object still matches. A
                                // handler that was never added walks the whole list and changes
                                // nothing.
                                if (((tempSinkHelper.m_DataEventDelegate != null) 
                                            && tempSinkHelper.m_DataEventDelegate.Equals(value)))
                                {
                                    // Removed from the list before Unadvise. If Unadvise throws,
                                    // the helper is already gone from the list while the lock is
                                    // still released by finally.
                                    this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    // Example: with three helpers, removing the second gives
                                    // tempCount 3, RemoveAt(1), Unadvise, then break with the
                                    // connection point kept. With one helper, tempCount is 1, so
                                    // execution falls through and releases the connection point.
                                    if ((tempCount > 1))
                                    {
                                        break;
                                    }
                                    // The list is now empty, so the runtime callable wrapper's
                                    // reference to the connection point is released.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Both fields become null together; this pairing is what lets
                                    // the next add call Init without losing advised helpers.
                                    this.m_aEventSinkHelpers = null;
                                    // Stops at the first match. After RemoveAt the list is one
                                    // shorter than tempCount, so going on would skip the shifted
                                    // item or index past the end.
                                    break;
                                }
                                // Advances only when the helper did not match.
                                tempIndex = (tempIndex + 1);
                            }
                            while ((tempIndex < tempCount));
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
        /// Uses the same subscription scheme as DataEvent, with the handler kept in
        /// m_DirectIOEventDelegate.
        /// </summary>
        public event _IOPOSElectronicValueRWEvents_DirectIOEventEventHandler DirectIOEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IOPOSElectronicValueRWEvents_SinkHelper tempSinkHelper = new _IOPOSElectronicValueRWEvents_SinkHelper();
                    int tempCookie = 0;
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // This is the only delegate field set on the new helper, so only the
                    // DirectIOEvent remove accessor can match it.
                    tempSinkHelper.m_DirectIOEventDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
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
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int tempCount = this.m_aEventSinkHelpers.Count;
                        int tempIndex = 0;
                        if ((0 < tempCount))
                        {
                            do
                            {
                                _IOPOSElectronicValueRWEvents_SinkHelper tempSinkHelper = ((_IOPOSElectronicValueRWEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                                // A DirectIOEvent handler equal to a DataEvent handler is still
                                // not removed through a DataEvent helper, because only this field
                                // is compared.
                                if (((tempSinkHelper.m_DirectIOEventDelegate != null) 
                                            && tempSinkHelper.m_DirectIOEventDelegate.Equals(value)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    // tempCount counts helpers of all six events. Removing the
                                    // last DirectIOEvent handler keeps the connection point while
                                    // other events still have handlers.
                                    if ((tempCount > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tempIndex = (tempIndex + 1);
                            }
                            while ((tempIndex < tempCount));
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
        /// Uses the same subscription scheme as DataEvent, with the handler kept in
        /// m_ErrorEventDelegate.
        /// </summary>
        public event _IOPOSElectronicValueRWEvents_ErrorEventEventHandler ErrorEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IOPOSElectronicValueRWEvents_SinkHelper tempSinkHelper = new _IOPOSElectronicValueRWEvents_SinkHelper();
                    int tempCookie = 0;
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // Stored after Advise, next to the cookie that belongs to this helper.
                    tempSinkHelper.m_ErrorEventDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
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
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int tempCount = this.m_aEventSinkHelpers.Count;
                        int tempIndex = 0;
                        if ((0 < tempCount))
                        {
                            do
                            {
                                _IOPOSElectronicValueRWEvents_SinkHelper tempSinkHelper = ((_IOPOSElectronicValueRWEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                                // Helpers from other events fail the null-or-equal test on this
                                // field and are skipped, so the index only moves past them.
                                if (((tempSinkHelper.m_ErrorEventDelegate != null) 
                                            && tempSinkHelper.m_ErrorEventDelegate.Equals(value)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    // Example: one ErrorEvent helper plus two DataEvent helpers
                                    // gives tempCount 3. Removing the error handler breaks here
                                    // and keeps the connection point for the data handlers.
                                    if ((tempCount > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tempIndex = (tempIndex + 1);
                            }
                            while ((tempIndex < tempCount));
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
        /// Uses the same subscription scheme as DataEvent, with the handler kept in
        /// m_OutputCompleteEventDelegate.
        /// </summary>
        public event _IOPOSElectronicValueRWEvents_OutputCompleteEventEventHandler OutputCompleteEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IOPOSElectronicValueRWEvents_SinkHelper tempSinkHelper = new _IOPOSElectronicValueRWEvents_SinkHelper();
                    int tempCookie = 0;
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // Only this field is assigned, so only the OutputCompleteEvent remove accessor
                    // can match this helper.
                    tempSinkHelper.m_OutputCompleteEventDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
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
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int tempCount = this.m_aEventSinkHelpers.Count;
                        int tempIndex = 0;
                        if ((0 < tempCount))
                        {
                            do
                            {
                                _IOPOSElectronicValueRWEvents_SinkHelper tempSinkHelper = ((_IOPOSElectronicValueRWEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                                if (((tempSinkHelper.m_OutputCompleteEventDelegate != null) 
                                            && tempSinkHelper.m_OutputCompleteEventDelegate.Equals(value)))
                                {
                                    // RemoveAt shifts later helpers down by one; the break that
                                    // follows keeps the stale tempCount from being used as a
                                    // bound.
                                    this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    if ((tempCount > 1))
                                    {
                                        break;
                                    }
                                    // Reached only when the matched helper was the list's sole
                                    // entry.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tempIndex = (tempIndex + 1);
                            }
                            while ((tempIndex < tempCount));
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
        /// Uses the same subscription scheme as DataEvent, with the handler kept in
        /// m_StatusUpdateEventDelegate.
        /// </summary>
        public event _IOPOSElectronicValueRWEvents_StatusUpdateEventEventHandler StatusUpdateEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IOPOSElectronicValueRWEvents_SinkHelper tempSinkHelper = new _IOPOSElectronicValueRWEvents_SinkHelper();
                    int tempCookie = 0;
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // The helper and its cookie are added to the shared list together, so remove
                    // can later unadvise it.
                    tempSinkHelper.m_StatusUpdateEventDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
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
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int tempCount = this.m_aEventSinkHelpers.Count;
                        int tempIndex = 0;
                        if ((0 < tempCount))
                        {
                            do
                            {
                                _IOPOSElectronicValueRWEvents_SinkHelper tempSinkHelper = ((_IOPOSElectronicValueRWEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                                if (((tempSinkHelper.m_StatusUpdateEventDelegate != null) 
                                            && tempSinkHelper.m_StatusUpdateEventDelegate.Equals(value)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                    // Unadvise takes the cookie returned by Advise when this
                                    // handler was added.
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    if ((tempCount > 1))
                                    {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tempIndex = (tempIndex + 1);
                            }
                            while ((tempIndex < tempCount));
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
        /// Uses the same subscription scheme as DataEvent, with the handler kept in
        /// m_TransitionEventDelegate.
        /// </summary>
        public event _IOPOSElectronicValueRWEvents_TransitionEventEventHandler TransitionEvent
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IOPOSElectronicValueRWEvents_SinkHelper tempSinkHelper = new _IOPOSElectronicValueRWEvents_SinkHelper();
                    int tempCookie = 0;
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // Only this field is assigned on the helper advised just above.
                    tempSinkHelper.m_TransitionEventDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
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
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int tempCount = this.m_aEventSinkHelpers.Count;
                        int tempIndex = 0;
                        if ((0 < tempCount))
                        {
                            do
                            {
                                _IOPOSElectronicValueRWEvents_SinkHelper tempSinkHelper = ((_IOPOSElectronicValueRWEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                                if (((tempSinkHelper.m_TransitionEventDelegate != null) 
                                            && tempSinkHelper.m_TransitionEventDelegate.Equals(value)))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(tempIndex);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    if ((tempCount > 1))
                                    {
                                        break;
                                    }
                                    // After release, any event's next add calls Init to look the
                                    // connection point up again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tempIndex = (tempIndex + 1);
                            }
                            while ((tempIndex < tempCount));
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
        /// Casting throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No COM call is made until the first handler is added.
        /// </summary>
        public _IOPOSElectronicValueRWEvents_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        public void Dispose()
        {
            // Runs the class's Finalize method directly, then tells the garbage collector not to
            // call the finalizer again for this instance.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
