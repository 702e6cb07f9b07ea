using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxScalarReferencesFolderNewMenu names the GxScalarReferencesFolderNewMenuClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxScalarReferencesFolderNewMenuClass))]
	public interface GxScalarReferencesFolderNewMenu : ESRI.ArcGIS.SystemUI.IMenuDef
	{
	}
}
