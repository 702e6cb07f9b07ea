// Stand-in for the host application: declarations of the types of this host type library
// namespace that the library uses, with only the members it re-declares, implements or uses.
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
