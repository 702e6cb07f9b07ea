/*
 * Bridges the survey manager's single SelectionChanged callback to a .NET event. ComEventInterface
 * pairs ISurveyManagerEvents_Event with its event provider type, which turns the add_ and remove_
 * calls into sink connections for ISurveyManagerEvents.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
/// <summary>
/// Represents the `ISurveyManagerEvents` COM interface. 
/// Survey Manager events interface.
/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("EE311921-FD2E-11D4-BACB-BCF0C1000000")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyManagerEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectionChanged();
	}
	
	/// <summary>
	/// Hidden from COM; it only gives managed subscribers a no-argument handler type that matches
	/// SelectionChanged.
	/// </summary>
	[ComVisible(false)]
	public delegate void ISurveyManagerEvents_SelectionChangedEventHandler();

	[ComEventInterface(typeof(ISurveyManagerEvents), typeof(ISurveyManagerEvents_EventProvider))]
	public interface ISurveyManagerEvents_Event
	{
		void add_SelectionChanged(ISurveyManagerEvents_SelectionChangedEventHandler handler);
		void remove_SelectionChanged(ISurveyManagerEvents_SelectionChangedEventHandler handler);
	}
}
