/*
 * Declares a read-only COM interface for one grid row. It exposes the survey object's ID and its
 * class ID as ints, and also the resolved ISurveyObject and ISurveyClass. Each getter is an
 * InternalCall forwarded through the vtable, so the four properties must stay in the native slot
 * order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Represents the `ISurveyObjectGridRow` COM interface. 
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("C8D7B3EE-28FF-4D7C-8F7B-04548C0518BC")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyObjectGridRow
	{
		/// <summary>
		/// The DispIds run from 0x60010000 to 0x60010003 in declaration order.
		/// </summary>
		[DispId(0x60010000)]
		int SurveyObjectID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(0x60010001)]
		int SurveyClassID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(0x60010002)]
		ISurveyObject SurveyObject
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(0x60010003)]
		ISurveyClass SurveyClass
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

	}
}
