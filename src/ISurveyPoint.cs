using ESRI.ArcGIS.esriSystem;
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Provides access to the methods and properties of the ISurveyPoint interface.
	/// </summary>
	[ComImport]
	[Guid("2EC86582-AEFE-11D3-BBA7-204C4F4F5020")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISurveyPoint : ISurveyObject
	{
		/// <summary>
		/// Stores the survey point.
		/// </summary>
		void Store();
		
		/// <summary>
		/// Deletes the survey point.
		/// </summary>
		void Delete();
		
		/// <summary>
		/// Returns whether the survey point is a new (read-only).
		/// </summary>
		/// <returns>Returns true or false.</returns>
		bool IsNew();
		
		/// <summary>
		/// Returns whether the survey point is deleted (read-only).
		/// </summary>
		/// <returns>Returns true or false.</returns>
		bool IsDeleted();
		
		/// <summary>
		/// Returns whether the survey point is dirty (read-only).
		/// </summary>
		/// <returns>Returns true or false.</returns>
		bool IsDirty();
		
		/// <summary>
		/// Returns whether the survey point is referenced (read-only).
		/// </summary>
		/// <param name="Survey">Survey dataset.</param>
		/// <returns>Returns true or false.</returns>
		bool IsReferenced([In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
		
		/// <summary>
		/// Returns whether the survey point is locked.
		/// </summary>
		/// <returns>Returns true or false.</returns>
		bool IsLocked();
		
		/// <summary>
		/// Returns all relationships between a point and other survey objects. This property is read-only. This property has 2 parameters:
		/// <param name="Type">Survey object type (line, point, traverse, loop...).</param>
		/// <param name="Role">Either origin or destination if survey object type is a line,
		/// or esriObjectParty_All if survey object type is not line.</param>
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		IEnumRel get_Rels([In] esriSurveyObjectType Type, [In] int Role);
		
		/// <summary>
		/// Relationship data. This property is read-only. This property has 2 parameters:
		/// <param name="Type">Survey object type (line, point, traverse, loop...).</param>
		/// <param name="Role">Either esriObjectParty_Origin, esriObjectParty_Destination or esriObjectParty_All if survey object type is not line.</param>
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		IEnumRelData get_RelsData([In] esriSurveyObjectType Type, [In] int Role);
		
		/// <summary>
		/// Returns all survey objects from a given object role type.
		/// You can set the Role to be either esriObjectParty_Origin, esriObjectParty_Destination, or esriObjectParty_All if survey object type is not line.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		IEnumSurveyObject get_RelObjects([In] esriSurveyObjectType Type, [In] int Role);
		
		/// <summary>
		/// Returns the ISurveyObject from the relationship data -the read-only RelObject property is defined with 2 parameters:
		/// ObjID is the object ID, and ClassID is the sruvey class ID of the object.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		ISurveyObject get_RelObject([In] int ObjID, [In] int ClassID);
		
		/// <summary>
		/// Updates the coordinates of the related survey lines.
		/// </summary>
		void ManageCoordinates([In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
	}
}
