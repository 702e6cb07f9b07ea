/*
 * Declares one COM call, ResolveConflict, which passes an integer index to the native object
 * through its IUnknown vtable and returns nothing.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	[Guid("1E443ED9-C475-11D4-91FF-00508B48AE82")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILinkCommandExtension
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResolveConflict([In] int Index);
	}
}
