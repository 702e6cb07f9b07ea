/*
 * Declares a COM-backed catalog node for a dataset, activated through the GUID below, with every
 * extern member forwarded by the runtime to the COM object. It combines the catalog object,
 * dataset, container, paste-target, cached-objects and edit interfaces with IMetadata, so one
 * instance can be listed in a tree, expose its dataset, hold children and carry metadata. No
 * fields exist here, so all state is held by the COM object, and each interface cast queries that
 * same object.
 */
namespace ESRI.ArcGIS.SurveyExt
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The CLSID for activation; any other value reaches another COM class, or new fails with a
	/// COMException.
	/// </summary>
	[Guid("b3a641c2-d30d-11d2-ab0b-00c04fa37b82")]
	[ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class GxSurveyClass : IGxSurvey, GxSurvey,ESRI.ArcGIS.Catalog.IGxDataset,ESRI.ArcGIS.Catalog.IGxObject,ESRI.ArcGIS.Catalog.IGxObjectUI,ESRI.ArcGIS.Catalog.IGxObjectContainer,ESRI.ArcGIS.Catalog.IGxPasteTarget,ESRI.ArcGIS.Catalog.IGxCachedObjects,ESRI.ArcGIS.Catalog.IGxObjectEdit,ESRI.ArcGIS.Geodatabase.IMetadata
	{
		/// <summary>
		/// The three IGxDataset members are explicit interface implementations, so they are visible
		/// only through an IGxDataset reference, not through a GxSurveyClass variable. DatasetName
		/// is the only one of them that can also be assigned.
		/// </summary>
		extern ESRI.ArcGIS.Geodatabase.IDatasetName ESRI.ArcGIS.Catalog.IGxDataset.DatasetName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern ESRI.ArcGIS.Geodatabase.IDataset ESRI.ArcGIS.Catalog.IGxDataset.Dataset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern ESRI.ArcGIS.Geodatabase.esriDatasetType ESRI.ArcGIS.Catalog.IGxDataset.Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Unlike the dataset members above, these members are public virtual, so code can call
		/// them directly on a GxSurveyClass variable.
		/// </summary>
		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public virtual extern string FullName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public virtual extern string BaseName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public virtual extern string Category
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public virtual extern ESRI.ArcGIS.Catalog.IGxObject Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public virtual extern ESRI.ArcGIS.esriSystem.UID ClassID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public virtual extern ESRI.ArcGIS.esriSystem.IName InternalObjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public virtual extern bool IsValid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Attach(ESRI.ArcGIS.Catalog.IGxObject Parent, ESRI.ArcGIS.Catalog.IGxCatalog pCatalog) ;
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Detach() ;
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh() ;
		
		public virtual extern int SmallImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public virtual extern int SmallSelectedImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public virtual extern int LargeImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public virtual extern int LargeSelectedImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public virtual extern ESRI.ArcGIS.esriSystem.UID ContextMenu
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public virtual extern ESRI.ArcGIS.esriSystem.UID NewMenu
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public virtual extern bool HasChildren
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Returned as an enumerator interface that callers step through, not as a collection they
		/// can index.
		/// </summary>
		public virtual extern ESRI.ArcGIS.Catalog.IEnumGxObject Children
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public virtual extern bool AreChildrenViewable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ESRI.ArcGIS.Catalog.IGxObject AddChild(ESRI.ArcGIS.Catalog.IGxObject child) ;
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteChild(ESRI.ArcGIS.Catalog.IGxObject child) ;
		
		/// <summary>
		/// The bool result answers whether the names can be pasted. moveOperation is a ref
		/// argument, so the COM object may rewrite it, and the caller must read it again after the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanPaste(ESRI.ArcGIS.esriSystem.IEnumName names, ref bool moveOperation) ;
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Paste(ESRI.ArcGIS.esriSystem.IEnumName names, ref bool moveOperation) ;
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadCachedObjects() ;
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReleaseCachedObjects() ;
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanRename();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rename(string newShortName) ;
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanDelete();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete() ;
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditProperties(int hParent) ;
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanCopy();
				
		/// <summary>
		/// Both get and set are declared, so the metadata property set can be read from and
		/// assigned to the COM object, and it passes as an interface pointer.
		/// </summary>
		public virtual extern ESRI.ArcGIS.esriSystem.IPropertySet Metadata
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// action takes an esriMetadataSyncAction value, and interval is passed through as a plain
		/// int. Both go straight to the COM object with no checks on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Synchronize(ESRI.ArcGIS.Geodatabase.esriMetadataSyncAction action, int interval) ;
	}
}
