/*
 * Holds indexed entries that each pair a measurement object and its role with a target coordinate
 * and its role. Insert adds entries, callers read them back by index or by role, and Remove or
 * RemoveAll deletes them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("661FFAF6-E911-11D3-93A6-009027BE2299")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IMeasurementContainer
	{
		/// <summary>
		/// This getter is declared as a plain get_ method, so C# callers invoke it as a method with
		/// the role argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumMeasurement get_MeasurementsByRole([In] int MeasRole);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTargetCoordinate([In] int Index, [In][Out][MarshalAs(UnmanagedType.Interface)] ref ISurveyCoordinate TargetCoordinate, [In][Out][Optional] ref int Role);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMeasurement([In] int Index, [In][Out][MarshalAs(UnmanagedType.IUnknown)] ref object PolarOrGridMeasurement, [In][Out][Optional] ref int Role);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Insert([In] int Index, [In][MarshalAs(UnmanagedType.IUnknown)] object PolarOrGridMeasurement, [In] int MeasRole, [In][MarshalAs(UnmanagedType.Interface)] ISurveyCoordinate TargetCoordinate, [In] int CoordRole);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAll();
	}
}
