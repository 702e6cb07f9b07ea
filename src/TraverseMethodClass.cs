/*
 * Wraps a creatable COM computation method with the same members as the tacheometry method. It
 * accepts standard deviations for instrument setup and polar measurements through two Assign
 * overloads, and it exposes Compute both publicly and as an explicit IComputationMethod
 * implementation. All members are extern stubs forwarded to the native object.
 */
namespace ESRI.ArcGIS.SurveyExt
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DAC74743-E87A-11D3-93A6-009027BE2299"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TraverseMethodClass : ITraverseMethod, TraverseMethod, IComputationMethod, IStdDevInstrumentSetup, IStdDevPolarMeasurement
    {
        /// <summary>
        /// The C# compiler picks this overload when the argument's static type is
        /// IStdDevPolarMeasurement, and the next one for IStdDevInstrumentSetup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IStdDevPolarMeasurement StdDevPolarMeas);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IStdDevInstrumentSetup StdDevInstrSetup);
        /// <summary>
        /// Calls made on the class reach this Compute, and calls made through IComputationMethod
        /// reach the explicit implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Compute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComputationMethod.Compute();
    }
}
