namespace ESRI.ArcGIS.SurveyExt {
	using System;
	using System.Runtime.InteropServices;
	using ESRI.ArcGIS.esriSystem;
	using ESRI.ArcGIS.SurveyExt;
	
	
	/// <summary>
	/// Next is redeclared with new to return the typed column instead of the base type; Add appends
	/// a column built from a name, scalar reference, unit category and ID, and Reset restarts
	/// enumeration from the first column.
	/// </summary>
	[ComImport]
	[Guid("E1151A61-1C9F-11D5-BAF5-CAD001000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyExplorerListColumns : IEnumSurveyExplorerListColumn {
		
		// Override IEnumSurveyExplorerListColumn interface to return a strongly
		// typed interface instead of IUnknown
		/// <summary>
		/// Override IEnumSurveyExplorerListColumn interface to return a strongly typed interface instead of IUnknown
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		new ISurveyExplorerListColumn Next();
		
		// Supplement the IEnumVARIANT functionality to populate the enumerator with
		// specific values.
		/// <summary>
		/// Supplement the IEnumVARIANT functionality to populate the enumerator with specific values.
		/// </summary>
		void Reset();
		
		void Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IScalarReference ScalarReference, [In, MarshalAs(UnmanagedType.Interface)] UID UOMCategory, [In] int ID);
	}
}
