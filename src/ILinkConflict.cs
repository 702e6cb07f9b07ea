/*
 * Exposes a conflict record whose point position and conflict type can both be read and written on
 * the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("E52409E1-C5BE-11D4-9AC5-00104B47DEC1")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ILinkConflict
	{
		/// <summary>
		/// Each getter is declared before its setter because, for a ComImport interface,
		/// declaration order sets the vtable slots.
		/// </summary>
		[DispId(1610678272)]
		IPoint Position
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610678274)]
		esriSurveyLinkConflictType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
