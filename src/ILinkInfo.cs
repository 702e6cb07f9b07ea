/*
 * Offers a view of a link through five getter-only properties: the feature and vertex index it
 * refers to, the polyline drawn for it, whether it is visible, and the vertex state.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.SurveyExt
{
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	[Guid("6AFD0448-947E-11D4-91F5-00508B48AE82")]
	public interface ILinkInfo
	{
		[DispId(1610678272)]
		IFeature Feature
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// VertexIndex is a plain int, and nothing in this declaration bounds its range.
		/// </summary>
		[DispId(1610678273)]
		int VertexIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678274)]
		IPolyline LinkLine
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678275)]
		bool IsVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678276)]
		esriSurveyFeatureVertexState VertexState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
