using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxScalarReferenceBaseNewMenu names the GxScalarReferenceBaseNewMenuClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxScalarReferenceBaseNewMenuClass))]
	public interface GxScalarReferenceBaseNewMenu : IMenuDef
	{
	}
}
