using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: HelmertTransformation2D names the HelmertTransformation2DClass coclass for callers.
	/// </summary>
	[ComImport]
	[Guid("262E8837-D642-11D4-9F9D-00104B4C8512")]
	[CoClass(typeof(HelmertTransformation2DClass))]
	public interface HelmertTransformation2D : IHelmertTransformation2D
	{
	}
}
