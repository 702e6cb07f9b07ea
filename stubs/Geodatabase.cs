// Stand-in for the host application: declarations of the types of this host type library
// namespace that the library uses, with only the members it re-declares, implements or uses.
namespace ESRI.ArcGIS.Geodatabase
{
    /// <summary>
    /// This stub declares esriDatasetType with no members, while in ArcObjects it names the kinds
    /// of dataset that IDataset.Type can return.
    /// </summary>
    public enum esriDatasetType { }
    public enum esriDrawStyle { }
    public enum esriMetadataSyncAction { }
    public enum esriSetOperation { }
    public interface IDataset
    {
        string Name { get; }
        ESRI.ArcGIS.esriSystem.IName FullName { get; }
        string BrowseName { get; set; }
        esriDatasetType Type { get; }
        string Category { get; }
        IEnumDataset Subsets { get; }
        IWorkspace Workspace { get; }
        ESRI.ArcGIS.esriSystem.IPropertySet PropertySet { get; }
        bool CanCopy();
        IDataset Copy(string copyName, IWorkspace copyWorkspace);
        bool CanDelete();
        void Delete();
        bool CanRename();
        void Rename(string Name);
    }
    public interface IDatasetName { }
    public interface IEnumDataset { }
    public interface IEnumDatasetName { }
    public interface IEnumFeature { }
    public interface IEnumFeatureClass { }
    public interface IEnumIDs { }
    public interface IFeature { }
    public interface IFeatureClass { }
    public interface IFeatureCursor { }
    public interface IFields { }
    public interface IGeometryDef { }
    public interface IIndex { }
    public interface IInvalidArea { }
    public interface IMetadata { }
    public interface IQueryFilter { }
    public interface ISpatialFilter { }
    public interface IValueDomain { }
    public interface IWorkspace { }
    public interface IWorkspaceName { }
}
