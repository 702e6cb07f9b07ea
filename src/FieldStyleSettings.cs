/*
 * Names three field styles, numbered 1 to 3; default(FieldStyleSettings) is 0, which no member
 * uses.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("B90AD421-A52B-11D4-BA77-144918000000")]
	public enum FieldStyleSettings
	{
		fsHidden = 1,
		fsLocked = 2,
		fsEdit = 3,
	}
}
