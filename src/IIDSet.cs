/*
 * Wraps a native COM set of integer IDs reached through its IUnknown vtable, so the runtime
 * forwards each member to the native object. Callers add or remove IDs singly or through a class
 * and filter, then read the count, an enumerator, or a string whose getter takes a maximum size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("D9C04C61-314E-11D4-BC20-204C4F4F5020")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IIDSet
	{
		[DispId(1610678272)]
		int CacheSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// IndexerName gives this indexer the metadata name QueryString, but C# callers still write
		/// set[size].
		/// </summary>
		[DispId(1610678274)]
		[IndexerName("QueryString")]
		string this[[In] int lMaxStringSize]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610678275)]
		IEnumIDs IDs
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678276)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddID([In] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveID([In] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddOIDsByFilter([In][MarshalAs(UnmanagedType.Interface)] ISurveyClass Class, [In][MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter Filter);
	}
}
