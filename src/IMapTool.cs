/*
 * Declares a COM map tool whose category, priority, accelerator keys, bitmap and cursor can be
 * queried. Callers switch it on and off and forward mouse, keyboard, double-click, context-menu
 * and refresh calls to it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("54DB2EC1-E872-11D4-BAB7-AAC199000000")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IMapTool
	{
		/// <summary>
		/// The category text is written back through the ref string, and the int result is returned
		/// separately from it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetMapToolCategory([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Category);

		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetMapToolPriority();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Deactivate();

		[DispId(1610678276)]
		int AccelKeyCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// GetAccelKey writes a virtual-key code through the ref argument for the given Index and
		/// also returns an int. AccelKeyCount is the count exposed alongside it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetAccelKey([In] int Index, [In][Out] ref int VirtKeyCode);

		[DispId(1610678278)]
		uint Bitmap
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678279)]
		uint Cursor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseDown([In] int Button, [In] int Modifiers, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseMove([In] int Button, [In] int Modifiers, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseUp([In] int Button, [In] int Modifiers, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDblClick();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyDown([In] int VirtKeyCode, [In] int Modifiers);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyUp([In] int VirtKeyCode, [In] int Modifiers);

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OnContextMenu([In] int X, [In] int Y);

		/// <summary>
		/// Refresh takes the device-context handle as a 32-bit uint, like the Bitmap and Cursor
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh([In] uint hDC);
	}
}
