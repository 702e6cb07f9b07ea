/*
 * Connects COM connection-point events from several survey and layer interfaces to .NET delegates.
 * For each source interface, an _Event interface lists add and remove methods, and its
 * ComEventInterface attribute names the provider class that implements them. A provider wraps the
 * event source cast to UCOMIConnectionPointContainer. The first add looks up the connection point,
 * and every add advises a fresh sink helper that holds one handler and the cookie Advise returned.
 * Each remove unadvises the first sink whose delegate for that event equals the handler; when the
 * last sink in the shared list goes, the connection point is released and a later add starts over.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.SurveyExt
{

	/// <summary>
	/// Delegate for the IPropertyEditEvents.ValidateProperty event.
	/// </summary>
	public delegate void IPropertyEditEvents_ValidatePropertyEventHandler(int propertyId, object value, ref bool isValid);
	/// <summary>
	/// Delegate for the IPropertyEditEvents.PropertyModified event.
	/// </summary>
	public delegate void IPropertyEditEvents_PropertyModifiedEventHandler(int propertyId);
	/// <summary>
	/// Interface IPropertyEditEvents_Event
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(IPropertyEditEvents), typeof(IPropertyEditEvents_EventProvider))]
	public interface IPropertyEditEvents_Event
	{
		/// <summary>
		/// Calls are served by the provider named in the attribute above. Each add makes its own
		/// connection, so a handler added twice runs twice per event and needs two removes.
		/// </summary>
		void add_ValidateProperty(IPropertyEditEvents_ValidatePropertyEventHandler handler);
		void remove_ValidateProperty(IPropertyEditEvents_ValidatePropertyEventHandler handler);


		void add_PropertyModified(IPropertyEditEvents_PropertyModifiedEventHandler handler);
		void remove_PropertyModified(IPropertyEditEvents_PropertyModifiedEventHandler handler);


	}
	/// <summary>
	/// EventSink helper class IPropertyEditEvents.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IPropertyEditEvents_SinkHelper : IPropertyEditEvents
	{
		/// <summary>
		/// Cookie returned by Advise for this sink; the provider hands it back to Unadvise on
		/// removal. It stays zero until the provider sets it after Advise.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// The provider's add methods set only one of the two delegate fields on a sink; the other
		/// stays null, so this sink ignores that event.
		/// </summary>
		public IPropertyEditEvents_ValidatePropertyEventHandler m_ValidatePropertyDelegate;
		public IPropertyEditEvents_PropertyModifiedEventHandler m_PropertyModifiedDelegate;

		/// <summary>
		/// Called by the event source. isValid is passed by ref so the handler can change the
		/// verdict; with no handler, isValid keeps whatever value the caller sent.
		/// </summary>
		public void ValidateProperty(int propertyId, object value, ref bool isValid)
		{
			if (m_ValidatePropertyDelegate != null)
			{
				m_ValidatePropertyDelegate(propertyId, value, ref isValid);
				return;
			}

		}

		/// <summary>
		/// With no handler set on this sink, the notification is dropped.
		/// </summary>
		public void PropertyModified(int propertyId)
		{
			if (m_PropertyModifiedDelegate != null)
			{
				m_PropertyModifiedDelegate(propertyId);
				return;
			}

		}

		/// <summary>
		/// Internal, so sinks are made inside this assembly, by the providers. Every field starts
		/// empty until the provider fills it after Advise.
		/// </summary>
		internal IPropertyEditEvents_SinkHelper()
		{
			m_dwCookie=0;
			m_ValidatePropertyDelegate = null;
			m_PropertyModifiedDelegate = null;
		}
	}
	/// <summary>
	/// IPropertyEditEvents_EventProvider.
	/// </summary>
	internal sealed class IPropertyEditEvents_EventProvider : IPropertyEditEvents_Event , System.IDisposable 
	{
		/// <summary>
		/// The event source given to the constructor; only Init reads it, to look up the connection
		/// point.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Sinks currently advised for both events together. It is null before the first add and
		/// again after the last sink is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected; each add tests it to decide whether Init must run first.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		#region Auto generated code
		/// <summary>
		/// Looks up the connection point for the id below and starts an empty sink list. It runs
		/// only while m_ConnectionPoint is null, so the list is not replaced while sinks are
		/// advised.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint pConnectionPoint=null;
			System.Guid iid = new System.Guid(0xa024f261,0xa9f8,0x11d4,0xba,0x7c,0xfa,0xd3,0xd6,0x00,0x00,0x00);
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
			m_ConnectionPoint=pConnectionPoint;
			m_aEventSinkHelpers=new System.Collections.ArrayList();
		}

		/// <summary>
		/// Under the provider lock: connect if needed, advise a new sink, then record its cookie
		/// and handler and keep it in the list. The handler is stored after Advise, so a callback
		/// arriving in between finds a null delegate and does nothing.
		/// </summary>
		public void add_ValidateProperty(IPropertyEditEvents_ValidatePropertyEventHandler handler)
		{
			lock(this)
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				IPropertyEditEvents_SinkHelper aEventSinkHelper = new IPropertyEditEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie = iCookie;
				aEventSinkHelper.m_ValidatePropertyDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Finds the first sink whose ValidateProperty delegate equals handler (same target and
		/// method, by Delegate.Equals), unadvises it by its cookie and stops. A null list gives
		/// count 0 and nothing happens; a handler that matches no sink also changes nothing.
		/// </summary>
		public void remove_ValidateProperty(IPropertyEditEvents_ValidatePropertyEventHandler handler)
		{
			lock(this)
			{
				int count = ( m_aEventSinkHelpers == null ) ? 0 : m_aEventSinkHelpers.Count;
				for ( int i = 0; i < count; i++ )
				{
					IPropertyEditEvents_SinkHelper aEventSinkHelper = (IPropertyEditEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Sinks made for PropertyModified have a null delegate here and are skipped,
					// so this remove never takes the other event's sink. A null handler matches no
					// sink.
					if ( ( aEventSinkHelper.m_ValidatePropertyDelegate != null ) && ( ( aEventSinkHelper.m_ValidatePropertyDelegate.Equals(handler) ) == true ) )
					{
						// The break just below means the indices shifted by RemoveAt are never
						// read.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						// count is the size before removal, so 1 means the list is now empty.
						// Example: one ValidateProperty sink and one PropertyModified sink give
						// count 2, so removing either keeps the connection point; removing the
						// other later sees count 1 and releases it.
						if ( count == 1 )
						{
							// Releasing the wrapper and nulling both fields puts the provider back
							// in its initial state, so the next add calls Init again.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same steps as add_ValidateProperty, but the new sink carries the PropertyModified
		/// handler. Both events share one connection point and one sink list.
		/// </summary>
		public void add_PropertyModified(IPropertyEditEvents_PropertyModifiedEventHandler handler)
		{
			lock(this)
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				IPropertyEditEvents_SinkHelper aEventSinkHelper = new IPropertyEditEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie = iCookie;
				aEventSinkHelper.m_PropertyModifiedDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Mirror of remove_ValidateProperty that matches on the PropertyModified delegate; the
		/// release at count 1 counts sinks of both events.
		/// </summary>
		public void remove_PropertyModified(IPropertyEditEvents_PropertyModifiedEventHandler handler)
		{
			lock(this)
			{
				int count = ( m_aEventSinkHelpers == null ) ? 0 : m_aEventSinkHelpers.Count;
				for ( int i = 0; i < count; i++ )
				{
					IPropertyEditEvents_SinkHelper aEventSinkHelper = (IPropertyEditEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ( ( aEventSinkHelper.m_PropertyModifiedDelegate != null ) && ( ( aEventSinkHelper.m_PropertyModifiedDelegate.Equals(handler) ) == true ) )
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						if ( count == 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
		}

		#endregion

		/// <summary>
		/// Only casts and stores the source; the cast throws InvalidCastException if obj does not
		/// implement UCOMIConnectionPointContainer. No connection is made until the first add.
		/// </summary>
		public IPropertyEditEvents_EventProvider(System.Object obj)
		{
			m_ConnectionPointContainer=(System.Runtime.InteropServices.UCOMIConnectionPointContainer)obj;		}

		#region IDisposable Members

		/// <summary>
		/// Only suppresses finalization. Advised sinks stay connected until they are taken off
		/// through the remove methods.
		/// </summary>
		public void Dispose()
		{
			System.GC.SuppressFinalize(this);
		}

		#endregion
	}

	/// <summary>
	/// Interface IUOMControlEvents_Event
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(IUOMControlEvents), typeof(IUOMControlEvents_EventProvider))]
	public interface IUOMControlEvents_Event
	{
		/// <summary>
		/// The three events below share one provider, one connection point and one sink list. Each
		/// add needs its own matching remove.
		/// </summary>
		void add_KillFocus(IUOMControlEvents_KillFocusEventHandler handler);
		void remove_KillFocus(IUOMControlEvents_KillFocusEventHandler handler);


		void add_EnterFocus(IUOMControlEvents_EnterFocusEventHandler handler);
		void remove_EnterFocus(IUOMControlEvents_EnterFocusEventHandler handler);


		void add_ValueChanged(IUOMControlEvents_ValueChangedEventHandler handler);
		void remove_ValueChanged(IUOMControlEvents_ValueChangedEventHandler handler);


	}
	/// <summary>
	/// EventSink helper class IUOMControlEvents.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IUOMControlEvents_SinkHelper : IUOMControlEvents
	{
		/// <summary>
		/// Advise cookie for this sink, later passed to Unadvise; zero until set.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// The provider sets exactly one of these three delegates on each sink it creates, so a
		/// sink answers to one event only.
		/// </summary>
		public IUOMControlEvents_KillFocusEventHandler m_KillFocusDelegate;
		public IUOMControlEvents_EnterFocusEventHandler m_EnterFocusDelegate;
		public IUOMControlEvents_ValueChangedEventHandler m_ValueChangedDelegate;

		/// <summary>
		/// The three focus and value callbacks carry no arguments; each just runs its delegate if
		/// one is set.
		/// </summary>
		public void KillFocus()
		{
			if (m_KillFocusDelegate != null)
			{
				m_KillFocusDelegate();
				return;
			}

		}

		public void EnterFocus()
		{
			if (m_EnterFocusDelegate != null)
			{
				m_EnterFocusDelegate();
				return;
			}

		}

		public void ValueChanged()
		{
			if (m_ValueChangedDelegate != null)
			{
				m_ValueChangedDelegate();
				return;
			}

		}

		/// <summary>
		/// All three delegates start null; the provider's add method assigns the one it needs after
		/// Advise.
		/// </summary>
		internal IUOMControlEvents_SinkHelper()
		{
			m_dwCookie=0;
			m_KillFocusDelegate = null;
			m_EnterFocusDelegate = null;
			m_ValueChangedDelegate = null;
		}
	}
	/// <summary>
	/// IUOMControlEvents_EventProvider.
	/// </summary>
	internal sealed class IUOMControlEvents_EventProvider : IUOMControlEvents_Event , System.IDisposable 
	{
		/// <summary>
		/// Source object passed to the constructor; read only by Init.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One list for KillFocus, EnterFocus and ValueChanged sinks together; null while not
		/// connected.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add and again after the last sink of any of the three events is
		/// removed.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		#region Auto generated code
		/// <summary>
		/// Finds the connection point for the id below and resets the sink list; called only when
		/// m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint pConnectionPoint=null;
			System.Guid iid = new System.Guid(0x6622020a,0xa1c1,0x11d5,0x92,0x40,0x00,0x50,0x8b,0x48,0xae,0x82);
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
			m_ConnectionPoint=pConnectionPoint;
			m_aEventSinkHelpers=new System.Collections.ArrayList();
		}

		/// <summary>
		/// Locks the provider, connects on first use, advises a new sink, then stores the cookie
		/// and the KillFocus handler and keeps the sink in the list.
		/// </summary>
		public void add_KillFocus(IUOMControlEvents_KillFocusEventHandler handler)
		{
			lock(this)
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				IUOMControlEvents_SinkHelper aEventSinkHelper = new IUOMControlEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie = iCookie;
				aEventSinkHelper.m_KillFocusDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes and unadvises the first sink whose KillFocus delegate equals handler; later
		/// duplicates stay. With no list, or no match, nothing changes.
		/// </summary>
		public void remove_KillFocus(IUOMControlEvents_KillFocusEventHandler handler)
		{
			lock(this)
			{
				int count = ( m_aEventSinkHelpers == null ) ? 0 : m_aEventSinkHelpers.Count;
				for ( int i = 0; i < count; i++ )
				{
					IUOMControlEvents_SinkHelper aEventSinkHelper = (IUOMControlEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Sinks for EnterFocus or ValueChanged have a null KillFocus delegate and are
					// skipped here.
					if ( ( aEventSinkHelper.m_KillFocusDelegate != null ) && ( ( aEventSinkHelper.m_KillFocusDelegate.Equals(handler) ) == true ) )
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						// count was taken before RemoveAt. Example: with KillFocus, EnterFocus and
						// ValueChanged sinks, count is 3, so the connection survives until the
						// third removal, which sees count 1.
						if ( count == 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as add_KillFocus with the EnterFocus handler; the sink joins the shared
		/// list.
		/// </summary>
		public void add_EnterFocus(IUOMControlEvents_EnterFocusEventHandler handler)
		{
			lock(this)
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				IUOMControlEvents_SinkHelper aEventSinkHelper = new IUOMControlEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie = iCookie;
				aEventSinkHelper.m_EnterFocusDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Matches only on the EnterFocus delegate and unadvises the first match by its cookie.
		/// </summary>
		public void remove_EnterFocus(IUOMControlEvents_EnterFocusEventHandler handler)
		{
			lock(this)
			{
				int count = ( m_aEventSinkHelpers == null ) ? 0 : m_aEventSinkHelpers.Count;
				for ( int i = 0; i < count; i++ )
				{
					IUOMControlEvents_SinkHelper aEventSinkHelper = (IUOMControlEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ( ( aEventSinkHelper.m_EnterFocusDelegate != null ) && ( ( aEventSinkHelper.m_EnterFocusDelegate.Equals(handler) ) == true ) )
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						if ( count == 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same pattern again for ValueChanged; each call adds one more advised sink.
		/// </summary>
		public void add_ValueChanged(IUOMControlEvents_ValueChangedEventHandler handler)
		{
			lock(this)
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				IUOMControlEvents_SinkHelper aEventSinkHelper = new IUOMControlEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie = iCookie;
				aEventSinkHelper.m_ValueChangedDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Matches only on the ValueChanged delegate. When this was the last sink of any kind, the
		/// connection point is released.
		/// </summary>
		public void remove_ValueChanged(IUOMControlEvents_ValueChangedEventHandler handler)
		{
			lock(this)
			{
				int count = ( m_aEventSinkHelpers == null ) ? 0 : m_aEventSinkHelpers.Count;
				for ( int i = 0; i < count; i++ )
				{
					IUOMControlEvents_SinkHelper aEventSinkHelper = (IUOMControlEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ( ( aEventSinkHelper.m_ValueChangedDelegate != null ) && ( ( aEventSinkHelper.m_ValueChangedDelegate.Equals(handler) ) == true ) )
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						if ( count == 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
		}

		#endregion

		/// <summary>
		/// Stores the cast source only; the connection point is looked up lazily by the first add.
		/// </summary>
		public IUOMControlEvents_EventProvider(System.Object obj)
		{
			m_ConnectionPointContainer=(System.Runtime.InteropServices.UCOMIConnectionPointContainer)obj;		}

		#region IDisposable Members

		/// <summary>
		/// Does nothing beyond suppressing finalization; connections end only through the remove
		/// methods.
		/// </summary>
		public void Dispose()
		{
			System.GC.SuppressFinalize(this);
		}

		#endregion
	}

	/// <summary>
	/// Interface ILayerEvents_Event
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(ESRI.ArcGIS.Carto.ILayerEvents), typeof(ILayerEvents_EventProvider))]
	public interface ILayerEvents_Event
	{
		/// <summary>
		/// A single event, so every sink in this provider's list belongs to VisibilityChanged.
		/// </summary>
		void add_VisibilityChanged(ILayerEvents_VisibilityChangedEventHandler handler);
		void remove_VisibilityChanged(ILayerEvents_VisibilityChangedEventHandler handler);


	}
	/// <summary>
	/// EventSink helper class ILayerEvents.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class ILayerEvents_SinkHelper : ESRI.ArcGIS.Carto.ILayerEvents
	{
		/// <summary>
		/// Cookie from Advise, returned to Unadvise when this sink is removed.
		/// </summary>
		public int m_dwCookie;
		public ILayerEvents_VisibilityChangedEventHandler m_VisibilityChangedDelegate;

		/// <summary>
		/// Forwards the visibility flag to the handler; with no handler the call does nothing.
		/// </summary>
		public void VisibilityChanged(bool currentState)
		{
			if (m_VisibilityChangedDelegate != null)
			{
				m_VisibilityChangedDelegate(currentState);
				return;
			}

		}

		/// <summary>
		/// Fields start empty; the provider fills them right after Advise.
		/// </summary>
		internal ILayerEvents_SinkHelper()
		{
			m_dwCookie=0;
			m_VisibilityChangedDelegate = null;
		}
	}
	/// <summary>
	/// ILayerEvents_EventProvider.
	/// </summary>
	internal sealed class ILayerEvents_EventProvider : ILayerEvents_Event , System.IDisposable 
	{
		/// <summary>
		/// The layer as given to the constructor, held for Init's connection-point lookup.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Sinks for VisibilityChanged; null until the first add and after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null marks the disconnected state that makes the next add call Init.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		#region Auto generated code
		/// <summary>
		/// Gets the connection point for the id below and creates an empty list. It runs only from
		/// the add method, and only while disconnected.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint pConnectionPoint=null;
			System.Guid iid = new System.Guid(0xbda426b2,0xa692,0x11d2,0xa3,0x00,0x08,0x00,0x09,0xb6,0xf2,0x2b);
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
			m_ConnectionPoint=pConnectionPoint;
			m_aEventSinkHelpers=new System.Collections.ArrayList();
		}

		/// <summary>
		/// Under the lock, connects if needed and advises one new sink per call, then saves its
		/// cookie and handler in the list.
		/// </summary>
		public void add_VisibilityChanged(ILayerEvents_VisibilityChangedEventHandler handler)
		{
			lock(this)
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				ILayerEvents_SinkHelper aEventSinkHelper = new ILayerEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie = iCookie;
				aEventSinkHelper.m_VisibilityChangedDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Takes the first sink whose delegate equals handler, unadvises it and stops. Since only
		/// one event exists, count 1 here means the only subscriber is being removed.
		/// </summary>
		public void remove_VisibilityChanged(ILayerEvents_VisibilityChangedEventHandler handler)
		{
			lock(this)
			{
				int count = ( m_aEventSinkHelpers == null ) ? 0 : m_aEventSinkHelpers.Count;
				for ( int i = 0; i < count; i++ )
				{
					ILayerEvents_SinkHelper aEventSinkHelper = (ILayerEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ( ( aEventSinkHelper.m_VisibilityChangedDelegate != null ) && ( ( aEventSinkHelper.m_VisibilityChangedDelegate.Equals(handler) ) == true ) )
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						// After the last sink is gone, the connection point is released and both
						// fields cleared, so a new add starts from Init.
						if ( count == 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
		}

		#endregion

		/// <summary>
		/// Cast and store only; no COM call is made until add_VisibilityChanged.
		/// </summary>
		public ILayerEvents_EventProvider(System.Object obj)
		{
			m_ConnectionPointContainer=(System.Runtime.InteropServices.UCOMIConnectionPointContainer)obj;		}

		#region IDisposable Members

		/// <summary>
		/// Only suppresses finalization; subscribers must be removed to unadvise them.
		/// </summary>
		public void Dispose()
		{
			System.GC.SuppressFinalize(this);
		}

		#endregion
	}

	/// <summary>
	/// Interface IReportInfoEvents_Event
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(IReportInfoEvents), typeof(IReportInfoEvents_EventProvider))]
	public interface IReportInfoEvents_Event
	{
		/// <summary>
		/// One event; each add creates its own advised sink, and each remove drops one of them.
		/// </summary>
		void add_SourceObjectChanged(IReportInfoEvents_SourceObjectChangedEventHandler handler);
		void remove_SourceObjectChanged(IReportInfoEvents_SourceObjectChangedEventHandler handler);


	}
	/// <summary>
	/// EventSink helper class IReportInfoEvents.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IReportInfoEvents_SinkHelper : IReportInfoEvents
	{
		/// <summary>
		/// Advise cookie, used by the provider's remove to call Unadvise.
		/// </summary>
		public int m_dwCookie;
		public IReportInfoEvents_SourceObjectChangedEventHandler m_SourceObjectChangedDelegate;

		public void SourceObjectChanged(bool DisablePreviewSave)
		{
			if (m_SourceObjectChangedDelegate != null)
			{
				// DisablePreviewSave is forwarded unchanged from the event source.
				m_SourceObjectChangedDelegate(DisablePreviewSave);
				return;
			}

		}

		/// <summary>
		/// Both fields are set by the provider after Advise succeeds.
		/// </summary>
		internal IReportInfoEvents_SinkHelper()
		{
			m_dwCookie=0;
			m_SourceObjectChangedDelegate = null;
		}
	}
	/// <summary>
	/// IReportInfoEvents_EventProvider.
	/// </summary>
	internal sealed class IReportInfoEvents_EventProvider : IReportInfoEvents_Event , System.IDisposable 
	{
		/// <summary>
		/// Source object stored by the constructor and read only in Init.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Advised SourceObjectChanged sinks; null while the provider holds no connection.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add; cleared again when the last sink is removed.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		#region Auto generated code
		/// <summary>
		/// Looks up the connection point for the id below and starts a new sink list, only when not
		/// yet connected.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint pConnectionPoint=null;
			System.Guid iid = new System.Guid(0x49baf30e,0x5ff6,0x43aa,0x80,0xb9,0x0a,0x7c,0x39,0x70,0xed,0xbe);
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
			m_ConnectionPoint=pConnectionPoint;
			m_aEventSinkHelpers=new System.Collections.ArrayList();
		}

		/// <summary>
		/// Connects on first use under the lock, advises a fresh sink, then records its cookie and
		/// handler.
		/// </summary>
		public void add_SourceObjectChanged(IReportInfoEvents_SourceObjectChangedEventHandler handler)
		{
			lock(this)
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				IReportInfoEvents_SinkHelper aEventSinkHelper = new IReportInfoEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie = iCookie;
				aEventSinkHelper.m_SourceObjectChangedDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Unadvises the first sink whose delegate equals handler; with no list or no match the
		/// call changes nothing.
		/// </summary>
		public void remove_SourceObjectChanged(IReportInfoEvents_SourceObjectChangedEventHandler handler)
		{
			lock(this)
			{
				int count = ( m_aEventSinkHelpers == null ) ? 0 : m_aEventSinkHelpers.Count;
				for ( int i = 0; i < count; i++ )
				{
					IReportInfoEvents_SinkHelper aEventSinkHelper = (IReportInfoEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ( ( aEventSinkHelper.m_SourceObjectChangedDelegate != null ) && ( ( aEventSinkHelper.m_SourceObjectChangedDelegate.Equals(handler) ) == true ) )
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						// A pre-removal count of 1 means the list is now empty, so the connection
						// point is released and the provider resets.
						if ( count == 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
		}

		#endregion

		/// <summary>
		/// Only casts and keeps the source; a failed cast throws here rather than at the first add.
		/// </summary>
		public IReportInfoEvents_EventProvider(System.Object obj)
		{
			m_ConnectionPointContainer=(System.Runtime.InteropServices.UCOMIConnectionPointContainer)obj;		}

		#region IDisposable Members

		/// <summary>
		/// Just suppresses finalization; advised sinks are left as they are.
		/// </summary>
		public void Dispose()
		{
			System.GC.SuppressFinalize(this);
		}

		#endregion
	}

	/// <summary>
	/// Interface IRelEvents_Event
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(IRelEvents), typeof(IRelEvents_EventProvider))]
	public interface IRelEvents_Event
	{
		/// <summary>
		/// Three relationship events share one provider, one connection point and one sink list;
		/// each add needs its own remove.
		/// </summary>
		void add_OnChangeRel(IRelEvents_OnChangeRelEventHandler handler);
		void remove_OnChangeRel(IRelEvents_OnChangeRelEventHandler handler);


		void add_OnDeleteRel(IRelEvents_OnDeleteRelEventHandler handler);
		void remove_OnDeleteRel(IRelEvents_OnDeleteRelEventHandler handler);


		void add_OnCreateRel(IRelEvents_OnCreateRelEventHandler handler);
		void remove_OnCreateRel(IRelEvents_OnCreateRelEventHandler handler);


	}
	/// <summary>
	/// EventSink helper class IRelEvents.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IRelEvents_SinkHelper : IRelEvents
	{
		/// <summary>
		/// Cookie from Advise; the provider unadvises this sink with it.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Each sink gets only one of these three delegates, so it reacts to one event.
		/// </summary>
		public IRelEvents_OnChangeRelEventHandler m_OnChangeRelDelegate;
		public IRelEvents_OnDeleteRelEventHandler m_OnDeleteRelDelegate;
		public IRelEvents_OnCreateRelEventHandler m_OnCreateRelDelegate;

		/// <summary>
		/// Forwards all eleven arguments unchanged to the OnChangeRel handler, in the order
		/// received.
		/// </summary>
		public void OnChangeRel(int SurveyID, ESRI.ArcGIS.SurveyExt.esriSurveyObjectType RelObjectType, int CompositeObjectID, int CompositeClassID, int OrigPartObjectID, int OrigPartClassID, int OrigRole, int NewPartObjectID, int NewClassID, int NewRole, bool NewActive)
		{
			if (m_OnChangeRelDelegate != null)
			{
				m_OnChangeRelDelegate(SurveyID, RelObjectType, CompositeObjectID, CompositeClassID, OrigPartObjectID, OrigPartClassID, OrigRole, NewPartObjectID, NewClassID, NewRole, NewActive);
				return;
			}

		}

		public void OnDeleteRel(int SurveyID, ESRI.ArcGIS.SurveyExt.esriSurveyObjectType RelObjectType, int CompositeObjectID, int CompositeClassID, int PartObjectID, int PartClassID, int Role)
		{
			if (m_OnDeleteRelDelegate != null)
			{
				// OnDeleteRel carries four ids after CompositeObjectID and no Active flag, unlike
				// the other two events.
				m_OnDeleteRelDelegate(SurveyID, RelObjectType, CompositeObjectID, CompositeClassID, PartObjectID, PartClassID, Role);
				return;
			}

		}

		public void OnCreateRel(int SurveyID, ESRI.ArcGIS.SurveyExt.esriSurveyObjectType RelObjectType, int CompositeObjectID, int CompositeClassID, int PartObjectID, int PartClassID, int Role, bool Active)
		{
			if (m_OnCreateRelDelegate != null)
			{
				// OnCreateRel carries four ids after CompositeObjectID plus Active. OnChangeRel
				// carries seven.
				m_OnCreateRelDelegate(SurveyID, RelObjectType, CompositeObjectID, CompositeClassID, PartObjectID, PartClassID, Role, Active);
				return;
			}

		}

		/// <summary>
		/// All delegates start null; the provider sets one after Advise.
		/// </summary>
		internal IRelEvents_SinkHelper()
		{
			m_dwCookie=0;
			m_OnChangeRelDelegate = null;
			m_OnDeleteRelDelegate = null;
			m_OnCreateRelDelegate = null;
		}
	}
	/// <summary>
	/// IRelEvents_EventProvider.
	/// </summary>
	internal sealed class IRelEvents_EventProvider : IRelEvents_Event , System.IDisposable 
	{
		/// <summary>
		/// Source stored by the constructor; Init reads it to find the connection point.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Shared list for OnChangeRel, OnDeleteRel and OnCreateRel sinks; null while disconnected.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add of any of the three events, and after the last removal.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		#region Auto generated code
		/// <summary>
		/// Finds the connection point for the id below and resets the list; runs only while
		/// m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint pConnectionPoint=null;
			System.Guid iid = new System.Guid(0x2cdbb431,0x70e6,0x11d5,0xbb,0x42,0x00,0xd0,0x59,0x0c,0x1e,0x5c);
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
			m_ConnectionPoint=pConnectionPoint;
			m_aEventSinkHelpers=new System.Collections.ArrayList();
		}

		/// <summary>
		/// Locks, connects if needed, advises a new sink, then stores the cookie and the
		/// OnChangeRel handler.
		/// </summary>
		public void add_OnChangeRel(IRelEvents_OnChangeRelEventHandler handler)
		{
			lock(this)
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				IRelEvents_SinkHelper aEventSinkHelper = new IRelEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie = iCookie;
				aEventSinkHelper.m_OnChangeRelDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Removes and unadvises the first sink whose OnChangeRel delegate equals handler; sinks of
		/// the other two events are skipped by the null check.
		/// </summary>
		public void remove_OnChangeRel(IRelEvents_OnChangeRelEventHandler handler)
		{
			lock(this)
			{
				int count = ( m_aEventSinkHelpers == null ) ? 0 : m_aEventSinkHelpers.Count;
				for ( int i = 0; i < count; i++ )
				{
					IRelEvents_SinkHelper aEventSinkHelper = (IRelEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ( ( aEventSinkHelper.m_OnChangeRelDelegate != null ) && ( ( aEventSinkHelper.m_OnChangeRelDelegate.Equals(handler) ) == true ) )
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						// count is measured before removal, so sinks of all three events keep the
						// connection alive. Example: one OnChangeRel and two OnCreateRel sinks
						// give count 3 here, and the connection stays.
						if ( count == 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same steps with the OnDeleteRel handler; the sink joins the shared list.
		/// </summary>
		public void add_OnDeleteRel(IRelEvents_OnDeleteRelEventHandler handler)
		{
			lock(this)
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				IRelEvents_SinkHelper aEventSinkHelper = new IRelEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie = iCookie;
				aEventSinkHelper.m_OnDeleteRelDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Matches only on the OnDeleteRel delegate and unadvises the first match by its cookie.
		/// </summary>
		public void remove_OnDeleteRel(IRelEvents_OnDeleteRelEventHandler handler)
		{
			lock(this)
			{
				int count = ( m_aEventSinkHelpers == null ) ? 0 : m_aEventSinkHelpers.Count;
				for ( int i = 0; i < count; i++ )
				{
					IRelEvents_SinkHelper aEventSinkHelper = (IRelEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ( ( aEventSinkHelper.m_OnDeleteRelDelegate != null ) && ( ( aEventSinkHelper.m_OnDeleteRelDelegate.Equals(handler) ) == true ) )
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						if ( count == 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same steps with the OnCreateRel handler; each call adds one advised sink.
		/// </summary>
		public void add_OnCreateRel(IRelEvents_OnCreateRelEventHandler handler)
		{
			lock(this)
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				IRelEvents_SinkHelper aEventSinkHelper = new IRelEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie = iCookie;
				aEventSinkHelper.m_OnCreateRelDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		/// <summary>
		/// Matches only on the OnCreateRel delegate; when it was the last sink of any kind, the
		/// connection point is released.
		/// </summary>
		public void remove_OnCreateRel(IRelEvents_OnCreateRelEventHandler handler)
		{
			lock(this)
			{
				int count = ( m_aEventSinkHelpers == null ) ? 0 : m_aEventSinkHelpers.Count;
				for ( int i = 0; i < count; i++ )
				{
					IRelEvents_SinkHelper aEventSinkHelper = (IRelEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ( ( aEventSinkHelper.m_OnCreateRelDelegate != null ) && ( ( aEventSinkHelper.m_OnCreateRelDelegate.Equals(handler) ) == true ) )
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						if ( count == 1 )
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
		}

		#endregion

		/// <summary>
		/// Stores the cast source; the connection is made lazily by the first add.
		/// </summary>
		public IRelEvents_EventProvider(System.Object obj)
		{
			m_ConnectionPointContainer=(System.Runtime.InteropServices.UCOMIConnectionPointContainer)obj;		}

		#region IDisposable Members

		/// <summary>
		/// Only suppresses finalization; sinks are unadvised only through the remove methods.
		/// </summary>
		public void Dispose()
		{
			System.GC.SuppressFinalize(this);
		}

		#endregion
	}
}
#pragma warning restore 1591
