/*
 * Declares an IUnknown-based COM enumerator of unit of measure formats. Next returns an interface
 * pointer wrapped as IUOMFormat, and the vtable slots follow declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Enumerates unit of measure formats.
	/// </summary>
	[ComImport]
	[Guid("FDCABB52-7A7E-11D5-9234-00508B48AE82")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumUOMFormat
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IUOMFormat Next();

		void Reset();
	}
}
