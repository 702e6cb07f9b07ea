/*
 * Declares a COM cache of links between features and survey points. Methods to initialize, prepare
 * (for a feature class and spatial filter), rebuild (over an envelope) and disconnect the cache
 * sit beside the queries. Those queries look links up by feature, by survey point object id or by
 * shape, and each returns an IEnumLinkInfo. The On... and Update... methods take notice of deleted
 * or changed survey points, deleted feature classes, changed features, link visibility and a new
 * spatial reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Caches the links between features and survey points.
	/// </summary>
	[ComImport]
	[Guid("6AFD044A-947E-11D4-91F5-00508B48AE82")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IFeatureSurveyLinkCache
	{
		/// <summary>
		/// IndexerName makes C# expose this indexer as a parameterized property named
		/// LinkedSurveyDataset. Other .NET languages and reflection see it under that name, taking
		/// a feature class.
		/// </summary>
		[IndexerName("LinkedSurveyDataset")]
		[DispId(1610678272)]
		ISurveyDataset this[[MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureClass FeatureClass]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		void InitCache();

		void DisconnectCache();

		void PrepareCache([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureClass pFeatureClass, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.ISpatialFilter pSpatialFilter);

		void RebuildCache([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pEnvelope);

		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumLinkInfo GetLinksByFeature([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeature Feature);

		/// <summary>
		/// Here a survey point is identified by its integer object id rather than by an interface,
		/// unlike the feature and shape lookups.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumLinkInfo GetLinksBySurveyPoint([In] int SurveyPointOID);

		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumLinkInfo GetLinksByShape([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry Shape);

		void OnSurveyPointDeleted([In] int lSurveyPointOID);

		void OnSurveyPointChanged([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject pSurveyPoint);

		/// <summary>
		/// Besides the deleted class, the call takes an integer feature id and an IInvalidArea. All
		/// three are passed in only.
		/// </summary>
		void OnFeatureClassDeleted([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeatureClass pFeatureClass, [In] int lFeatureID, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IInvalidArea pInvalidArea);

		[DispId(1610678283)]
		IIDSet IDSet
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Visibility is set per link through an integer unique id and a bool, both passed by
		/// value.
		/// </summary>
		void UpdateLinkVisibility([In] int UniqueID, [In] bool vbVisible);

		void UpdateLinkCache([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFeature pFeature, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IInvalidArea pInvalidArea);

		void UpdateCacheSpatialRef([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference pSR);

		void DeleteSurveyClassLinks([In, MarshalAs(UnmanagedType.Interface)] ISurvey pSurvey);

		/// <summary>
		/// Like OnSurveyPointDeleted, this names the survey point by object id only.
		/// </summary>
		void DeleteLink([In] int lSurveyPointOID);
	}
}
