/*
 * Declares a COM callback interface for graphics objects with a single geometry creation call.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Events raised by a graphics object.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("3E8CB881-3B1E-11D4-BA10-8EB0F2000000")]
	public interface IGraphicsObjectEvents
	{
		/// <summary>
		/// The geometry comes back through an in-out reference and is built against the given
		/// spatial reference. The callee also returns an esriSurveyCreateGeometryType code.
		/// </summary>
		esriSurveyCreateGeometryType CreateGeometry([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference GraphicsSpatialReference, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ESRI.ArcGIS.Geometry.IGeometry NewGeometry);
	}
}
