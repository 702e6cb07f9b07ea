/*
 * Declares a COM enumerator that yields survey objects in pairs, with an integer role given
 * alongside each pair.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Enumerates pairs of survey objects.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("3B983AB1-9E4B-11D4-BA62-E41870000000")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEnumSurveyObjectPair
	{
		/// <summary>
		/// All three arguments are in-out, so the callee writes the origin, the destination and the
		/// role back into the caller's variables. The bool return is the only other output.
		/// </summary>
		bool NextPair([In, Out, MarshalAs(UnmanagedType.Interface)] ref ISurveyObject OriginObject, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ISurveyObject DestObject, [In, Out] ref int Role);

		void Reset();
	}
}
