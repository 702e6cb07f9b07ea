/*
 * Implements the .NET add/remove event pairs of ISurveyTreeEvents_Event over a COM connection
 * point. The constructor only casts the source object to a connection point container, and the
 * first add calls Init to look up the connection point and create the helper list. Each add
 * advises a new sink helper that holds one delegate and its cookie. Each remove unadvises the
 * first helper whose delegate equals the handler, and when that was the only helper it releases
 * the connection point, so the next add starts over. Every add and remove runs under a lock on the
 * provider.
 */
namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// ISurveyTreeEvents_EventProvider.
	/// </summary>
	internal sealed class ISurveyTreeEvents_EventProvider : ISurveyTreeEvents_Event , System.IDisposable 
	{
		/// <summary>
		/// Set once by the constructor; Init queries it again each time the provider has been reset
		/// to null.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One list serves SurveyMarkChanged, SelectedItemChanged and OnDblclckItem, so the
		/// connection point is released only when the last handler of any of the three is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null before the first add and after the last remove; every add tests it to decide
		/// whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

		#region Auto generated code
		/// <summary>
		/// A failing FindConnectionPoint throws before the assignment, so m_ConnectionPoint stays
		/// null and the next add retries.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint pConnectionPoint=null;
			// The sink passed to Advise must implement the interface with this id, which
			// ISurveyTreeEvents_SinkHelper does.
			System.Guid iid = new System.Guid(0x75d1ed91,0x1e08,0x11d5,0xba,0xf7,0xb4,0x8b,0x8e,0x00,0x00,0x00);
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
			m_ConnectionPoint=pConnectionPoint;
			// A new list is always created here, because a release nulls the list together with
			// the connection point.
			m_aEventSinkHelpers=new System.Collections.ArrayList();
		}

		public void add_SurveyMarkChanged(ISurveyTreeEvents_SurveyMarkChangedEventHandler handler)
		{
			// Serialises adds and removes on this instance so the list and the connection point
			// change together.
			lock(this)
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				// One helper per handler, so the same delegate added twice is advised twice, runs
				// twice per event, and needs two removes.
				ISurveyTreeEvents_SinkHelper aEventSinkHelper = new ISurveyTreeEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				// The cookie is kept so that a remove can unadvise exactly this sink.
				aEventSinkHelper.m_dwCookie = iCookie;
				aEventSinkHelper.m_SurveyMarkChangedDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		public void remove_SurveyMarkChanged(ISurveyTreeEvents_SurveyMarkChangedEventHandler handler)
		{
			lock(this)
			{
				// A null list means nothing is subscribed, so count is 0 and a remove becomes a
				// no-op; an unmatched handler likewise changes nothing.
				int count = ( m_aEventSinkHelpers == null ) ? 0 : m_aEventSinkHelpers.Count;
				for ( int i = 0; i < count; i++ )
				{
					ISurveyTreeEvents_SinkHelper aEventSinkHelper = (ISurveyTreeEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Delegate Equals compares target and method, so a separately created but
					// equivalent delegate also matches.
					if ( ( aEventSinkHelper.m_SurveyMarkChangedDelegate != null ) && ( ( aEventSinkHelper.m_SurveyMarkChangedDelegate.Equals(handler) ) == true ) )
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						// count covers helpers for all three events, so 1 means this was the last
						// handler of any kind, not just the last SurveyMarkChanged handler.
						if ( count == 1 )
						{
							// Example: with one SurveyMarkChanged and one OnDblclckItem handler,
							// the first remove sees count 2 and keeps the point; the second sees
							// count 1 and releases it.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
							m_ConnectionPoint=null;
							m_aEventSinkHelpers=null;
						}
						// Stops after the first match, which also keeps the index loop valid after
						// RemoveAt shifts the list.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Same steps as add_SurveyMarkChanged, but stores the handler in the helper's
		/// SelectedItemChanged slot.
		/// </summary>
		public void add_SelectedItemChanged(ISurveyTreeEvents_SelectedItemChangedEventHandler handler)
		{
			lock(this)
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				ISurveyTreeEvents_SinkHelper aEventSinkHelper = new ISurveyTreeEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie = iCookie;
				aEventSinkHelper.m_SelectedItemChangedDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		public void remove_SelectedItemChanged(ISurveyTreeEvents_SelectedItemChangedEventHandler handler)
		{
			lock(this)
			{
				int count = ( m_aEventSinkHelpers == null ) ? 0 : m_aEventSinkHelpers.Count;
				for ( int i = 0; i < count; i++ )
				{
					ISurveyTreeEvents_SinkHelper aEventSinkHelper = (ISurveyTreeEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ( ( aEventSinkHelper.m_SelectedItemChangedDelegate != null ) && ( ( aEventSinkHelper.m_SelectedItemChangedDelegate.Equals(handler) ) == true ) )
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
		/// Same steps as add_SurveyMarkChanged, but stores the handler in the helper's
		/// OnDblclckItem slot.
		/// </summary>
		public void add_OnDblclckItem(ISurveyTreeEvents_OnDblclckItemEventHandler handler)
		{
			lock(this)
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				ISurveyTreeEvents_SinkHelper aEventSinkHelper = new ISurveyTreeEvents_SinkHelper();
				int iCookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie = iCookie;
				aEventSinkHelper.m_OnDblclckItemDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}

		public void remove_OnDblclckItem(ISurveyTreeEvents_OnDblclckItemEventHandler handler)
		{
			lock(this)
			{
				int count = ( m_aEventSinkHelpers == null ) ? 0 : m_aEventSinkHelpers.Count;
				for ( int i = 0; i < count; i++ )
				{
					ISurveyTreeEvents_SinkHelper aEventSinkHelper = (ISurveyTreeEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ( ( aEventSinkHelper.m_OnDblclckItemDelegate != null ) && ( ( aEventSinkHelper.m_OnDblclckItemDelegate.Equals(handler) ) == true ) )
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

		public ISurveyTreeEvents_EventProvider(System.Object obj)
		{
			// The cast throws InvalidCastException when the object does not expose a connection
			// point container.
			m_ConnectionPointContainer=(System.Runtime.InteropServices.UCOMIConnectionPointContainer)obj;		}

		#region IDisposable Members

		public void Dispose()
		{
			// Only suppresses finalization; sinks stay advised until their handlers are removed.
			System.GC.SuppressFinalize(this);
		}

		#endregion
	}
}
