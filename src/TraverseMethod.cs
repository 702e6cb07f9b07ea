using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: TraverseMethod names the TraverseMethodClass coclass for callers.
	/// </summary>
	[ComImport]
	[Guid("35249652-E911-11D3-93A6-009027BE2299")]
	[CoClass(typeof(TraverseMethodClass))]
	public interface TraverseMethod : ITraverseMethod
	{
	}
}
