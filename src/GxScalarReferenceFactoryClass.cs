/*
 * Wraps a native COM object factory. Catalog is set on the native object, while HasChildren and
 * GetChildren take a parent directory and an IFileNames list and answer through the native
 * implementation. Every member is an extern stub, so no logic runs in managed code.
 */
namespace ESRI.ArcGIS.SurveyExt
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.Catalog;
using ESRI.ArcGIS.esriSystem;

[ComImport]
[Guid("b179cebd-4822-11d4-ba1a-345b85000000")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class GxScalarReferenceFactoryClass : IGxObjectFactory, GxScalarReferenceFactory
{
    /// <summary>
    /// Catalog has only a setter, so managed code cannot read back the catalog it assigned.
    /// </summary>
    public virtual extern IGxCatalog Catalog
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.Interface)]
        set;
    }

    public virtual extern string Name
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// HasChildren and GetChildren take the same parentDir and fileNames pair. One returns a bool
    /// and the other an IEnumGxObject enumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasChildren([In] [MarshalAs(UnmanagedType.BStr)] string parentDir, [In] [MarshalAs(UnmanagedType.Interface)] IFileNames fileNames);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IEnumGxObject GetChildren([In] [MarshalAs(UnmanagedType.BStr)] string parentDir, [In] [MarshalAs(UnmanagedType.Interface)] IFileNames fileNames);
}
}
