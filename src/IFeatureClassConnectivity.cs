/*
 * Declares a COM interface holding a set of geodatabase feature classes. Classes are added and
 * removed one at a time, membership is tested per class, and the whole set is read back as an
 * IEnumFeatureClass.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Keeps the feature classes related to a feature class.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("5C0F38D1-8F2F-11D4-BA5B-7237F8000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IFeatureClassConnectivity
	{
		/// <summary>
		/// Automation clients reach this property through the dispatch id, while vtable callers
		/// reach it through its position as the first member.
		/// </summary>
		[DispId(1610678272)]
		ESRI.ArcGIS.Geodatabase.IEnumFeatureClass RelatedClasses
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		void Add([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureClass Class);

		void Remove([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureClass Class);

		bool IsRelatedClass([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureClass Class);
	}
}
