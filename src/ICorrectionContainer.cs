/*
 * Declares a native COM interface that hands back one ICorrection per Next call, with Reset as its
 * other member.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("5F6F5FC5-F435-11D3-93AE-009027BE2299")]
	public interface ICorrectionContainer
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		ICorrection Next();

		void Reset();
	}
}
