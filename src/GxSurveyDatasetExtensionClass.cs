/*
 * Declares a managed handle for a COM catalog extension that answers for workspaces, built under
 * its GUID. Catalog is write-only and hands the catalog to COM. Name, HasChildren, GetChildren and
 * Compare each forward directly to COM, with no managed state in between.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Catalog;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Carto;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// ComImport with FCanCreate allows new to create the COM object registered under this GUID.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B3A641C0-D30D-11D2-AB0B-00C04FA37B82"), ClassInterface(ClassInterfaceType.None)]
	public class GxSurveyDatasetExtensionClass : IGxDatabaseExtension, GxSurveyDatasetExtension
	{

		#region IGxDatabaseExtension Members

		public virtual extern IGxCatalog Catalog
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The workspace goes in as an interface pointer. HasChildren returns a bool and
		/// GetChildren returns an enumerator, both produced by COM.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HasChildren([In, MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumGxObject GetChildren([In, MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);

		/// <summary>
		/// The int result and the ascending flag are passed through unchanged, so ordering is
		/// decided by COM.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Compare([In, MarshalAs(UnmanagedType.Interface)] IGxObject gxObject1, [In, MarshalAs(UnmanagedType.Interface)] IGxObject gxObject2, [In] bool ascending);

		#endregion
	}
}
