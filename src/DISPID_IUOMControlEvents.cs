/*
 * Gives the ValueChanged, EnterFocus and KillFocus members the fixed numbers 1, 2 and 3, under a
 * COM type Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("66220207-A1C1-11D5-9240-00508B48AE82")]
	public enum DISPID_IUOMControlEvents
	{
		DISPID_IUOMControlEvents_ValueChanged = 1,
		DISPID_IUOMControlEvents_EnterFocus = 2,
		DISPID_IUOMControlEvents_KillFocus = 3,
	}
}
