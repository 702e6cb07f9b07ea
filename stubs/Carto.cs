// Stand-in for the host application: declarations of the types of this host type library
// namespace that the library uses, with only the members it re-declares, implements or uses.
namespace ESRI.ArcGIS.Carto
{
    public interface IAnnotateLayerPropertiesCollection { }
    public interface ICompositeLayer { }
    public interface IContextAnalyzer { }
    public interface IFeatureIDSet { }
    public interface IFeatureRenderer { }
    public interface ILayer { }
    [System.Runtime.InteropServices.Guid("BDA426B2-A692-11D2-A300-080009B6F22B")]
    public interface ILayerEvents
    {
        void VisibilityChanged(bool currentState);
    }
    public interface ILayerInfo { }
    public interface ILegendGroup { }
    public interface ILegendInfo { }
    public interface ILegendItem { }
}
