namespace ESRI.ArcGIS.SurveyExt {
	using System;
	using System.Runtime.InteropServices;
	using ESRI.ArcGIS.esriSystem;
	
	
//  =================================================================================
//  ISurveyEditorToolSite
//
//  Provides a site containing information necessary for a tool to interact with the
//  editor object.
//
//  =================================================================================
	
	[ComImport]
	[Guid("AB854E81-EC60-11D4-BAB9-A08BA2000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyEditorToolSite {
		
		//  =================================================================================
		//  OnActivateTool
		//
		//  Sent by the core to the Editor when a new map tool is activated on the map operation
		//
		//  =================================================================================
		/// <summary>
		/// OnActivateTool
		/// Sent by the core to the Editor when a new map tool is activated on the map operation
		/// </summary>
		void MapToolActivated();
		
		// Indicates that the active map tool has been deactivated
		/// <summary>
		/// Indicates that the active map tool has been deactivated
		/// </summary>
		void MapToolDeactivated();
		
		// Indicates that accelerators should be recalced
		/// <summary>
		/// Indicates that accelerators should be recalced
		/// </summary>
		void AccelKeysChanged();
		
		//  =================================================================================
		//  EditSupportChanged
		//
		//  Indicates that the spec support for the editor has changed
		//
		//  =================================================================================
		/// <summary>
		/// EditSupportChanged 
		/// Indicates that the spec support for the editor has changed
		/// </summary>
		void EditSupportChanged();
		
		//  =================================================================================
		//  EditingStateChanged
		//
		//  Sent when the current editing state has been changed
		//
		//  =================================================================================
		/// <summary>
		/// Sent when the current editing state has been changed
		/// </summary>
		void EditingStateChanged();
		
		//  =================================================================================
		//  DataStateChanged
		//
		//  Send when the currently selected data has been changed
		//
		//  =================================================================================
		/// <summary>
		/// Send when the currently selected data has been changed
		/// </summary>
		void DataStateChanged();
		
		//  =================================================================================
		//  Completed
		//
		//  Indicates that a tool has completed its current operation and should return control
		//  to the core.
		//
		//  =================================================================================
		/// <summary>
		/// Indicates that a tool has completed its current operation and should return control to the core.
		/// </summary>
		void Completed();
		
		//  =================================================================================
		//  Input
		//
		//  Return an array of objects that the tool is to use for input
		//
		//  =================================================================================
		/// <summary>
		/// Return an array of objects that the tool is to use for input
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		IArray Input();
	}
}
