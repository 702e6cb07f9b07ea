/*
 * Wraps a native, persistable name object for a survey folder. A name object is a small reference
 * to a dataset that can be stored and passed around without opening the dataset. IDatasetName
 * supplies the dataset's name, type, category, workspace and sub-dataset names. IName adds a
 * NameString and Open, which turns the reference into the live object. IPersistStream lets the
 * name be written to and read from a stream, so it can be saved with documents and loaded later.
 * Every member forwards to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;

using ESRI.ArcGIS.SurveyExt;


namespace ESRI.ArcGIS.SurveyExt
{
    [ComImport]
    [Guid("B1496116-155D-11D4-BC12-204C4F4F5020")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SurveyFolderNameClass : SurveyFolderName, ESRI.ArcGIS.SurveyExt.ISurveyFolderName, IDatasetName, IName, IPersistStream
    {
        public virtual extern string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Type has only a getter: the native object fixes the dataset type, and callers cannot
        /// change it.
        /// </summary>
        public virtual extern ESRI.ArcGIS.Geodatabase.esriDatasetType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern string Category
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        public virtual extern ESRI.ArcGIS.Geodatabase.IWorkspaceName WorkspaceName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        public virtual extern ESRI.ArcGIS.Geodatabase.IEnumDatasetName SubsetNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// NameString is the name held as a single string, which can be both read and set.
        /// </summary>
        public virtual extern string NameString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Opens the dataset this name refers to and returns it as IUnknown, so callers must cast
        /// the result to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
      public virtual extern object Open();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        /// <summary>
        /// Writes the name's state to pstm in the format Load reads back. A nonzero fClearDirty
        /// also resets the dirty state that IsDirty reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Reports the upper bound, in bytes, of what Save would write. Callers can use it to size
        /// a stream beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
    }
}
