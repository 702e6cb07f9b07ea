/*
 * Declares a one-member COM interface that returns an observation value for a given
 * esriSurveyObservationType. The result is marshaled as a VARIANT, so its managed type depends on
 * what the native side stores.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;


namespace ESRI.ArcGIS.SurveyExt
{
    /// <summary>
    /// Represents the `ISurveyObjectDevice` COM interface. 
    /// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("C037C572-0D2E-4D71-9D89-BE7490E15C94")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyObjectDevice
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_ObservationValue([In] esriSurveyObservationType eObsType);
	}


}
