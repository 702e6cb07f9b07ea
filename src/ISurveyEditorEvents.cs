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
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_TargetSurveyChangedEventHandler();
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_ActiveResultSetChangedEventHandler();
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_ActiveObjectChangedEventHandler();
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_ResultSetStackChangedEventHandler();
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_OnStartEditingEventHandler();
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_OnStopEditingEventHandler([In] bool Save);
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_OnSaveEditsEventHandler();
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_OnUndoEventHandler();
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_OnRedoEventHandler();
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_OnAbortEventHandler();
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_ExplorerStateChangedEventHandler();
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_UOMFormatChangedEventHandler([In] esriSurveyUOMType Type);
	
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public delegate void ISurveyEditorEvents_SpatialReferenceChangedEventHandler();
}
