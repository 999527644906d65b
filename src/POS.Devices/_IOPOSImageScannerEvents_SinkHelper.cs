namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The sink advised on the control object's connection point. The provider sets one delegate
    /// per helper, so a helper drops the events it has no delegate for.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IOPOSImageScannerEvents_SinkHelper : _IOPOSImageScannerEvents
    {
        public _IOPOSImageScannerEvents_DataEventEventHandler m_DataEventDelegate;
        public _IOPOSImageScannerEvents_DirectIOEventEventHandler m_DirectIOEventDelegate;
        public _IOPOSImageScannerEvents_ErrorEventEventHandler m_ErrorEventDelegate;
        public _IOPOSImageScannerEvents_StatusUpdateEventEventHandler m_StatusUpdateEventDelegate;
        /// <summary>
        /// Cookie returned by Advise. Unadvise needs it to detach this exact helper.
        /// </summary>
        public int m_dwCookie;

        internal _IOPOSImageScannerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DataEventDelegate = null;
            this.m_DirectIOEventDelegate = null;
            this.m_ErrorEventDelegate = null;
            this.m_StatusUpdateEventDelegate = null;
        }

        public void DataEvent(int a)
        {
            if (this.m_DataEventDelegate != null)
            {
                this.m_DataEventDelegate(a);
                return;
            }
        }

        public void DirectIOEvent(int a, ref int b, ref string c)
        {
            if (this.m_DirectIOEventDelegate != null)
            {
                this.m_DirectIOEventDelegate(a, ref b, ref c);
                return;
            }
        }

        public void ErrorEvent(int a, int b, int c, ref int d)
        {
            if (this.m_ErrorEventDelegate != null)
            {
                this.m_ErrorEventDelegate(a, b, c, ref d);
                return;
            }
        }

        public void StatusUpdateEvent(int a)
        {
            if (this.m_StatusUpdateEventDelegate != null)
            {
                this.m_StatusUpdateEventDelegate(a);
                return;
            }
        }
    }
}
