/*
 * Wraps a creatable COM IContextAnalyzer that, given an object, reports which context menu to show
 * and carries an integer priority. All three members are extern stubs forwarded to the native
 * object.
 */
namespace ESRI.ArcGIS.SurveyExt
{
    using ESRI.ArcGIS.Carto;
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1137FAA4-10A8-11D5-BAE9-C8AA62000000"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SurveySubLayerContextAnalyzerClass : SurveySubLayerContextAnalyzer, IContextAnalyzer
    {
        /// <summary>
        /// The context object is passed as a raw IUnknown, and the menu's class id is returned
        /// through the out UID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetContextMenu([In, MarshalAs(UnmanagedType.IUnknown)] object contextObject, [MarshalAs(UnmanagedType.Interface)] out UID clsidMenu);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Priority([In] int Priority);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Priority();
    }
}
