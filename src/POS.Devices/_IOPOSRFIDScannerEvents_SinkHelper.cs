/*
 * Receives RFID scanner event calls as an _IOPOSRFIDScannerEvents implementation and passes each
 * one to the delegate stored in the matching public field. Arguments go through unchanged, and ref
 * arguments are passed by reference. A call whose field is null returns without doing anything, so
 * an instance with no delegates set ignores all five events. The fields are public so that code
 * outside the class can store a cookie and handlers after the internal constructor has set them to
 * zero and null.
 */
using System.Runtime.InteropServices;
namespace POS.Devices
{
	/// <summary>
	/// ClassInterfaceType.None gives COM no class interface, so callers reach this object only
	/// through the events interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None),TypeLibType(TypeLibTypeFlags.FHidden)] 
	public sealed class _IOPOSRFIDScannerEvents_SinkHelper: _IOPOSRFIDScannerEvents
	{
		
		public int m_dwCookie;
		
		public _IOPOSRFIDScannerEvents_DataEventEventHandler m_DataEventDelegate;
		
		public _IOPOSRFIDScannerEvents_DirectIOEventEventHandler m_DirectIOEventDelegate;
		
		public _IOPOSRFIDScannerEvents_ErrorEventEventHandler m_ErrorEventDelegate;
		
		public _IOPOSRFIDScannerEvents_OutputCompleteEventEventHandler m_OutputCompleteEventDelegate;
		
		public _IOPOSRFIDScannerEvents_StatusUpdateEventEventHandler m_StatusUpdateEventDelegate;

		public void DataEvent(int Status)
		{
			if ( m_DataEventDelegate != null )
			{
				this.m_DataEventDelegate(Status);
			}
		}

		/// <summary>
		/// pData and pString are passed by ref, so changes the handler makes to them go
		/// back to the caller of the event.
		/// </summary>
		public void DirectIOEvent(int EventNumber, ref int pData, ref string pString)
		{
			if ( m_DirectIOEventDelegate != null )
			{
				this.m_DirectIOEventDelegate(EventNumber, ref pData, ref pString);
			}
		}

		/// <summary>
		/// The handler can write pErrorResponse to give the caller its error response.
		/// </summary>
		public void ErrorEvent(int ResultCode, int ResultCodeExtended, int ErrorLocus, ref int pErrorResponse)
		{
			if ( m_ErrorEventDelegate != null )
			{
				this.m_ErrorEventDelegate(ResultCode, ResultCodeExtended, ErrorLocus, ref pErrorResponse);
			}
		}

		public void OutputCompleteEvent(int OutputID)
		{
			if ( m_OutputCompleteEventDelegate != null )
			{
				this.m_OutputCompleteEventDelegate(OutputID);
			}
		}

		public void StatusUpdateEvent(int Data)
		{
			if ( m_StatusUpdateEventDelegate != null )
			{
				this.m_StatusUpdateEventDelegate(Data);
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
