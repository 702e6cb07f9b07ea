/*
 * Wraps a native collection of list columns that also serves as its own enumerator. Add appends a
 * column described by a name, an IScalarReference, a UID category and an integer ID. Reset and
 * Next then walk the stored columns in turn. All members forward to the COM object created from
 * the Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.SurveyExt;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.SurveyExt
{
    [ComImport]
    [Guid("92813793-1AFE-11D5-BAF5-CAD001000000")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SurveyExplorerListColumnsClass : SurveyExplorerListColumns, ESRI.ArcGIS.SurveyExt.ISurveyExplorerListColumns, ESRI.ArcGIS.SurveyExt.IEnumSurveyExplorerListColumn
    {
        #region Methods

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.SurveyExt.ISurveyExplorerListColumn Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        /// <summary>
        /// Each call hands over one column: Name, ScalarReference, UOMCategory and ID travel
        /// together as that column's description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.IScalarReference ScalarReference, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.UID UOMCategory, [In] int ID);

        /// <summary>
        /// Through an IEnumSurveyExplorerListColumn reference, C# binds calls to these explicit
        /// implementations instead of the public Next and Reset above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ISurveyExplorerListColumn IEnumSurveyExplorerListColumn.Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IEnumSurveyExplorerListColumn.Reset();

        #endregion
    }
}
