/*
 * Declares a COM object that draws itself on a display, answers hit tests against a query point
 * and search radius, and manages its geometry against an invalid envelope.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// An object that draws itself on a display.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("2EC8657F-AEFE-11D3-BBA7-204C4F4F5020")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGraphicsObject
	{
		/// <summary>
		/// All six arguments are in-only. The draw phase and draw style come from the esriSystem
		/// and Geodatabase enumerations.
		/// </summary>
		void Draw([In] ESRI.ArcGIS.esriSystem.esriDrawPhase DrawPhase, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Display.IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Display.ISymbol Symbol, [In] bool SymbolInstalled, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry Geometry, [In] ESRI.ArcGIS.Geodatabase.esriDrawStyle DrawStyle);

		/// <summary>
		/// The hit distance is in-out, so the callee can write a distance back while the bool
		/// return reports the outcome of the test.
		/// </summary>
		bool HitTest([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint QueryPoint, [In] double SearchRadius, [In, Out] ref double HitDistance);

		void ManageGeometry([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope InvalidArea);
	}
}
