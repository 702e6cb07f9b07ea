using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxScalarReference names the GxScalarReferenceClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxScalarReferenceClass))]
	public interface GxScalarReference : IGxScalarReference
	{
	}
}
