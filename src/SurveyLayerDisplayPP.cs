using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyLayerDisplayPP names the SurveyLayerDisplayPPClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveyLayerDisplayPPClass))]
	public interface SurveyLayerDisplayPP : IPropertyPage
	{
	}
}
