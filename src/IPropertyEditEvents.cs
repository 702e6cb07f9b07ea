using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyExt
{
	/// <summary>
	/// Outgoing interface of a property editor: a sink may veto a value through isValid, and is
	/// told when a property has been modified.
	/// </summary>
	[ComImport]
	[Guid("A024F261-A9F8-11D4-BA7C-FAD3D6000000")]
	public interface IPropertyEditEvents
	{
		void ValidateProperty(int propertyId, object value, ref bool isValid);
		void PropertyModified(int propertyId);
	}
}
