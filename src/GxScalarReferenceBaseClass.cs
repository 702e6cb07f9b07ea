/*
 * Gives managed code access to a native COM object. Constructing GxScalarReferenceBaseClass with
 * new creates the COM class named by the Guid attribute. Every member is an extern stub with no
 * managed body, and the runtime forwards each call through the matching COM interface. Nothing is
 * stored on the managed side, so each property read is a fresh call into the native object.
 * Strings cross as BSTRs, and interface results come back wrapped in runtime-callable wrappers.
 */
namespace ESRI.ArcGIS.SurveyExt
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.Catalog;
using ESRI.ArcGIS.esriSystem;

/// <summary>
/// ComImport with ClassInterfaceType.None means no class interface is generated, so callers reach
/// members through the listed interfaces such as IGxObject or IGxObjectContainer. FCanCreate marks
/// the type as creatable, and the Guid must match a registered class or construction fails.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("b179ce9f-4822-11d4-ba1a-345b85000000")]
public class GxScalarReferenceBaseClass : IGxScalarReferenceBase, GxScalarReferenceBase, IGxObject, IGxObjectUI, IGxObjectEdit, IGxObjectContainer, IGxPasteTarget, IGxCachedObjects
{
    /// <summary>
    /// The BSTR result is converted by the marshaller into a managed string, so the caller gets a
    /// copy and not a view of native memory.
    /// </summary>
    public virtual extern string Name
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    public virtual extern string FullName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    public virtual extern string BaseName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    public virtual extern string Category
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// The parent is marshalled as an interface pointer, so the caller receives a runtime-callable
    /// wrapper around the native object and not a managed instance.
    /// </summary>
    public virtual extern IGxObject Parent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    public virtual extern UID ClassID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    public virtual extern IName InternalObjectName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    public virtual extern bool IsValid
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Attach takes both the parent and the catalog as interface pointers. The managed class keeps
    /// no flag for whether Attach or Detach has run, so any check on call order happens only in the
    /// native object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Attach([In] [MarshalAs(UnmanagedType.Interface)] IGxObject Parent, [In] [MarshalAs(UnmanagedType.Interface)] IGxCatalog pCatalog);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Detach();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();

    /// <summary>
    /// The int is aliased to OLE_HANDLE, so it carries an opaque native handle value rather than a
    /// number to compute with.
    /// </summary>
    public virtual extern int SmallImage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        get;
    }

    public virtual extern int SmallSelectedImage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        get;
    }

    public virtual extern int LargeImage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        get;
    }

    public virtual extern int LargeSelectedImage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        get;
    }

    /// <summary>
    /// The result is a UID object and not a menu, so a caller uses it to identify a COM class
    /// rather than calling it directly.
    /// </summary>
    public virtual extern UID ContextMenu
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    public virtual extern UID NewMenu
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// CanRename and Rename are separate calls, so a caller can ask before acting. Nothing in this
    /// class makes Rename wait on CanRename.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanRename();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Rename([In] [MarshalAs(UnmanagedType.BStr)] string newShortName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanDelete();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Delete();

    /// <summary>
    /// hParent crosses as a raw OLE_HANDLE int, so a managed caller passes a native handle value
    /// converted to int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EditProperties([In] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanCopy();

    /// <summary>
    /// Here HasChildren is a parameterless property, unlike the factory method of the same name,
    /// which takes a directory and file names.
    /// </summary>
    public virtual extern bool HasChildren
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    public virtual extern IEnumGxObject Children
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    public virtual extern bool AreChildrenViewable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// AddChild both takes and returns an IGxObject as an interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IGxObject AddChild([In] [MarshalAs(UnmanagedType.Interface)] IGxObject child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteChild([In] [MarshalAs(UnmanagedType.Interface)] IGxObject child);

    /// <summary>
    /// moveOperation is an [In][Out] ref bool: the caller's value goes in and the native side may
    /// write a new one. The variable should therefore be read after the call, for CanPaste and
    /// Paste alike.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanPaste([In] [MarshalAs(UnmanagedType.Interface)] IEnumName names, [In] [Out] ref bool moveOperation);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Paste([In] [MarshalAs(UnmanagedType.Interface)] IEnumName names, [In] [Out] ref bool moveOperation);

    /// <summary>
    /// LoadCachedObjects and ReleaseCachedObjects form a pair on the native object, with no managed
    /// bookkeeping between them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LoadCachedObjects();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ReleaseCachedObjects();
}
}
