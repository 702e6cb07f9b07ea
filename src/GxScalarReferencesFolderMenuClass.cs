/*
 * Wraps a COM menu-definition class: new activates the COM class registered under the GUID below,
 * and every extern member is forwarded to it. A caller reads ItemCount, then calls GetItemInfo for
 * each position, passing in an item definition to be filled.
 */
namespace ESRI.ArcGIS.SurveyExt
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("b179cea1-4822-11d4-ba1a-345b85000000")]
	[ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class GxScalarReferencesFolderMenuClass : ESRI.ArcGIS.SystemUI.IMenuDef, GxScalarReferencesFolderMenu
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
