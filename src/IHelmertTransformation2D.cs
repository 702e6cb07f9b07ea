/*
 * Declares a COM two-dimensional Helmert transformation built on the geometry library's
 * ITransformation. It redeclares the inherited measure and point transform methods with new, then
 * adds three ways to define the transformation from matched control points: geometry points,
 * WKSPoint structures or survey coordinates. Each define method takes a count and one by-reference
 * argument each for the from side and the to side.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// A two dimensional Helmert transformation.
	/// </summary>
	[ComImport]
	[Guid("262E8837-D642-11D4-9F9D-00104B4C8512")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IHelmertTransformation2D : ESRI.ArcGIS.Geometry.ITransformation
	{
		/// <summary>
		/// COM interop lays out only the members declared in the interface itself. So these new
		/// redeclarations, which hide the inherited ones, give them the vtable slots ahead of the
		/// define methods, and reordering them would shift every later slot.
		/// </summary>
		new void TransformMeasuresFF(ESRI.ArcGIS.Geometry.esriTransformDirection direction, int cMeasures, ref double inMeasures, ref double outMeasures);

		new void TransformMeasuresFI(ESRI.ArcGIS.Geometry.esriTransformDirection direction, int cMeasures, ref double inMeasures, ref int outMeasures);

		new void TransformMeasuresIF(ESRI.ArcGIS.Geometry.esriTransformDirection direction, int cMeasures, ref int inMeasures, ref double outMeasures);

		new void TransformMeasuresII(ESRI.ArcGIS.Geometry.esriTransformDirection direction, int cMeasures, ref int inMeasures, ref int outMeasures);

		new void TransformPointsFF(ESRI.ArcGIS.Geometry.esriTransformDirection direction, int cPoints, ref double inPoints, ref double outPoints);

		new void TransformPointsFI(ESRI.ArcGIS.Geometry.esriTransformDirection direction, int cPoints, [In] ref double inPoints, ref int outPoints);

		new void TransformPointsIF(ESRI.ArcGIS.Geometry.esriTransformDirection direction, int cPoints, ref int inPoints, ref double outPoints);

		new void TransformPointsII(ESRI.ArcGIS.Geometry.esriTransformDirection direction, int cPoints, ref int inPoints, ref int outPoints);

		/// <summary>
		/// numPoints gives the count. The ref parameters pass a single by-reference element for
		/// each side rather than a managed array.
		/// </summary>
		void DefineFromControlPoints([In] int numPoints, [In, MarshalAs(UnmanagedType.Interface)] ref ESRI.ArcGIS.Geometry.IPoint FromPoints, [In, MarshalAs(UnmanagedType.Interface)] ref ESRI.ArcGIS.Geometry.IPoint ToPoints);

		/// <summary>
		/// WKSPoint is a plain structure, so this variant passes point values by reference instead
		/// of interface pointers.
		/// </summary>
		void DefineFromControlPointsEx([In] int numPoints, [In, ComAliasName("ESRI.ArcGIS.esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint FromPoints, [In, ComAliasName("ESRI.ArcGIS.esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint ToPoints);

		/// <summary>
		/// Same shape as the other define methods, with survey coordinates passed as interface
		/// references.
		/// </summary>
		void DefineFromSurveyControlPoints([In] int numPoints, [In, MarshalAs(UnmanagedType.Interface)] ref ISurveyCoordinate FromPoints, [In, MarshalAs(UnmanagedType.Interface)] ref ISurveyCoordinate ToPoints);
	}
}
