/*
 * Edits a list of material reference links in a DevExpress grid, one row per link type and
 * reference number pair. InitializeLinksEditor takes the caller's list and hands it to
 * ConfigureData, which creates the data library once a Connection exists, fills the link type
 * drop-down from it, and then binds the grid. Row validation rejects a pair that another row
 * already holds. Row updates raise the change flag that callers read through EditValuesChanged,
 * and the navigator's Remove button asks for confirmation first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs.Types;

namespace ObreTia.TLIMS.MaterialRefs
{
  public class MaterialReferenceLinksEditor : BaseDataGridEditorControl
  {
    [System.ComponentModel.Description("Current list of reference links bound to grid")]
    public MaterialReferenceLinks CurrentReferenceLinks => _CurrentReferenceLinks;
    [System.ComponentModel.Description("Has there been changes made to the collection?")]
    public bool EditValuesChanged => _EditValuesChanged;

    #region /* CONSTRUCTORS */
    public MaterialReferenceLinksEditor()
            {
                InitializeComponent();
            }
    #endregion

    #region /* CLASS ATTRIBUTES */
    /// <summary>
    /// Starts as an empty collection, so the grid has a source before InitializeLinksEditor
    /// supplies the caller's list.
    /// </summary>
    private MaterialReferenceLinks _CurrentReferenceLinks = new MaterialReferenceLinks();
    private MaterialRefDataLibrary _MatRefDataLib;
    private bool _EditValuesChanged = false;
    private string _DefaultLinkTypeName = "PRODORDER";
    #endregion

    /* ATTRIBUTE METHODS */
    #region /* ATTRIBUTE METHODS */

    private void ConfigureData()
    {
      // Link Type list
      if (Connection != null)
      {
        // The library is created on the first call only, so later calls reuse it and Dispose
        // releases it.
        if (_MatRefDataLib == null)
        {
          _MatRefDataLib = new MaterialRefDataLibrary(Connection, SessionID);
        }

        if (_MatRefDataLib != null)
        {
          this.rilueLinkTypes.DataSource = _MatRefDataLib.LookupList_MaterialReferenceLinkTypes();
          this.rilueLinkTypes.ValueMember = TableFieldNames._tf_LinkTypeName;
          this.rilueLinkTypes.DisplayMember = TableFieldNames._tf_LinkTypeDescription;
          this.rilueLinkTypes.NullText = ObreTia.TLIMS.MaterialRefs.Properties.Resources.NullText_SelectLinkType;
        }
      }


      // Binding runs even without a Connection; in that case the link type drop-down keeps no data
      // source.
      BindData();
    }

    /// <summary>
    /// The grid edits the passed collection itself, so row changes show up in the caller's object.
    /// </summary>
    public void InitializeLinksEditor(MaterialReferenceLinks theLinks)
    {
      _CurrentReferenceLinks = theLinks;
      ConfigureData();
    }

    private void BindData()
    {
      this.gcMain.BeginInit();
      this.gcMain.DataSource = _CurrentReferenceLinks;
      this.gcMain.EndInit();

      // Cleared after binding, so a freshly loaded list counts as unchanged until a row is
      // updated.
      _EditValuesChanged = false;
    }

    /// <summary>
    /// Scans data row handles 0 to DataRowCount - 1 and skips the row being validated. Both the
    /// reference number and the link type must match: with an existing row ("PRODORDER", "A1"), a
    /// new ("PRODORDER", "A1") is a duplicate, but ("OTHER", "A1") is not.
    /// </summary>
    private bool DoesReferenceNumberExistInGrid(string aReferenceNumber, int rowHandleToSkip, string aLinkNameType)
    {
      bool didIt = false;

      int intDataRows = this.gvMain.DataRowCount;

      for (int i = 0; i < intDataRows; i++)
      {
        if (i != rowHandleToSkip)
        {
          // Plain string equality, so the match is case-sensitive; the reference number editor
          // upper-cases input, which keeps typed values comparable.
          if (aReferenceNumber == Convert.ToString(this.gvMain.GetRowCellValue(i, this.colReferenceNumber)) &&
              aLinkNameType == Convert.ToString(this.gvMain.GetRowCellValue(i, this.colLinkTypeName)) )
          {
            didIt = true;
            break;
          }
        }
      }

      return didIt;
    }
    #endregion

    /* EVENT HANDLER METHODS */
    #region /* EVENT HANDLER METHODS */
    private void gvMain_ValidateRow(object sender, ValidateRowEventArgs e)
    {
      // Clears marks left by earlier validation so only errors from this pass are shown.
      this.gvMain.ClearColumnErrors();

      //Initialize the flag
      int validationErrors = 0;

      ColumnView theSender = sender as ColumnView;
      string theReferenceNumber = Convert.ToString(theSender.GetRowCellValue(e.RowHandle, this.colReferenceNumber));
      string theLinkType = Convert.ToString(theSender.GetRowCellValue(e.RowHandle, this.colLinkTypeName));

      if (DoesReferenceNumberExistInGrid(theReferenceNumber, e.RowHandle, theLinkType))
      {
        validationErrors++;
        theSender.SetColumnError(this.colReferenceNumber, String.Format(Properties.Resources.MaterialReferenceLinksEditor_GridValidationErrors_ReferenceNumber_Duplicate, theReferenceNumber));
      }

      //Validate the overall dialog.
      if (validationErrors > 0)
      {
        // Marking the row invalid keeps it in edit mode with the summary text until the duplicate
        // is resolved.
        e.Valid = false;
        e.ErrorText = String.Format(Properties.Resources.MaterialReferenceLinksEditor_GridValidationErrors_Summary, validationErrors);
      }
    }


    private void gvMain_RowUpdated(object sender, RowObjectEventArgs e)
    {
      // Any committed row edit marks the collection as changed for the host.
      this._EditValuesChanged = true;

      MaterialReferenceLink aRow = (MaterialReferenceLink)e.Row;
      // Stores the link type of the row that was just committed.
      if (aRow != null)
        _DefaultLinkTypeName = aRow.LinkTypeName;
    }

    private void gcMain_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
    {
      // Ask for confirmation when the Remove button is clicked.
      if (e.Button.ButtonType == NavigatorButtonType.Remove)
      {
        // Display text is read for the confirmation message, so the user sees the same link type
        // text the grid shows.
        string deletedReferenceNumber = gvMain.GetRowCellDisplayText(gvMain.FocusedRowHandle, colReferenceNumber);
        string deletedLinKTypeName = gvMain.GetRowCellDisplayText(gvMain.FocusedRowHandle, colLinkTypeName);

        DialogResult stillDelete = XtraMessageBox.Show(string.Format(Properties.Resources.MaterialReferenceLinksEditor_ConfirmDeleteReference_Text, deletedLinKTypeName, deletedReferenceNumber),
                                                       Properties.Resources.MaterialReferenceLinksEditor_ConfirmDeleteReference_Title,
                                                       MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

        if (stillDelete != DialogResult.Yes)
        {
          // Marking the click handled cancels the grid's built-in delete, so the row stays unless
          // the answer is Yes.
          e.Handled = true;
        }
      }
    }
    #endregion

    #region Component Designer generated code

    protected override void Dispose(bool disposing)
    {
      // Releases the data library created in ConfigureData.
      if (_MatRefDataLib != null)
        _MatRefDataLib.Dispose();

      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.BindingSource materialReferenceLinksBindingSource;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueLinkTypes;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteReferenceNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colLinkTypeName;
    private DevExpress.XtraGrid.Columns.GridColumn colLinkTypeDescription;
    private DevExpress.XtraGrid.Columns.GridColumn colReferenceNumber;

    private void InitializeComponent()
    {
            this.materialReferenceLinksBindingSource = new System.Windows.Forms.BindingSource();
            this.colLinkTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueLinkTypes = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colLinkTypeDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferenceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteReferenceNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialReferenceLinksBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueLinkTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteReferenceNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.DataSource = this.materialReferenceLinksBindingSource;
            // 
            // gcMain.EmbeddedNavigator
            // 
            this.gcMain.EmbeddedNavigator.ButtonClick += this.gcMain_EmbeddedNavigator_ButtonClick;
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueLinkTypes,
            this.riteReferenceNumber});
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLinkTypeName,
            this.colLinkTypeDescription,
            this.colReferenceNumber});
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.ValidateRow += this.gvMain_ValidateRow;
            this.gvMain.RowUpdated += this.gvMain_RowUpdated;
            // 
            // materialReferenceLinksBindingSource
            // 
            this.materialReferenceLinksBindingSource.DataSource = typeof(ObreTia.TLIMS.MaterialRefs.Types.MaterialReferenceLinks);
            // 
            // colLinkTypeName
            // 
            this.colLinkTypeName.Caption = "Link Type";
            this.colLinkTypeName.ColumnEdit = this.rilueLinkTypes;
            this.colLinkTypeName.FieldName = "LinkTypeName";
            this.colLinkTypeName.Name = "colLinkTypeName";
            this.colLinkTypeName.Visible = true;
            this.colLinkTypeName.VisibleIndex = 0;
            this.colLinkTypeName.Width = 156;
            // 
            // rilueLinkTypes
            // 
            this.rilueLinkTypes.AutoHeight = false;
            this.rilueLinkTypes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueLinkTypes.Name = "rilueLinkTypes";
            // 
            // colLinkTypeDescription
            // 
            this.colLinkTypeDescription.FieldName = "LinkTypeDescription";
            this.colLinkTypeDescription.Name = "colLinkTypeDescription";
            this.colLinkTypeDescription.OptionsColumn.AllowEdit = false;
            this.colLinkTypeDescription.OptionsColumn.ReadOnly = true;
            // 
            // colReferenceNumber
            // 
            this.colReferenceNumber.ColumnEdit = this.riteReferenceNumber;
            this.colReferenceNumber.FieldName = "ReferenceNumber";
            this.colReferenceNumber.Name = "colReferenceNumber";
            this.colReferenceNumber.Visible = true;
            this.colReferenceNumber.VisibleIndex = 1;
            this.colReferenceNumber.Width = 232;
            // 
            // riteReferenceNumber
            // 
            this.riteReferenceNumber.AutoHeight = false;
            this.riteReferenceNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteReferenceNumber.MaxLength = 20;
            this.riteReferenceNumber.Name = "riteReferenceNumber";
            // 
            // MaterialReferenceLinksEditor
            // 
            this.Name = "MaterialReferenceLinksEditor";
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialReferenceLinksBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueLinkTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteReferenceNumber)).EndInit();
            this.ResumeLayout(false);

    }

    #endregion
  }
}   //-namespace- ObreTia.TLIMS.MaterialRefs
