using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Provides access to members of ISurveyPointsData interface.
	/// </summary>
	[ComImport]
	[Guid("23169581-5663-11d5-B394-009027BE2299")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISurveyPointsData
	{
		/// <summary>
		/// Returns the number of survey point data (read-only).
		/// </summary>
		[DispId(1610678272)]
		int Count
		{
			// Count bounds the zero-based Index of the Data indexer, so valid indexes run from 0
			// to Count - 1.
			[DispId(1610678272)]
			get;
		}

		/// <summary>
		/// Returns the survey point data (read-only)
		/// with a zero-based index and the survey point class ID and point ID.
		/// </summary>
		// PointClassID and PointObjectID are in/out refs: the call can overwrite them with the
		// class and object IDs for the entry at Index.
		[DispId(1610678273)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurveyPoint get_Data([In]int Index, [In, Out] ref int PointClassID, [In, Out] ref int PointObjectID);
	}
}
