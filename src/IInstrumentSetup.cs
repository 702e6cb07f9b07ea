/*
 * Declares a single-method COM interface whose Assign call takes another object of the same
 * interface type and is dispatched through the native vtable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("006BBA31-E838-11D3-93A6-009027BE2299")]
	public interface IInstrumentSetup
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Assign([In][MarshalAs(UnmanagedType.Interface)] IInstrumentSetup InstrumentSetup);
	}
}
