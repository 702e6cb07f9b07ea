/*
 * Declares the COM contract of a survey renderer. It is initialised with a survey dataset and a
 * set of surveys. It then reports its drawing classes by index and draws, highlights, labels and
 * searches each one. Members are listed in vtable order, so changing their order breaks calls into
 * the native object.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.SystemUI;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.Catalog;
using ESRI.ArcGIS.Editor;
using System.Windows.Forms;
using ESRI.ArcGIS.Framework;

namespace ESRI.ArcGIS.SurveyExt
{
	#region Interface ISurveyRenderer
	[ComImport, Guid("24074041-FB55-11D4-BACB-BCF0C1000000"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISurveyRenderer
	{
        /// <summary>
        /// The DispIds count up from 1610678272 with each vtable slot, counting unattributed
        /// methods such as CanHandle and Init, so they shift if members move.
        /// </summary>
        [DispId(1610678272)]
        string Name { get; }
        [DispId(1610678273)]
        string ObjectName { get; }
        bool CanHandle(ISurveyDataset SurveyDataset);
        void Init(ISurveyDataset SurveyDataset, bool ShowAllSurveys, IEnumSurvey Surveys);
        [DispId(1610678276)]
        ISurveyDataset SurveyDataset { get; }
        [DispId(1610678277)]
        IEnumSurvey Surveys { get; }
        [DispId(1610678278)]
        int SupportedDrawPhases { get; }
        void Draw(int Index, esriDrawPhase DrawPhase, IDisplay Display, ITrackCancel TrackCancel);
        void DrawHighlighted(int Index, IColor HighlightColor, ISurveyObjectFilter Filter, IDisplay Display, ITrackCancel TrackCancel);
        [System.Runtime.CompilerServices.IndexerName("DisplayText")]
        [DispId(1610678281)]
        string this[ISurveyObject Object] { get; }
        [DispId(1610678282)]
        int ClassCount { get; }
        ISurveyClass get_Class(int Index);
        /// <summary>
        /// The Index taken here and by Search, Draw and DrawHighlighted runs with ClassCount. The
        /// where clause comes back through the ref argument beside the bool result.
        /// </summary>
        bool GetClassFilter(int Index, ref string WhereClause);
        IEnumSurveyObject Search(int Index, ISurveyObjectFilter Filter, bool Recycling, ITrackCancel TrackCancel);
	}
	#endregion
}
