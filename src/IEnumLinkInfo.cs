/*
 * Declares a native COM enumerator that returns one ILinkInfo interface pointer per Next call,
 * alongside an argument-free Reset.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("6AFD0449-947E-11D4-91F5-00508B48AE82")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumLinkInfo
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		ILinkInfo Next();
		void Reset();
	};
}
