using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyLayerDataSourcePP names the SurveyLayerDataSourcePPClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveyLayerDataSourcePPClass))]
	public interface SurveyLayerDataSourcePP : IPropertyPage
	{
	}
}
