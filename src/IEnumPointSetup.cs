/*
 * Declares a native COM enumerator that returns one IPointSetup interface pointer per Next call,
 * alongside an argument-free Reset.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[ComImport]
	[Guid("DA7F0E7B-5F31-11D5-922D-00508B48AE82")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumPointSetup
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IPointSetup Next();
		void Reset();
	}
}
