/*
 * Declares the dispatch-only outgoing events of the identification control and their .NET event
 * wrappers. Because the sink is InterfaceIsIDispatch, the native control calls handlers by DispId,
 * so the numbers 1 to 4 matter more than the order. ComEventInterface ties
 * ISurveyObjectIdentEvents_Event to its provider type, which converts each add_ and remove_ pair
 * into connection-point advise and unadvise calls. FHidden keeps the interface out of type
 * browsers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
/// <summary>
/// Represents the `ISurveyObjectIdentEvents` COM interface. 
/// ISurveyObjectIdent Events
/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("01CFDD81-A019-11D4-BA62-E41870000000")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface ISurveyObjectIdentEvents
	{
        /// <summary>
        /// DispId 1 fires with no arguments. ClassSelectionChanged is the only callback whose
        /// matching control member, GetSelectedClass, reads the new state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ClassSelectionChanged();

        /// <summary>
        /// FieldIndex arrives as a plain int identifying the changed field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void FieldChanged([In] int FieldIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void EnterFocus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void KillFocus();
    }

	/// <summary>
	/// These four delegates are hidden from COM and mirror the callback signatures one for one.
	/// Only FieldChanged carries an argument.
	/// </summary>
	[ComVisible(false)]
	public delegate void ISurveyObjectIdentEvents_ClassSelectionChangedEventHandler();

	[ComVisible(false)]
	public delegate void ISurveyObjectIdentEvents_EnterFocusEventHandler();

	[ComVisible(false)]
	public delegate void ISurveyObjectIdentEvents_FieldChangedEventHandler([In] int FieldIndex);

	[ComVisible(false)]
	public delegate void ISurveyObjectIdentEvents_KillFocusEventHandler();

	/// <summary>
	/// Each event has an add_ and remove_ pair. Handlers must be removed with the same delegate
	/// instance for the provider to find and drop the sink.
	/// </summary>
	[ComEventInterface(typeof(ISurveyObjectIdentEvents), typeof(ISurveyObjectIdentEvents_EventProvider))]
	public interface ISurveyObjectIdentEvents_Event
	{
		void add_KillFocus(ISurveyObjectIdentEvents_KillFocusEventHandler handler);
		void remove_KillFocus(ISurveyObjectIdentEvents_KillFocusEventHandler handler);
		void add_EnterFocus(ISurveyObjectIdentEvents_EnterFocusEventHandler handler);
		void remove_EnterFocus(ISurveyObjectIdentEvents_EnterFocusEventHandler handler);
		void add_FieldChanged(ISurveyObjectIdentEvents_FieldChangedEventHandler handler);
		void remove_FieldChanged(ISurveyObjectIdentEvents_FieldChangedEventHandler handler);
		void add_ClassSelectionChanged(ISurveyObjectIdentEvents_ClassSelectionChangedEventHandler handler);
		void remove_ClassSelectionChanged(ISurveyObjectIdentEvents_ClassSelectionChangedEventHandler handler);
	}
}
