/*
 * Exposes a COM catalog filter to .NET through IGxObjectFilter. It supplies a name and a
 * description for the filter, and it answers whether a catalog item is shown, may be chosen, or
 * may be saved. Every call is an InternalCall extern handled by the COM object, and the managed
 * class keeps no state.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Catalog;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("7F19313C-5DD2-46B2-B933-09036E17D3C9")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class GxFilterSurveyDatasetsClass : GxFilterSurveyDatasets, IGxObjectFilter
	{
		#region Overriden Class Methods
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new string get_Name();
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new string get_Description();
		/// <summary>
		/// CanDisplayObject decides whether an item is listed at all; CanChooseObject is asked
		/// separately when the user picks an item.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject @object);
		/// <summary>
		/// result crosses by reference in both directions, so the filter can change what a
		/// double-click on the item does.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject @object, [In, Out] ref esriDoubleClickResult result);
		/// <summary>
		/// objectAlreadyExists is an out-flag returned by reference alongside the bool result,
		/// reporting a name clash at Location.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
		#endregion
	}
}
