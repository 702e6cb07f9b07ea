/*
 * Declares the IUnknown-based COM interface of a single survey object. The interface reads the
 * object's type, geometry definition, owning class and survey, and the surveys that reference it.
 * A VARIANT-typed indexer reads and writes field values. Store and Delete persist or remove the
 * object, and the Is… calls query its state. The get_ methods walk relationships by object type
 * and role. The runtime binds by vtable slot, so reordering members breaks every call after the
 * moved one.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.SurveyExt {

	/// <summary>
	/// Represents the `ISurveyObject` COM interface. 
	/// Survey Object Interface.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("2EC8657D-AEFE-11D3-BBA7-204C4F4F5020")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyObject
	{
		[DispId(0x60010000)]
		esriSurveyObjectType SurveyObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		[DispId(0x60010001)]
		IGeometryDef GeometryDef
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x60010002)]
		ISurveyClass SurveyClass
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x60010003)]
		ISurvey Survey
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x60010004)]
		IEnumSurvey SurveyReferences
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Renamed Value for COM. UnmanagedType.Struct on an object marshals it as a VARIANT in
		/// both directions, so a read returns whatever boxed type the native side stored, and a
		/// write must pass a value the VARIANT conversion accepts.
		/// </summary>
		[IndexerName("Value")]
		[DispId(0x60010005)]
		object this[[In] int Index]
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(0x60010007)]
		int ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x60010008)]
		int SurveyClassID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x60010009)]
		int SurveyID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x6001000a)]
		int LatestModified { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Values assigned through the indexer are only written back to storage when Store is
		/// called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Store();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsNew();
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsDeleted();
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsReferenced([In] [MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsLocked();
		
		/// <summary>
		/// Each get_ method below is a parameterized property accessor, marked SpecialName, because
		/// C# properties cannot take arguments. Type selects the related object type and Role is
		/// passed through as a plain int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumRel get_Rels([In] esriSurveyObjectType Type, [In] int Role);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumRelData get_RelsData([In] esriSurveyObjectType Type, [In] int Role);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumSurveyObject get_RelObjects([In] esriSurveyObjectType Type, [In] int Role);
		/// <summary>
		/// Looks up one related object by its object ID and class ID, unlike the enumerating
		/// accessors above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurveyObject get_RelObject([In] int ObjID, [In] int ClassID);
	}
}
