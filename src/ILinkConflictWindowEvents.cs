/*
 * Declares the callbacks a native link-conflict window makes for its lifecycle and for mouse and
 * keyboard input, together with managed delegates whose parameter lists match those callbacks one
 * for one. Mouse callbacks carry a button value, a shift value and an X and Y position, while key
 * callbacks carry a key value and a shift value, all as 32-bit ints.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Each delegate's parameter list matches its method on the interface below, so changing one
	/// without the other breaks that match.
	/// </summary>
	[ComVisible(false)]
	public delegate void ILinkConflictWindowEvents_OnKeyDownEventHandler([In] int Key, [In] int Shift);

	[ComVisible(false)]
	public delegate void ILinkConflictWindowEvents_OnKeyUpEventHandler([In] int Key, [In] int Shift);

	[ComVisible(false)]
	public delegate void ILinkConflictWindowEvents_OnMouseDownEventHandler([In] int Button, [In] int Shift, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void ILinkConflictWindowEvents_OnMouseMoveEventHandler([In] int Button, [In] int Shift, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void ILinkConflictWindowEvents_OnMouseUpEventHandler([In] int Button, [In] int Shift, [In] int X, [In] int Y);

	[ComVisible(false)]
	public delegate void ILinkConflictWindowEvents_OnWindowCreatedEventHandler();

	[ComVisible(false)]
	public delegate void ILinkConflictWindowEvents_OnWindowDestroyedEventHandler();

	[ComVisible(false)]
	public delegate void ILinkConflictWindowEvents_OnWindowRefreshedEventHandler();

	/// <summary>
	/// The callbacks are declared in an order that sets their vtable slots, so reordering them or
	/// inserting new ones in the middle shifts every later slot.
	/// </summary>
	[ComImport]
	[Guid("6C927AB7-C44A-11D4-91FF-00508B48AE82")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ILinkConflictWindowEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnWindowCreated();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnWindowDestroyed();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnWindowRefreshed();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseMove([In] int Button, [In] int Shift, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseDown([In] int Button, [In] int Shift, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMouseUp([In] int Button, [In] int Shift, [In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyDown([In] int Key, [In] int Shift);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyUp([In] int Key, [In] int Shift);
	}
}
