using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxScalarReferenceBase names the GxScalarReferenceBaseClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxScalarReferenceBaseClass))]
	public interface GxScalarReferenceBase : IGxScalarReferenceBase
	{
	}
}
