using System;
using System.Runtime.InteropServices;
namespace POS.Devices
{
	/// <summary>
	/// Each instance is advised to the connection point separately and holds a delegate for only
	/// one event. The device calls every method on every sink, so the null checks make a sink
	/// ignore the events it was not created for.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None),TypeLibType(TypeLibTypeFlags.FHidden)] 
	public sealed class _IOPOSRFIDScannerEvents_SinkHelper: _IOPOSRFIDScannerEvents
	{
		
		/// <summary>
		/// Cookie returned by Advise. Unadvise needs it to detach exactly this sink.
		/// </summary>
		public int m_dwCookie;
		
		public _IOPOSRFIDScannerEvents_DataEventEventHandler m_DataEventDelegate;
		
		public _IOPOSRFIDScannerEvents_DirectIOEventEventHandler m_DirectIOEventDelegate;
		
		public _IOPOSRFIDScannerEvents_ErrorEventEventHandler m_ErrorEventDelegate;
		
		public _IOPOSRFIDScannerEvents_OutputCompleteEventEventHandler m_OutputCompleteEventDelegate;
		
		public _IOPOSRFIDScannerEvents_StatusUpdateEventEventHandler m_StatusUpdateEventDelegate;

		public void DataEvent(int a)
		{
			if ( m_DataEventDelegate != null )
			{
				this.m_DataEventDelegate(a);
			}
		}

		/// <summary>
		/// b and c are passed by ref, so changes the handler makes to them go back to the caller of
		/// the event.
		/// </summary>
		public void DirectIOEvent(int a, ref int b, ref string c)
		{
			if ( m_DirectIOEventDelegate != null )
			{
				this.m_DirectIOEventDelegate(a, ref b, ref c);
			}
		}

		/// <summary>
		/// The handler can write d to give the caller its error response.
		/// </summary>
		public void ErrorEvent(int a, int b, int c, ref int d)
		{
			if ( m_ErrorEventDelegate != null )
			{
				this.m_ErrorEventDelegate(a, b, c, ref d);
			}
		}

		public void OutputCompleteEvent(int a)
		{
			if ( m_OutputCompleteEventDelegate != null )
			{
				this.m_OutputCompleteEventDelegate(a);
			}
		}

		public void StatusUpdateEvent(int a)
		{
			if ( m_StatusUpdateEventDelegate != null )
			{
				this.m_StatusUpdateEventDelegate(a);
			}
		}
		
		internal _IOPOSRFIDScannerEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_DataEventDelegate = null;
			m_DirectIOEventDelegate = null;
			m_ErrorEventDelegate = null;
			m_OutputCompleteEventDelegate = null;
			m_StatusUpdateEventDelegate = null;
		}
		
	}
}
