/*
 * Wraps a creatable COM tree control that lists surveys, some of them marked. It raises events
 * when a mark or the selection changes or when an item is double-clicked. SetSurveys loads the
 * full set together with the marked subset, and GetSurveys reads them back filtered by mark state.
 * GetSelectedItem and SelectAllItems work on the current selection. Every member is an extern
 * stub, so the tree's contents live in the native control.
 */
namespace ESRI.ArcGIS.SurveyExt
{
    using ESRI.ArcGIS.Geodatabase;
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names ISurveyTreeEvents as the event source behind the add_/remove_
    /// accessors below.
    /// </summary>
    [ComImport, Guid("F3D64794-1E05-11D5-BAF7-B48B8E000000"), ComSourceInterfaces(typeof(ISurveyTreeEvents)), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SurveyTreeClass : ISurveyTree, SurveyTree, ISurveyTreeEvents_Event
    {
        /// <summary>
        /// DispId values let late-bound callers reach members by number. SetSurveys takes two
        /// enumerators, one for all surveys and one for the marked ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void SetSurveys([In, MarshalAs(UnmanagedType.Interface)] IEnumSurvey Surveys, [MarshalAs(UnmanagedType.Interface), In] IEnumSurvey MarkedSurveys);
        /// <summary>
        /// DispId -512 is the standard OLE font property id. let_Font is the by-value put of Font,
        /// and FBindable with FRequestEdit marks it as a bindable property that asks permission
        /// before changing.
        /// </summary>
        [DispId(-512), TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Font([In, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] IFontDisp Font);
        /// <summary>
        /// DoClone chooses whether a cloned enumerator is returned, and the two include flags
        /// choose which of the marked and unmarked surveys appear.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumSurvey GetSurveys([In] bool DoClone, [In] bool IncludeMarked, [In] bool IncludeUnmarked);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IDataset GetSelectedItem();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectAllItems([In] bool Select);
        /// <summary>
        /// Event accessors for ISurveyTreeEvents. Each pair connects or disconnects one delegate,
        /// and removal needs the same delegate instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SurveyMarkChanged([In] ISurveyTreeEvents_SurveyMarkChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SurveyMarkChanged([In] ISurveyTreeEvents_SurveyMarkChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_SelectedItemChanged([In] ISurveyTreeEvents_SelectedItemChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_SelectedItemChanged([In] ISurveyTreeEvents_SelectedItemChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDblclckItem([In] ISurveyTreeEvents_OnDblclckItemEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDblclckItem([In] ISurveyTreeEvents_OnDblclckItemEventHandler handler);
    }
}
