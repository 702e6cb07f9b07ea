/*
 * Declares the outgoing COM interface for survey object notifications, one .NET delegate per
 * notification, and the ISurveyClassEvents_Event interface whose add/remove pairs let .NET code
 * subscribe. Its ComEventInterface attribute names ISurveyClassEvents_EventProvider as the type
 * that implements those pairs over the connection point.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Outgoing interface of a survey class: each sink is told of every survey object the class
	/// creates, deletes or changes.
	/// </summary>
	[ComImport]
	[Guid("05CA93F1-2D06-11D4-BC1E-204C4F4F5020")]
	public interface ISurveyClassEvents
	{
		/// <summary>
		/// On a ComImport interface, COM binds by vtable slot in declaration order, so these three
		/// methods must keep this order.
		/// </summary>
		void OnChange(ISurveyObject theChanged);
		void OnDelete(ISurveyObject theDeleted);
		void OnCreate(ISurveyObject theCreated);
	}

	/// <summary>
	/// Hidden from COM, because the delegates are used only on the .NET side of the subscription.
	/// </summary>
	[ComVisible(false)]
	public delegate void ISurveyClassEvents_OnChangeEventHandler(ISurveyObject theChanged);

	[ComVisible(false)]
	public delegate void ISurveyClassEvents_OnDeleteEventHandler(ISurveyObject theDeleted);

	[ComVisible(false)]
	public delegate void ISurveyClassEvents_OnCreateEventHandler(ISurveyObject theCreated);

	/// <summary>
	/// Each add_X/remove_X pair takes the matching delegate type declared above.
	/// </summary>
	[ComEventInterface(typeof(ISurveyClassEvents), typeof(ISurveyClassEvents_EventProvider))]
	public interface ISurveyClassEvents_Event
	{
		void add_OnChange(ISurveyClassEvents_OnChangeEventHandler handler);
		void remove_OnChange(ISurveyClassEvents_OnChangeEventHandler handler);
		void add_OnDelete(ISurveyClassEvents_OnDeleteEventHandler handler);
		void remove_OnDelete(ISurveyClassEvents_OnDeleteEventHandler handler);
		void add_OnCreate(ISurveyClassEvents_OnCreateEventHandler handler);
		void remove_OnCreate(ISurveyClassEvents_OnCreateEventHandler handler);
	}
}
