// Stand-in for the host application: declarations of the types of this host type library
// namespace that the library uses, with only the members it re-declares, implements or uses.
namespace ESRI.ArcGIS.Catalog
{
    public enum esriDoubleClickResult { }
    public interface IEnumGxObject { }
    public interface IGxCachedObjects { }
    public interface IGxCatalog { }
    public interface IGxDatabaseExtension { }
    public interface IGxDataset
    {
        ESRI.ArcGIS.Geodatabase.IDatasetName DatasetName { get; set; }
        ESRI.ArcGIS.Geodatabase.IDataset Dataset { get; }
        ESRI.ArcGIS.Geodatabase.esriDatasetType Type { get; }
    }
    public interface IGxObject { }
    public interface IGxObjectContainer { }
    public interface IGxObjectEdit { }
    public interface IGxObjectFactory { }
    public interface IGxObjectFilter { }
    public interface IGxObjectUI { }
    public interface IGxPasteTarget { }
}
