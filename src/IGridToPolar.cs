using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Converts between grid and polar measurements.
	/// </summary>
	[ComImport]
	[Guid("603F9171-E90B-11D3-93A6-009027BE2299")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGridToPolar
	{
		[DispId(1610678272)]
		IInstrumentSetup InstrumentSetup
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Every property takes two dispatch ids, one for get and one for set, which accounts for
		/// the gaps in numbering.
		/// </summary>
		[DispId(1610678274)]
		double Orientation
		{
			get;
			[param: In]
			set;
		}

		[DispId(1610678276)]
		double StdDevOrientation
		{
			get;
			[param: In]
			set;
		}

		[DispId(1610678278)]
		ISurveyCoordinate InstrumentCoordinate
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Dispatch ids 1610678280-1610678281 belong to a read-write property not declared here.
		/// Each gap method holds one of its two vtable slots, so the members below keep theirs.
		/// </summary>
		void _VtblGap1_1();

		void _VtblGap2_1();

		/// <summary>
		/// Bearing and HorizontalDistance are read-only results of the last computation.
		/// </summary>
		[DispId(1610678282)]
		double Bearing
		{
			get;
		}

		[DispId(1610678283)]
		double HorizontalDistance
		{
			get;
		}

		/// <summary>
		/// The measurement passed in is updated in place, which is why it is marked In and Out.
		/// </summary>
		void ComputeGridMeasurement([In, Out, MarshalAs(UnmanagedType.Interface)] IGridMeasurement GridMeasurement);

		void ComputePolarMeasurement([In, Out, MarshalAs(UnmanagedType.Interface)] IPolarMeasurement PolarMeasurement);
	}
}
