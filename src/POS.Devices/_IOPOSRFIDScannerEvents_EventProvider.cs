/*
 * Connects .NET handlers to the RFID scanner control object's COM events through its connection
 * point. Init looks that connection point up on the first add. Each add then advises a new sink
 * helper carrying only the added delegate and lists it with its cookie. A remove unadvises the
 * first helper whose delegate for that event equals the handler. When that helper was the only one
 * listed, the remove releases the connection point and nulls both fields, so the next add starts
 * over. Dispose or the finalizer unadvises every remaining helper the same way, and all of this
 * runs under lock(this).
 */
using System;
namespace POS.Devices
{
	sealed partial class _IOPOSRFIDScannerEvents_EventProvider: _IOPOSRFIDScannerEvents_Event, IDisposable
	{
		
		/// <summary>
		/// Kept for the provider's whole lifetime, so Init can find the connection point again
		/// after a release.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// One helper per added handler, in add order. It is null before the first add and again
		/// after the last remove or the cleanup.
		/// </summary>
		System.Collections.ArrayList m_aEventSinkHelpers;
		
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			Guid tmpIID = new Guid(new byte[] { 0x73, 0x03, 0xb9, 0xcc, 0x1e, 
			0xb8, 0xd2, 0x11, 0xab, 0x74, 0x0, 0x40, 
			0x5, 0x4c, 0x37, 0x19 });
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			// The list is created only after FindConnectionPoint returned. If the lookup throws,
			// both fields stay null and the next add tries again.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public event _IOPOSRFIDScannerEvents_DataEventEventHandler DataEvent
		{
			add
			{
				// Locking this instance serialises add, remove and the cleanup. This way an add
				// cannot advise on a connection point that another thread is releasing.
				lock(this)
				{
					if ( m_ConnectionPoint == null )
						this.Init();
					_IOPOSRFIDScannerEvents_SinkHelper tmpSinkHelper = new _IOPOSRFIDScannerEvents_SinkHelper();
					int dwCookie = 0;
					// Advise comes before the delegate is stored and the helper is listed. If
					// Advise throws, nothing is kept. An event arriving in between finds a null
					// delegate and is dropped.
					m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
					tmpSinkHelper.m_dwCookie = dwCookie;
					tmpSinkHelper.m_DataEventDelegate = value;
					m_aEventSinkHelpers.Add(tmpSinkHelper); 
				}
			}
			remove
			{
				lock(this)
				{
					if ( m_aEventSinkHelpers != null )
					{
						// cnt is the count before removal, so cnt <= 1 means the removed helper
						// was the last one. Example: with two handlers added, removing one sees
						// cnt = 2 and keeps the connection point. Removing the other then sees cnt
						// = 1 and releases it.
						int cnt = m_aEventSinkHelpers.Count;
						for ( int index=0; index < cnt;index++ )
						{
							_IOPOSRFIDScannerEvents_SinkHelper tmp = (_IOPOSRFIDScannerEvents_SinkHelper)m_aEventSinkHelpers[index];
							// A handler that was never added, or null, matches nothing. A handler
							// added twice loses only its first helper per remove.
							if ( tmp.m_DataEventDelegate != null && tmp.m_DataEventDelegate.Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if ( cnt <= 1 )
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Leaving the loop right after RemoveAt keeps the shifted entries
								// from being visited with a stale cnt.
								break;
							
							}
						}
					}
				}
			}
		}

		public event _IOPOSRFIDScannerEvents_DirectIOEventEventHandler DirectIOEvent
		{
			add
			{
				lock(this)
				{
					if ( m_ConnectionPoint == null )
						this.Init();
					_IOPOSRFIDScannerEvents_SinkHelper tmpSinkHelper = new _IOPOSRFIDScannerEvents_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
					tmpSinkHelper.m_dwCookie = dwCookie;
					// Same add as DataEvent, but the helper carries only the DirectIOEvent
					// delegate.
					tmpSinkHelper.m_DirectIOEventDelegate = value;
					m_aEventSinkHelpers.Add(tmpSinkHelper); 
				}
			}
			remove
			{
				lock(this)
				{
					if ( m_aEventSinkHelpers != null )
					{
						int cnt = m_aEventSinkHelpers.Count;
						for ( int index=0; index < cnt;index++ )
						{
							_IOPOSRFIDScannerEvents_SinkHelper tmp = (_IOPOSRFIDScannerEvents_SinkHelper)m_aEventSinkHelpers[index];
							if ( tmp.m_DirectIOEventDelegate != null && tmp.m_DirectIOEventDelegate.Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if ( cnt <= 1 )
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							
							}
						}
					}
				}
			}
		}

		public event _IOPOSRFIDScannerEvents_ErrorEventEventHandler ErrorEvent
		{
			add
			{
				lock(this)
				{
					if ( m_ConnectionPoint == null )
						this.Init();
					_IOPOSRFIDScannerEvents_SinkHelper tmpSinkHelper = new _IOPOSRFIDScannerEvents_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
					tmpSinkHelper.m_dwCookie = dwCookie;
					// Here the helper carries only the ErrorEvent delegate, so ErrorEvent handlers
					// are counted apart from the others.
					tmpSinkHelper.m_ErrorEventDelegate = value;
					m_aEventSinkHelpers.Add(tmpSinkHelper); 
				}
			}
			remove
			{
				lock(this)
				{
					if ( m_aEventSinkHelpers != null )
					{
						int cnt = m_aEventSinkHelpers.Count;
						for ( int index=0; index < cnt;index++ )
						{
							_IOPOSRFIDScannerEvents_SinkHelper tmp = (_IOPOSRFIDScannerEvents_SinkHelper)m_aEventSinkHelpers[index];
							if ( tmp.m_ErrorEventDelegate != null && tmp.m_ErrorEventDelegate.Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if ( cnt <= 1 )
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							
							}
						}
					}
				}
			}
		}

		public event _IOPOSRFIDScannerEvents_OutputCompleteEventEventHandler OutputCompleteEvent
		{
			add
			{
				lock(this)
				{
					if ( m_ConnectionPoint == null )
						this.Init();
					_IOPOSRFIDScannerEvents_SinkHelper tmpSinkHelper = new _IOPOSRFIDScannerEvents_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
					tmpSinkHelper.m_dwCookie = dwCookie;
					// Here the helper carries only the OutputCompleteEvent delegate.
					tmpSinkHelper.m_OutputCompleteEventDelegate = value;
					m_aEventSinkHelpers.Add(tmpSinkHelper); 
				}
			}
			remove
			{
				lock(this)
				{
					if ( m_aEventSinkHelpers != null )
					{
						int cnt = m_aEventSinkHelpers.Count;
						for ( int index=0; index < cnt;index++ )
						{
							_IOPOSRFIDScannerEvents_SinkHelper tmp = (_IOPOSRFIDScannerEvents_SinkHelper)m_aEventSinkHelpers[index];
							if ( tmp.m_OutputCompleteEventDelegate != null && tmp.m_OutputCompleteEventDelegate.Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if ( cnt <= 1 )
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							
							}
						}
					}
				}
			}
		}

		public event _IOPOSRFIDScannerEvents_StatusUpdateEventEventHandler StatusUpdateEvent
		{
			add
			{
				lock(this)
				{
					if ( m_ConnectionPoint == null )
						this.Init();
					_IOPOSRFIDScannerEvents_SinkHelper tmpSinkHelper = new _IOPOSRFIDScannerEvents_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(tmpSinkHelper, out dwCookie);
					tmpSinkHelper.m_dwCookie = dwCookie;
					// Here the helper carries only the StatusUpdateEvent delegate.
					tmpSinkHelper.m_StatusUpdateEventDelegate = value;
					m_aEventSinkHelpers.Add(tmpSinkHelper); 
				}
			}
			remove
			{
				lock(this)
				{
					if ( m_aEventSinkHelpers != null )
					{
						int cnt = m_aEventSinkHelpers.Count;
						for ( int index=0; index < cnt;index++ )
						{
							_IOPOSRFIDScannerEvents_SinkHelper tmp = (_IOPOSRFIDScannerEvents_SinkHelper)m_aEventSinkHelpers[index];
							if ( tmp.m_StatusUpdateEventDelegate != null && tmp.m_StatusUpdateEventDelegate.Equals(value) )
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								if ( cnt <= 1 )
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							
							}
						}
					}
				}
			}
		}
		
		public _IOPOSRFIDScannerEvents_EventProvider(object container)
		{
			// The cast asks the COM object for IConnectionPointContainer and throws
			// InvalidCastException when it is not supported.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}
		
		public void Dispose()
		{
			// Invoking Object.Finalize by reflection dispatches to this class's finalizer, so
			// Dispose runs the same cleanup. SuppressFinalize then keeps the GC from running that
			// cleanup a second time.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Every sink still listed is unadvised by its cookie, then the connection point is
		/// released and both fields are nulled, as the last remove does.
		/// </summary>
		~_IOPOSRFIDScannerEvents_EventProvider()
		{
			// On the finalizer thread an exception would end the process, so any is dropped.
			try
			{
				lock(this)
				{
					// The field is null after the last remove or an earlier cleanup, so a second
					// run does nothing.
					if ( m_ConnectionPoint != null )
					{
						// Every listed helper is unadvised before the list is cleared, so no sink
						// stays attached to the control object.
						foreach ( _IOPOSRFIDScannerEvents_SinkHelper tmp in m_aEventSinkHelpers )
							m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
						m_aEventSinkHelpers.Clear();
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			catch ( Exception )
			{
			}
		}
		
	}
}
