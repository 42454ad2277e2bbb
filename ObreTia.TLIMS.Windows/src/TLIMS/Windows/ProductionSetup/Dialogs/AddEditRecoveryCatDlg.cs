/*
 * Shows a modal editor for a recovery category's name and sort order, used to add a new category
 * or edit an existing one. Each constructor fills the private model and then calls
 * BindControlsToComponent, which binds both editors and the error provider to it once. The OK
 * handler checks the error provider before closing, and the caller reads the edited values back
 * through CurrentRecoveryCategory.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.RecoveryCategories.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.RecoveryCategories.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.RecoveryCategories.Models;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.ProductionSetup.Dialogs
{
  public class AddEditRecoveryCatDlg : EditorFormDlg
  {
    #region Designer Field(s)
    private IContainer components;
    private LayoutControl layoutControl1;
    private LayoutControlGroup Root;
    private TextEdit teCategoryName;
    private LayoutControlItem layoutControlItem1;
    private EmptySpaceItem emptySpaceItem1;
    private SpinEdit seSortOrder;
    private LayoutControlItem layoutControlItem2;
    private EmptySpaceItem emptySpaceItem2;
    #endregion

    #region Private Field(s)
    /// <summary>
    /// The one model behind every binding and the public property; both constructors fill it before
    /// any binding is made.
    /// </summary>
    private RecoveryCategoryModel currentRecoveryCategory = new RecoveryCategoryModel();
    #endregion

    #region Constructors
    /// <summary>
    /// Add mode hands the existing category names to the model before binding, so they are already
    /// in place when the editors attach.
    /// </summary>
    public AddEditRecoveryCatDlg(List<string> recoveryCatList)
         : base()
    {
      InitializeComponent();
      IsEditMode = false;
      currentRecoveryCategory.ExistingRecoveryCategoryNames = recoveryCatList;
      BindControlsToComponent();
    }

    /// <summary>
    /// Edit mode fills the local model from the given category through CloneFromSource and binds
    /// the editors to that model.
    /// </summary>
    public AddEditRecoveryCatDlg(IRecoveryCategory recoveryCategory)
    {
      InitializeComponent();
      IsEditMode = true;
      ((RecoveryCategory)currentRecoveryCategory).CloneFromSource(recoveryCategory);
      BindControlsToComponent();
    }
    #endregion

    #region Public Properties
    public IRecoveryCategory CurrentRecoveryCategory
    {
      get { return currentRecoveryCategory; }
    }
    #endregion

    #region Protected Methods
    protected override void BindControlsToComponent()
    {
      // The guard lets bindings and the title be set up only once, so a repeated call does not add
      // duplicate bindings; the base call still runs on each call.
      if (!FormInitialized)
      {
        FormBindingSource.DataSource = typeof(RecoveryCategoryModel);
        FormBindingSource.Add(currentRecoveryCategory);

        teCategoryName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(RecoveryCategoryModel.CategoryName), true, true));
        seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(RecoveryCategoryModel.SortOrder), true, true));

        // The error provider reads its errors from the same binding source, so HasErrors in the OK
        // handler reflects the bound model.
        FormDXErrorProvider.DataSource = FormBindingSource;
        FormDXErrorProvider.ContainerControl = this;

        FormInitialized = true;

        if (IsEditMode)
        {
          // In edit mode the category name is locked and shown in the window title.
          teCategoryName.ReadOnly = true;
          Text = "Editing Recovery Category: " + ((RecoveryCategory)currentRecoveryCategory).CategoryName;
        }
        else
        {
          Text = "Adding New Recovery Category";
        }
      }

      base.BindControlsToComponent();
    }

    protected override void btnOK_Click(object sender, System.EventArgs e)
    {
      if (FormDXErrorProvider.HasErrors)
      {
        MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
        // Setting None stops the modal dialog from closing, so the user stays in the form to fix
        // the errors.
        DialogResult = DialogResult.None;
        return;
      }

      DialogResult = DialogResult.OK;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region Designer Methods
    /// <summary>
    /// Laid out like the dip tube editor, but with a wider label column of 124 pixels and no custom
    /// icon; the name is capped at 20 characters.
    /// </summary>
    private void InitializeComponent()
    {
      layoutControl1 = new LayoutControl();
      seSortOrder = new SpinEdit();
      teCategoryName = new TextEdit();
      Root = new LayoutControlGroup();
      layoutControlItem1 = new LayoutControlItem();
      emptySpaceItem1 = new EmptySpaceItem();
      layoutControlItem2 = new LayoutControlItem();
      emptySpaceItem2 = new EmptySpaceItem();
      ((ISupportInitialize)pnlMain).BeginInit();
      pnlMain.SuspendLayout();
      ((ISupportInitialize)pnlTools).BeginInit();
      pnlTools.SuspendLayout();
      ((ISupportInitialize)layoutControl1).BeginInit();
      layoutControl1.SuspendLayout();
      ((ISupportInitialize)seSortOrder.Properties).BeginInit();
      ((ISupportInitialize)teCategoryName.Properties).BeginInit();
      ((ISupportInitialize)Root).BeginInit();
      ((ISupportInitialize)layoutControlItem1).BeginInit();
      ((ISupportInitialize)emptySpaceItem1).BeginInit();
      ((ISupportInitialize)layoutControlItem2).BeginInit();
      ((ISupportInitialize)emptySpaceItem2).BeginInit();
      SuspendLayout();
      //
      // pnlMain
      //
      pnlMain.Controls.Add(layoutControl1);
      pnlMain.Size = new Size(406, 156);
      //
      // btnOK
      //
      btnOK.Location = new Point(118, 20);
      //
      // btnCancel
      //
      btnCancel.Location = new Point(262, 20);
      //
      // pnlTools
      //
      pnlTools.Location = new Point(0, 156);
      pnlTools.Size = new Size(406, 73);
      //
      // layoutControl1
      //
      layoutControl1.Controls.Add(seSortOrder);
      layoutControl1.Controls.Add(teCategoryName);
      layoutControl1.Dock = DockStyle.Fill;
      layoutControl1.Location = new Point(2, 2);
      layoutControl1.Name = "layoutControl1";
      layoutControl1.Root = Root;
      layoutControl1.Size = new Size(402, 152);
      layoutControl1.TabIndex = 0;
      layoutControl1.Text = "layoutControl1";
      //
      // seSortOrder
      //
      seSortOrder.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
      seSortOrder.Location = new Point(148, 69);
      seSortOrder.Name = "seSortOrder";
      seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      seSortOrder.Properties.MaskSettings.Set("mask", "########.##");
      seSortOrder.Properties.MaskSettings.Set("hideInsignificantZeros", false);
      seSortOrder.Properties.MaskSettings.Set("autoHideDecimalSeparator", false);
      seSortOrder.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
      seSortOrder.Size = new Size(242, 20);
      seSortOrder.StyleController = layoutControl1;
      seSortOrder.TabIndex = 5;
      //
      // teCategoryName
      //
      teCategoryName.Location = new Point(148, 45);
      teCategoryName.Name = "teCategoryName";
      teCategoryName.Properties.MaxLength = 20;
      teCategoryName.Size = new Size(242, 20);
      teCategoryName.StyleController = layoutControl1;
      teCategoryName.TabIndex = 4;
      //
      // Root
      //
      Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      Root.GroupBordersVisible = false;
      Root.Items.AddRange(new BaseLayoutItem[] {
        layoutControlItem1,
        emptySpaceItem1,
        layoutControlItem2,
        emptySpaceItem2});
      Root.Name = "Root";
      Root.Size = new Size(402, 152);
      Root.TextVisible = false;
      //
      // layoutControlItem1
      //
      layoutControlItem1.Control = teCategoryName;
      layoutControlItem1.Location = new Point(0, 33);
      layoutControlItem1.Name = "layoutControlItem1";
      layoutControlItem1.Size = new Size(382, 24);
      layoutControlItem1.Text = "Recovery Category Name";
      layoutControlItem1.TextSize = new Size(124, 13);
      //
      // emptySpaceItem1
      //
      emptySpaceItem1.AllowHotTrack = false;
      emptySpaceItem1.Location = new Point(0, 81);
      emptySpaceItem1.Name = "emptySpaceItem1";
      emptySpaceItem1.Size = new Size(382, 51);
      emptySpaceItem1.TextSize = new Size(0, 0);
      //
      // layoutControlItem2
      //
      layoutControlItem2.Control = seSortOrder;
      layoutControlItem2.Location = new Point(0, 57);
      layoutControlItem2.Name = "layoutControlItem2";
      layoutControlItem2.Size = new Size(382, 24);
      layoutControlItem2.Text = "Sort Order";
      layoutControlItem2.TextSize = new Size(124, 13);
      //
      // emptySpaceItem2
      //
      emptySpaceItem2.AllowHotTrack = false;
      emptySpaceItem2.Location = new Point(0, 0);
      emptySpaceItem2.Name = "emptySpaceItem2";
      emptySpaceItem2.Size = new Size(382, 33);
      emptySpaceItem2.TextSize = new Size(0, 0);
      //
      // AddEditRecoveryCatDlg
      //
      AutoScaleDimensions = new SizeF(6F, 13F);
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      ButtonPanelVisible = true;
      ClientSize = new Size(406, 229);
      Name = "AddEditRecoveryCatDlg";
      Text = "Recovery Category Editor";
      ((ISupportInitialize)pnlMain).EndInit();
      pnlMain.ResumeLayout(false);
      ((ISupportInitialize)pnlTools).EndInit();
      pnlTools.ResumeLayout(false);
      ((ISupportInitialize)layoutControl1).EndInit();
      layoutControl1.ResumeLayout(false);
      ((ISupportInitialize)seSortOrder.Properties).EndInit();
      ((ISupportInitialize)teCategoryName.Properties).EndInit();
      ((ISupportInitialize)Root).EndInit();
      ((ISupportInitialize)layoutControlItem1).EndInit();
      ((ISupportInitialize)emptySpaceItem1).EndInit();
      ((ISupportInitialize)layoutControlItem2).EndInit();
      ((ISupportInitialize)emptySpaceItem2).EndInit();
      ResumeLayout(false);
    }
    #endregion
  }
}
