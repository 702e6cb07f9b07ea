using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxScalarReferenceBaseMenu names the GxScalarReferenceBaseMenuClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxScalarReferenceBaseMenuClass))]
	public interface GxScalarReferenceBaseMenu : IMenuDef
	{
	}
}
