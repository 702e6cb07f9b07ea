/*
 * Declares COM interfaces for survey snapping. A snap agent is loaded with renderers and reports
 * the survey objects it snapped to. A manager adds or removes agents. An environment snaps a point
 * and passes an object and a geometry back by reference.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;
using System.Windows.Forms;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Editor;

namespace ESRI.ArcGIS.SurveyExt
{
	[ComImport, Guid("398D0DA1-14A5-11D5-BAED-50A205000000"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveySnapAgent : ISnapAgent
	{
        [DispId(1610678272)]
        string Name { get; }
        bool Snap(IGeometry geom, IPoint point, double tolerance);
        bool CanHandle(ISurveyRenderer Renderer);
        void AddRenderer(ISurveyRenderer Renderer);
        void Clear();
        /// <summary>
        /// These DispIds use a different high base from Name's, which sits at the base used by the
        /// first declared members of the other interfaces.
        /// </summary>
        [DispId(1610743811)]
        ISurveyObject SnappedSurveyObject { get; }
        [DispId(1610743812)]
        ISurveyObject MasterSurveyObject { get; }
	}

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("F1B3C264-2371-11D5-BAFD-00D05910D896"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISurveySnapAgentManager
    {
        void AddSnapAgent(ISurveySnapAgent SnapAgent);
        void RemoveSnapAgent(ISurveySnapAgent SnapAgent);
    }

	[ComImport, Guid("A331DC81-14AC-11D5-BAED-50A205000000"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ISurveySnapEnvironment
    {
        /// <summary>
        /// Object and Geometry are marshaled as in/out IUnknown, so the callee can replace both
        /// with the values it produces alongside the bool result.
        /// </summary>
        bool SnapObject(IPoint Point, [In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object Object, [In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object Geometry);
    }
}
