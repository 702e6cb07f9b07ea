/*
 * Declares a native COM enumerator that returns one ISurveyCoordinate interface pointer per Next
 * call, alongside an argument-free Reset.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("FA432921-654C-11D5-BB39-0AB7CB000000")]
	public interface IEnumSurveyCoordinate
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurveyCoordinate Next();
		void Reset();
	}
}
