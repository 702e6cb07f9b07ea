/*
 * Declares an IUnknown-based COM enumerator of unit of measure format categories. Next returns an
 * interface pointer wrapped as IUOMFormatCategory, and the slots follow declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Enumerates unit of measure format categories.
	/// </summary>
	[ComImport]
	[Guid("4BB2A34F-0D0B-4972-9559-96DE9FE4302E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumUOMFormatCategory
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IUOMFormatCategory Next();

		void Reset();
	}
}
