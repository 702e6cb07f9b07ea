using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyEditorHighlightingPP names the SurveyEditorHighlightingPPClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveyEditorHighlightingPPClass))]
	public interface SurveyEditorHighlightingPP : ESRI.ArcGIS.Framework.IPropertyPage
	{
	}
}
