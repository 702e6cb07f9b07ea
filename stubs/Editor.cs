// Stand-in for the host application's Editor type library: declarations only, with just the
// members that the library re-declares, implements or uses.
namespace ESRI.ArcGIS.Editor
{
    public interface ISnapAgent { }
}
