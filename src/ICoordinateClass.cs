/*
 * Exposes a native coordinate class to managed code as a COM interface. It reports dataset-style
 * metadata (names, workspace, property set) and survey-class metadata (IDs, class identifiers,
 * geometry definition). It also searches and counts its objects and creates new coordinates. Every
 * member is a vtable slot taken in declaration order, and the runtime's COM call path supplies the
 * implementation. The order of these declarations must therefore match the native interface
 * exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.SurveyExt
{
	[ComImport()]
	[Guid("2EC86578-AEFE-11D3-BBA7-204C4F4F5020")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ICoordinateClass : ISurveyClass
	{
		/// <summary>
		/// Strings cross as BSTRs, and the marshaler frees the native copy once it has built the
		/// managed string. The DispId is used only by late-bound IDispatch callers; early-bound
		/// calls go by slot.
		/// </summary>
		[DispId(1610678272)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610678272)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610678273)]
		IName FullName
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610678273)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610678274)]
		string BrowseName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610678274)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// The setter shares the getter's DispId because IDispatch treats both as one property,
			// yet in the vtable it still occupies its own slot right after the getter.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610678274)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610678276)]
		esriDatasetType Type
		{
			[DispId(1610678276)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610678277)]
		string Category
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610678277)]
			get;
		}

		[DispId(1610678278)]
		IEnumDataset Subsets
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610678278)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610678279)]
		IWorkspace Workspace
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610678279)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610678280)]
		IPropertySet PropertySet
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610678280)]
			get;
		}

		/// <summary>
		/// Each bool result travels as a VARIANT_BOOL in the COM return slot. A failing HRESULT
		/// from the native side is raised as a .NET exception instead of being returned as false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CanCopy();

		/// <summary>
		/// copyName crosses as a BSTR and copyWorkspace as an interface pointer, and the dataset
		/// made on the native side comes back as an IDataset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDataset Copy([In][MarshalAs(UnmanagedType.BStr)] string copyName, 
			[In][MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CanDelete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CanRename();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Rename([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// These members continue the same vtable after the dataset-style block above. Their
		/// DispIds start a new range, which matters only to late binding.
		/// </summary>
		[DispId(1610743808)]
		string AliasName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610743808)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610743809)]
		ISurveyDataset SurveyDataset
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743809)]
			get;
		}

		[DispId(1610743810)]
		ISurveyClassExtension Extension
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610743811)]
		esriSurveyObjectType SurveyObjectType
		{
			[DispId(1610743811)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610743812)]
		IGeometryDef GeometryDef
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610743812)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610743813)]
		int ID
		{
			[DispId(1610743813)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Class identifiers come back as UID COM objects rather than managed Guid values.
		/// </summary>
		[DispId(1610743814)]
		UID ExtensionClsid
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610743815)]
		UID ObjectClsid
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743815)]
			get;
		}

		[DispId(1610743816)]
		UID ModelID
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1610743816)]
			get;
		}

		/// <summary>
		/// ID is passed by value. What an ID with no matching object yields is decided natively,
		/// and a failing HRESULT surfaces here as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurveyObject GetSurveyObject([In]int ID);

		/// <summary>
		/// The filter is handed over as an interface pointer and Recycling as a VARIANT_BOOL.
		/// Results arrive as an IEnumSurveyObject, which is walked through its own interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumSurveyObject Search([In][MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter SurveyObjectFilter, 
			[In]bool Recycling);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumSurveyObjectPair JoinSearch([In][MarshalAs(UnmanagedType.Interface)] ISurveyObjectJoinFilter SurveyObjectJoinFilter);

		/// <summary>
		/// Takes the same filter type as Search but returns only an int count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ObjectCount([In][MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter SurveyObjectFilter);

		/// <summary>
		/// SurveyOrComputation is marshalled as a raw IUnknown, so any COM-visible object compiles
		/// here, and the native class decides whether to accept it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICoordinate NewCoordinate([In][MarshalAs(UnmanagedType.IUnknown)] object SurveyOrComputation);
	};
}
