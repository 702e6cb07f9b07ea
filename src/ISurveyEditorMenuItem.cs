namespace ESRI.ArcGIS.SurveyExt {
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// A Name of "*" marks a separator, so code building a menu should test for it before using
	/// Description or ID.
	/// </summary>
	[ComImport]
	[Guid("8906AA21-1868-11D5-BAF3-7E38D9000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyEditorMenuItem {
		
		//  =================================================================================
		//  ISurveyMenuItem
		//
		//  Provides properties accessable from the core for the proper
		//  display and call-once functions of a singular menu item
		//
		//  =================================================================================
		//  Public Properties
		//
		//  Name                                                                 as String
		//  Description                                                         as String
		//  ID                                                                     as UID
		//  =================================================================================
		// Name of the Menu Item (could be a * for a separator)
		[DispId(1610678272)]
		string Name { [DispId(1610678272)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get; }
		
		// What the menu item should show in the status bar
		[DispId(1610678273)]
		string Description { [DispId(1610678273)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get; }
		
		// What the user is to respond to this selection (CreateXXXXX by default)
		[DispId(1610678274)]
		int ID { [DispId(1610678274)]
		get; }
	}
}
