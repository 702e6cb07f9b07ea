using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveySubLayerContextMenu names the SurveySubLayerContextMenuClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveySubLayerContextMenuClass))]
	public interface SurveySubLayerContextMenu : IMenuDef
	{
	}
}
