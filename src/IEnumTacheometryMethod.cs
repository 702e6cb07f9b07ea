/*
 * Declares an IUnknown-based COM enumerator of tacheometry methods. Next returns an interface
 * pointer that the runtime wraps as ITacheometryMethod, and the vtable slots follow declaration
 * order.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Enumerates tacheometry methods.
	/// </summary>
	[ComImport]
	[Guid("F63BA7D3-B528-11D5-9976-00105A904F94")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumTacheometryMethod
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		ITacheometryMethod Next();

		void Reset();
	}
}
