/*
 * Declares the COM interface of a mutable set of survey objects. It enumerates all members, or
 * filters them by object type through an indexer or by class through a get_ accessor. It adds,
 * removes or clears objects. Every accessor returns an IEnumSurveyObject, and the add, remove and
 * clear calls change what later enumerations yield.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices; 

namespace ESRI.ArcGIS.SurveyExt
{

	/// <summary>
	/// Represents the `ISurveyObjectSet` COM interface. 
	/// Survey Object Set Interface.
	/// </summary>
	[ComImport]
	[Guid("E75C3001-CDBA-11D4-BAA2-609773000000")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISurveyObjectSet
	{
		[DispId(0x60010000)]
        IEnumSurveyObject Objects
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Renamed ObjectsByType for COM. The C# call set[type] takes an esriSurveyObjectType and
		/// returns an enumerator of the objects of that type.
		/// </summary>
		[IndexerName("ObjectsByType")]
		[DispId(0x60010001)]
        IEnumSurveyObject this[[In] esriSurveyObjectType Type]
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// This is a parameterized property accessor, marked SpecialName, because it takes an
		/// ISurveyClass argument. It is the by-class counterpart of the ObjectsByType indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
        IEnumSurveyObject get_ObjectsByClass([In] [MarshalAs(UnmanagedType.Interface)] ISurveyClass Class);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddObject([In] [MarshalAs(UnmanagedType.Interface)] ISurveyObject Object);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveObject([In] [MarshalAs(UnmanagedType.Interface)] ISurveyObject Object);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
	}
}
