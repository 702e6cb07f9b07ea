using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: FeatureSurveyLinkSettingsPP names the FeatureSurveyLinkSettingsPPClass coclass for callers.
	/// </summary>
	[CoClass(typeof(FeatureSurveyLinkSettingsPPClass))]
	public interface FeatureSurveyLinkSettingsPP : IPropertyPage
	{
	}
}
