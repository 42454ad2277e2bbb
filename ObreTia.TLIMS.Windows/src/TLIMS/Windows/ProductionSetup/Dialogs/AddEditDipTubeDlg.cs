/*
 * Shows a modal editor for a dip tube's name and sort order, used both to add a new one and to
 * edit an existing one. Either constructor fills the private model and then binds the two editors
 * to it through the inherited binding source and error provider. OK closes the dialog only when
 * that provider reports no errors, and the caller reads the result back through CurrentDipTube.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.DipTubes.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.DipTubes.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.DipTubes.Models;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.ProductionSetup.Dialogs
{
  public class AddEditDipTubeDlg : EditorFormDlg
  {
    #region Designer Field(s)
    private IContainer components;
    private LayoutControl layoutControl1;
    private LayoutControlGroup Root;
    private TextEdit teDipTubeName;
    private LayoutControlItem layoutControlItem1;
    private EmptySpaceItem emptySpaceItem1;
    private SpinEdit seSortOrder;
    private LayoutControlItem layoutControlItem2;
    private EmptySpaceItem emptySpaceItem2;
    #endregion

    #region Private Field(s)
    /// <summary>
    /// Single model instance that the editors bind to and CurrentDipTube returns; it is created
    /// here so both constructors can fill it before binding.
    /// </summary>
    private DipTubeModel currentDipTube = new DipTubeModel();
    #endregion

    #region Constructors
    public AddEditDipTubeDlg(List<string> dipTubesList)
         : base()
    {
      InitializeComponent();
      IsEditMode = false;
      currentDipTube.ExistingDipTubes = dipTubesList;
      BindControlsToComponent();
    }

    /// <summary>
    /// Edit mode fills the local model from the supplied dip tube via CloneFromSource, and the
    /// editors bind to that model rather than to the argument.
    /// </summary>
    public AddEditDipTubeDlg(IDipTube dipTube)
    {
      InitializeComponent();
      IsEditMode = true;
      ((DipTube)currentDipTube).CloneFromSource(dipTube);
      BindControlsToComponent();
    }
    #endregion

    #region Public Properties
    public IDipTube CurrentDipTube
    {
      get { return currentDipTube; }
    }
    #endregion

    #region Protected Methods
    protected override void BindControlsToComponent()
    {
      // The FormInitialized guard lets the bindings, error provider setup and title run once even
      // if this method is called again, while the base call at the end runs every time.
      if (!FormInitialized)
      {
        // Setting the type first gives the binding source its typed properties before the model is
        // added as its one item.
        FormBindingSource.DataSource = typeof(DipTubeModel);
        FormBindingSource.Add(currentDipTube);

        teDipTubeName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(DipTubeModel.DipTubeName), true, true));
        seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(DipTubeModel.SortOrder), true, true));

        FormDXErrorProvider.DataSource = FormBindingSource;
        FormDXErrorProvider.ContainerControl = this;

        FormInitialized = true;

        if (IsEditMode)
        {
          // The name cannot be changed while editing, so only the sort order stays editable.
          teDipTubeName.ReadOnly = true;
          Text = "Editing Dip Tube: " + ((DipTube)currentDipTube).DipTubeName;
        }
        else
        {
          Text = "Adding New Dip Tube";
        }
      }

      base.BindControlsToComponent();
    }

    protected override void btnOK_Click(object sender, System.EventArgs e)
    {
      if (FormDXErrorProvider.HasErrors)
      {
        MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
        // Resetting DialogResult to None keeps the modal dialog open so the user can correct the
        // flagged fields.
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
    /// pnlMain, pnlTools, btnOK and btnCancel come from the base dialog and are only resized or
    /// moved here. The sort order mask allows up to eight whole digits and two decimals.
    /// </summary>
    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(AddEditDipTubeDlg));
      layoutControl1 = new LayoutControl();
      seSortOrder = new SpinEdit();
      teDipTubeName = new TextEdit();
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
      ((ISupportInitialize)teDipTubeName.Properties).BeginInit();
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
      layoutControl1.Controls.Add(teDipTubeName);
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
      seSortOrder.Location = new Point(96, 69);
      seSortOrder.Name = "seSortOrder";
      seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      seSortOrder.Properties.MaskSettings.Set("mask", "########.##");
      seSortOrder.Properties.MaskSettings.Set("hideInsignificantZeros", false);
      seSortOrder.Properties.MaskSettings.Set("autoHideDecimalSeparator", false);
      seSortOrder.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
      seSortOrder.Size = new Size(294, 20);
      seSortOrder.TabIndex = 5;
      //
      // teDipTubeName
      //
      teDipTubeName.Location = new Point(96, 45);
      teDipTubeName.Name = "teDipTubeName";
      teDipTubeName.Properties.MaxLength = 20;
      teDipTubeName.Size = new Size(294, 20);
      teDipTubeName.StyleController = layoutControl1;
      teDipTubeName.TabIndex = 4;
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
      layoutControlItem1.Control = teDipTubeName;
      layoutControlItem1.Location = new Point(0, 33);
      layoutControlItem1.Name = "layoutControlItem1";
      layoutControlItem1.Size = new Size(382, 24);
      layoutControlItem1.Text = "Dip Tube Name";
      layoutControlItem1.TextSize = new Size(72, 13);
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
      layoutControlItem2.TextSize = new Size(72, 13);
      //
      // emptySpaceItem2
      //
      emptySpaceItem2.AllowHotTrack = false;
      emptySpaceItem2.Location = new Point(0, 0);
      emptySpaceItem2.Name = "emptySpaceItem2";
      emptySpaceItem2.Size = new Size(382, 33);
      emptySpaceItem2.TextSize = new Size(0, 0);
      //
      // AddEditDipTubeDlg
      //
      AutoScaleDimensions = new SizeF(6F, 13F);
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      ButtonPanelVisible = true;
      ClientSize = new Size(406, 229);
      IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("AddEditDipTubeDlg.IconOptions.SvgImage");
      Name = "AddEditDipTubeDlg";
      Text = "Dip Tube Editor";
      ((ISupportInitialize)pnlMain).EndInit();
      pnlMain.ResumeLayout(false);
      ((ISupportInitialize)pnlTools).EndInit();
      pnlTools.ResumeLayout(false);
      ((ISupportInitialize)layoutControl1).EndInit();
      layoutControl1.ResumeLayout(false);
      ((ISupportInitialize)seSortOrder.Properties).EndInit();
      ((ISupportInitialize)teDipTubeName.Properties).EndInit();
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
