namespace ESRI.ArcGIS.SurveyExt {
	using System;
	using System.Runtime.InteropServices;
	using ESRI.ArcGIS.esriSystem;
	
	
	/// <summary>
	/// Lifecycle runs Create, then Init, and Shutdown last; Refresh runs before an edit is
	/// cancelled or completed so the tool drops transient state. CanCreateNewObject may be true
	/// while SupportsNewObject is false, so callers should test CanCreateNewObject before
	/// CreateNewObject.
	/// </summary>
	[ComImport]
	[Guid("A5693321-DB30-11D4-BAAC-705471000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyEditorTool {
		
		// Called when map tool is created.
		/// <summary>
		/// Called when map tool is created.
		/// </summary>
		void Create([In, MarshalAs(UnmanagedType.Interface)] ISurveyEditorToolSite Site, [In, MarshalAs(UnmanagedType.Interface)] ISurveyEditor Editor);
		
		// Initializations
		/// <summary>
		/// Initializations
		/// </summary>
		void Init();
		
		// Final Shutdown
		/// <summary>
		/// Final Shutdown
		/// </summary>
		void Shutdown();
		
		// Should reset any transient display information and tie up any local resources
		// Typically called when editing is being cancelled or completed.  This will
		// be called before the option is called.  Allows the DE tools to return control
		// of the local resources and reset their local variables to a sane state.
		// Signal any potential transitions in local state.
		/// <summary>
		/// Should reset any transient display information and tie up any local resources 
		/// Typically called when editing is being cancelled or completed.  This will 
		/// be called before the option is called.  Allows the DE tools to return control 
		/// of the local resources and reset their local variables to a sane state.
		/// Signal any potential transitions in local state.
		/// </summary>
		void Refresh();
		
		// Supports local new object routines active at top level.
		// Is this tool RDO based or Object based?
		// if this tool supports stand alone new object creation
		/// <summary>
		/// Supports local new object routines active at top level. 
		/// Is this tool RDO based or Object based? 
		/// if this tool supports stand alone new object creation
		/// </summary>
		bool SupportsNewObject();
		
		// Can this tool handle the specification editing for this object
		/// <summary>
		/// Can this tool handle the specification editing for this object
		/// </summary>
		bool CanHandle([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject Object);
		
		// if this tool supports stand alone new object creation and it can create an
		// object.  May be true when SupportsNewObject is not (allows lines or arcs
		// to create features when not active at top level creation - support them
		// via the RDOs)
		/// <summary>
		/// if this tool supports stand alone new object creation and it can create an object.
		/// May be true when SupportsNewObject is not (allows lines or arcs to create features when not active at top level creation - support them via the RDOs)
		/// </summary>
		bool CanCreateNewObject();
		
		// Create a new object
		/// <summary>
		/// Create a new object
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurveyObject CreateNewObject();
		
		// Can this tool create a graphical shape?
		/// <summary>
		/// Can this tool create a graphical shape?
		/// </summary>
		bool CanCreateFeature();
		
		// Gets the array of objects that this tool has created
		// when a survey is saved.
		/// <summary>
		/// Gets the array of objects that this tool has created 
		/// when a survey is saved.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		IArray Output();
	}
}
