/*
 * Declares a COM free station computation extending IComputationMethod, with a parameterless
 * Compute and a GetSecondSolution call.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Computes a free station.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("35249651-E911-11D3-93A6-009027BE2299")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IFreeStationMethod : IComputationMethod
	{
		void Compute();

		/// <summary>
		/// Both arguments are in-out, the coordinate as an interface and the orientation as a
		/// VARIANT, so the callee can replace what the caller passed. The return value is also a
		/// VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSecondSolution([In, Out, MarshalAs(UnmanagedType.Interface)] ref ISurveyCoordinate SecondSolution, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Ori);
	}
}
