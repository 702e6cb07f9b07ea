/*
 * Declares the tacheometry computation interface, where Compute is declared again with new so it
 * holds a slot in this interface's own COM vtable.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ESRI.ArcGIS.SurveyExt
{
	#region Interface ITacheometryMethod
	[ComImport, Guid("DA7F0E82-5F31-11D5-922D-00508B48AE82"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITacheometryMethod : IComputationMethod
	{
		new void Compute();
	}
	#endregion
}
