/*
 * Declares the COM interface of a survey sub-layer, which is bound to one survey renderer through
 * Init and told through DrawingPropsChanged when drawing properties change.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Catalog;

namespace ESRI.ArcGIS.SurveyExt
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("C863E4C1-0FDA-11D5-BAE9-C8AA62000000"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveySubLayer
	{
        void Init(ISurveyRenderer Renderer);
        void DrawingPropsChanged();
	}
}
