/*
 * Declares the IUnknown-based COM interface of the native survey manager. It takes survey datasets
 * and surveys, can be cleared, and has a DoModal call that takes its parent window as an int. The
 * runtime binds these members by vtable slot, so their declaration order must match the native
 * interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Represents the `ISurveyManager` COM interface. 
	/// Survey manager interface.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("5FA0D09E-069D-4289-BC9F-B86FCF63060B")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyManager
	{
		/// <summary>
		/// InternalCall with ComImport means the runtime forwards this call through the COM
		/// object's vtable; there is no managed body.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddSurveyDataset([In][MarshalAs(UnmanagedType.Interface)]ISurveyDataset SurveyDataset);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddSurvey([In][MarshalAs(UnmanagedType.Interface)]ISurvey Survey);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoModal([In]int ParentWindow);
	}
}
