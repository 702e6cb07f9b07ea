/*
 * Declares a COM renderer for the vertices of linked features. Init hands it an
 * IFeatureSurveyLinkCache, and a label and a description are stored and read per
 * esriSurveyFeatureVertexSymbolType. The label and description appear as explicit get_ and set_
 * methods because a C# named property cannot take the symbol type as an argument. Every string
 * crosses the boundary as a BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Renders the vertices of linked features.
	/// </summary>
	[ComImport]
	[Guid("EEF3C2F6-12FF-11D4-A58E-006008BB6EB9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IFeatureVertexRenderer
	{
		void set_Label([In] esriSurveyFeatureVertexSymbolType SymbolType, [In, MarshalAs(UnmanagedType.BStr)] string Label);

		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Label([In] esriSurveyFeatureVertexSymbolType SymbolType);

		void set_Description([In] esriSurveyFeatureVertexSymbolType SymbolType, [In, MarshalAs(UnmanagedType.BStr)] string Descrition);

		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Description([In] esriSurveyFeatureVertexSymbolType SymbolType);

		void Init([In, MarshalAs(UnmanagedType.Interface)] IFeatureSurveyLinkCache Cache);
	}
}
