/*
 * Binds managed code to a native IUnknown-based coordinate interface. Members are called by vtable
 * slot in declaration order, so reordering or inserting a member redirects every later call.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("2EC86581-AEFE-11D3-BBA7-204C4F4F5020")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ICoordinate : ISurveyObject {
		void Store();
		void Delete();
		bool IsNew();
		bool IsDeleted();
		bool IsDirty();
		bool IsReferenced([In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
		bool IsLocked();
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumRel get_Rels([In] esriSurveyObjectType Type, [In] int Role);
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumRelData get_RelsData([In] esriSurveyObjectType Type, [In] int Role);
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumSurveyObject get_RelObjects([In] esriSurveyObjectType Type, [In] int Role);
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurveyObject get_RelObject([In] int ObjID, [In] int ClassID);
		int PointID([Out, In] ref int ObjID);
		int ComputationID([Out, In] ref int ObjID);
		void SetPosition([MarshalAs(UnmanagedType.Struct), In] object X, [MarshalAs(UnmanagedType.Struct), In] object Y,
			[MarshalAs(UnmanagedType.Struct), In] object Z);
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetPosition([MarshalAs(UnmanagedType.Struct), Out, In] ref object X,
			[MarshalAs(UnmanagedType.Struct), Out, In] ref object Y);
	};
}
