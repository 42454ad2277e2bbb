/*
 * Shows the cylinders of one prep order in a grid so the user can tick the ones to use and give
 * each a position and a VBO reason. The constructor taking a PrepOrderInfo stores it, then binds
 * its cylinders to the grid and its position names and VBO reasons to the two lookup editors, so
 * grid edits change those cylinder objects. ShowingEditor locks every column but Selected on
 * unticked rows, and RowUpdated frees a position once another row takes it. OK closes the dialog
 * only when at least one row is ticked and every ticked row passes IsGridRowValid.
 */
using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Cylinders.Types;

namespace ObreTia.TLIMS.Cylinders.Dialogs
{
  /// <summary>
  /// Provides behaviors for the SelectPrepOrderCylindersDlg class.
  /// </summary>
  public class SelectPrepOrderCylindersDlg : BaseRibbonFormDlg
  {
    #region Private Data Members

    private System.ComponentModel.IContainer components = null;
    private PrepOrderInfo prepOrderInfo;

    #endregion

    #region Public Properties
    /// <summary>
    /// Needs prepOrderInfo, which only the constructor taking a PrepOrderInfo sets.
    /// </summary>
    public BindingList<VBOPrepCylinder> Cylinders
    {
      get { return prepOrderInfo.Cylinders; }
    }

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of this class.
    /// </summary>
    /// 
    public SelectPrepOrderCylindersDlg() 
    {
      InitializeComponent();
    }

    /// <summary>
    /// Initializes a new instance of this class.
    /// </summary>
    /// 
    public SelectPrepOrderCylindersDlg(PrepOrderInfo aPrepOrderInfo)
    {
      InitializeComponent();
      prepOrderInfo = aPrepOrderInfo;
      ConfigureData();
    }
    #endregion

    #region Protected Methods

    protected override void ConfigureData()
    {
      base.ConfigureData();
      // The grid binds to the cylinder objects themselves, so the ticks and picks made in it are
      // what Cylinders, GetSelectedCylinders and the OK checks read.
      gcCylinders.DataSource = prepOrderInfo.Cylinders;
      riluePositionName.DataSource = prepOrderInfo.PositionNames;
      rilueVBOReason.DataSource = prepOrderInfo.VBOReasons;

    }

    /// <summary>
    ///   Returns a <see cref="List{VBOPrepCylinder}"/> that contains the cylinders
    ///   that have Selected = true.
    /// </summary>
    /// <returns></returns>
    public List<VBOPrepCylinder> GetSelectedCylinders()
    {
      return Cylinders.Where(c => c.Selected).ToList();
    }

    #endregion

    #region Event Handlers

    private void UpdateSelection(Boolean selected)
    {
      // Making the changes between BeginDataUpdate and EndDataUpdate lets the grid refresh once at
      // the end rather than once for each cylinder.
      gridView1.BeginDataUpdate();
      foreach (VBOPrepCylinder cyl in Cylinders)
        cyl.Selected = selected;

      gridView1.EndDataUpdate();
    }

    private Boolean GridHasErrors()
    {
      // Only ticked rows are checked, so an unticked row with missing data does not block OK.
      return Cylinders.Where(cyl => cyl.Selected).Any(cyl => !cyl.IsGridRowValid());
    }

    private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
    {
      UpdateSelection(true);
    }

    private void bbiClearSelection_ItemClick(object sender, ItemClickEventArgs e)
    {
      UpdateSelection(false);
    }

    private void gridView1_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
    {
      // Keeps each position on one row: if row A is set to P1 while row B already holds P1, B's
      // PositionName is cleared to null. Rows are told apart by CylinderSerialNumber, and only the
      // first other match is cleared.
      VBOPrepCylinder currentCylRow = (VBOPrepCylinder)e.Row;
      //Search for the first cylinder in the grid having the same position as the current row and clear it 
      VBOPrepCylinder otherCylindersWithPosition = Cylinders
        .Where(c => c.PositionName == currentCylRow.PositionName)
        .Where(c => !(currentCylRow.CylinderSerialNumber == c.CylinderSerialNumber))
        .FirstOrDefault();
      if (otherCylindersWithPosition != null)
        otherCylindersWithPosition.PositionName = null;
    }

    protected override void btnOK_Click(object sender, System.EventArgs e)
    {
      // Checks run in order, and each failure leaves the dialog open: nothing ticked, then a
      // ticked row that fails validation, then the value in the open editor.
      if (!Cylinders.Any(c => c.Selected))
      {
        ShowErrorMessage(Resources.SelectPrepOrderCylindersDlg_btnOK_NoCylindersSelected);
        return;
      }
      else if (GridHasErrors())
      {
        ShowErrorMessage(Resources.SelectPrepOrderCylindersDlg_btnOK_InvalidCylinderRow);
        return;
      }

      if (ValidateCurrentEditor())
        DialogResult = DialogResult.OK;
    }

    private void riceSelected_CheckedChanged(object sender, EventArgs e)
    {
      // Posting the check box value right away writes Selected to the cylinder at once instead of
      // when the cell loses focus, so ShowingEditor and the OK checks see the new value.
      gridView1.PostEditor();
    }

    private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
    {
      // The Selected column is always editable; in any other column an editor opens only when the
      // row is ticked, so clicking the Position Name of an unticked row opens nothing.
      if (gridView1.FocusedColumn != colSelected)
      {
        if ((Boolean)gridView1.GetFocusedRowCellValue(colSelected))
          e.Cancel = false;
        else
          e.Cancel = true;
      }
    }

    #endregion

    #region System defined methods
    /// <summary>
    ///   Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Initializes the form's controls.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectPrepOrderCylindersDlg));
      this.gcCylinders = new DevExpress.XtraGrid.GridControl();
      this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
      this.colCylinderSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riteCylinderSerialNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.colPrepOrderID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.ritePrepOrderID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riteCylinderID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.colPositionName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riluePositionName = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.colVBOReason = new DevExpress.XtraGrid.Columns.GridColumn();
      this.rilueVBOReason = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
      this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
      this.bbiClearSelection = new DevExpress.XtraBars.BarButtonItem();
      ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
      this.pcTop.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcCylinders)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riteCylinderSerialNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ritePrepOrderID)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riluePositionName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueVBOReason)).BeginInit();
      this.SuspendLayout();
      // 
      // rcMain
      // 
      this.rcMain.ExpandCollapseItem.Id = 0;
      this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiSelectAll,
            this.bbiClearSelection});
      this.rcMain.MaxItemId = 7;
      this.rcMain.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
      this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
      this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
      this.rcMain.SearchEditItem.EditWidth = 150;
      this.rcMain.SearchEditItem.Id = -5000;
      this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.rcMain.Size = new System.Drawing.Size(721, 63);
      this.rcMain.Toolbar.ShowCustomizeItem = false;
      // 
      // rsbMain
      // 
      this.rsbMain.Location = new System.Drawing.Point(0, 436);
      this.rsbMain.Size = new System.Drawing.Size(721, 24);
      this.rsbMain.Visible = false;
      // 
      // pcTop
      // 
      this.pcTop.Controls.Add(this.gcCylinders);
      this.pcTop.Size = new System.Drawing.Size(711, 324);
      // 
      // gcCylinders
      // 
      this.gcCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gcCylinders.Location = new System.Drawing.Point(5, 5);
      this.gcCylinders.MainView = this.gridView1;
      this.gcCylinders.MenuManager = this.rcMain;
      this.gcCylinders.Name = "gcCylinders";
      this.gcCylinders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteCylinderSerialNumber,
            this.ritePrepOrderID,
            this.riteCylinderID,
            this.riceSelected,
            this.riluePositionName,
            this.rilueVBOReason});
      this.gcCylinders.Size = new System.Drawing.Size(701, 314);
      this.gcCylinders.TabIndex = 0;
      this.gcCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
      // 
      // gridView1
      // 
      this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colCylinderSerialNumber,
            this.colPrepOrderID,
            this.colCylinderID,
            this.colPositionName,
            this.colVBOReason});
      this.gridView1.GridControl = this.gcCylinders;
      this.gridView1.Name = "gridView1";
      this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
      this.gridView1.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridView1_RowUpdated);
      // 
      // colSelected
      // 
      this.colSelected.Caption = "Selected";
      this.colSelected.ColumnEdit = this.riceSelected;
      this.colSelected.FieldName = "Selected";
      this.colSelected.Name = "colSelected";
      this.colSelected.Visible = true;
      this.colSelected.VisibleIndex = 0;
      // 
      // riceSelected
      // 
      this.riceSelected.AutoHeight = false;
      this.riceSelected.Name = "riceSelected";
      this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
      // 
      // colCylinderSerialNumber
      // 
      this.colCylinderSerialNumber.Caption = "Cylinder Serial #";
      this.colCylinderSerialNumber.ColumnEdit = this.riteCylinderSerialNumber;
      this.colCylinderSerialNumber.FieldName = "CylinderSerialNumber";
      this.colCylinderSerialNumber.Name = "colCylinderSerialNumber";
      // 
      // riteCylinderSerialNumber
      // 
      this.riteCylinderSerialNumber.AutoHeight = false;
      this.riteCylinderSerialNumber.Name = "riteCylinderSerialNumber";
      // 
      // colPrepOrderID
      // 
      this.colPrepOrderID.Caption = "Prep Order #";
      this.colPrepOrderID.ColumnEdit = this.ritePrepOrderID;
      this.colPrepOrderID.FieldName = "PrepOrderID";
      this.colPrepOrderID.Name = "colPrepOrderID";
      // 
      // ritePrepOrderID
      // 
      this.ritePrepOrderID.AutoHeight = false;
      this.ritePrepOrderID.Name = "ritePrepOrderID";
      // 
      // colCylinderID
      // 
      this.colCylinderID.Caption = "Cylinder #";
      this.colCylinderID.ColumnEdit = this.riteCylinderID;
      this.colCylinderID.FieldName = "CylinderID";
      this.colCylinderID.Name = "colCylinderID";
      this.colCylinderID.Visible = true;
      this.colCylinderID.VisibleIndex = 1;
      // 
      // riteCylinderID
      // 
      this.riteCylinderID.AutoHeight = false;
      this.riteCylinderID.Name = "riteCylinderID";
      // 
      // colPositionName
      // 
      this.colPositionName.Caption = "Position Name";
      this.colPositionName.ColumnEdit = this.riluePositionName;
      this.colPositionName.FieldName = "PositionName";
      this.colPositionName.Name = "colPositionName";
      this.colPositionName.Visible = true;
      this.colPositionName.VisibleIndex = 2;
      // 
      // riluePositionName
      // 
      this.riluePositionName.AutoHeight = false;
      this.riluePositionName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riluePositionName.DisplayMember = "PositionName";
      this.riluePositionName.Name = "riluePositionName";
      this.riluePositionName.NullText = "<Select Position...>";
      this.riluePositionName.ValueMember = "PositionName";
      // 
      // colVBOReason
      // 
      this.colVBOReason.Caption = "VBO Reason";
      this.colVBOReason.ColumnEdit = this.rilueVBOReason;
      this.colVBOReason.FieldName = "VBOReason";
      this.colVBOReason.Name = "colVBOReason";
      this.colVBOReason.Visible = true;
      this.colVBOReason.VisibleIndex = 3;
      // 
      // rilueVBOReason
      // 
      this.rilueVBOReason.AutoHeight = false;
      this.rilueVBOReason.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.rilueVBOReason.DisplayMember = "ValueDescription";
      this.rilueVBOReason.Name = "rilueVBOReason";
      this.rilueVBOReason.NullText = "<Select VBO Reason...>";
      this.rilueVBOReason.ValueMember = "ValueName";
      // 
      // ribbonPageCategory1
      // 
      this.ribbonPageCategory1.Name = "ribbonPageCategory1";
      this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
      this.ribbonPageCategory1.Text = "ribbonPageCategory1";
      // 
      // ribbonPage1
      // 
      this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
      this.ribbonPage1.Name = "ribbonPage1";
      this.ribbonPage1.Text = "ribbonPage1";
      // 
      // ribbonPageGroup1
      // 
      this.ribbonPageGroup1.AllowTextClipping = false;
      this.ribbonPageGroup1.ItemLinks.Add(this.bbiSelectAll);
      this.ribbonPageGroup1.ItemLinks.Add(this.bbiClearSelection);
      this.ribbonPageGroup1.Name = "ribbonPageGroup1";
      // 
      // bbiSelectAll
      // 
      this.bbiSelectAll.Caption = "Select All";
      this.bbiSelectAll.Id = 5;
      this.bbiSelectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectAll.ImageOptions.SvgImage")));
      this.bbiSelectAll.Name = "bbiSelectAll";
      this.bbiSelectAll.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
      this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
      // 
      // bbiClearSelection
      // 
      this.bbiClearSelection.Caption = "Clear Selections";
      this.bbiClearSelection.Id = 6;
      this.bbiClearSelection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiClearSelection.ImageOptions.SvgImage")));
      this.bbiClearSelection.Name = "bbiClearSelection";
      this.bbiClearSelection.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
      this.bbiClearSelection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearSelection_ItemClick);
      // 
      // SelectPrepOrderCylindersDlg
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(721, 460);
      this.FormVersionNumber = 2;
      this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SelectPrepOrderCylindersDlg.IconOptions.SvgImage")));
      this.Name = "SelectPrepOrderCylindersDlg";
      this.Text = "Cylinder Selection";
      ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
      this.pcTop.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gcCylinders)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riteCylinderSerialNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ritePrepOrderID)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riluePositionName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rilueVBOReason)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraGrid.GridControl gcCylinders;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
    private DevExpress.XtraBars.BarButtonItem bbiClearSelection;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    /// <summary>
    /// Position cells store and show the position name; VBO reason cells store ValueName but show
    /// ValueDescription. ConfigureData fills both lists.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riluePositionName;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueVBOReason;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderSerialNumber;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ritePrepOrderID;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderID;
    private DevExpress.XtraGrid.Columns.GridColumn colSelected;
    private DevExpress.XtraGrid.Columns.GridColumn colCylinderSerialNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colPrepOrderID;
    private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
    private DevExpress.XtraGrid.Columns.GridColumn colPositionName;
    private DevExpress.XtraGrid.Columns.GridColumn colVBOReason;
    
  }
}
