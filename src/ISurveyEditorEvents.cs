namespace ESRI.ArcGIS.SurveyExt {
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Outgoing event interface implemented by listeners; the order of members fixes the vtable, so
	/// it must match the source interface exactly. OnStopEditing passes whether edits were kept.
	/// </summary>
	[ComImport]
	[Guid("571139F1-CF39-11D4-947B-009027BE2299")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyEditorEvents {
		
		// Indicates that the target survey has changed
		/// <summary>
		/// Indicates that the target survey has changed
		/// </summary>
		void TargetSurveyChanged();
		
		// Indicates that the active result set has changed
		/// <summary>
		/// Indicates that the active result set has changed
		/// </summary>
		void ActiveResultSetChanged();
		
		// Indicates that the active ActiveRowObject has changed
		/// <summary>
		/// Indicates that the active ActiveRowObject has changed
		/// </summary>
		void ActiveObjectChanged();
		
		// Indicates that the result set stack has changed
		/// <summary>
		/// Indicates that the result set stack has changed
		/// </summary>
		void ResultSetStackChanged();
		
		// Called when editing just started
		/// <summary>
		/// Called when editing just started
		/// </summary>
		void OnStartEditing();
		
		// Called when editing has stopped
		/// <summary>
		/// Called when editing has stopped
		/// </summary>
		void OnStopEditing([In] bool Save);
		
		// Called when edits are being saved
		/// <summary>
		/// Called when edits are being saved
		/// </summary>
		void OnSaveEdits();
		
		// Called when editor is undone
		/// <summary>
		/// Called when editor is undone
		/// </summary>
		void OnUndo();
		
		// Called when editor is redone
		/// <summary>
		/// Called when editor is redone
		/// </summary>
		void OnRedo();
		
		// Called when editor is aborted.
		/// <summary>
		/// Called when editor is aborted.
		/// </summary>
		void OnAbort();
		
		// Called when explorer has changed state
		/// <summary>
		/// Called when explorer has changed state
		/// </summary>
		void ExplorerStateChanged();
		
		// Called when UOM is changed
		/// <summary>
		/// Called when UOM is changed
		/// </summary>
		void UOMFormatChanged([In] esriSurveyUOMType Type);
		
		// Called when Spatial Reference is changed
		/// <summary>
		/// Called when Spatial Reference is changed
		/// </summary>
		void SpatialReferenceChanged();
	}
	
	/// <summary>
	/// Each delegate mirrors one event method with the same parameters, so a signature change in
	/// the interface must be repeated in its delegate.
	/// </summary>
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_TargetSurveyChangedEventHandler();
	
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_ActiveResultSetChangedEventHandler();
	
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_ActiveObjectChangedEventHandler();
	
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_ResultSetStackChangedEventHandler();
	
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_OnStartEditingEventHandler();
	
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_OnStopEditingEventHandler([In] bool Save);
	
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_OnSaveEditsEventHandler();
	
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_OnUndoEventHandler();
	
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_OnRedoEventHandler();
	
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_OnAbortEventHandler();
	
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_ExplorerStateChangedEventHandler();
	
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_UOMFormatChangedEventHandler([In] esriSurveyUOMType Type);
	
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_SpatialReferenceChangedEventHandler();
	
	/// <summary>
	/// What callers subscribe through; the runtime creates the provider named here with the
	/// source object.
	/// </summary>
	[ComEventInterface(typeof(ISurveyEditorEvents), typeof(ISurveyEditorEvents_EventProvider))]
	public interface ISurveyEditorEvents_Event {
		
		void add_SpatialReferenceChanged(ISurveyEditorEvents_SpatialReferenceChangedEventHandler handler);
		void remove_SpatialReferenceChanged(ISurveyEditorEvents_SpatialReferenceChangedEventHandler handler);
		
		void add_UOMFormatChanged(ISurveyEditorEvents_UOMFormatChangedEventHandler handler);
		void remove_UOMFormatChanged(ISurveyEditorEvents_UOMFormatChangedEventHandler handler);
		
		void add_ExplorerStateChanged(ISurveyEditorEvents_ExplorerStateChangedEventHandler handler);
		void remove_ExplorerStateChanged(ISurveyEditorEvents_ExplorerStateChangedEventHandler handler);
		
		void add_OnAbort(ISurveyEditorEvents_OnAbortEventHandler handler);
		void remove_OnAbort(ISurveyEditorEvents_OnAbortEventHandler handler);
		
		void add_OnRedo(ISurveyEditorEvents_OnRedoEventHandler handler);
		void remove_OnRedo(ISurveyEditorEvents_OnRedoEventHandler handler);
		
		void add_OnUndo(ISurveyEditorEvents_OnUndoEventHandler handler);
		void remove_OnUndo(ISurveyEditorEvents_OnUndoEventHandler handler);
		
		void add_OnSaveEdits(ISurveyEditorEvents_OnSaveEditsEventHandler handler);
		void remove_OnSaveEdits(ISurveyEditorEvents_OnSaveEditsEventHandler handler);
		
		void add_OnStopEditing(ISurveyEditorEvents_OnStopEditingEventHandler handler);
		void remove_OnStopEditing(ISurveyEditorEvents_OnStopEditingEventHandler handler);
		
		void add_OnStartEditing(ISurveyEditorEvents_OnStartEditingEventHandler handler);
		void remove_OnStartEditing(ISurveyEditorEvents_OnStartEditingEventHandler handler);
		
		void add_ResultSetStackChanged(ISurveyEditorEvents_ResultSetStackChangedEventHandler handler);
		void remove_ResultSetStackChanged(ISurveyEditorEvents_ResultSetStackChangedEventHandler handler);
		
		void add_ActiveObjectChanged(ISurveyEditorEvents_ActiveObjectChangedEventHandler handler);
		void remove_ActiveObjectChanged(ISurveyEditorEvents_ActiveObjectChangedEventHandler handler);
		
		void add_ActiveResultSetChanged(ISurveyEditorEvents_ActiveResultSetChangedEventHandler handler);
		void remove_ActiveResultSetChanged(ISurveyEditorEvents_ActiveResultSetChangedEventHandler handler);
		
		void add_TargetSurveyChanged(ISurveyEditorEvents_TargetSurveyChangedEventHandler handler);
		void remove_TargetSurveyChanged(ISurveyEditorEvents_TargetSurveyChangedEventHandler handler);
	}
}
