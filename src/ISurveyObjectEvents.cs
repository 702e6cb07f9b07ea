/*
 * Declares the three parameterless COM callbacks of a survey object: OnInitNew, OnInitExisting and
 * OnRecycle. They are bound by vtable slot, so anyone implementing or calling them must keep this
 * member order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
/// <summary>
/// Represents the `ISurveyObjectEvents` COM interface. 
/// ISurveyObject Events
/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("7E09F6D1-BEC6-11D3-BBAD-204C4F4F5020")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyObjectEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnInitNew();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnInitExisting();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnRecycle();
	}
}
