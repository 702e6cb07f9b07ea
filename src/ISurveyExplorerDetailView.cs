namespace ESRI.ArcGIS.SurveyExt {
	using System;
	using System.Runtime.InteropServices;
	using ESRI.ArcGIS.SystemUI;
	
	
	/// <summary>
	/// GetInitialSize passes Width by reference so the view can adjust the requested width in
	/// place. TranslateMnemonic returns true when the view consumes the key, which keeps the
	/// explorer from handling it as well.
	/// </summary>
	[ComImport]
	[Guid("2B9DBF71-CF40-11D4-947B-009027BE2299")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyExplorerDetailView {
		
		// Requests the width the detail view wishes to occupy in the tab library
		/// <summary>
		/// Requests the width the detail view wishes to occupy in the tab library
		/// </summary>
		int GetInitialSize([In, Out] ref int Width);
		
		// Asks whether the SurveyExplorer.FocusedControl can recieve focus.
		/// <summary>
		/// Asks whether the SurveyExplorer.FocusedControl can recieve focus.
		/// </summary>
		bool SetFocusFromContext();
		
		// Notifies the Survey Explorer as to whether or not a particular keystroke
		// or chord is handeled by the annotation editing page.
		/// <summary>
		/// Notifies the Survey Explorer as to whether or not a particular keystroke or  chord is handeled by the annotation editing page.
		/// </summary>
		bool TranslateMnemonic([In] int KeyCode, [In] int Modifiers);
		
		// Determines if the detail view has a selection
		/// <summary>
		/// Determines if the detail view has a selection
		/// </summary>
		bool HasSelection();
	}
}
