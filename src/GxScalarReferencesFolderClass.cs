namespace ESRI.ArcGIS.SurveyExt
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// This GUID is the CLSID used at activation. Changing it binds the wrapper to a different COM
	/// class, or makes new throw a COMException if no class is registered under it.
	/// </summary>
	[Guid("b179ce9c-4822-11d4-ba1a-345b85000000")]
	[ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class GxScalarReferencesFolderClass : IGxScalarReferencesFolder, GxScalarReferencesFolder,ESRI.ArcGIS.Catalog.IGxObject,ESRI.ArcGIS.Catalog.IGxObjectUI,ESRI.ArcGIS.Catalog.IGxObjectEdit,ESRI.ArcGIS.Catalog.IGxObjectContainer,ESRI.ArcGIS.Catalog.IGxPasteTarget,ESRI.ArcGIS.Catalog.IGxCachedObjects
	{
		/// <summary>
		/// Name and the other string getters here have no setter, so the only way shown to change
		/// the name is the Rename method.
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
		
		public virtual extern bool HasChildren
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Children comes back as an enumerator interface rather than a list, so callers step
		/// through it item by item.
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
		/// moveOperation is passed by ref, so the COM object can change it, and the caller sees the
		/// new value after CanPaste or Paste returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanPaste(ESRI.ArcGIS.esriSystem.IEnumName names, ref bool moveOperation) ;
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Paste(ESRI.ArcGIS.esriSystem.IEnumName names, ref bool moveOperation) ;
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadCachedObjects() ;
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReleaseCachedObjects() ;
	}    
}
