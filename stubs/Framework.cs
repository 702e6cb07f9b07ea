// Stand-in for the host application's Framework type library: declarations only, with just the
// members that the library re-declares, implements or uses.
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
