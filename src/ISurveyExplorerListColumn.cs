namespace ESRI.ArcGIS.SurveyExt {
	using System;
	using System.Runtime.InteropServices;
	using ESRI.ArcGIS.esriSystem;
	
	
	/// <summary>
	/// Read-only description of one list column; the same four values are what
	/// ISurveyExplorerListColumns.Add takes.
	/// </summary>
	[ComImport]
	[Guid("3B996DA1-1C47-11D5-BAF5-CAD001000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyExplorerListColumn {
		
		// Name of the named column
		[DispId(1610678272)]
		string Name { [DispId(1610678272)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get; }
		
		// THe scalar reference by which the column was defined
		[DispId(1610678273)]
		IScalarReference ScalarReference { [DispId(1610678273)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get; }
		
		// The UOM category for this UnitValue
		[DispId(1610678274)]
		UID UOMCategory { [DispId(1610678274)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get; }
		
		// The internal survey
		[DispId(1610678275)]
		int ID { [DispId(1610678275)]
		get; }
	}
}
