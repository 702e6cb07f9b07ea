/*
 * Declares a COM unit-of-measure formatter that converts between numbers and strings, copies
 * itself and compares itself with another format.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	#region Interface IUOMFormat

    [ComImport, Guid("FA7C83E1-4199-11D5-BB16-483FCD000000"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IUOMFormat
    {
        double get_SubFieldUnitsPerMasterUnit (int Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString (double Number, int Precision);
        /// <summary>
        /// Parsing reports failure through the in/out Success flag rather than an exception, so
        /// callers must check it before using the returned number.
        /// </summary>
        double ToNumber ([In, MarshalAs(UnmanagedType.BStr)] string String, [In, Out] ref bool Success);
        double ShortTermToNumber ([In, MarshalAs(UnmanagedType.BStr)] string String, [In, Out] ref bool Success);
        IUOMFormat Clone ();
        bool IsEqual ([MarshalAs(UnmanagedType.Interface)] IUOMFormat OtherFormat);
    }
	#endregion
}
