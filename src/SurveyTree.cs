using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: SurveyTree names the SurveyTreeClass coclass for callers.
	/// </summary>
	[ComImport]
	[Guid("F3D64793-1E05-11D5-BAF7-B48B8E000000")]
	[CoClass(typeof(SurveyTreeClass))]
	public interface SurveyTree : ISurveyTree, ISurveyTreeEvents_Event
	{
	}
}
