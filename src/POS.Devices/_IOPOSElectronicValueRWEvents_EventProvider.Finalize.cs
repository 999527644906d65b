namespace POS.Devices
{
    internal sealed partial class _IOPOSElectronicValueRWEvents_EventProvider : _IOPOSElectronicValueRWEvents_Event
    {
        /// <summary>
        /// Set by the constructor; Init asks it for the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Called by Dispose. Every helper still listed is unadvised by its cookie, then the
        /// connection point is released and both fields are nulled, as the last removal does.
        /// </summary>
        private void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    return;
                }
                foreach (_IOPOSElectronicValueRWEvents_SinkHelper tempSinkHelper in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                }
                this.m_aEventSinkHelpers.Clear();
                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
