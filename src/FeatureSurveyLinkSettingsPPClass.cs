/*
 * Lets .NET code create a COM property page and call it through IPropertyPage, with each extern
 * InternalCall member forwarded to the COM object. The managed class keeps no fields; all page
 * state lives on the COM side. Under the OLE protocol, the host calls SetPageSite and SetObjects
 * first. Activate then builds the page window, Show and Move place it, Apply commits edits, and
 * Deactivate destroys the window.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.Display;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("6AFD044C-947E-11D4-91F5-00508B48AE82")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class FeatureSurveyLinkSettingsPPClass : FeatureSurveyLinkSettingsPP, IPropertyPage
	{
		#region Overriden Class Methods
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
		/// <summary>
		/// The window handle is marshaled under the wireHWND alias. bModal follows Win32 BOOL
		/// rules, where 0 is false and nonzero is true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Activate([In, ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Deactivate();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
		/// <summary>
		/// The count and the IUnknown reference travel together. Per the OLE protocol, a zero count
		/// asks the page to drop the objects it was editing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Show([In] uint nCmdShow);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Move([In] ref tagRECT pRect);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void IsPageDirty();
		/// <summary>
		/// Apply is where edits made on the page are written back to the objects given in
		/// SetObjects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Apply();
		/// <summary>
		/// The help directory crosses as an LPWStr, a plain wide-character string, rather than as a
		/// BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
		/// <summary>
		/// pMsg is a reference to the Win32 message structure, so the page can inspect keyboard
		/// input the host passes on.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void TranslateAccelerator([In] ref tagMSG pMsg);
		#endregion

	}
}
