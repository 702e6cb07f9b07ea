using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Manages the point to line
	/// </summary>
	[ComImport]
	[Guid("8126F8E1-C9C4-11D4-BA9D-E8D080000000")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISurveyPointClassExtension
	{
		/// <summary>
		/// Updates the coordinates of the lines related to the given point. 
		/// </summary>
		/// <param name="SurveyPoint">The survey point on which the operation is to be performed. </param>
		/// <param name="Survey">Survey dataset to operate on.</param>
		/// <seealso cref="ISurveyPoint.ManageCoordinates">ISurveyPoint Members</seealso>
		void ManageCoordinates([In, MarshalAs(UnmanagedType.Interface)] ISurveyPoint SurveyPoint, [In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
	}
}
