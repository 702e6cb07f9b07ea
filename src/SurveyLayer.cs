using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyLayer names the SurveyLayerClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveyLayerClass))]
	public interface SurveyLayer : ISurveyLayer, ILayerEvents_Event
	{
	}
}
