using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Provides access to the members of the ISurveyObjectSketch interface.
	/// </summary>
	[ComImport]
	[Guid("019E2861-8D9F-11d4-BA59-744074000000")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISurveyObjectSketch : ISurveyObjectSet
	{
		/// <summary>
		/// Gets or sets all the existing survey objects distinctly. (Read only.)
		/// </summary>
		/// <value>
		/// The ISurveyObjectSketch.Objects property is represented by DISPID 1610678272.
		/// </value>
		[DispId(1610678272)]
		IEnumSurveyObject Objects
		{
			// The DispId on the accessor repeats the property's DispId, so late-bound callers
			// reach the same COM member through either path.
			[DispId(1610678272)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Gets or sets all the existing survey objects of type Type. (Read only.)
		/// </summary>
		[DispId(1610678273)]
		[IndexerName("ObjectsByType")]
		IEnumSurveyObject this[[In]esriSurveyObjectType Type]
		{
			// IndexerName makes this indexer appear to COM as ObjectsByType; renaming it breaks
			// the binding to the native member.
			[DispId(1610678273)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Gets or sets all the existing survey objects of class Class. (Read only.)
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		IEnumSurveyObject get_ObjectsByClass([In, MarshalAs(UnmanagedType.Interface)] ISurveyClass Class);

		/// <summary>
		/// Adds a survey object. (Write only.)
		/// </summary>
		/// <param name="Object">An ISurveyObject COM object.</param>
		void AddObject([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject Object);

		/// <summary>
		/// Removes a survey object. (Write only.)
		/// </summary>
		/// <param name="Object">An ISurveyObject COM object.</param>
		void RemoveObject([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject Object);

		/// <summary>
		/// Remove all schetch members.
		/// </summary>
		void Clear();

		/// <summary>
		/// Gets the set of all the schetch member ID in a class. (Read only.)
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		IIDSet get_IDSet([In, MarshalAs(UnmanagedType.Interface)] ISurveyClass Class);

		/// <summary>
		/// Updates the sketch within the given area.
		/// </summary>
		/// <param name="InvalidArea">An IEnvelope COM object.</param>
		void Update([In, MarshalAs(UnmanagedType.Interface)] IEnvelope InvalidArea);
	}
}
