/*
 * Declares a COM interface that ties a renderer property page to the class identifier of the
 * renderer it edits and supplies a preview image as an unsigned value.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.SurveyExt
{
	#region Interface ISurveyRendererPropertyPage
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("5AF89CC1-FCF2-11D4-BACB-BCF0C1000000"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISurveyRendererPropertyPage
	{
        [DispId(1610678272)]
        UID RendererClsid { get; }
        [DispId(1610678273)]
        uint PreviewImage { get; }
	}
	#endregion
}
