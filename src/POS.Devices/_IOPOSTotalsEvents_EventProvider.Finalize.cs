namespace POS.Devices
{
    internal sealed partial class _IOPOSTotalsEvents_EventProvider
    {
        /// <summary>
        /// Called by Dispose. Every helper still listed is unadvised by its cookie, then the
        /// connection point is released and both fields are nulled, as the last remove does.
        /// </summary>
        private void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (_IOPOSTotalsEvents_SinkHelper currentSinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(currentSinkHelper.m_dwCookie);
                }
                m_aEventSinkHelpers.Clear();
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
