/*
 * Declares a native COM enumerator that returns one ISurveyExtension interface pointer per Next
 * call, alongside an argument-free Reset.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("AD9B4C02-BF3F-11D5-998F-00105A904F94")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]

	public interface IEnumSurveyExtension
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurveyExtension Next();

		void Reset();
	}
}
