/*
 * Exposes a COM computation class to .NET. The runtime forwards its Compute, second-solution and
 * standard-deviation Assign calls to the COM object. Inputs and results live in that object, not
 * in managed fields.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("DAC74741-E87A-11D3-93A6-009027BE2299")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class FreeStationMethodClass : FreeStationMethod, IFreeStationMethod, IComputationMethod, IStdDevInstrumentSetup, IStdDevPolarMeasurement
	{
		#region Overriden Class Methods
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Compute();
		/// <summary>
		/// Returns a VARIANT. SecondSolution and Ori are [In, Out] by reference, so the caller
		/// passes values in and reads the replaced values after the call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new object GetSecondSolution([In, Out, MarshalAs(UnmanagedType.Interface)] ref ISurveyCoordinate SecondSolution, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Ori);
		/// <summary>
		/// Compute is declared twice. The public one answers calls on a FreeStationMethodClass
		/// reference, and this explicit one answers calls made through an IComputationMethod
		/// reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IComputationMethod.Compute();
		/// <summary>
		/// The two Assign overloads are chosen at compile time by argument type:
		/// IStdDevInstrumentSetup here, IStdDevPolarMeasurement below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IStdDevInstrumentSetup StdDevInstrSetup);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IStdDevPolarMeasurement StdDevPolarMeas);
		#endregion
	}
}
