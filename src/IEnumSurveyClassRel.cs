/*
 * Declares a native COM enumerator whose NextRel returns an IRoleDomain and also writes the paired
 * ISurveyClass through its by-ref argument.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("1BA62B21-93EE-11D4-BA5F-88EB0B000000")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumSurveyClassRel
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IRoleDomain NextRel([Out][In][MarshalAs(UnmanagedType.Interface)]ref ISurveyClass Class);
		void Reset();
	}
}
