/*
 * Wraps a creatable COM computation method that takes standard deviations for the instrument setup
 * and for polar measurements, then computes. Assign has two overloads distinguished by argument
 * interface. Compute exists both as a public method and as an explicit IComputationMethod
 * implementation, and each is an extern stub.
 */
namespace ESRI.ArcGIS.SurveyExt
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DA7F0E80-5F31-11D5-922D-00508B48AE82"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TacheometryMethodClass : ITacheometryMethod, TacheometryMethod, IComputationMethod, IStdDevInstrumentSetup, IStdDevPolarMeasurement
    {
        /// <summary>
        /// Overload resolution chooses between the two Assign methods by the static type of the
        /// argument, IStdDevPolarMeasurement or IStdDevInstrumentSetup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IStdDevPolarMeasurement StdDevPolarMeas);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] IStdDevInstrumentSetup StdDevInstrSetup);
        /// <summary>
        /// A call through an IComputationMethod reference binds to the explicit stub below, while a
        /// call on the class binds to this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Compute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComputationMethod.Compute();
    }
}
