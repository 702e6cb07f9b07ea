using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: GridMeasurement names the GridMeasurementClass coclass for callers.
	/// </summary>
	[ComImport]
	[Guid("CD5B2AA1-E838-11D3-93A6-009027BE2299")]
	[CoClass(typeof(GridMeasurementClass))]
	public interface GridMeasurement : IGridMeasurement
	{
	}
}
