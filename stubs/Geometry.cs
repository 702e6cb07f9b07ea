// Stand-in for the host application: declarations of the types of this host type library
// namespace that the library uses, with only the members it re-declares, implements or uses.
namespace ESRI.ArcGIS.Geometry
{
    public enum esriTransformDirection { }
    public interface IEnvelope { }
    public interface IGeometry { }
    public interface IPoint { }
    public interface IPolyline { }
    public interface ISegment { }
    public interface ISpatialReference { }
    public interface ITransformation
    {
        void TransformMeasuresFF(esriTransformDirection direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        void TransformMeasuresFI(esriTransformDirection direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        void TransformMeasuresIF(esriTransformDirection direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        void TransformMeasuresII(esriTransformDirection direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        void TransformPointsFF(esriTransformDirection direction, int cPoints, ref double inPoints, ref double outPoints);
        void TransformPointsFI(esriTransformDirection direction, int cPoints, ref double inPoints, ref int outPoints);
        void TransformPointsIF(esriTransformDirection direction, int cPoints, ref int inPoints, ref double outPoints);
        void TransformPointsII(esriTransformDirection direction, int cPoints, ref int inPoints, ref int outPoints);
    }
}
