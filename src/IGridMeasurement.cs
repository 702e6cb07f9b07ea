/*
 * Declares a COM grid measurement whose only member, Assign, takes another IGridMeasurement.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// A grid measurement.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("CD5B2AA1-E838-11D3-93A6-009027BE2299")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGridMeasurement
	{
		void Assign([In, MarshalAs(UnmanagedType.Interface)] IGridMeasurement Measurement);
	}
}
