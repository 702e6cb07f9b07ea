using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyGeneralPP names the SurveyGeneralPPClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveyGeneralPPClass))]
	public interface SurveyGeneralPP : IPropertyPage
	{
	}
}
