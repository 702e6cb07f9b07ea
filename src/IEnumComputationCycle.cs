/*
 * Declares a native COM enumerator that returns one IComputationCycle interface pointer per Next
 * call, alongside an argument-free Reset.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("AE1157A1-3307-11D5-B380-009027BE2299")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumComputationCycle
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IComputationCycle Next();
		void Reset();
	};
}
