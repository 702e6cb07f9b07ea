/*
 * Declares a native COM enumerator that returns one ISurveyFolder interface pointer per Next call,
 * alongside an argument-free Reset.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("B1496113-155D-11D4-BC12-204C4F4F5020")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumSurveyFolder
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurveyFolder Next();
		void Reset();
	}
}
