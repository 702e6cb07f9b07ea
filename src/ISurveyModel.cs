/*
 * Declares a read-only, IUnknown-based COM view of a survey model. It exposes a name, a
 * description and a UID, paired counts and indexed accessors for parent models, survey class
 * definitions and extension CLSIDs, and the survey fields with a per-field scalar reference
 * lookup. Members are bound by vtable slot, so their declaration order must match the native
 * interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.SurveyExt {

	/// <summary>
	/// Represents the `ISurveyModel` COM interface. 
	/// Survey model.
	/// </summary>
	[ComImport]
	[InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("C1146251-F281-11D4-BAC0-106938000000")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyModel
	{
		[DispId(0x60010000)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		[DispId(0x60010001)]
		string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		[DispId(0x60010002)]
		UID ID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x60010003)]
		int ParentModelCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Ranges over ParentModelCount. ID is passed in and out by reference, so each call returns
		/// the dependency type and also writes the parent's UID back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		esriSurveyModelDependencyType GetParentModelInfo([In] int Index, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref UID ID);
		
		[DispId(0x60010005)]
		int SurveyClassDefCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// IndexerName publishes this indexer as SurveyClassDef. C# callers write model[i] and read
		/// SurveyClassDefCount for the bound.
		/// </summary>
		[IndexerName("SurveyClassDef")]
		[DispId(0x60010006)]
		ISurveyClassDef this[[In] int Index]
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x60010007)]
		int SurveyExtensionCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Written as a get_ method because a C# property cannot take an argument. SpecialName
		/// marks it as the accessor of a parameterized SurveyExtensionClsid property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		UID get_SurveyExtensionClsid([In] int Index);
		
		[DispId(0x60010009)]
		IFields SurveyFields
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Like GetParentModelInfo, it returns one result, a UID, and writes a second one, the
		/// scalar reference, through the by-reference argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UID GetSurveyFieldSR([In] int Index, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref IScalarReference ScalarReference);
	}
}
