/*
 * Declares a native COM enumerator that returns one IScalarReferenceBase interface pointer per
 * Next call, alongside an argument-free Reset.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("21C5B2C1-4559-11D4-BA17-8C0219000000")]
	public interface IEnumScalarReferenceBase
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IScalarReferenceBase Next();
		void Reset();
	}
}
