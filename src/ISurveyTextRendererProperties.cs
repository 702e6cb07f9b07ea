/*
 * Declares a COM interface that switches a renderer's text display on or off and holds the
 * annotation properties for that text.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.Display;

namespace ESRI.ArcGIS.SurveyExt
{
	#region ISurveyTextRendererProperties
	[ComImport, Guid("B8356A84-5990-11D5-922C-00508B48AE82"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyTextRendererProperties
	{
        [DispId(1610678272)]
        bool DisplayText { get; set; }
        /// <summary>
        /// The DispId skips one because DisplayText's getter and setter each take a vtable slot.
        /// </summary>
        [DispId(1610678274)]
        IAnnotateLayerPropertiesCollection TextProperties { get; set; }
	}
	#endregion
}
