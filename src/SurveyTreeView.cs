/*
 * Declares the dual COM interface of a survey tree control that holds a set of surveys and a
 * marked set. It also declares the control's outgoing event interface, plus the .NET delegates and
 * event interface through which managed code subscribes to those events.
 */
using System;
using System.Runtime.InteropServices;
using stdole;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.SystemUI;
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.Catalog;
using System.Windows.Forms;

namespace ESRI.ArcGIS.SurveyExt
{
	#region ISurveyTree interfaces and events

    [ComImport, Guid("F3D64793-1E05-11D5-BAF7-B48B8E000000"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISurveyTree
    {
        /// <summary>
        /// DispId -512 is the standard font property. let_Font sets it by value, and the flags mark
        /// it bindable and make it ask the container before it changes.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit), DispId(-512)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp Font);
        [DispId(9)]
        void SetSurveys(IEnumSurvey Surveys, IEnumSurvey MarkedSurveys);
        [DispId(10)]
        IEnumSurvey GetSurveys(bool DoClone, bool IncludeMarked, bool IncludeUnmarked);
        [DispId(11)]
        IDataset GetSelectedItem();
        [DispId(12)]
        void SelectAllItems(bool Select);
    }

    /// <summary>
    /// This dispatch-only, hidden source interface is called by the control through IDispatch using
    /// the DispIds below, so those numbers must stay as they are.
    /// </summary>
    [ComImport, Guid("75D1ED91-1E08-11D5-BAF7-B48B8E000000"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ISurveyTreeEvents
    {
        [DispId(1)]
        void OnDblclckItem();
        [DispId(2)]
        void SelectedItemChanged();
        [DispId(3)]
        void SurveyMarkChanged();
    }

	[ComVisible(false)]
	public delegate void ISurveyTreeEvents_OnDblclckItemEventHandler();
	[ComVisible(false)]
	public delegate void ISurveyTreeEvents_SelectedItemChangedEventHandler();
	[ComVisible(false)]
	public delegate void ISurveyTreeEvents_SurveyMarkChangedEventHandler();

	/// <summary>
	/// ComEventInterface routes each add_ and remove_ call through ISurveyTreeEvents_EventProvider,
	/// which connects the delegates to the control's ISurveyTreeEvents connection point.
	/// </summary>
	[ComEventInterface(typeof(ISurveyTreeEvents), typeof(ISurveyTreeEvents_EventProvider))]
	public interface ISurveyTreeEvents_Event
	{
		void add_SurveyMarkChanged(ISurveyTreeEvents_SurveyMarkChangedEventHandler handler);
		void remove_SurveyMarkChanged(ISurveyTreeEvents_SurveyMarkChangedEventHandler handler);
		void add_SelectedItemChanged(ISurveyTreeEvents_SelectedItemChangedEventHandler handler);
		void remove_SelectedItemChanged(ISurveyTreeEvents_SelectedItemChangedEventHandler handler);
		void add_OnDblclckItem(ISurveyTreeEvents_OnDblclckItemEventHandler handler);
		void remove_OnDblclckItem(ISurveyTreeEvents_OnDblclckItemEventHandler handler);
	}
	#endregion
}
