// Stand-in for the host application's ArcMapUI type library: declarations only, with just the
// members that the library re-declares, implements or uses.
namespace ESRI.ArcGIS.ArcMapUI
{
    public interface IMxDocument { }
}
