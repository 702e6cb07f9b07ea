/*
 * Declares an empty interface with no members or attributes; it serves only as a type.
 */
namespace ESRI.ArcGIS.SurveyExt
{
	public interface ISurveyDataset
	{
	}
}
