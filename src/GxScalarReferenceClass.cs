/*
 * Gives managed code access to a native COM object with the same interface set as the base class,
 * except that it also implements IGxScalarReference and GxScalarReference. The new operator
 * creates the class named by the Guid attribute, and every extern member forwards to the native
 * object through its interface. No field holds state here; the native object keeps whatever state
 * exists. Results cross the boundary as BSTR strings, interface pointers, bools and ints aliased
 * to OLE_HANDLE.
 */
namespace ESRI.ArcGIS.SurveyExt
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.Catalog;
using ESRI.ArcGIS.esriSystem;

/// <summary>
/// Because of ClassInterfaceType.None, members are reached through the implemented interfaces such
/// as IGxObject, IGxObjectEdit or IGxPasteTarget. The class is creatable only if the Guid is
/// registered.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("b179ceba-4822-11d4-ba1a-345b85000000")]
public class GxScalarReferenceClass : IGxScalarReference, GxScalarReference, IGxObject, IGxObjectUI, IGxObjectEdit, IGxObjectContainer, IGxPasteTarget, IGxCachedObjects
{
    /// <summary>
    /// Each read marshals a BSTR into a new managed string.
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
    /// Parent comes back as a wrapped interface pointer to a native object.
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
    /// Attach receives the parent and catalog as interface pointers. Whether it must come before
    /// Detach or Refresh is not enforced by this managed class, which keeps no flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Attach([In] [MarshalAs(UnmanagedType.Interface)] IGxObject Parent, [In] [MarshalAs(UnmanagedType.Interface)] IGxCatalog pCatalog);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Detach();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();

    /// <summary>
    /// The int carries an OLE_HANDLE, an opaque native handle and not a size or index.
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
    /// ContextMenu and NewMenu hand back UID objects that identify classes, not menu instances.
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
    /// Query and action are split, as with CanRename and Rename or CanDelete and Delete, so a
    /// caller can test first. The class itself does not tie them together.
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
    /// hParent is a native handle passed as an int through the OLE_HANDLE alias.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EditProperties([In] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanCopy();

    public virtual extern bool HasChildren
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Children is an IEnumGxObject enumerator obtained from the native object.
    /// </summary>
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

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IGxObject AddChild([In] [MarshalAs(UnmanagedType.Interface)] IGxObject child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteChild([In] [MarshalAs(UnmanagedType.Interface)] IGxObject child);

    /// <summary>
    /// The ref bool moveOperation is marked [In][Out], so the native side may change it. The
    /// caller's variable holds the result after CanPaste or Paste returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanPaste([In] [MarshalAs(UnmanagedType.Interface)] IEnumName names, [In] [Out] ref bool moveOperation);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Paste([In] [MarshalAs(UnmanagedType.Interface)] IEnumName names, [In] [Out] ref bool moveOperation);

    /// <summary>
    /// The cache load and release calls are forwarded unchanged to the native object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LoadCachedObjects();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ReleaseCachedObjects();
}
}
