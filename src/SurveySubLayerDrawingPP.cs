using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveySubLayerDrawingPP names the SurveySubLayerDrawingPPClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveySubLayerDrawingPPClass))]
	public interface SurveySubLayerDrawingPP : IPropertyPage
	{
	}
}
