/*
 * Declares the dual interface of the survey object identification control. With no InterfaceType
 * attribute, ComImport treats it as dual, so callers can bind by vtable slot or by the DispIds
 * shown. The interface initializes by class or by object, defines fields with type, style and
 * value domain settings, reads back the selection and the field definitions, and returns per-field
 * or whole-object text. Both slot order and DispIds must match the native control.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.SurveyExt
{
    /// <summary>
    /// Represents the `ISurveyObjectIdent` COM interface. 
    /// Survey Object Identification Control Interface
    /// </summary>
	[Guid("01CFDD7F-A019-11D4-BA62-E41870000000")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISurveyObjectIdent
	{
		/// <summary>
		/// DispId -512 is the standard OLE font property identifier. FBindable and FRequestEdit
		/// mark it as a bindable property that requests permission before changing. let_ is the
		/// by-value property setter form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
		[DispId(-512)]
		void let_Font([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] IFontDisp Font);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void InitByClass([In] [MarshalAs(UnmanagedType.Interface)] ISurveyClass Class);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void InitByObject([In] [MarshalAs(UnmanagedType.Interface)] ISurveyObject Object);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void Clear();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		void RefreshText();
		/// <summary>
		/// FieldCount and UseAliasName are passed as plain values. The FieldStyleSettings enum or
		/// struct is passed by value with In only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void AddClass([In] [MarshalAs(UnmanagedType.Interface)] ISurveyClass Class, [In] int FieldCount, [In] bool UseAliasName, [In] FieldStyleSettings Style);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void SetFieldDef([In] [MarshalAs(UnmanagedType.Interface)] ISurveyClass Class, [In] int FieldIdx, [In] FieldTypeSettings FieldType, [In] int CustomFieldIdx, [In] [MarshalAs(UnmanagedType.Interface)] IValueDomain Domain, [In] FieldStyleSettings Style);
		/// <summary>
		/// The selected class is written back through the by-reference argument, and the int result
		/// is returned separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		int GetSelectedClass([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ISurveyClass Class);
		/// <summary>
		/// The value domain comes back as the return value, while the field type and custom field
		/// index are written into the caller's by-reference variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IValueDomain GetFieldDef([In] int FieldIdx, [In] [Out] ref FieldTypeSettings FieldType, [In] [Out] ref int CustomFieldIdx);
		/// <summary>
		/// These get_ methods are parameterized property accessors, marked SpecialName, and are
		/// indexed by field index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FieldText([In] int FieldIdx);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(26)]
		bool get_FieldTextValid([In] int FieldIdx);
		
		/// <summary>
		/// IncludeHiddenFields switches whether hidden fields are included in the returned BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Text([In] bool IncludeHiddenFields);
	}
}
