/*
 * Declares managed wrappers for survey-extension COM types: four classes that create COM objects,
 * and four interfaces that describe survey state, adjustment methods and adjustment statistics. No
 * member has a managed body. Each class is marked ComImport with a Guid, so constructing it
 * activates that COM class, and its extern InternalCall members forward to the matching slot of
 * the listed interface. The folder class carries catalog, container, paste, cache, edit and
 * metadata interfaces. The three menu classes share one menu-definition shape, and the Helmert
 * class adds control-point setup to the transformation calls.
 */
namespace ESRI.ArcGIS.SurveyExt
{

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Catalog;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.SystemUI;
using ESRI.ArcGIS.ArcMapUI;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.Editor;

using ESRI.ArcGIS.SurveyExt;
	
#pragma warning disable 1591

	/// <summary>
	/// With ComImport and this Guid, `new GxSurveyFolderClass()` activates the COM class with that
	/// CLSID. ClassInterfaceType.None generates no class interface, so callers reach members only
	/// through the interfaces listed on the class.
	/// </summary>
	[ComImport]
	[Guid("F60860EE-5C43-11D4-BA2E-AC5866000000")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	
	public class GxSurveyFolderClass : IGxSurveyFolder, GxSurveyFolder, IGxDataset, IGxObject, IGxObjectUI, IGxObjectContainer, IGxPasteTarget, IGxCachedObjects, IGxObjectEdit, IMetadata
	{
		
		//
		// IGxDataset Interface
		//
		
		extern IDatasetName IGxDataset.DatasetName
		{
			// This is an explicit interface implementation, so DatasetName is visible only after a
			// cast to IGxDataset. The returned COM pointer arrives wrapped as a runtime callable
			// wrapper.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The [In] setter marshals the name into the COM object in one direction only.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// Dataset is read-only and, like DatasetName, reachable only through an IGxDataset
		/// reference.
		/// </summary>
		extern IDataset IGxDataset.Dataset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern esriDatasetType IGxDataset.Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		//
		// IGxObject Interface
		//
		
		public extern virtual string Name
		{
			// BStr marshalling turns the COM BSTR into a managed string, and the interop
			// marshaller frees the native copy.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		public extern virtual string FullName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		public extern virtual string BaseName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		public extern virtual string Category
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Parent comes back as an interface pointer. A null reference here means the COM side
		/// returned no parent.
		/// </summary>
		public extern virtual IGxObject Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		public extern virtual UID ClassID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		public extern virtual IName InternalObjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		public extern virtual bool IsValid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Both arguments are passed in only, as interface pointers; the object receives its parent
		/// and the catalog it belongs to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Attach([In, MarshalAs(UnmanagedType.Interface)] IGxObject Parent, [In, MarshalAs(UnmanagedType.Interface)] IGxCatalog pCatalog);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Detach();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Refresh();
		
		//
		// IGxObjectUI Interface
		//
		
		public extern virtual int SmallImage
		{
			// The int holds a native image handle. ComAliasName only records the COM type name and
			// does not change how the value is marshalled.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
			get;
		}
		public extern virtual int SmallSelectedImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
			get;
		}
		public extern virtual int LargeImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
			get;
		}
		public extern virtual int LargeSelectedImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
			get;
		}
		public extern virtual UID ContextMenu
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		public extern virtual UID NewMenu
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		//
		// IGxObjectContainer Interface
		//
		
		public extern virtual bool HasChildren
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Children hands back an enumerator interface; the caller walks it rather than receiving a
		/// managed collection.
		/// </summary>
		public extern virtual IEnumGxObject Children
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		public extern virtual bool AreChildrenViewable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// AddChild takes the child in only and returns an IGxObject reference produced by the COM
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IGxObject AddChild([In, MarshalAs(UnmanagedType.Interface)] IGxObject child);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void DeleteChild([In, MarshalAs(UnmanagedType.Interface)] IGxObject child);
		
		//
		// IGxPasteTarget Interface
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanPaste([In, MarshalAs(UnmanagedType.Interface)] IEnumName names, [In, Out] ref bool moveOperation);
		/// <summary>
		/// moveOperation is [In, Out] by reference, so the callee sees the caller's value and any
		/// change it makes is copied back after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Paste([In, MarshalAs(UnmanagedType.Interface)] IEnumName names, [In, Out] ref bool moveOperation);
		
		//
		// IGxCachedObjects Interface
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void LoadCachedObjects();
		/// <summary>
		/// This pairs with LoadCachedObjects above; both take no arguments and return nothing, so
		/// their effect is held inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ReleaseCachedObjects();
		
		//
		// IGxObjectEdit Interface
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanRename();
		/// <summary>
		/// The new short name is marshalled in as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Rename([In, MarshalAs(UnmanagedType.BStr)] string newShortName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanDelete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Delete();
		/// <summary>
		/// hParent carries a native window handle as an int, typed through the OLE_HANDLE alias.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void EditProperties([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanCopy();
		
		//
		// IMetadata Interface
		//
		
		public extern virtual IPropertySet Metadata
		{
			// Metadata is read and replaced as a whole IPropertySet interface, not field by field.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Both the enum action and the int interval are passed by value and in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Synchronize([In] esriMetadataSyncAction action, [In] int interval);
	}
	
	/// <summary>
	/// Exposes only IMenuDef plus its own coclass interface, so a caller treats it purely as a menu
	/// definition.
	/// </summary>
	[ComImport]
	[Guid("CA73014D-67F3-11D4-BA39-3A0AF8000000")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	
	public class GxSurveyFolderMenuClass : IMenuDef, GxSurveyFolderMenu
	{
		
		//
		// IMenuDef Interface
		//
		
		public extern virtual string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		public extern virtual string Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// ItemCount gives the number of positions that can be passed to GetItemInfo.
		/// </summary>
		public extern virtual int ItemCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// itemDef is passed in only, so the reference itself is not copied back. Any details the
		/// callee supplies reach the caller through the object's own members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetItemInfo([In]int pos, [In, MarshalAs(UnmanagedType.Interface)]IItemDef itemDef);
	}
	
	/// <summary>
	/// Has the same IMenuDef layout as the folder menu class, bound to a different CLSID.
	/// </summary>
	[ComImport]
	[Guid("752B48D1-6888-11D4-BA39-3A0AF8000000")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	
	public class GxSurveyFolderNewMenuClass : IMenuDef, GxSurveyFolderNewMenu
	{
		
		//
		// IMenuDef Interface
		//
		
		public extern virtual string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		public extern virtual string Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		public extern virtual int ItemCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetItemInfo([In]int pos, [In, MarshalAs(UnmanagedType.Interface)]IItemDef itemDef);
	}
	
	/// <summary>
	/// Another IMenuDef wrapper with its own CLSID; its members behave the same as in the two menu
	/// classes above.
	/// </summary>
	[ComImport]
	[Guid("A74CD990-1638-11D3-AB2F-00C04FA37B82")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	
	public class GxSurveyMenuClass : IMenuDef, GxSurveyMenu
	{
		
		//
		// IMenuDef Interface
		//
		
		public extern virtual string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		public extern virtual string Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		public extern virtual int ItemCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetItemInfo([In]int pos, [In, MarshalAs(UnmanagedType.Interface)]IItemDef itemDef);
	}
	
	/// <summary>
	/// Binds the Helmert 2D transformation CLASS. Its members fall into two groups: measure and
	/// point transforms, and setup from control point pairs.
	/// </summary>
	[ComImport]
	[Guid("262E8838-D642-11D4-9F9D-00104B4C8512")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	
	public class HelmertTransformation2DClass : HelmertTransformation2D, IHelmertTransformation2D
	{
		//
		// ITransformation Interface
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void TransformMeasuresFF(esriTransformDirection direction, int cMeasures, ref double inMeasures, ref double outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void TransformMeasuresFI(esriTransformDirection direction, int cMeasures, ref double inMeasures, ref int outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void TransformMeasuresIF(esriTransformDirection direction, int cMeasures, ref int inMeasures, ref double outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void TransformMeasuresII(esriTransformDirection direction, int cMeasures, ref int inMeasures, ref int outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void TransformPointsFF(esriTransformDirection direction, int cPoints, ref double inPoints, ref double outPoints);
		/// <summary>
		/// Only this overload marks its input buffer [In]; the other overloads' ref inputs have no
		/// direction attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void TransformPointsFI(esriTransformDirection direction, int cPoints, [In] ref double inPoints, ref int outPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void TransformPointsIF(esriTransformDirection direction, int cPoints, ref int inPoints, ref double outPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void TransformPointsII(esriTransformDirection direction, int cPoints, ref int inPoints, ref int outPoints);
		//
		// IHelmertTransformation2D Interface
		//
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void DefineFromControlPoints([In] int numPoints, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint FromPoints, [In, MarshalAs(UnmanagedType.Interface)] ref IPoint ToPoints);
		/// <summary>
		/// Takes WKSPoint structs by reference to the first element instead of IPoint interfaces.
		/// One numPoints count covers both the from and the to arrays.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void DefineFromControlPointsEx([In] int numPoints, [In, ComAliasName("ESRI.ArcGIS.esriSystem.WKSPoint")] ref WKSPoint FromPoints, [In, ComAliasName("ESRI.ArcGIS.esriSystem.WKSPoint")] ref WKSPoint ToPoints);
		/// <summary>
		/// This variant takes the control pairs as ISurveyCoordinate references, again with a
		/// single count for both arrays.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void DefineFromSurveyControlPoints([In] int numPoints, [In, MarshalAs(UnmanagedType.Interface)] ref ISurveyCoordinate FromPoints, [In, MarshalAs(UnmanagedType.Interface)] ref ISurveyCoordinate ToPoints);
	}
	
	
	
	/// <summary>
	/// Defines the state of Survey objects with regards to the linked data in Survey Points, Measurements, Control Points and Connection Points.  Survey objects such as Adjustment and Computation require the fact points they use to be up to date in order to perform their calculations.  
	/// 
	///             Objects that use data directly have a simple status of IsUsable. Objects that use linked data can potentially be in
	///             a transitory state where the linked data has been amended but the local data requires updating.  
	/// </summary>
	[ComImport]
	[Guid("4EFA1981-6CDC-11D5-BB3D-24634E000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	
	public interface IActiveObjectDataState
	{
		/// <summary>
		/// The interface is IUnknown-based, so calls bind by vtable slot in declaration order, and
		/// the DispId values play no part. Reordering members would send calls to the wrong slots.
		/// </summary>
		[DispId(1610678272)]
		esriSurveyObjectDataState DataState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// DataStateText is marshalled from a BSTR.
		/// </summary>
		[DispId(1610678273)]
		string DataStateText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// UpdateData returns the state that holds after the update, so callers can skip a separate
		/// read of DataState.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		esriSurveyObjectDataState UpdateData();
	}
	
	/// <summary>
	/// Defines the state of survey objects that use dependent data with regards to external control mechanisms(locks ...). 
	/// 
	///             The IActiveObjectEditingState interface determines whether a Survey object is locked for editing. The actual decision to lock the
	///             object should be controlled outside of Survey.  Implementors of IActiveObjectEditingState to provide Survey with
	///             an external mechanism to control the updating of an object.
	/// </summary>
	[ComImport]
	[Guid("E47BB151-6CDB-11D5-BB3D-24634E000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	
	public interface IActiveObjectEditingState
	{
		/// <summary>
		/// Mirrors IActiveObjectDataState slot for slot: a state enum, a BSTR text, then an update
		/// call.
		/// </summary>
		[DispId(1610678272)]
		esriSurveyObjectEditingState EditingState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610678273)]
		string EditingStateText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// UpdateEditing returns the editing state that holds after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		esriSurveyObjectEditingState UpdateEditing();
	}
	
	/// <summary>
	/// Adjustment Method Interface.  
	/// 
	///             This interface represents a particular type of survey computation method.
	///             </summary>
	[ComImport]
	[Guid("661FFAF2-E911-11D3-93A6-009027BE2299")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	
	public interface IAdjustmentMethod : IComputationMethod
	{
		/// <summary>
		/// Compute takes no inputs and returns nothing, so any outcome stays with the implementing
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Compute();
	};
	
	/// <summary>
	/// The statistical results produced by the survey adjustment process. 
	/// </summary>
	[ComImport]
	[Guid("3CE7B952-C13E-11D5-9247-00508B48AE82")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	
	public interface IAdjustmentStatistics
	{
		/// <summary>
		/// MarshalAs Struct returns a VARIANT as object, so callers must cast the count. The Type
		/// enum selects which kind of unknown is counted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_NumUnknowns([In] esriSurveyAdjustmentUnknownType Type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_NumObservations([In] esriSurveyAdjustmentObservationType Type);
		/// <summary>
		/// Rejected coordinates are fetched one at a time by int index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRejectedCoordinate get_RejectedCoordinate([In] int Index);
		/// <summary>
		/// The result comes back as a bare IUnknown in object form; callers cast it to the
		/// interface they need.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object get_RejectedMeasurement([In] int Index);
	};
#pragma warning restore 1591
}
