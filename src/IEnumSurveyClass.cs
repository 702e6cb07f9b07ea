/*
 * Declares a native COM enumerator that returns one ISurveyClass interface pointer per Next call,
 * alongside an argument-free Reset.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[ComImport]
	[Guid("1B33386B-AE40-11D3-BBA7-204C4F4F5020")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumSurveyClass
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurveyClass Next();
		void Reset();
	}
}
