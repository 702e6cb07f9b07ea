/*
 * Wraps a creatable COM unit-of-measure input control with value limits, a font, a clear action,
 * and focus and value-change events. SetLimits passes a minimum and a maximum as VARIANTs, and
 * GetLimits reads limits back. Clear acts on the control's contents, and the add_/remove_ pairs
 * attach delegates to the IUOMControlEvents source. Every member is an extern stub, so the value
 * and limits are held by the native control.
 */
namespace ESRI.ArcGIS.SurveyExt
{
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces(typeof(IUOMControlEvents)), Guid("BFE8D968-95A8-11D5-9937-00105A904F94"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UOMControlClass : IUOMControl, UOMControl, IUOMControlEvents_Event
    {
        /// <summary>
        /// MinValue is an in/out VARIANT that the call can overwrite, and the method's own return
        /// is a second VARIANT, both marshalled as Struct.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetLimits([In, Out, MarshalAs(UnmanagedType.Struct)] ref object MinValue);
        /// <summary>
        /// The font is passed in as an IFontDisp under the standard font dispatch id -512.
        /// </summary>
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IFontDisp")] IFontDisp ppFont);
        /// <summary>
        /// The limits are VARIANTs, so the boxed type of each argument decides the variant type the
        /// native control receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void SetLimits([In, MarshalAs(UnmanagedType.Struct)] object MinValue, [In, MarshalAs(UnmanagedType.Struct)] object MaxValue);
        /// <summary>
        /// Clear takes no arguments and returns nothing, and its effect is decided by the native
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void Clear();
        /// <summary>
        /// The three event pairs follow one rule: add_ connects a delegate to the control's event
        /// source, and remove_ with the same delegate instance disconnects it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_KillFocus([In] IUOMControlEvents_KillFocusEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_KillFocus([In] IUOMControlEvents_KillFocusEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_EnterFocus([In] IUOMControlEvents_EnterFocusEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_EnterFocus([In] IUOMControlEvents_EnterFocusEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_ValueChanged([In] IUOMControlEvents_ValueChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_ValueChanged([In] IUOMControlEvents_ValueChangedEventHandler handler);
    }
}
