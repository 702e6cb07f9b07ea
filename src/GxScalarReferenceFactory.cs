using System.Runtime.InteropServices;
using ESRI.ArcGIS.Catalog;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxScalarReferenceFactory names the GxScalarReferenceFactoryClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxScalarReferenceFactoryClass))]
	public interface GxScalarReferenceFactory : IGxObjectFactory
	{
	}
}
