/*
 * A COM menu definition reached through IMenuDef, with every member forwarded by the runtime to
 * the class registered under the GUID below. ItemCount gives how many positions can be queried,
 * and GetItemInfo describes the item at one position.
 */
namespace ESRI.ArcGIS.SurveyExt
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("b179ceb8-4822-11d4-ba1a-345b85000000")]
	[ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class GxScalarReferencesFolderNewMenuClass : ESRI.ArcGIS.SystemUI.IMenuDef, GxScalarReferencesFolderNewMenu
	{

		public virtual extern int ItemCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetItemInfo(int pos, ESRI.ArcGIS.SystemUI.IItemDef itemDef) ;
		
		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		public virtual extern string Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

	}    
}
