namespace ESRI.ArcGIS.SurveyExt {
	using System;
	using System.Runtime.InteropServices;
	using ESRI.ArcGIS.esriSystem;
	using ESRI.ArcGIS.Geometry;
	using ESRI.ArcGIS.Geodatabase;
	
	
	/// <summary>
	/// COM import of an existing interface: the Guid, IUnknown layout and member order must match
	/// the registered type library, so members cannot be reordered, inserted or removed here
	/// without breaking calls. The DispIds repeat the base interface's numbering because each
	/// interface starts its own vtable slots after IUnknown. Index 0 of Value is the type column;
	/// data columns start at 1, so a ValueCount of 4 means indexes 0 to 3.
	/// </summary>
	[ComImport]
	[Guid("B7AE4511-8ADD-11D4-BA58-FC66BB000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyDefEdit : ISurveyDef {
		
		// Gets the name of the survey
		/// <summary>
		/// Gets the name of the survey
		/// </summary>
		[DispId(1610678272)]
		string Name { [DispId(1610678272)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get; }
		
		// Gets the <c SurveyDataset surveyDataset> instance containing a reference to the survey component
		// feature classes given to the SurveyGenerate command to create this survey (if it has been created yet).
		/// <summary>
		/// Gets the <c SurveyDataset surveyDataset> instance containing a reference to the survey component
		/// feature classes given to the SurveyGenerate command to create this survey (if it has been  created yet).
		/// </summary>
		[DispId(1610678273)]
		ISurveyDataset SurveyDataset { [DispId(1610678273)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get; }
		
		// Gets the coordinate system used by a created survey
		/// <summary>
		/// Gets the coordinate system used by a created survey
		/// </summary>
		[DispId(1610678274)]
		ISpatialReference SpatialReference { [DispId(1610678274)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get; }
		
		// Gets an instance of the <c Fields fields object> containing the survey's field definitions.
		// Not available for <c SurveyDef surveyDef objects> prior to survey creation.
		/// <summary>
		/// Gets an instance of the <c Fields fields object> containing the survey's field definitions.
		/// Not available for <c SurveyDef surveyDef objects> prior to survey creation.
		/// </summary>
		[DispId(1610678275)]
		IFields Fields { [DispId(1610678275)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get; }
		
		// Gets the number of columns defined in the survey
		/// <summary>
		/// Gets the number of columns defined in the survey
		/// </summary>
		[DispId(1610678276)]
		int ValueCount { [DispId(1610678276)]
		get; }
		
		// Retrieves specific columns as defined in the life of the survey object.  Column 0 is always the
		// Type value identifying the data represented by the rest of the columns, which will change depending
		// on the data type.  Valid types are:
		// Point
		// Line
		// Arc
		// Distance
		// Area
		// Direction
		// Note that the columns for a given value may be Text fields instead of Float.  These columns will
		// not have the UOM interfaces.
		/// <summary>
		/// Retrieves specific columns as defined in the life of the survey object.  
		/// Column 0 is always the Type value identifying the data represented by the rest of the columns, 
		/// which will change depending on the data type. 
		/// Valid types are: 
		/// Point 
		/// Line 
		/// Arc 
		/// Distance 
		/// Area 
		/// Direction 
		/// Note that the columns for a given value may be Text fields instead of Float. 
		/// These columns will not have the UOM interfaces.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("Value")]
		[DispId(1610678277)]
		object this[[In] int Index] { [DispId(1610678277)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get; }
		
		// Gets an extent enclosinging all features in the survey
		/// <summary>
		/// Gets an extent enclosinging all features in the survey
		/// </summary>
		[DispId(1610678278)]
		IEnvelope Extent { [DispId(1610678278)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get; }
		
		// Assigns the survey to this SurveyDef.  This allows users to have references to surveys that delete
		// when the last references is released.  Also set's this survey def's class to view only.
		/// <summary>
		/// Assigns the survey to this SurveyDef.  This allows users to have references to surveys that 
		/// delete when the last references is released.  
		/// Also set's this survey def's class to view only.
		/// </summary>
		void Assign([In, MarshalAs(UnmanagedType.Interface)] ISurveyDef OtherDef);
	}
}
