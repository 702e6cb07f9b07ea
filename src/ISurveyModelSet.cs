using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt {

	/// <summary>
	/// Represents the `ISurveyModelSet` COM interface. 
	/// Survey Model Set.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("7D6D465C-F237-11D4-BAC0-106938000000")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyModelSet
	{
		/// <summary>
		/// Order matters because the interface is IUnknown-based, so adding members anywhere but
		/// the end breaks the binding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Append([In] [MarshalAs(UnmanagedType.Interface)] ISurveyModel Model);
	}
}
