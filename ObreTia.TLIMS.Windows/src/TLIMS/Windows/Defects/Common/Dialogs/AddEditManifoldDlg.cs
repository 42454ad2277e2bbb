/*
 * Shows a dialog that creates a new fill area manifold or edits an existing one. The new-record
 * constructor stamps the area ID onto a fresh manifold, while the edit constructor takes the
 * caller's manifold. Both set IsEditMode first, then call ConfigureData, which builds the data
 * library when a connection exists and binds the editors, and then set the title from
 * GetDialogTitle.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Fills;

namespace ObreTia.TLIMS.Windows.Defects.Common.Dialogs
{
   public partial class AddEditManifoldDlg : BaseAddEditRecordDialog
   {
      #region Variables

      private FillAreasDataLibrary _FillAreaDataLib;

      public FillAreaManifold CurrentFillAreaManifold
      {
         get { return _CurrentFillAreaManifold; }
      }
      /// <summary>
      /// Starts as an empty instance so the new-record constructor can set AreaID on it before
      /// binding.
      /// </summary>
      private FillAreaManifold _CurrentFillAreaManifold = new FillAreaManifold();

      #endregion


      #region ::   Constructors   ::

      /// <summary>
      /// Calls neither ConfigureData nor GetDialogTitle, so this path has no bindings and no data
      /// library.
      /// </summary>
      public AddEditManifoldDlg() : base()
      {
         InitializeComponent();
      }

      public AddEditManifoldDlg(SqlConnection aConnection, Int32 aSessionID, Int32 anAreaID)
         : base(aConnection, aSessionID)
      {
         InitializeComponent();
         _CurrentFillAreaManifold.AreaID = anAreaID;
         // Must be set before ConfigureData, because binding reads it to hide the ID and
         // sort-order rows.
         IsEditMode = false;
         ConfigureData();
         this.Text = GetDialogTitle();
      }

      public AddEditManifoldDlg(SqlConnection aConnection, Int32 aSessionID, FillAreaManifold aFillAreaManifold)
         : base(aConnection, aSessionID)
      {
         InitializeComponent();
         _CurrentFillAreaManifold = aFillAreaManifold;
         IsEditMode = true;
         ConfigureData();
         this.Text = GetDialogTitle();
      }

      #endregion

      protected override string GetDialogTitle()
      {
         if (IsEditMode)
         {
            // A null ID counts as 0. For example, ID 7 with name "A1" gives the formatted title,
            // while a null ID or an empty name falls back to the generic edit title.
            if ((CurrentFillAreaManifold.ManifoldID ?? 0) > 0 && !String.IsNullOrEmpty(CurrentFillAreaManifold.ManifoldName))
               return String.Format(Properties.Resources.AddEditManifoldDlg_DialogText_EditMode_FormatString,
                  CurrentFillAreaManifold.ManifoldName, CurrentFillAreaManifold.ManifoldID);

            return Properties.Resources.AddEditManifoldDlg_DialogText_EditMode_Text;
         }

         return Properties.Resources.AddEditManifoldDlg_DialogText_NewRecord_Text;
      }

      protected override void ConfigureData()
      {
         // The null check stops a second call from replacing an existing library.
         if ((Connection != null) && (_FillAreaDataLib == null))
         {
            _FillAreaDataLib = new FillAreasDataLibrary(Connection)
            {
               SessionID = SessionID
            };
         }

         BindControlsToComponent();
      }

      protected override void BindControlsToComponent()
      {
         // The guard keeps repeated calls from adding duplicate bindings to the same editors.
         if (!FormInitialized)
         {
            FormBindingSource.DataSource = typeof(FillAreaManifold);
            FormBindingSource.Add(CurrentFillAreaManifold);

            teManifoldID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ManifoldID", true, false));
            teManifoldName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ManifoldName", true, false));
            seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder", true, true));

            if (!IsEditMode)
            {
               lciManifoldID.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
               lciSortOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // In edit mode the name cannot be changed, and the ID is never editable.
            teManifoldName.ReadOnly = IsEditMode;
            teManifoldID.ReadOnly = true;

            FormDXErrorProvider.DataSource = FormBindingSource;
            FormDXErrorProvider.ContainerControl = this;
         }
      }
   }
}
