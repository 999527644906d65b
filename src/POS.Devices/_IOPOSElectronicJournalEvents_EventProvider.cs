/*
 * Bridges COM connection-point events from an electronic journal object to .NET event handlers.
 * The constructor stores the object as an IConnectionPointContainer. The first handler added to
 * any of the five events calls Init, which finds the connection point and creates the helper list
 * shared by all five events. Each add advises its own sink helper and keeps that helper's cookie.
 * Each remove finds the first helper holding an equal delegate for that event and unadvises it,
 * and if that helper was the last one, it releases the connection point so the next add starts
 * over. All accessors lock on the instance.
 */
namespace POS.Devices
{
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using System.Threading;

  internal sealed partial class _IOPOSElectronicJournalEvents_EventProvider : _IOPOSElectronicJournalEvents_Event, IDisposable
  {
    /// <summary>
    /// Set once by the constructor and kept for the provider's lifetime. Init uses it every time
    /// the connection point must be found again.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one sink helper per added handler across all five events. It is null until the first
    /// add and is set back to null when the last helper is removed.
    /// </summary>
    private ArrayList            m_aEventSinkHelpers;
    /// <summary>
    /// Null means not connected. Each add checks it to decide whether Init has to run.
    /// </summary>
    private IConnectionPoint     m_ConnectionPoint;

    /// <summary>
    /// Runs under the lock from an add accessor when no connection point is held. It asks the
    /// container for the connection point of the event interface named by tRIID and starts an empty
    /// helper list.
    /// </summary>
    private void Init()
    {
      IConnectionPoint tConnectionPoint = null;
      // The 16 bytes go to the Guid(byte[]) constructor, which requires exactly 16 bytes and reads
      // the first three fields little-endian.
      Guid tRIID = new Guid(new byte[]
      {
        115,
        2,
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
        25
      });
      // A failing HRESULT surfaces as an exception. m_ConnectionPoint then stays null, so a later
      // add runs Init again.
      this.m_ConnectionPointContainer.FindConnectionPoint(ref tRIID, out tConnectionPoint);
      this.m_ConnectionPoint = tConnectionPoint;
      // Creating the list here ties it to the connection point: both become non-null together, and
      // remove clears them together.
      this.m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Each of the five events follows this same add and remove pattern. Only the delegate field
    /// set on the sink helper differs.
    /// </summary>
    public event _IOPOSElectronicJournalEvents_DataEventEventHandler DataEvent
    {
      add
      {
        // Locking on this serializes every add and remove of every event, since they all share the
        // connection point and the helper list.
        Monitor.Enter(this);
        try
        {
          // Lazy setup: the first add after construction, or after the last handler was removed,
          // reconnects.
          if (this.m_ConnectionPoint == null)
            this.Init();
          // Each handler gets a fresh helper, so adding the same delegate twice advises two sinks,
          // and each of them invokes it.
          _IOPOSElectronicJournalEvents_SinkHelper sinkHelper = new _IOPOSElectronicJournalEvents_SinkHelper();
          int cookie = 0;
          // Advise hands the helper to the COM object and returns the cookie that Unadvise needs
          // later. If Advise throws, the helper never reaches the list.
          this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          // The delegate is set after Advise, so an event arriving in between finds a null field
          // and the helper ignores it.
          sinkHelper.m_DataEventDelegate = value;
          this.m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
          Monitor.Exit(this);
        }
      }
      remove
      {
        Monitor.Enter(this);
        try
        {
          // Removing before any add, or after the last remove, finds a null list and does nothing.
          if (this.m_aEventSinkHelpers == null)
            return;
          // count is read before removal, so count <= 1 below means the matched helper was the
          // only one. Example: with two helpers, the first remove sees count 2 and keeps the
          // connection, and the second remove sees count 1 and releases it.
          int count = this.m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 >= count)
            return;
          _IOPOSElectronicJournalEvents_SinkHelper electronicJournalEventsSinkHelper;
          do
          {
            electronicJournalEventsSinkHelper = (_IOPOSElectronicJournalEvents_SinkHelper) this.m_aEventSinkHelpers[index];
            // Helpers added for other events have this field null and are skipped. Equals compares
            // target and method, so a new delegate for the same method still matches.
            if (electronicJournalEventsSinkHelper.m_DataEventDelegate != null && electronicJournalEventsSinkHelper.m_DataEventDelegate.Equals(value))
            {
              // Only the first match is removed, so a handler that was added twice needs two
              // removes.
              this.m_aEventSinkHelpers.RemoveAt(index);
              this.m_ConnectionPoint.Unadvise(electronicJournalEventsSinkHelper.m_dwCookie);
              if (count <= 1)
              {
                // Releasing the connection point and nulling both fields returns the provider to
                // its unconnected state. A handler that is not found leaves everything unchanged.
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
            ++index;
          }
          while (index < count);
        }
        finally
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Same as DataEvent, but the handler is stored in m_DirectIOEventDelegate.
    /// </summary>
    public event _IOPOSElectronicJournalEvents_DirectIOEventEventHandler DirectIOEvent
    {
      add
      {
        Monitor.Enter(this);
        try
        {
          if (this.m_ConnectionPoint == null)
            this.Init();
          _IOPOSElectronicJournalEvents_SinkHelper sinkHelper = new _IOPOSElectronicJournalEvents_SinkHelper();
          int cookie = 0;
          this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_DirectIOEventDelegate = value;
          this.m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
          Monitor.Exit(this);
        }
      }
      remove
      {
        Monitor.Enter(this);
        try
        {
          if (this.m_aEventSinkHelpers == null)
            return;
          int count = this.m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 >= count)
            return;
          _IOPOSElectronicJournalEvents_SinkHelper electronicJournalEventsSinkHelper;
          do
          {
            electronicJournalEventsSinkHelper = (_IOPOSElectronicJournalEvents_SinkHelper) this.m_aEventSinkHelpers[index];
            // Matching reads only m_DirectIOEventDelegate, so this remove cannot detach a helper
            // added for another event, even one that wraps the same method.
            if (electronicJournalEventsSinkHelper.m_DirectIOEventDelegate != null && electronicJournalEventsSinkHelper.m_DirectIOEventDelegate.Equals(value))
            {
              this.m_aEventSinkHelpers.RemoveAt(index);
              this.m_ConnectionPoint.Unadvise(electronicJournalEventsSinkHelper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
            ++index;
          }
          while (index < count);
        }
        finally
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Same pattern, storing the handler in m_ErrorEventDelegate.
    /// </summary>
    public event _IOPOSElectronicJournalEvents_ErrorEventEventHandler ErrorEvent
    {
      add
      {
        Monitor.Enter(this);
        try
        {
          if (this.m_ConnectionPoint == null)
            this.Init();
          _IOPOSElectronicJournalEvents_SinkHelper sinkHelper = new _IOPOSElectronicJournalEvents_SinkHelper();
          int cookie = 0;
          this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_ErrorEventDelegate = value;
          this.m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
          Monitor.Exit(this);
        }
      }
      remove
      {
        Monitor.Enter(this);
        try
        {
          if (this.m_aEventSinkHelpers == null)
            return;
          int count = this.m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 >= count)
            return;
          _IOPOSElectronicJournalEvents_SinkHelper electronicJournalEventsSinkHelper;
          do
          {
            electronicJournalEventsSinkHelper = (_IOPOSElectronicJournalEvents_SinkHelper) this.m_aEventSinkHelpers[index];
            if (electronicJournalEventsSinkHelper.m_ErrorEventDelegate != null && electronicJournalEventsSinkHelper.m_ErrorEventDelegate.Equals(value))
            {
              this.m_aEventSinkHelpers.RemoveAt(index);
              this.m_ConnectionPoint.Unadvise(electronicJournalEventsSinkHelper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
            ++index;
          }
          while (index < count);
        }
        finally
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Same pattern, storing the handler in m_OutputCompleteEventDelegate.
    /// </summary>
    public event _IOPOSElectronicJournalEvents_OutputCompleteEventEventHandler OutputCompleteEvent
    {
      add
      {
        Monitor.Enter(this);
        try
        {
          if (this.m_ConnectionPoint == null)
            this.Init();
          _IOPOSElectronicJournalEvents_SinkHelper sinkHelper = new _IOPOSElectronicJournalEvents_SinkHelper();
          int cookie = 0;
          this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_OutputCompleteEventDelegate = value;
          this.m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
          Monitor.Exit(this);
        }
      }
      remove
      {
        Monitor.Enter(this);
        try
        {
          if (this.m_aEventSinkHelpers == null)
            return;
          int count = this.m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 >= count)
            return;
          _IOPOSElectronicJournalEvents_SinkHelper electronicJournalEventsSinkHelper;
          do
          {
            electronicJournalEventsSinkHelper = (_IOPOSElectronicJournalEvents_SinkHelper) this.m_aEventSinkHelpers[index];
            if (electronicJournalEventsSinkHelper.m_OutputCompleteEventDelegate != null && electronicJournalEventsSinkHelper.m_OutputCompleteEventDelegate.Equals(value))
            {
              this.m_aEventSinkHelpers.RemoveAt(index);
              this.m_ConnectionPoint.Unadvise(electronicJournalEventsSinkHelper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
            ++index;
          }
          while (index < count);
        }
        finally
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Same pattern, storing the handler in m_StatusUpdateEventDelegate.
    /// </summary>
    public event _IOPOSElectronicJournalEvents_StatusUpdateEventEventHandler StatusUpdateEvent
    {
      add
      {
        Monitor.Enter(this);
        try
        {
          if (this.m_ConnectionPoint == null)
            this.Init();
          _IOPOSElectronicJournalEvents_SinkHelper sinkHelper = new _IOPOSElectronicJournalEvents_SinkHelper();
          int cookie = 0;
          this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          sinkHelper.m_StatusUpdateEventDelegate = value;
          this.m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
          Monitor.Exit(this);
        }
      }
      remove
      {
        Monitor.Enter(this);
        try
        {
          if (this.m_aEventSinkHelpers == null)
            return;
          int count = this.m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 >= count)
            return;
          _IOPOSElectronicJournalEvents_SinkHelper electronicJournalEventsSinkHelper;
          do
          {
            electronicJournalEventsSinkHelper = (_IOPOSElectronicJournalEvents_SinkHelper) this.m_aEventSinkHelpers[index];
            if (electronicJournalEventsSinkHelper.m_StatusUpdateEventDelegate != null && electronicJournalEventsSinkHelper.m_StatusUpdateEventDelegate.Equals(value))
            {
              this.m_aEventSinkHelpers.RemoveAt(index);
              this.m_ConnectionPoint.Unadvise(electronicJournalEventsSinkHelper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                break;
              }
              break;
            }
            ++index;
          }
          while (index < count);
        }
        finally
        {
          Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// The container is cast without a check, so an object lacking IConnectionPointContainer makes
    /// the constructor throw InvalidCastException. No connection is made until the first add.
    /// </summary>
    public _IOPOSElectronicJournalEvents_EventProvider(object container)
    {
      this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
    }

    /// <summary>
    /// Runs Cleanup first and then tells the GC not to call this object's finalizer.
    /// </summary>
    public void Dispose()
    {
      this.Cleanup();
      GC.SuppressFinalize(this);
    }
  }
}
