/*
 * Extends the result-set definition interface with one getter-only Type property, forwarded to the
 * native object through the IUnknown vtable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	[Guid("A4AE6AD1-17D0-11D5-BAF3-7E38D9000000")]
	public interface IMemoryObjectResultSetDef : IResultSetDef
	{
		[DispId(1610678272)]
		esriSurveyResultSetType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
