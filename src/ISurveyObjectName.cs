/*
 * Declares a one-property COM interface that returns an object name as a BSTR string, read-only
 * and bound by vtable slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt {

	/// <summary>
	/// Represents the `ISurveyObjectName` COM interface. 
	/// ISurveyObjectName
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("5E5EFD89-C81B-4DD3-BD8F-C5890B498D63")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyObjectName
	{
		[DispId(0x60010000)]
		string ObjectName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
