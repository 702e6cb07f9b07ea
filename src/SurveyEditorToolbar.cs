using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyEditorToolbar names the SurveyEditorToolbarClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveyEditorToolbarClass))]
	public interface SurveyEditorToolbar : IToolBarDef
	{
	}
}
