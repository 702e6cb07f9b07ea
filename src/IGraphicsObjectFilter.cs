/*
 * Declares a COM filter extending ISurveyObjectFilter, to which surveys and sub field names are
 * added one at a time.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Filters the visible graphics by survey and sub field.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("611F9F22-BBD9-11D3-BBAC-204C4F4F5020")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGraphicsObjectFilter : ISurveyObjectFilter
	{
		void AddSurvey([In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);

		void AddSubField([In, MarshalAs(UnmanagedType.BStr)] string SubField);

		/// <summary>
		/// Assign accepts any ISurveyObjectFilter, not only another IGraphicsObjectFilter.
		/// </summary>
		void Assign([In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter OtherFilter);
	}
}
