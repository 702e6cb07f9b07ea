/*
 * Declares a native COM enumerator whose NextRelData returns a bool and writes object ID, class ID
 * and role through ref ints.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[ComImport]
	[Guid("36573B21-7DFA-11D4-BA50-982E07000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumRelData
	{
		bool NextRelData([Out][In]ref int TgtObjID, [Out][In]ref int TgtClassID,
			[Out][In]ref int Role);

		void Reset();
	}
}
