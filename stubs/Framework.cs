// Stand-in for the host application: declarations of the types of this host type library
// namespace that the library uses, with only the members it re-declares, implements or uses.
namespace ESRI.ArcGIS.Framework
{
    public struct _RemotableHandle { }
    public interface AppRef { }
    public interface IPropertyPage { }
    public interface IPropertyPageContext { }
    public interface IPropertyPageSite { }
    public struct tagMSG { }
    public struct tagPROPPAGEINFO { }
}
