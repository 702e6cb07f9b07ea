/*
 * Declares a managed handle for a second COM menu definition, created under its own GUID. Its item
 * count, per-item info, name and caption all forward straight to COM through IMenuDef.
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
	/// Only the GUID separates this from the other menu classes. With FCanCreate, new creates that
	/// COM object.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("61D55C82-5CE5-11D4-BA2E-AC5866000000"), ClassInterface(ClassInterfaceType.None)]
	public class GxSurveyDatasetNewMenuClass : IMenuDef, GxSurveyDatasetNewMenu
	{
		#region IMenuDef Members

		public virtual extern int ItemCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// pos goes in by value, and itemDef is passed as an interface pointer, so COM acts on the
		/// caller's own object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetItemInfo([In] int pos, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SystemUI.IItemDef itemDef);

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
