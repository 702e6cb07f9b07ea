/*
 * Declares the COM view of an enumerator of survey objects. It is IUnknown-based, so Next and
 * Reset are called through vtable slots in the order they are declared.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Enumerates survey objects.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("1B333872-AE40-11D3-BBA7-204C4F4F5020")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumSurveyObject
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurveyObject Next();

		void Reset();
	}
}
