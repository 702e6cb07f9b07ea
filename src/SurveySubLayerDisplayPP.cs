using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveySubLayerDisplayPP names the SurveySubLayerDisplayPPClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveySubLayerDisplayPPClass))]
	public interface SurveySubLayerDisplayPP : IPropertyPage
	{
	}
}
