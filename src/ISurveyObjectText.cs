using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Display;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Provides access to members of ISurveyObjectText interface.
	/// </summary>
	[ComImport]
	[Guid("B8356A83-5990-11D5-922C-00508B48AE82")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISurveyObjectText
	{
		/// <summary>
		/// Sets or returns the text position on a surey point (Read-Only).
		/// </summary>
		[DispId(1610678272)]
		IPointTextPosition PointTextPosition
		{
			// This getter only marshals an interface pointer; the interface declares no setter, so
			// the position cannot be replaced through it.
			[DispId(1610678272)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}
	}
}
