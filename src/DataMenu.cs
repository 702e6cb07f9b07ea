using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// The coclass interface: DataMenu names the DataMenuClass coclass for callers.
	/// </summary>
	[CoClass(typeof(DataMenuClass))]
	public interface DataMenu : IMenuDef
	{
	}
}
