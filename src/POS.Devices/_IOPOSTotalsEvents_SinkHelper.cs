/*
 * Forwards the Totals events that arrive through the connection point to the delegate in the
 * matching field, with ref arguments passed by reference so a handler's writes go back to the
 * caller. A call whose field is null does nothing. The event provider creates one helper per added
 * handler, fills one delegate field and stores the Advise cookie in m_dwCookie for the later
 * Unadvise.
 */
#pragma warning disable 1591

namespace POS.Devices
{
    using System.Runtime.InteropServices;
    

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IOPOSTotalsEvents_SinkHelper : _IOPOSTotalsEvents
    {
        public _IOPOSTotalsEvents_DirectIOEventEventHandler m_DirectIOEventDelegate;

        public _IOPOSTotalsEvents_StatusUpdateEventEventHandler m_StatusUpdateEventDelegate;

        public int m_dwCookie;

        public void DirectIOEvent(int EventNumber,
                                  ref int pData,
                                  ref string pString)
        {
            if (m_DirectIOEventDelegate != null)
            {
                m_DirectIOEventDelegate(EventNumber,
                                        ref pData,
                                        ref pString);
            }
        }

        public void StatusUpdateEvent(int Data)
        {
            if (m_StatusUpdateEventDelegate != null)
            {
                m_StatusUpdateEventDelegate(Data);
            }
        }

        internal _IOPOSTotalsEvents_SinkHelper()
            : base()
        {
            m_dwCookie = 0;
            m_DirectIOEventDelegate = null;
            m_StatusUpdateEventDelegate = null;
        }
    }

    #pragma warning restore 1591
}
