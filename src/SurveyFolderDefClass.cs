/*
 * Wraps a native folder definition. It can take its settings from another ISurveyFolderDef through
 * Assign, and it exposes a Name for editing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

using ESRI.ArcGIS.SurveyExt;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.SurveyExt
{
   [ComImport]
   [Guid("F60860FB-5C43-11D4-BA2E-AC5866000000")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   public class SurveyFolderDefClass : SurveyFolderDef, ESRI.ArcGIS.SurveyExt.ISurveyFolderDef, ESRI.ArcGIS.SurveyExt.ISurveyFolderDefEdit
   {
      #region Methods

      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyFolderDef OtherDef);

      /// <summary>
      /// Because this is an explicit implementation, Name can be read only through an
      /// ISurveyFolderDefEdit reference, not on the class itself.
      /// </summary>
      extern string ISurveyFolderDefEdit.Name
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
      }

      #endregion
   }
}
