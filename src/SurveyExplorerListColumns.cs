using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyExplorerListColumns names the SurveyExplorerListColumnsClass coclass for callers.
	/// </summary>
	[ComImport]
	[Guid("E1151A61-1C9F-11D5-BAF5-CAD001000000")]
	[CoClass(typeof(SurveyExplorerListColumnsClass))]
	public interface SurveyExplorerListColumns : ISurveyExplorerListColumns
	{
	}
}
