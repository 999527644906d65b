namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The sink advised on the control object's connection point. The provider sets one delegate
    /// per helper, so a helper drops the events it has no delegate for.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IOPOSPOSPowerEvents_SinkHelper : _IOPOSPOSPowerEvents
    {
        public _IOPOSPOSPowerEvents_DirectIOEventEventHandler m_DirectIOEventDelegate;
        public _IOPOSPOSPowerEvents_StatusUpdateEventEventHandler m_StatusUpdateEventDelegate;
        /// <summary>
        /// Cookie returned by Advise. Unadvise needs it to detach this exact helper.
        /// </summary>
        public int m_dwCookie;

        internal _IOPOSPOSPowerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DirectIOEventDelegate = null;
            this.m_StatusUpdateEventDelegate = null;
        }

        public void DirectIOEvent(int EventNumber, ref int pData, ref string pString)
        {
            if (this.m_DirectIOEventDelegate != null)
            {
                this.m_DirectIOEventDelegate(EventNumber, ref pData, ref pString);
                return;
            }
        }

        public void StatusUpdateEvent(int Data)
        {
            if (this.m_StatusUpdateEventDelegate != null)
            {
                this.m_StatusUpdateEventDelegate(Data);
                return;
            }
        }
    }
}
