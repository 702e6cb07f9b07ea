// Stand-in for the host application: declarations of the types of this host type library
// namespace that the library uses, with only the members it re-declares, implements or uses.
namespace ESRI.ArcGIS.ArcMapUI
{
    public interface IMxDocument { }
}
