using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyExplorerTbr names the SurveyExplorerTbrClass coclass for callers.
	/// </summary>
	[CoClass(typeof(SurveyExplorerTbrClass))]
	public interface SurveyExplorerTbr : IToolBarDef
	{
	}
}
