/*
 * Exposes a COM object filter to .NET. Surveys and sub-field names are added to it, and it can
 * copy settings from another ISurveyObjectFilter. Every member is an InternalCall extern forwarded
 * to the COM object, which holds the filter's contents.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("BCF9D586-B91A-11D3-BBAC-204C4F4F5020")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class GraphicsObjectFilterClass : GraphicsObjectFilter, IGraphicsObjectFilter, ISurveyObjectFilter
	{
		#region Overriden Class Methods
		/// <summary>
		/// AddSurvey, AddSubField and Assign appear twice. These public versions serve calls made
		/// on the class or on IGraphicsObjectFilter; the explicit versions serve calls made on
		/// ISurveyObjectFilter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void AddSurvey([In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void AddSubField([In, MarshalAs(UnmanagedType.BStr)] string SubField);
		/// <summary>
		/// Assign takes any ISurveyObjectFilter, so the source filter can be of a different class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Assign([In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter OtherFilter);
		/// <summary>
		/// Reached only through an ISurveyObjectFilter reference; a call on a
		/// GraphicsObjectFilterClass variable binds to the public AddSurvey above.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ISurveyObjectFilter.AddSurvey([In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ISurveyObjectFilter.AddSubField([In, MarshalAs(UnmanagedType.BStr)] string SubField);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ISurveyObjectFilter.Assign([In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter OtherFilter);
		#endregion
	}
}
