/*
 * Lets .NET code create a COM catalog filter and use it as an IGxObjectFilter. A catalog browser
 * calls the filter to decide which items to list, which ones may be picked, and whether a new item
 * may be saved under a given name. All members are InternalCall externs, so the decisions are made
 * in the COM object.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Catalog;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("B179CEC0-4822-11D4-BA1A-345B85000000")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class GxFilterScalarReferencesClass : IGxObjectFilter, GxFilterScalarReferences
	{
		#region Overriden Class Methods
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new string get_Name();
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new string get_Description();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject @object);
		/// <summary>
		/// result is [In, Out]: the browser passes its current double-click outcome and may read
		/// back a changed one along with the bool answer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject @object, [In, Out] ref esriDoubleClickResult result);
		/// <summary>
		/// Besides the bool answer, objectAlreadyExists is written back by reference, telling the
		/// caller whether newObjectName is already taken at Location.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
		#endregion

	}
}
