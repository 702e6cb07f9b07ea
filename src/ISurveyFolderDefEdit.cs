/*
 * Declares an interface whose only member is a read-only Name string.
 */
namespace ESRI.ArcGIS.SurveyExt
{
	public interface ISurveyFolderDefEdit
	{
		string Name { get; }
	}
}
