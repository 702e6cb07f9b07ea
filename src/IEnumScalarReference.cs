/*
 * Declares a native COM enumerator that returns one IScalarReference interface pointer per Next
 * call, alongside an argument-free Reset.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("2036FEFA-207B-4558-A4E6-9D9EA5030454")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumScalarReference
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IScalarReference Next();
		void Reset();
	}
}
