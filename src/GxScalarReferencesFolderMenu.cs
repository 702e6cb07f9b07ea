using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxScalarReferencesFolderMenu names the GxScalarReferencesFolderMenuClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxScalarReferencesFolderMenuClass))]
	public interface GxScalarReferencesFolderMenu : ESRI.ArcGIS.SystemUI.IMenuDef
	{
	}
}
