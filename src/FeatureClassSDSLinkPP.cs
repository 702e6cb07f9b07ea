using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: FeatureClassSDSLinkPP names the FeatureClassSDSLinkPPClass coclass for callers.
	/// </summary>
	[CoClass(typeof(FeatureClassSDSLinkPPClass))]
	public interface FeatureClassSDSLinkPP : IPropertyPage
	{
	}
}
