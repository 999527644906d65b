/*
 * Connects .NET handlers to the check scanner control's events. For every handler added, a COM
 * sink is advised on the control's connection point and tracked with its cookie. Init finds the
 * connection point on the first add, each add advises a new _IOPOSCheckScannerEvents_SinkHelper
 * holding that one delegate, and each remove unadvises the first helper whose delegate for that
 * event is equal. When the list empties, or on Dispose, the connection point is released and the
 * fields are reset, so the next add connects again. The provider instance is the lock for all of
 * these steps.
 */
namespace POS.Devices
{
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using System.Threading;

  internal sealed partial class _IOPOSCheckScannerEvents_EventProvider : _IOPOSCheckScannerEvents_Event, IDisposable
  {
    /// <summary>
    /// The control object, cast once in the constructor. It is reused by every later Init.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Shared by all four events. It is null whenever there is no connection point, and remove
    /// returns at once in that state.
    /// </summary>
    private ArrayList            m_aEventSinkHelpers;
    /// <summary>
    /// Add tests this for null to decide whether Init must run. Cleanup tests it to see whether a
    /// connection exists.
    /// </summary>
    private IConnectionPoint     m_ConnectionPoint;

    /// <summary>
    /// Looks up the connection point for the event interface by its IID (CCB90233-...), given as raw
    /// Guid bytes. Called on the first add and again after the last remove resets the fields.
    /// </summary>
    private void Init()
    {
      IConnectionPoint tConnectionPoint = null;
      Guid tRIID = new Guid(new byte[]
      {
        51,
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
      // A failure surfaces as an exception from the ComTypes call. m_ConnectionPoint then remains
      // null, and the add fails without advising anything.
      this.m_ConnectionPointContainer.FindConnectionPoint(ref tRIID, out tConnectionPoint);
      this.m_ConnectionPoint = tConnectionPoint;
      // A new list starts with each new connection, so no stale helpers are carried over.
      this.m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Each add advises a helper of its own; each remove unadvises the first helper holding an
    /// equal delegate, and the last one releases the connection point.
    /// </summary>
    public event _IOPOSCheckScannerEvents_DataEventEventHandler DataEvent
    {
      add
      {
        // Adds, removes and Cleanup all lock this instance, so the list and the connection point
        // change together.
        Monitor.Enter(this);
        try
        {
          // Runs on the very first add, and again on the first add after the last remove or
          // Cleanup.
          if (this.m_ConnectionPoint == null)
            this.Init();
          // One helper per add: adding the same handler twice advises two sinks, so it runs twice
          // per event until it is removed twice.
          _IOPOSCheckScannerEvents_SinkHelper sinkHelper = new _IOPOSCheckScannerEvents_SinkHelper();
          int cookie = 0;
          // The helper is added to the list only after Advise succeeds, so everything in the list
          // has a valid cookie.
          this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
          // The cookie stays with this helper for the later Unadvise.
          sinkHelper.m_dwCookie = cookie;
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
          // Returns when nothing is advised: before any add, after the last remove, or after
          // Cleanup. A remove with no matching helper also changes nothing.
          if (this.m_aEventSinkHelpers == null)
            return;
          // count comes from before the RemoveAt below, so the test count <= 1 fires only when the
          // removed helper was the last one.
          int count = this.m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 >= count)
            return;
          _IOPOSCheckScannerEvents_SinkHelper sinkHelper;
          do
          {
            sinkHelper = (_IOPOSCheckScannerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
            // Helpers of other events carry null here and are passed over. Example: the list
            // [ErrorEvent E, DataEvent A] with A removed makes the check fail at index 0 and match
            // at index 1.
            if (sinkHelper.m_DataEventDelegate != null && sinkHelper.m_DataEventDelegate.Equals(value))
            {
              this.m_aEventSinkHelpers.RemoveAt(index);
              // The cookie stored at add time identifies which sink the control should drop.
              this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // Example: three helpers removed one by one see counts 3, 2 and 1. Only the third
              // remove releases the connection point.
              if (count <= 1)
              {
                // Once the wrapper's reference is released, both fields are nulled, so the next
                // add goes through Init and the next remove returns early.
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
              }
              // One remove drops at most one helper, the earliest equal one.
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
    /// Each add advises a helper of its own; each remove unadvises the first helper holding an
    /// equal delegate, and the last one releases the connection point.
    /// </summary>
    public event _IOPOSCheckScannerEvents_DirectIOEventEventHandler DirectIOEvent
    {
      // Identical logic to DataEvent, with the handler in m_DirectIOEventDelegate.
      add
      {
        Monitor.Enter(this);
        try
        {
          if (this.m_ConnectionPoint == null)
            this.Init();
          _IOPOSCheckScannerEvents_SinkHelper sinkHelper = new _IOPOSCheckScannerEvents_SinkHelper();
          int cookie = 0;
          this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
          sinkHelper.m_dwCookie = cookie;
          // Only this field is set, so this helper reacts to DirectIOEvent calls alone.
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
          _IOPOSCheckScannerEvents_SinkHelper sinkHelper;
          do
          {
            sinkHelper = (_IOPOSCheckScannerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
            // Only DirectIOEvent helpers can match. An equal handler registered for another event
            // is left advised.
            if (sinkHelper.m_DirectIOEventDelegate != null && sinkHelper.m_DirectIOEventDelegate.Equals(value))
            {
              this.m_aEventSinkHelpers.RemoveAt(index);
              this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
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
    /// Each add advises a helper of its own; each remove unadvises the first helper holding an
    /// equal delegate, and the last one releases the connection point.
    /// </summary>
    public event _IOPOSCheckScannerEvents_ErrorEventEventHandler ErrorEvent
    {
      // Identical logic, with the handler in m_ErrorEventDelegate. A handler can set
      // pErrorResponse, and that value is passed back to the control.
      add
      {
        Monitor.Enter(this);
        try
        {
          if (this.m_ConnectionPoint == null)
            this.Init();
          _IOPOSCheckScannerEvents_SinkHelper sinkHelper = new _IOPOSCheckScannerEvents_SinkHelper();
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
          _IOPOSCheckScannerEvents_SinkHelper sinkHelper;
          do
          {
            sinkHelper = (_IOPOSCheckScannerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
            // Matches ErrorEvent helpers only.
            if (sinkHelper.m_ErrorEventDelegate != null && sinkHelper.m_ErrorEventDelegate.Equals(value))
            {
              this.m_aEventSinkHelpers.RemoveAt(index);
              this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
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
    /// Each add advises a helper of its own; each remove unadvises the first helper holding an
    /// equal delegate, and the last one releases the connection point.
    /// </summary>
    public event _IOPOSCheckScannerEvents_StatusUpdateEventEventHandler StatusUpdateEvent
    {
      // Identical logic, with the handler in m_StatusUpdateEventDelegate.
      add
      {
        Monitor.Enter(this);
        try
        {
          if (this.m_ConnectionPoint == null)
            this.Init();
          _IOPOSCheckScannerEvents_SinkHelper sinkHelper = new _IOPOSCheckScannerEvents_SinkHelper();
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
          _IOPOSCheckScannerEvents_SinkHelper sinkHelper;
          do
          {
            sinkHelper = (_IOPOSCheckScannerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
            // Matches StatusUpdateEvent helpers only. The connection point is shared, so it is
            // released only when helpers of every event are gone.
            if (sinkHelper.m_StatusUpdateEventDelegate != null && sinkHelper.m_StatusUpdateEventDelegate.Equals(value))
            {
              this.m_aEventSinkHelpers.RemoveAt(index);
              this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (count <= 1)
              {
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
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
    /// The object must implement IConnectionPointContainer, or the cast throws
    /// InvalidCastException. No connection is made here.
    /// </summary>
    public _IOPOSCheckScannerEvents_EventProvider(object container)
    {
      this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
    }

    /// <summary>
    /// Disconnects every remaining handler in one call. A later add reconnects through Init.
    /// </summary>
    public void Dispose()
    {
      this.Cleanup();
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// What the last remove does, for every sink still advised at once: each helper is
    /// unadvised by its cookie, then the connection point is released and both fields are
    /// nulled.
    /// </summary>
    private void Cleanup()
    {
      // Uses the lock that add and remove use, so the list cannot grow while it is being
      // unadvised.
      Monitor.Enter(this);
      try
      {
        // Already disconnected, so a second Dispose, or a Dispose after the last remove, does
        // nothing.
        if (this.m_ConnectionPoint == null)
          return;
        // Each helper is unadvised with its own cookie, whichever of the four events it serves.
        foreach (_IOPOSCheckScannerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
          this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
        this.m_aEventSinkHelpers.Clear();
        // Release comes after every Unadvise, because Unadvise is called on this connection point.
        Marshal.ReleaseComObject(this.m_ConnectionPoint);
        this.m_ConnectionPoint = null;
        this.m_aEventSinkHelpers = null;
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
  }
}
