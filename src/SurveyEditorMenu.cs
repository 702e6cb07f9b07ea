using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyEditorMenu names the SurveyEditorMenuClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveyEditorMenuClass))]
	public interface SurveyEditorMenu : IMenuDef
	{
	}
}
