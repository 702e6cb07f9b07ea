/*
 * Declares a native COM enumerator that returns one ISurvey interface pointer per Next call,
 * alongside an argument-free Reset.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[ComImport]
	[Guid("1B33386C-AE40-11D3-BBA7-204C4F4F5020")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]

	public interface IEnumSurvey
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurvey Next();

		void Reset();
	}
}
