using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: TacheometryMethod names the TacheometryMethodClass coclass for callers.
	/// </summary>
	[ComImport]
	[Guid("DA7F0E82-5F31-11D5-922D-00508B48AE82")]
	[CoClass(typeof(TacheometryMethodClass))]
	public interface TacheometryMethod : ITacheometryMethod
	{
	}
}
