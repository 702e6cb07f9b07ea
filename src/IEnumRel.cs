/*
 * Declares a native COM relationship enumerator extending IEnumRelData.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("2B25FAE1-3728-11D4-BA10-8EB0F2000000")]
	public interface IEnumRel : IEnumRelData
	{
		/// <summary>
		/// NextRelData and Reset are redeclared so this vtable keeps the base's first two slots,
		/// which places NextRel third.
		/// </summary>
		bool NextRelData([Out][In]ref int TgtObjID, [Out][In]ref int TgtClassID,
			[Out][In]ref int Role);

		void Reset();

		bool NextRel([MarshalAs(UnmanagedType.Interface)][Out][In]ref ISurveyObject Object,
						[Out][In]ref int Role);
	}
}
