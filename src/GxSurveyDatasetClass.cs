/*
 * Declares a managed handle for a catalog survey dataset object that is implemented in COM, not in
 * C#. Every member is an extern InternalCall stub, so each property read or method call goes
 * straight to the COM object created under the class GUID. The interfaces it implements cover
 * dataset identity, naming and parenting in the tree, display images and menus, child containment,
 * paste handling, cached objects, editing, and metadata. No state is kept on the managed side, so
 * any order of calls or shared state comes from the COM object alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Catalog;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.SystemUI;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.Editor;


namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// ComImport and the GUID bind this class to a registered COM class, and FCanCreate lets new
	/// create it. With ClassInterfaceType.None no class interface is generated, so callers reach
	/// behaviour through the interfaces listed here.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("09ECA085-5BC5-11D4-BA2E-AC5866000000"), ClassInterface(ClassInterfaceType.None)]
	public class GxSurveyDatasetClass : IGxSurveyDataset, GxSurveyDataset, IGxDataset, IGxObject, IGxObjectUI, IGxObjectContainer, IGxPasteTarget, IGxCachedObjects, IGxObjectEdit, IMetadata
	{
		#region IGxDataset Members

		/// <summary>
		/// The IGxDataset members are explicit implementations, so they can only be reached through
		/// an IGxDataset reference. The setter passes the dataset name to COM as an input interface
		/// pointer.
		/// </summary>
		extern IDatasetName IGxDataset.DatasetName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only: there is no setter, so the dataset can only be read through this interface.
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

		#endregion

		#region IGxObject Members

		/// <summary>
		/// Strings come back from COM as BSTRs and are marshalled to managed strings on each read.
		/// </summary>
		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern string FullName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern string BaseName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern string Category
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Parent returns an interface pointer, so the caller shares the same COM object rather
		/// than a copy.
		/// </summary>
		public virtual extern IGxObject Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern UID ClassID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern IName InternalObjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern bool IsValid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The parameter named Parent only shadows the Parent property inside this signature. Both
		/// arguments go to COM as input interface pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Attach([In, MarshalAs(UnmanagedType.Interface)] IGxObject Parent, [In, MarshalAs(UnmanagedType.Interface)] IGxCatalog pCatalog);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Detach();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		#endregion

		#region IGxObjectUI Members

		/// <summary>
		/// Each image property returns a handle aliased to OLE_HANDLE, carried across as a plain
		/// int.
		/// </summary>
		public virtual extern int SmallImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
			get;
		}

		public virtual extern int SmallSelectedImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
			get;
		}

		public virtual extern int LargeImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
			get;
		}

		public virtual extern int LargeSelectedImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
			get;
		}

		/// <summary>
		/// ContextMenu and NewMenu return UID objects rather than menus, so the caller resolves the
		/// menu from the UID.
		/// </summary>
		public virtual extern UID ContextMenu
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern UID NewMenu
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region IGxObjectContainer Members

		public virtual extern bool HasChildren
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		public virtual extern IEnumGxObject Children
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern bool AreChildrenViewable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The child goes in as an interface pointer and the result comes back as one. The caller
		/// should use the returned object, which need not be the argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGxObject AddChild([In, MarshalAs(UnmanagedType.Interface)] IGxObject child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteChild([In, MarshalAs(UnmanagedType.Interface)] IGxObject child);

		#endregion

		#region IGxPasteTarget Members

		/// <summary>
		/// moveOperation is passed by reference as In and Out, so COM can read the caller's flag
		/// and overwrite it. The caller's variable holds COM's value after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanPaste([In, MarshalAs(UnmanagedType.Interface)] IEnumName names, [In, Out] ref bool moveOperation);

		/// <summary>
		/// Like CanPaste, this may rewrite moveOperation, and the bool result is whatever COM
		/// returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Paste([In, MarshalAs(UnmanagedType.Interface)] IEnumName names, [In, Out] ref bool moveOperation);

		#endregion

		#region IGxCachedObjects Members

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadCachedObjects();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReleaseCachedObjects();

		#endregion

		#region IGxObjectEdit Members

		/// <summary>
		/// Each Can method returns a bool from COM, with no managed-side check before or after.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanRename();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rename([In, MarshalAs(UnmanagedType.BStr)] string newShortName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanDelete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// hParent is a window handle aliased to OLE_HANDLE and passed as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditProperties([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanCopy();

		#endregion

		#region IMetadata Members

		/// <summary>
		/// The metadata property set crosses as an interface pointer in both directions.
		/// </summary>
		public virtual extern IPropertySet Metadata
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Both arguments are passed in by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Synchronize([In] esriMetadataSyncAction action, [In] int interval);

		#endregion
	}
}
