/*
 * Declares the COM interface of a survey object filter. It adds surveys and subfield names to the
 * filter and copies settings from another filter. Subfield names cross the boundary as BSTR
 * strings.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt {

	/// <summary>
	/// Represents the `ISurveyObjectFilter` COM interface. 
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("611F9F21-BBD9-11D3-BBAC-204C4F4F5020")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyObjectFilter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddSurvey([In] [MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddSubField([In] [MarshalAs(UnmanagedType.BStr)] string SubField);
		/// <summary>
		/// Takes another ISurveyObjectFilter of the same interface and copies its settings into
		/// this filter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Assign([In] [MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter OtherFilter);
	}
}
