/*
 * Lets .NET code create and call a COM feature renderer. The renderer keeps a label and a
 * description for each vertex symbol type, supplies legend groups, draws features from a cursor
 * and persists itself to a stream. All members are InternalCall externs, so state and logic live
 * in the COM object. Init gives the renderer its IFeatureSurveyLinkCache. Through
 * IFeatureRenderer, a map host checks CanRender, lets PrepareFilter adjust the query filter, asks
 * get_RenderPhase for each draw phase and calls Draw with a cursor. IPersistStream's Save and Load
 * write and read the renderer's settings.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("EEF3C2F7-12FF-11D4-A58E-006008BB6EB9")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class FeatureVertexRendererClass : FeatureVertexRenderer, IFeatureVertexRenderer, ILegendInfo, IFeatureRenderer, IPersistStream, ISupportErrorInfo
	{
		#region Overriden Class Methods
		/// <summary>
		/// Label and Description are indexed properties. Each get_/set_ pair takes an
		/// esriSurveyFeatureVertexSymbolType key, so each symbol type keeps its own BSTR string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void set_Label([In] esriSurveyFeatureVertexSymbolType SymbolType, [In, MarshalAs(UnmanagedType.BStr)] string Label);
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new string get_Label([In] esriSurveyFeatureVertexSymbolType SymbolType);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void set_Description([In] esriSurveyFeatureVertexSymbolType SymbolType, [In, MarshalAs(UnmanagedType.BStr)] string Descrition);
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new string get_Description([In] esriSurveyFeatureVertexSymbolType SymbolType);
		/// <summary>
		/// Init is the only member here that accepts an IFeatureSurveyLinkCache, so this call is
		/// the only way that cache reaches the renderer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Init([In, MarshalAs(UnmanagedType.Interface)] IFeatureSurveyLinkCache Cache);
		/// <summary>
		/// get_LegendGroupCount gives the number of groups that get_LegendGroup can be asked for by
		/// Index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new int get_LegendGroupCount();
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new ILegendGroup get_LegendGroup(int Index);
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new ILegendItem get_LegendItem();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new bool get_SymbolsAreGraduated();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void set_SymbolsAreGraduated([In] bool SymbolsAreGraduated);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new bool CanRender([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass featClass, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
		/// <summary>
		/// PrepareFilter receives the query filter before the cursor is opened, so the renderer can
		/// change which features or fields the query returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void PrepareFilter([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass fc, [In, MarshalAs(UnmanagedType.Interface)] IQueryFilter queryFilter);
		/// <summary>
		/// Draw consumes the feature cursor for one esriDrawPhase. trackCancel lets the host stop a
		/// long draw. get_RenderPhase tells the host which phases need a Draw call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Draw([In, MarshalAs(UnmanagedType.Interface)] IFeatureCursor cursor, [In] ESRI.ArcGIS.esriSystem.esriDrawPhase DrawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
		/// <summary>
		/// Returns the symbol for a single feature, so a caller can look up one feature's symbol
		/// without running Draw.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new ISymbol get_SymbolByFeature([In, MarshalAs(UnmanagedType.Interface)] IFeature Feature);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new bool get_RenderPhase([In] ESRI.ArcGIS.esriSystem.esriDrawPhase DrawPhase);
		/// <summary>
		/// Only a setter is declared, so the IFeatureIDSet given here cannot be read back through
		/// this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void set_ExclusionSet([In, MarshalAs(UnmanagedType.Interface)] IFeatureIDSet p0);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void GetClassID(out System.Guid pClassID);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void IsDirty();
		/// <summary>
		/// Load reads state from pstm, so the stream must be positioned where a matching Save wrote
		/// it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
		/// <summary>
		/// fClearDirty is a Win32 BOOL; nonzero asks the object to reset its dirty state once the
		/// save succeeds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
		/// <summary>
		/// pcbSize comes back as a 64-bit unsigned byte count that Save's output should not exceed.
		/// A host can use it to size a buffer before saving.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
		/// <summary>
		/// Reports whether the interface named by riid supplies rich COM error information; the
		/// Guid goes by reference as the COM signature needs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern new void InterfaceSupportsErrorInfo([In] ref System.Guid riid);
		#endregion
	}
}
