using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Bridge between survey querydef with survey querydef view.
	/// </summary>
	[ComImport]
	[Guid("CEB099E1-15FB-11d5-BAEF-507629000000")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISurveyQueryDefView
	{
		/// <summary>
		/// Returns the name (read-only).
		/// </summary>
		[DispId(1610678272)]
		string Name
		{
			// DispIds 1610678272 and up follow the order of the type library; inserting a member
			// here shifts them.
			[DispId(1610678272)]
			[return: MarshalAsAttribute(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Returns the window handle (read-only).
		/// </summary>
		[DispId(1610678273)]
		int hWnd
		{
			// The window handle is exposed as a 32-bit int.
			[DispId(1610678273)]
			get;
		}

		/// <summary>
		/// Returns the bitmap (read-only).
		/// </summary>
		[DispId(1610678274)]
		uint Bitmap
		{
			// The bitmap is exposed as an unsigned 32-bit value.
			[DispId(1610678274)]
			get;
		}

		/// <summary>
		/// Sets the view to be read-only (write-only). 
		/// </summary>
		[DispId(1610678275)]
		bool ReadOnly
		{
			// ReadOnly has only a setter, so the current mode cannot be read back through this
			// interface.
			[DispId(1610678275)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns the object name (read-only).
		/// </summary>
		[DispId(1610678276)]
		string ObjectName
		{
			// ObjectName is a separate member from Name, with its own DispId.
			[DispId(1610678276)]
			[return: MarshalAsAttribute(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Determines whether the class can handle (read-only).
		/// </summary>
		/// <param name="SurveyDataset">Survey dataset.</param>
		/// <returns>Returns true or false.</returns>
		bool CanHandle([In, MarshalAs(UnmanagedType.Interface)] ISurveyDataset SurveyDataset);

		/// <summary>
		/// Gets or sets the survey dataset.
		/// </summary>
		[DispId(1610678278)]
		ISurveyDataset SurveyDataset
		{
			// SurveyDataset has both a getter and a setter, and both use the same DispId.
			[DispId(1610678278)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
			// The dataset is passed in as an interface pointer, so the view holds a reference to
			// the caller's object.
			[DispId(1610678278)]
			[param: In]
			[param: MarshalAsAttribute(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Returns the number of classes (read-only).
		/// </summary>
		[DispId(1610678280)]
		int ClassCount
		{
			// ClassCount bounds the Index used by the Class indexer and by GetClassFilter.
			[DispId(1610678280)]
			get;
		}

		/// <summary>
		/// Gets a class object from its index (read-only).
		/// </summary>
		[DispId(1610678281)]
		[IndexerName("Class")]
		ISurveyClass this[[In]int Index]
		{
			// IndexerName exposes this indexer to COM as Class.
			[DispId(1610678281)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Gets the class filter form class index (read-only).
		/// </summary>
		bool GetClassFilter([In]int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string WhereClause);
	}
}
