/*
 * Declares one COM call that hands a feature enumerator to the native object, which runs
 * DetectConflicts over it and returns nothing to the caller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.SurveyExt
{
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	[Guid("10991AD2-C6A2-11D4-9AC5-00104B47DEC1")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILinkConflictDetection
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DetectConflicts([In][MarshalAs(UnmanagedType.Interface)] IEnumFeature EnumFeature);
	}
}
