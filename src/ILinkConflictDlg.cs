/*
 * Describes a native dialog that holds an application reference and exposes its screen display,
 * window handle and visibility; the caller shows or redraws it through Show and Refresh.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.Framework;

namespace ESRI.ArcGIS.SurveyExt
{
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("1E443EDB-C475-11D4-91FF-00508B48AE82")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ILinkConflictDlg
	{
		/// <summary>
		/// Application is the only writable member here, and every other property has a getter
		/// only.
		/// </summary>
		[DispId(1610678272)]
		AppRef Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610678274)]
		IScreenDisplay ScreenDisplay
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The window handle is returned as a 32-bit int value.
		/// </summary>
		[DispId(1610678275)]
		int hWnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678276)]
		bool IsVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ShowCmd is passed across as a 16-bit short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Show([In] short ShowCmd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
	}
}
