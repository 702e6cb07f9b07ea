/*
 * Declares a native COM enumerator whose Next fills variables instead of returning one.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("DA7F0E7D-5F31-11D5-922D-00508B48AE82")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumMeasurement
	{
		/// <summary>
		/// Every argument is by-ref in/out, and Measurement comes back as a raw IUnknown that
		/// callers must cast themselves.
		/// </summary>
		void Next([Out][In][MarshalAs(UnmanagedType.IUnknown)] ref object Measurement,
            [Out, In, Optional] ref int MeasRole,
            [Out, In, Optional][MarshalAs(UnmanagedType.Interface)] ref ISurveyCoordinate Coordinate,
			[Out][Optional][In]ref int CoordRole);
		void Reset();
	}
}
