using System.Runtime.InteropServices;
using ESRI.ArcGIS.Catalog;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GxFilterScalarReferences names the GxFilterScalarReferencesClass coclass for callers.
	/// </summary>
	[CoClass(typeof(GxFilterScalarReferencesClass))]
	public interface GxFilterScalarReferences : IGxObjectFilter
	{
	}
}
