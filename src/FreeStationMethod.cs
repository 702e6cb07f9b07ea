using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: FreeStationMethod names the FreeStationMethodClass coclass for callers.
	/// </summary>
	[ComImport]
	[Guid("35249651-E911-11D3-93A6-009027BE2299")]
	[CoClass(typeof(FreeStationMethodClass))]
	public interface FreeStationMethod : IFreeStationMethod
	{
	}
}
