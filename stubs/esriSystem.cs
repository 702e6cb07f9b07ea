// Stand-in for the host application's esriSystem type library: declarations only, with just the
// members that the library re-declares, implements or uses.
namespace ESRI.ArcGIS.esriSystem
{
    public struct _ULARGE_INTEGER { }
    public enum esriDrawPhase { }
    public interface IArray { }
    public interface IEnumName { }
    public interface IExtension { }
    public interface IFileNames { }
    public interface IName { }
    public interface IPersistStream { }
    public interface IPropertySet { }
    public interface IStream { }
    public interface ISupportErrorInfo { }
    public interface ITrackCancel { }
    public struct tagPOINT { }
    public struct tagRECT { }
    public interface UID { }
    public struct WKSPoint { }
    public struct WKSPointZ { }
}
