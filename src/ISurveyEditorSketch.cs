namespace ESRI.ArcGIS.SurveyExt {
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// StartOperation is paired with either StopOperation or AbortOperation; objects passed to
	/// StoreObject are held only until the operation ends and then become part of the undo and redo
	/// record.
	/// </summary>
	[ComImport]
	[Guid("D52D05C1-CF3A-11D4-947B-009027BE2299")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyEditorSketch {
		
		// Starts an edit operation
		/// <summary>
		/// Starts an edit operation
		/// </summary>
		void StartOperation();
		
		// Aborts an edit operation
		/// <summary>
		/// Aborts an edit operation
		/// </summary>
		void AbortOperation();
		
		// Ends an edit operation
		/// <summary>
		/// Ends an edit operation
		/// </summary>
		void StopOperation([In, MarshalAs(UnmanagedType.BStr)] string Description);
		
		// Undoes an operation
		/// <summary>
		/// Undoes an operation
		/// </summary>
		void UndoOperation();
		
		// Redoes an edit operation
		/// <summary>
		/// Redoes an edit operation
		/// </summary>
		void RedoOperation();
		
		// Stores an object (extended sketch) to be held until the end of the operation
		// (When it is registered with undo / redo).
		/// <summary>
		/// Stores an object (extended sketch) to be held until the end of the operation
		/// (When it is registered with undo / redo).
		/// </summary>
		void StoreObject([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject Object);
		
		// Add an Object to the sketch (will update sketch).
		/// <summary>
		/// Add an Object to the sketch (will update sketch).
		/// </summary>
		void AddObject([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject Object);
		
		// Updates the display of objects in the sketch.
		/// <summary>
		/// Updates the display of objects in the sketch.
		/// </summary>
		void UpdateObjects();
	}
}
