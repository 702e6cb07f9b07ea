/*
 * Binds a COM property page class to .NET so that a property sheet host can drive it through
 * IPropertyPage. Every member is an extern InternalCall, so calls go straight to the COM object
 * and the managed class holds no state of its own. The standard OLE property page protocol sets
 * the order of calls. The host first sets the page site and hands over the objects to edit. It
 * then activates the page inside a parent window, shows and moves it, and applies changes. Last,
 * it deactivates the page.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.Display;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("28BCF801-9069-11D4-BA5C-7237F8000000")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class FeatureClassSDSLinkPPClass : FeatureClassSDSLinkPP, IPropertyPage
	{
		#region Overriden Class Methods
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
		/// <summary>
		/// The parent window handle and rectangle are passed by reference to match the COM
		/// signature. bModal is a Win32 BOOL: zero means false and any nonzero value means true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Activate([In, ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Deactivate();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
		/// <summary>
		/// cObjects gives how many objects are handed over, and ppUnk carries the reference
		/// marshaled as IUnknown. Under the OLE protocol, a call with a count of zero tells the
		/// page to release the objects it holds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Show([In] uint nCmdShow);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Move([In] ref tagRECT pRect);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void IsPageDirty();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Apply();
		/// <summary>
		/// pszHelpDir is marshaled as a null-terminated UTF-16 string (LPWStr), not as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
		/// <summary>
		/// The Win32 message is passed by reference, so the page sees keystrokes from the host's
		/// message loop before the host handles them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void TranslateAccelerator([In] ref tagMSG pMsg);
		#endregion
	}
}
