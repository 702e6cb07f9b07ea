using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Provides access to members of ISurveyPointInfoEdit interface.
	/// </summary>
	[ComImport]
	[Guid("8CF09FCA-F09F-11D5-9255-00508B48AE82")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISurveyPointInfoEdit : ISurveyPointInfo
	{
		/// <summary>
		/// Gets the name of the Point. (Read only.)
		/// </summary>
		[DispId(1610678272)]
		string Name
		{
			// This Name hides any Name from ISurveyPointInfo only on the managed side; COM
			// dispatch still goes by this DispId.
			[DispId(1610678272)]
			[return: MarshalAsAttribute(UnmanagedType.BStr)]
			get;
		}
	}
}
