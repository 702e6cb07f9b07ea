namespace ESRI.ArcGIS.SurveyExt {
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The bool result reports whether the detail view handled the context menu; X and Y are
	/// integer screen positions.
	/// </summary>
	[ComImport]
	[Guid("69345C11-1867-11D5-BAF3-7E38D9000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyExplorerActiveListRow {
		
		// Called when the survey explorer wants the detail view to
		// handle a context menu activation on the list itself.
		/// <summary>
		/// Called when the survey explorer wants the detail view to handle a context menu activation on the list itself.
		/// </summary>
		bool OnListContextMenu([In] int X, [In] int Y);
	}
}
