/*
 * Names three field types, numbered 1 to 3; an unset FieldTypeSettings value is 0, which no member
 * uses.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	[Guid("A1D71681-A60B-11D4-BA77-144918000000")]
	public enum FieldTypeSettings
	{
		ftID = 1,
		ftSurveyID = 2,
		ftCustom = 3,
	}
}
