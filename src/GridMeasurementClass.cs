/*
 * Exposes a COM grid measurement class to .NET. Only Assign is redeclared here; members of the
 * other listed interfaces are reached through references of those interface types. Calls run in
 * the COM object, which holds the measurement and its unit definitions.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("544059AB-5FC3-11D5-922E-00508B48AE82")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class GridMeasurementClass : GridMeasurement, IGridMeasurement, ISurveyResults, IGridMeasurementUnitDef, IGridMeasurementUnitDefEdit
	{
		#region Overriden Class Methods
		/// <summary>
		/// Takes another IGridMeasurement as the source of the values.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Assign([In, MarshalAs(UnmanagedType.Interface)] IGridMeasurement Measurement);
		#endregion
	}
}
