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

	sealed partial class _IOPOSRFIDScannerEvents_EventProvider: _IOPOSRFIDScannerEvents_Event, IDisposable
	{
		
		/// <summary>
		/// Set once by the constructor. Init reads it on each first subscription.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		System.Collections.ArrayList m_aEventSinkHelpers;
		
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// This runs lazily on the first add, and runs again after the last remove has released the
		/// connection point. Each run starts a new empty sink list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			Guid tmpIID = new Guid(new byte[] { 0x73, 0x03, 0xb9, 0xcc, 0x1e, 
			0xb8, 0xd2, 0x11, 0xab, 0x74, 0x0, 0x40, 
			0x5, 0x4c, 0x37, 0x19 });
			System.Runtime.InteropServices.ComTypes.IConnectionPointContainer tmpConnectionPointContainer = this.m_ConnectionPointContainer;
			// FindConnectionPoint fails if the container does not expose the event interface with
			// this IID.
			tmpConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmpConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public event _IOPOSRFIDScannerEvents_DataEventEventHandler DataEvent
		{
			add
			{
				// Locking on the provider serializes every add and remove. This keeps the sink list
				// and the connection point consistent with each other.
				lock(this)
				{
					if ( m_ConnectionPoint == null )
						this.Init();
					// Each subscription gets its own sink and its own cookie. Adding the same handler
					// twice gives two sinks, and it takes two removes to detach both.
					_IOPOSRFIDScannerEvents_SinkHelper tmpSinkHelper = new _IOPOSRFIDScannerEvents_SinkHelper();
					int dwCookie = 0;
					// The cookie is stored before the sink enters the list, so every listed sink can
					// be unadvised.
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
					// The list is null before any add and after the last remove. Removing then does
					// nothing.
					if ( m_aEventSinkHelpers != null )
					{
						int cnt = m_aEventSinkHelpers.Count;
						for ( int index=0; index < cnt;index++ )
						{
							_IOPOSRFIDScannerEvents_SinkHelper tmp = (_IOPOSRFIDScannerEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Delegate equality compares target and method, so a new delegate for the
							// same method on the same object still matches. Only the first matching
							// sink is removed. A handler that is not found changes nothing.
							if ( tmp.m_DataEventDelegate != null && tmp.m_DataEventDelegate.Equals(value) )
							{
								// Removing inside the loop is safe only because of the break that
								// follows. Continuing would read past the shortened list.
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
								// cnt is the count before removal, so this test means the list is now
								// empty. The connection point is then released, and the next add calls
								// Init again.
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
		
		/// <summary>
		/// The cast throws if the container does not implement IConnectionPointContainer. No
		/// connection point is looked up until a handler is added.
		/// </summary>
		public _IOPOSRFIDScannerEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}
		
		public void Dispose()
		{
			// This invokes Finalize through reflection. The call dispatches virtually, so it runs
			// this instance's finalizer. Suppressing finalization afterwards keeps the GC from
			// running it a second time.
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
					if ( m_ConnectionPoint != null )
					{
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

	/// <summary>
	/// This is a dual COM interface. The GUID and every DispId must match the control's type
	/// library, because late-bound calls are dispatched by these numbers.
	/// </summary>
	[ComImport, Guid("CCB91371-B81E-11D2-AB74-0040054C3719"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
	public interface IOPOSRFIDScanner: IOPOSRFIDScanner_1_12
	{
		/// <summary>
		/// The hidden SO methods are called from the device side to raise the matching events on
		/// the control.
		/// </summary>
		[DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)] 
		void SOData([In] int Status);
		
		[DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
		
		[DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
		 
		[DispId(4), TypeLibFunc(TypeLibFuncFlags.FHidden)] 
		void SOOutputComplete([In] int OutputID);
		
		[DispId(5), TypeLibFunc(TypeLibFuncFlags.FHidden)] 
		void SOStatusUpdate([In] int Data);
		
		[DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden)] 
		int SOProcessID();  

		[DispId(31)] 
		int CheckHealth([In] int Level); 

		[DispId(32)] 
		int ClaimDevice([In] int Timeout);  

		[DispId(33)] 
		int ClearInput();

		[DispId(34)] 
		int ClearOutput();  

		[DispId(35)] 
		int Close();  

		/// <summary>
		/// pData and pString are in/out, so the device can return values through them as well as
		/// through the int result.
		/// </summary>
		[DispId(36)] 
		int DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString); 

		[DispId(37)] 
		int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName); 

		[DispId(38)] 
		int ReleaseDevice(); 

		[DispId(41)] 
		int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);  

		[DispId(42)] 
		int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer); 

		[DispId(43)] 
		int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer); 

		/// <summary>
		/// The comparison outcome comes back through pResult. The return value is the call's own
		/// result code.
		/// </summary>
		[DispId(46)] 
		int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult); 

		[DispId(47)] 
		int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName); 

		[DispId(48)] 
		int ClearInputProperties();

		[DispId(100)] 
		int DisableTag([In, MarshalAs(UnmanagedType.BStr)] string TagID, [In] int Timeout, [In, MarshalAs(UnmanagedType.BStr)] string Password);

		[DispId(101)] 
		int FirstTag();

		[DispId(102)] 
		int LockTag([In, MarshalAs(UnmanagedType.BStr)] string TagID, [In] int Timeout, [In, MarshalAs(UnmanagedType.BStr)] string Password);
		
		[DispId(103)] 
		int NextTag();

		[DispId(104)] 
		int PreviousTag();
		
		/// <summary>
		/// ReadTags takes a Timeout, but StartReadTags does not. StopReadTags must be given the
		/// password.
		/// </summary>
		[DispId(105)] 
		int ReadTags([In] int Cmd, [In, MarshalAs(UnmanagedType.BStr)] string FilterID, [In, MarshalAs(UnmanagedType.BStr)] string Filtermask, [In] int Start, [In] int Length, [In] int Timeout, [In, MarshalAs(UnmanagedType.BStr)] string Password);

		[DispId(106)] 
		int StartReadTags([In] int Cmd, [In, MarshalAs(UnmanagedType.BStr)] string FilterID, [In, MarshalAs(UnmanagedType.BStr)] string Filtermask, [In] int Start, [In] int Length, [In, MarshalAs(UnmanagedType.BStr)] string Password);
	
		[DispId(107)] 
		int StopReadTags([In, MarshalAs(UnmanagedType.BStr)] string Password);
		
		[DispId(108)] 
		int WriteTagData([In, MarshalAs(UnmanagedType.BStr)] string TagID, [In, MarshalAs(UnmanagedType.BStr)] string Userdata, [In] int Start, [In] int Timeout, [In, MarshalAs(UnmanagedType.BStr)] string Password);
		
		[DispId(109)] 
		int WriteTagID([In, MarshalAs(UnmanagedType.BStr)] string SourceID, [In, MarshalAs(UnmanagedType.BStr)] string DestID, [In] int Timeout, [In, MarshalAs(UnmanagedType.BStr)] string Password);

	}
}
