// Stand-in for the host application's Display type library: declarations only, with just the
// members that the library re-declares, implements or uses.
namespace ESRI.ArcGIS.Display
{
    public interface IColor { }
    public interface IDisplay { }
    public interface IScreenDisplay { }
    public interface ISymbol { }
    public struct tagRECT { }
}
