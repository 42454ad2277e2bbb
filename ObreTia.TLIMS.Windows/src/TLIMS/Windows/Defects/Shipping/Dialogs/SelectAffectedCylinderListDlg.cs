/*
 * Shows a checkable list of shipping cylinders in a dialog and returns the rows the user checked.
 * The embedded SelectShippingCylinderList holds all of the data and check state, and each public
 * method here just forwards to it. Callers supply a DataTable through the constructor or
 * AssignResultsTable, can change the caption, and read the checked rows with GetAffectedCylinders.
 * The Select All and Unselect All toolbar buttons reuse the control's CheckUnCheckAllRows with
 * true or false.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Shipping.Controls;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs
{
    /// <summary>
    /// A form that displays a list of products (shipping cylinders) that are included in a shipment.
    /// The user can select which products are affected by the defect that is being backtracked.
    /// </summary>
    public class SelectAffectedCylinderListDlg : BaseAddEditRecordDialog
    {
        #region public SelectAffectedCylinderListDlg()
        /// <summary>
        /// Default constructor for the form.
        /// </summary>
        public SelectAffectedCylinderListDlg()
        {
            // The grid stays empty until AssignResultsTable is called.
            InitializeComponent();
        }
        #endregion

        #region public SelectAffectedCylinderListDlg(DataTable resultTable)
        /// <summary>
        /// Constructor for the form.
        /// </summary>
        /// <param name="resultTable"></param>
        public SelectAffectedCylinderListDlg(DataTable resultTable)
        {
            InitializeComponent();

            // This must run after InitializeComponent, because selectShippingCylinderList1 is only
            // created there and is null before that.
            AssignResultsTable(resultTable);
        }
        #endregion

        #region public void AssignResultsTable(DataTable dataTable)
        /// <summary>
        /// Receives the finished datatable and puts it into the gridcontrol for display.
        /// </summary>
        /// <param name="dataTable"></param>
        public void AssignResultsTable(DataTable dataTable)
        {
            this.selectShippingCylinderList1.AssignResultsTable(dataTable);
        }
        #endregion

        #region public void SetDialogText(string dialogText)
        /// <summary>
        /// Sets the title of the dialog
        /// </summary>
        /// <param name="dialogText"></param>
        public void SetDialogText(string dialogText)
        {
            // This replaces the "Select / Unselect Cylinders" caption set in InitializeComponent,
            // so call it after construction.
            this.Text = dialogText;
        }
        #endregion

        #region public AffectedCylinders GetAffectedCylinders()
        /// <summary>
        /// Returns the affected cylinders - only the checked rows.
        /// </summary>
        /// <returns></returns>
        public AffectedCylinders GetAffectedCylinders()
        {
            // The result reflects the check state at the moment of the call, so read it after the
            // user has finished checking rows.
            return this.selectShippingCylinderList1.GetAffectedCylinders();
        }
        #endregion

        #region private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        /// <summary>
        /// Event handler for the Select All selection on the menu.  Checks all rows.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The bbiSelectAll ItemClick handler is wired up in InitializeComponent.
            this.selectShippingCylinderList1.CheckUnCheckAllRows(true);
        }
        #endregion

        #region private void bbiUnselectAll_ItemClick(object sender, ItemClickEventArgs e)
        /// <summary>
        /// Event handler for the Unselect All selection on the menu.  Unchecks all rows.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiUnselectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passing false clears every check, so a later GetAffectedCylinders reflects no
            // checked rows.
            this.selectShippingCylinderList1.CheckUnCheckAllRows(false);
        }
        #endregion

        #region private void InitializeComponent()
        /// <summary>
        /// Set up the UI controls
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectAffectedCylinderListDlg));
            this.selectShippingCylinderList1 = new ObreTia.TLIMS.Windows.Defects.Shipping.Controls.SelectShippingCylinderList();
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnselectAll = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 24);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(716, 250);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(2369, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.selectShippingCylinderList1);
            this.xtpMain.Size = new System.Drawing.Size(710, 244);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(495, 325);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(495, 325);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 274);
            this.pnlBottom.Size = new System.Drawing.Size(716, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(2288, 7);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiSelectAll,
            this.bbiUnselectAll});
            this.bmBaseForm.MaxItemId = 36;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "AddSmall.ico");
            this.Images16x.Images.SetKeyName(24, "RemoveSmall.ico");
            this.Images16x.Images.SetKeyName(25, "UnCheckAll.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "AddSmall.ico");
            this.Images32x.Images.SetKeyName(24, "RemoveSmall.ico");
            this.Images32x.Images.SetKeyName(25, "UnCheckAll.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSelectAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUnselectAll)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // selectShippingCylinderList1
            // 
            this.selectShippingCylinderList1.ApplicationName = "";
            this.selectShippingCylinderList1.AutoHideHiddenDataColumns = true;
            this.selectShippingCylinderList1.ChildMenuBarName = "";
            this.selectShippingCylinderList1.Connection = null;
            this.selectShippingCylinderList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectShippingCylinderList1.GroupPanelVisible = false;
            this.selectShippingCylinderList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("selectShippingCylinderList1.HiddenFields")));
            this.selectShippingCylinderList1.LanguageSelect = "ObreTia.en.Resource";
            this.selectShippingCylinderList1.Location = new System.Drawing.Point(0, 0);
            this.selectShippingCylinderList1.MenuBarVisible = true;
            this.selectShippingCylinderList1.Name = "selectShippingCylinderList1";
            this.selectShippingCylinderList1.ReportGroupName = null;
            this.selectShippingCylinderList1.ScreenName = "";
            this.selectShippingCylinderList1.SelectedFieldName = "Selected";
            this.selectShippingCylinderList1.SessionID = 0;
            this.selectShippingCylinderList1.ShowImageColumnAsPictureEdit = false;
            this.selectShippingCylinderList1.ShowViewCaption = false;
            this.selectShippingCylinderList1.Size = new System.Drawing.Size(710, 244);
            this.selectShippingCylinderList1.StatusBarVisible = false;
            this.selectShippingCylinderList1.TabIndex = 0;
            this.selectShippingCylinderList1.ViewCaption = "";
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 34;
            this.bbiSelectAll.ImageIndex = 23;
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiUnselectAll
            // 
            this.bbiUnselectAll.Caption = "Unselect All";
            this.bbiUnselectAll.Id = 35;
            this.bbiUnselectAll.ImageIndex = 25;
            this.bbiUnselectAll.Name = "bbiUnselectAll";
            this.bbiUnselectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiUnselectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnselectAll_ItemClick);
            // 
            // SelectAffectedCylinderListDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(716, 336);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(726, 368);
            this.Name = "SelectAffectedCylinderListDlg";
            this.ScreenName = "SelectAffectedCylinderListDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select / Unselect Cylinders";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Private controls
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Fills xtpMain, and its SelectedFieldName is set to "Selected" for the check column.
        /// </summary>
        private Controls.SelectShippingCylinderList selectShippingCylinderList1;
        /// <summary>
        /// Uses bar item Id 34, which stays below bmBaseForm.MaxItemId of 36.
        /// </summary>
        private BarButtonItem bbiSelectAll;
        private BarButtonItem bbiUnselectAll;
        #endregion

        #region protected override void Dispose( bool disposing )
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose( bool disposing )
        {
            // Managed components are disposed only when disposing is true, that is, from an
            // explicit Dispose rather than from finalization.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            // This runs in both cases so the base form can release its own resources.
            base.Dispose( disposing );
        }
        #endregion
    }
}
