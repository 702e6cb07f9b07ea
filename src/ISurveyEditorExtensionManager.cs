namespace ESRI.ArcGIS.SurveyExt {
	using System;
	using System.Runtime.InteropServices;
	using ESRI.ArcGIS.esriSystem;
	
	
	/// <summary>
	/// Takes a UID rather than a name, so the lookup is by class identity; callers should expect no
	/// match and check the result.
	/// </summary>
	[ComImport]
	[Guid("FF403041-F23D-11D4-BAC0-106938000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyEditorExtensionManager {
		
		// Finds an extension and return it.  Will look in all lists (new
		// result set, survey builder, etc.)
		/// <summary>
		/// Finds an extension and return it.  Will look in all lists (new result set, survey builder, etc.)
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		IExtension FindExtension([In, MarshalAs(UnmanagedType.Interface)] UID UID);
	}
}
