using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxScalarReferenceMenu names the GxScalarReferenceMenuClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxScalarReferenceMenuClass))]
	public interface GxScalarReferenceMenu : IMenuDef
	{
	}
}
