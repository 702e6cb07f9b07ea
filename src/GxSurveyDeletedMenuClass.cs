/*
 * Declares a managed handle for another COM menu definition, created under its own GUID. It
 * exposes the IMenuDef members, each forwarding to COM with no managed state.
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
	/// ComImport with this GUID and FCanCreate lets new create this specific COM menu object.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5DA58CF0-4720-44E1-91BE-282A18146AA2"), ClassInterface(ClassInterfaceType.None)]
	public class GxSurveyDeletedMenuClass : IMenuDef, GxSurveyDeletedMenu
	{
		#region IMenuDef Members

		public virtual extern int ItemCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// pos goes in by value, and itemDef is the caller's object, passed by interface pointer
		/// rather than copied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetItemInfo([In] int pos, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SystemUI.IItemDef itemDef);

		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Caption comes back as a BSTR, marshalled to a managed string on each read.
		/// </summary>
		public virtual extern string Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		#endregion
	}
}
