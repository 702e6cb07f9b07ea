/*
 * Exposes a COM-created menu object to .NET. Each member is an extern InternalCall, so the runtime
 * forwards the call to the COM object's own implementation and no managed code runs. A host reads
 * the item count, then asks for each item's details by position, plus the menu's name and caption
 * as BSTR strings.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;
using ESRI.ArcGIS.Framework;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("F8CDC229-2179-49FA-B580-8B7C8E2F893A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class DataMenuClass : DataMenu, IMenuDef, IShortcutMenu
	{
		#region Overriden Class Methods
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new int get_ItemCount();
		/// <summary>
		/// The caller supplies an IItemDef object and the method returns nothing, so the COM side
		/// describes the item at pos by writing into that object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void GetItemInfo([In] int pos, [In, MarshalAs(UnmanagedType.Interface)] IItemDef itemDef);
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new string get_Name();
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new string get_Caption();
		#endregion

	}
}
