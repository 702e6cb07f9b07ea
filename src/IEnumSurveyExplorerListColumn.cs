/*
 * Declares a native COM enumerator that returns one ISurveyExplorerListColumn interface pointer
 * per Next call, alongside an argument-free Reset.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("D5C6ED41-1C9F-11D5-BAF5-CAD001000000")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumSurveyExplorerListColumn
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurveyExplorerListColumn Next();
		void Reset();
	}
}
