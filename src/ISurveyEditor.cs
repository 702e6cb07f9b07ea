namespace ESRI.ArcGIS.SurveyExt {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Result sets are addressed two ways: by position in the stack and by a stable internal ID.
	/// Positions shift after RemoveResultSet or NewResultSet, so callers holding a set across
	/// changes should keep its ID and map it back with FindResultSet, checking for -1. The get_
	/// methods are indexed properties exposed as methods because C# cannot declare parameterized
	/// COM properties.
	/// </summary>
	[ComImport]
	[Guid("CBE2AE81-CF35-11D4-947B-009027BE2299")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyEditor {
		
		// Adds a new result set in the specified viewing mode to the top of the view.
		// Usually this means adding and making active a new result set and deactivating the current active.
		/// <summary>
		/// Adds a new result set in the specified viewing mode to the top of the view.
		/// Usually this means adding and making active a new result set and deactivating the current active.
		/// </summary>
		int NewResultSet([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IResultSetDef ResultSetDef, [In] esriSurveyResultSetViewMode ViewMode);
		
		// Opens a previously saved ResultSet to the top of the view
		/// <summary>
		/// Opens a previously saved ResultSet to the top of the view
		/// </summary>
		void OpenResultSet([In] int NewIndex);
		
		// Removes a result set from the collection.
		/// <summary>
		/// Removes a result set from the collection.
		/// </summary>
		void RemoveResultSet([In] int Index);
		
		// Searches for a result set index by its internal ID (not the view).  Returns -1 if it can't be found.
		/// <summary>
		/// Searches for a result set index by its internal ID (not the view).  Returns -1 if it can't be found.
		/// </summary>
		int FindResultSet([In] int ID);
		
		// Stops the local op
		/// <summary>
		/// Stops the local op
		/// </summary>
		void StopOp();
		
		// Clears out the all the result sets.
		/// <summary>
		/// Clears out the all the result sets.
		/// </summary>
		void ClearResultSets();
		
		// Looksup a result set's <c resultsetID internal id>.
		/// <summary>
		/// Looksup a result set's <c resultsetID internal id>.
		/// </summary>
		[SpecialName]
		int get_ResultSetID([In] int Index);
		
		// Lookup a name for a given result set.
		/// <summary>
		/// Lookup a name for a given result set.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ResultSetName([In] int Index);
		
		// Lookup the view mode for a given result set.
		/// <summary>
		/// Lookup the view mode for a given result set.
		/// </summary>
		[SpecialName]
		esriSurveyResultSetViewMode get_ResultSetViewMode([In] int Index);
		
		// Activiates a Result Set and enables editing on the set.
		/// <summary>
		/// Activiates a Result Set and enables editing on the set.
		/// </summary>
		void ActivateObject([In] int NewIndex);
		
		// Gets the tool for this view
		/// <summary>
		/// Gets the tool for this view
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurveyEditorTool get_Tool([In] int Index);
	}
}
