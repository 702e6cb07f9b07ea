using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyLayerContextMenu names the SurveyLayerContextMenuClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveyLayerContextMenuClass))]
	public interface SurveyLayerContextMenu : IMenuDef
	{
	}
}
