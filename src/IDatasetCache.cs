/*
 * Declares a single-method native COM interface whose ReleaseCachedDatasets takes and returns
 * nothing, so its effect stays native.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("0773B751-2C1F-11D4-BC1E-204C4F4F5020")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IDatasetCache
	{
		void ReleaseCachedDatasets();
	}
}
