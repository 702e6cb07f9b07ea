using ESRI.ArcGIS.esriSystem;
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The standard interface for surveyor point classes
	/// </summary>
	[ComImport]
	[Guid("2EC86579-AEFE-11D3-BBA7-204C4F4F5020")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISurveyPointClass : ISurveyClass
	{
		/// <summary>
		/// Point class name (read-only).
		/// </summary>
		[DispId(1610678272)]
		string Name
		{
			// BStr marshalling converts the COM string to a managed string on return; the DispId
			// must match the type library's entry.
			[DispId(1610678272)]
			[return: MarshalAsAttribute(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The point class IName object (read-only).
		/// </summary>
		[DispId(1610678273)]
		IName FullName
		{
			[DispId(1610678273)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The browse name.
		/// </summary>
		[DispId(1610678274)]
		string BrowseName
		{
			// BrowseName is the only name here with both get and set, and both accessors share the
			// same DispId.
			[DispId(1610678274)]
			[return: MarshalAsAttribute(UnmanagedType.BStr)]
			get;
			// The setter takes its value in as a BStr; keeping the same DispId as the getter is
			// what makes them a single COM property.
			[DispId(1610678274)]
			[param: In]
			[param: MarshalAsAttribute(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The point class ESRI.ArcGIS.Geodatabase.esriDatasetType (read-only).
		/// </summary>
		[DispId(1610678276)]
		ESRI.ArcGIS.Geodatabase.esriDatasetType Type
		{
			// Enum values come back as plain integers, so no MarshalAs is needed on this getter.
			[DispId(1610678276)]
			get;
		}

		/// <summary>
		/// The point classification of the class (read-only).
		/// </summary>
		[DispId(1610678277)]
		string Category
		{
			[DispId(1610678277)]
			[return: MarshalAsAttribute(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The point class ESRI.ArcGIS.Geodatabase.IEnumDataset object (read-only).
		/// </summary>
		[DispId(1610678278)]
		ESRI.ArcGIS.Geodatabase.IEnumDataset Subsets
		{
			// The DispIds here run in the order of the type library's vtable; reordering members
			// in this interface shifts the slots COM calls.
			[DispId(1610678278)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The point class IWorkspace object (read-only).
		/// </summary>
		[DispId(1610678279)]
		ESRI.ArcGIS.Geodatabase.IWorkspace Workspace
		{
			[DispId(1610678279)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The point class IPropertySet object ( read-only).
		/// </summary>
		[DispId(1610678280)]
		ESRI.ArcGIS.esriSystem.IPropertySet PropertySet
		{
			// The property set is returned by reference, not as a copy.
			[DispId(1610678280)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Determines if a point class can be copied. 
		/// </summary>
		/// <returns>True or false.</returns>
		bool CanCopy();

		/// <summary>
		/// Copies a point class. 
		/// </summary>
		/// <param name="copyName">Name of the copy that is to be created. </param>
		/// <param name="copyWorkspace">IWorkspace COM object that contains the object to be copied.</param>
		/// <returns>If this method is successful, a new point class has been created.</returns>
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		ESRI.ArcGIS.Geodatabase.IDataset Copy([In, MarshalAs(UnmanagedType.BStr)] string copyName, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IWorkspace copyWorkspace);

		/// <summary>
		/// Determines if a point class can be deleted.Determines if a point class can be deleted from a geodatabase. If so, this method will return True. 
		/// </summary>
		/// <returns>True or false.</returns>
		bool CanDelete();

		/// <summary>
		/// Deletes a point class.
		/// </summary>
		void Delete();

		/// <summary>
		/// Determines if a point class can be renamed. 
		/// </summary>
		/// <returns>True or false.</returns>
		bool CanRename();

		/// <summary>
		/// Renames a point class.
		/// </summary>
		void Rename([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The point class alias name (read-only).
		/// </summary>
		[DispId(1610743808)]
		string AliasName
		{
			// DispIds jump to a new range here, so AliasName starts the members that follow the
			// dataset-style block above.
			[DispId(1610743808)]
			[return: MarshalAsAttribute(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The point class ISurveyDataset object (read-only).
		/// </summary>
		[DispId(1610743809)]
		ISurveyDataset SurveyDataset
		{
			[DispId(1610743809)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The point class ISurveyClassExtension object (read-only).
		/// </summary>
		[DispId(1610743810)]
		ISurveyClassExtension Extension
		{
			// The extension object is returned through its interface pointer; callers cast it to
			// the extension interface they need.
			[DispId(1610743810)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The survey object type (read-only).
		/// </summary>
		[DispId(1610743811)]
		esriSurveyObjectType SurveyObjectType
		{
			[DispId(1610743811)]
			get;
		}

		/// <summary>
		/// The point class geometry definition (read-only).
		/// </summary>
		[DispId(1610743812)]
		ESRI.ArcGIS.Geodatabase.IGeometryDef GeometryDef
		{
			[DispId(1610743812)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The point class ID (read-only).
		/// </summary>
		[DispId(1610743813)]
		int ID
		{
			// ID is a plain integer with no marshalling attribute.
			[DispId(1610743813)]
			get;
		}

		/// <summary>
		/// The point class extention GUID (read-only).
		/// </summary>
		[DispId(1610743814)]
		UID ExtensionClsid
		{
			// ExtensionClsid and ObjectClsid both come back as UID interface objects, not as
			// System.Guid values.
			[DispId(1610743814)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The point class object GUID (read-only).
		/// </summary>
		[DispId(1610743815)]
		UID ObjectClsid
		{
			[DispId(1610743815)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// GUID of the IDs of a feature.
		/// </summary>
		[DispId(1610743816)]
		UID ModelID
		{
			// ModelID is also exposed as a UID interface object.
			[DispId(1610743816)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns a survey point object from its identification number in a point class.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		ISurveyObject GetSurveyObject([In] int ID);

		/// <summary>
		/// Returns an enumeration of survey point objects
		/// from a survey point class filtered by the ISurveyObjectFilter SurveyObjectFilter parameter.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		IEnumSurveyObject Search([In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter SurveyObjectFilter, [In] bool Recycling);

		/// <summary>
		/// Returns an enumeration of ISurveyObjectPair objects from joined point classes.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		IEnumSurveyObjectPair JoinSearch([In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectJoinFilter SurveyObjectJoinFilter);

		/// <summary>
		/// Returns the number of surveyor feature objects in a point class.
		/// </summary>
		int ObjectCount([In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter SurveyObjectFilter);

		/// <summary>
		/// Creates a new surveyor point object.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		ISurveyPoint NewSurveyPoint([In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
	}
}
