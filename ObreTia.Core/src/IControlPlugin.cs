using System;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ObreTia.Core
{
   /// <summary>
   /// Summary description for IControlPlugin.
   /// </summary>
   public interface IControlPlugin :
      IDisposable
   {
      void Initialize();

      // If used, the host assembly will use this key to
      // reference the plug in (must be unique)
      string Name { get; }
      string Description { get; }
      /// <summary>
      /// Host has this same interface type, so these plug-ins can be nested.
      /// </summary>
      IControlPlugin Host { get; set; }
      DevExpress.XtraEditors.XtraUserControl ControlDisplay { get; }
      void ShellTabGotFocus();
      void ShellTabLostFocus();
 
   }
}
