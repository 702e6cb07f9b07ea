using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Provides access to members of ISurveyPointContainer interface.
	/// </summary>
	[ComImport]
	[Guid("E1E6EC61-8D8E-11D4-BA59-744074000000")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISurveyPointContainer
	{
		/// <summary>
		/// Gets or sets a survey Point with a given UniqueID. (Read only.)
		/// </summary>
		[DispId(1610678272)]
		[IndexerName("Point")]
		ISurveyObject this[[In]int UniqueID]
		{
			// IndexerName exposes this indexer to COM as Point, and the UniqueID key is passed by
			// value.
			[DispId(1610678272)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Gets all the Points given an IIDSet. (Read only.)
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		IEnumSurveyObject get_Points([In, MarshalAsAttribute(UnmanagedType.IUnknown)] object UniqueIDs, [In]bool Recycling);
	}
}
