using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyEditorUOMFormatsPP names the SurveyEditorUOMFormatsPPClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveyEditorUOMFormatsPPClass))]
	public interface SurveyEditorUOMFormatsPP : ESRI.ArcGIS.Framework.IPropertyPage
	{
	}
}
