namespace POS.Devices
{
  using System.Runtime.InteropServices;
  using System.Threading;

  internal sealed partial class _IOPOSElectronicJournalEvents_EventProvider
  {
    /// <summary>
    /// What the last remove does, for every sink still advised at once: each helper is
    /// unadvised by its cookie, then the connection point is released and both fields are
    /// nulled.
    /// </summary>
    private void Cleanup()
    {
      Monitor.Enter(this);
      try
      {
        if (this.m_ConnectionPoint == null)
          return;
        foreach (_IOPOSElectronicJournalEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
          this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
        this.m_aEventSinkHelpers.Clear();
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
