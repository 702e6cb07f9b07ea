/*
 * Declares a managed handle for a COM menu definition created under its GUID. ItemCount,
 * GetItemInfo, Name and Caption are extern stubs that forward to COM, with no logic or state kept
 * here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Catalog;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// ClassInterfaceType.None means menu data is reached only through IMenuDef.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("61D55C81-5CE5-11D4-BA2E-AC5866000000"), ClassInterface(ClassInterfaceType.None)]
	public class GxSurveyDatasetMenuClass : IMenuDef, GxSurveyDatasetMenu
	{
		#region IMenuDef members
		public virtual extern int ItemCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The caller supplies the IItemDef object as an interface pointer, so COM works on that
		/// same object. pos is passed in by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetItemInfo([In] int pos, [In, MarshalAs(UnmanagedType.Interface)] IItemDef itemDef);
		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		public virtual extern string Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		#endregion
	}
}
