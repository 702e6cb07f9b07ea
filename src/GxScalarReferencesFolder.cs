using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxScalarReferencesFolder names the GxScalarReferencesFolderClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxScalarReferencesFolderClass))]
	public interface GxScalarReferencesFolder : IGxScalarReferencesFolder
	{
	}
}
