/*
 * Declares the unit-of-measure control's dual COM interface, its outgoing events and delegates,
 * and a coclass interface. Together these let managed code create the control with new and handle
 * its events.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ESRI.ArcGIS.SurveyExt
{
    #region IUOMControl and IUOMControlEvents
    [ComImport, Guid("BFE8D967-95A8-11D5-9937-00105A904F94"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUOMControl
    {
        [DispId(-512)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        /// <summary>
        /// Both limits are marshaled as VARIANTs, so any automation-compatible value can be passed.
        /// </summary>
        [DispId(6)]
        void SetLimits([In, MarshalAs(UnmanagedType.Struct)] object MinValue, [In, MarshalAs(UnmanagedType.Struct)] object MaxValue);
        /// <summary>
        /// The minimum comes back through the ref argument and another VARIANT through the return
        /// value.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLimits([In, Out, MarshalAs(UnmanagedType.Struct)] ref object MinValue);
        [DispId(11)]
        void Clear();
    }

    [ComImport, Guid("6622020A-A1C1-11D5-9240-00508B48AE82"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IUOMControlEvents
    {
        /// <summary>
        /// These DispIds come from the DISPID_IUOMControlEvents enum, so the control fires each
        /// event by that number rather than by member order.
        /// </summary>
        [DispId((int)DISPID_IUOMControlEvents.DISPID_IUOMControlEvents_ValueChanged)]
        void ValueChanged();
        [DispId((int)DISPID_IUOMControlEvents.DISPID_IUOMControlEvents_EnterFocus)]
        void EnterFocus();
        [DispId((int)DISPID_IUOMControlEvents.DISPID_IUOMControlEvents_KillFocus)]
        void KillFocus();
    }

    /// <summary>
    /// These delegates are hidden from COM; they are the managed handler types for the three
    /// events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUOMControlEvents_ValueChangedEventHandler();
    [ComVisible(false)]
    public delegate void IUOMControlEvents_EnterFocusEventHandler();
    [ComVisible(false)]
    public delegate void IUOMControlEvents_KillFocusEventHandler();

    /// <summary>
    /// The coclass interface: UOMControl names the UOMControlClass coclass for callers.
    /// </summary>
    [ComImport, Guid("BFE8D967-95A8-11D5-9937-00105A904F94"), CoClass(typeof(UOMControlClass))]
    public interface UOMControl : IUOMControl, IUOMControlEvents_Event
    {
    }
    #endregion
}
