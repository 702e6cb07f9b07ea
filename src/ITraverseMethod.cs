/*
 * Declares the traverse computation interface over IComputationMethod. Compute is redeclared here
 * because COM interop lays out only the members an interface itself declares.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.SurveyExt
{
	#region Interface ITraverseMethod
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("35249652-E911-11D3-93A6-009027BE2299")]
    public interface ITraverseMethod : IComputationMethod
    {
        new void Compute();
    }
	#endregion
}
