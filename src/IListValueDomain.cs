/*
 * Extends a value domain with a list of codes that callers walk, check or turn into text through
 * COM. Codes travel as VARIANTs, so any value type the native list uses can pass through the
 * object parameters.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.SurveyExt
{
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("5075F8C7-A53B-11D4-BA77-144918000000")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IListValueDomain : IValueDomain
	{
		[DispId(1610678272)]
		string FormatTip
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678273)]
		int VarType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// GetFirstCode takes a start code, start and end text and a wildcard flag, and writes a
		/// code back through the ref Code. GetNextCode then reads and rewrites that same Code, so
		/// the caller must keep the variable between calls.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetFirstCode([In][MarshalAs(UnmanagedType.Struct)] object StartCode, [In][MarshalAs(UnmanagedType.BStr)] string StartText, [In][MarshalAs(UnmanagedType.BStr)] string EndText, [In] bool UseWildcard, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Code);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNextCode([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Code);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetText([In][MarshalAs(UnmanagedType.Struct)] object Code);

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CodeValid([In][MarshalAs(UnmanagedType.Struct)] object Code);

		/// <summary>
		/// Next also rewrites Code in place, and Reset is declared alongside it with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Next([In][Out][MarshalAs(UnmanagedType.Struct)] ref object Code);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();

		[DispId(1610743810)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743811)]
		bool DomainFixed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
