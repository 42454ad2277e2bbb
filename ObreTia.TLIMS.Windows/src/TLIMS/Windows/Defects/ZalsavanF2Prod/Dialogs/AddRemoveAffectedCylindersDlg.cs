/*
 * Shows a checkable grid of affected cylinders, bound from the DataSet passed to the constructor,
 * and returns the checked cylinder IDs through SelectedCylinders. A mode flag fixed at
 * construction picks the add-mode or remove-mode title and is exposed as IsAddMode. The Select All
 * and Unselect All toolbar buttons pass true or false to the grid's CheckUnCheckAllRows.
 */
#region

using DevExpress.XtraBars;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Controls;

#endregion

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs
{
    public class AddRemoveAffectedCylindersDlg : Data.BaseAddEditRecordDialog
    {
        #region Members

        /// <summary>
        /// Starts as true, so the parameterless constructor leaves the dialog in add mode; because
        /// it is readonly, only a constructor can set it.
        /// </summary>
        private readonly bool _IsAddMode = true;

        #endregion

        #region Properties

        /// <summary>
        /// Asks the grid each time it is read, so the result reflects the checks at the moment of
        /// reading rather than a saved copy.
        /// </summary>
        public List<string> SelectedCylinders => selectAffectedCylindersList1.GetSelectedCylinderIDs();

        public bool IsAddMode => _IsAddMode;

        #endregion

        #region Constructors

        public AddRemoveAffectedCylindersDlg()
        {
            InitializeComponent();
        }

        public AddRemoveAffectedCylindersDlg(DataSet affectedCylinders, bool isAddMode)
        {
            InitializeComponent();

            // Stored before GetDialogTitle runs two lines below, because that method reads
            // IsAddMode to choose the title.
            this._IsAddMode = isAddMode;
            // InitializeComponent must run first because it creates the grid control that this
            // call binds to.
            selectAffectedCylindersList1.BindData(affectedCylinders);
            Text = GetDialogTitle();
        }

        #endregion

        #region Overrides

        protected override string GetDialogTitle()
        {
            if (this.IsAddMode) return Properties.Resources.AddRemoveAffectedCylindersDlg_DialogTitle_AddMode_Text;

            return Properties.Resources.AddRemoveAffectedCylindersDlg_DialogTitle_RemoveMode_Text;
        }

        #endregion

        #region Event Handlers

        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            selectAffectedCylindersList1.CheckUnCheckAllRows(true);
        }

        private void bbiUnSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            selectAffectedCylindersList1.CheckUnCheckAllRows(false);
        }

        #endregion

        #region Dispose

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        private IContainer components;
        private SelectAffectedCylindersList selectAffectedCylindersList1;
        private BarButtonItem bbiSelectAll;
        private BarButtonItem bbiUnSelectAll;

        /// <summary>
        /// The two toolbar items use Ids 34 and 35, which stay below MaxItemId 36, and ImageIndex
        /// 23 and 24 from the image lists.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources =
                new global::System.ComponentModel.ComponentResourceManager(typeof(global::ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs.AddRemoveAffectedCylindersDlg));
            this.selectAffectedCylindersList1 = new global::ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Controls.SelectAffectedCylindersList();
            this.bbiSelectAll = new global::DevExpress.XtraBars.BarButtonItem();
            this.bbiUnSelectAll = new global::DevExpress.XtraBars.BarButtonItem();
            ((global::System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new global::System.Drawing.Point(0, 26);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = global::DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new global::System.Drawing.Size(466, 249);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new global::System.Drawing.Point(367, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.selectAffectedCylindersList1);
            this.xtpMain.Size = new global::System.Drawing.Size(464, 247);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new global::System.Drawing.Size(483, 309);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new global::System.Drawing.Size(483, 309);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new global::System.Drawing.Point(0, 275);
            this.pnlBottom.Size = new global::System.Drawing.Size(466, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new global::System.Drawing.Point(286, 7);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new global::DevExpress.XtraBars.BarItem[] {
            this.bbiSelectAll,
            this.bbiUnSelectAll});
            this.bmBaseForm.MaxItemId = 36;
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[] {
            new global::DevExpress.XtraBars.LinkPersistInfo(this.bbiSelectAll),
            new global::DevExpress.XtraBars.LinkPersistInfo(this.bbiUnSelectAll)});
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
            // selectAffectedCylindersList1
            // 
            this.selectAffectedCylindersList1.ApplicationName = "";
            this.selectAffectedCylindersList1.AutoHideHiddenDataColumns = true;
            this.selectAffectedCylindersList1.BestFitAllColumns = true;
            this.selectAffectedCylindersList1.ChildMenuBarName = "";
            this.selectAffectedCylindersList1.Connection = null;
            this.selectAffectedCylindersList1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.selectAffectedCylindersList1.GroupPanelVisible = false;
            this.selectAffectedCylindersList1.HiddenFields = ((global::System.Collections.Generic.List<string>)(resources.GetObject("selectAffectedCylindersList1.HiddenFields")));
            this.selectAffectedCylindersList1.LanguageSelect = null;
            this.selectAffectedCylindersList1.Location = new global::System.Drawing.Point(0, 0);
            this.selectAffectedCylindersList1.MenuBarVisible = false;
            this.selectAffectedCylindersList1.Name = "selectAffectedCylindersList1";
            this.selectAffectedCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.selectAffectedCylindersList1.ReportDialogPlainTitle = "Reports";
            this.selectAffectedCylindersList1.ReportGroupName = "";
            this.selectAffectedCylindersList1.ScreenName = "BaseDataResultsGrid";
            this.selectAffectedCylindersList1.SelectedFieldName = "Selected";
            this.selectAffectedCylindersList1.SessionID = 0;
            this.selectAffectedCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.selectAffectedCylindersList1.ShowViewCaption = false;
            this.selectAffectedCylindersList1.Size = new global::System.Drawing.Size(464, 247);
            this.selectAffectedCylindersList1.StatusBarVisible = false;
            this.selectAffectedCylindersList1.TabIndex = 0;
            this.selectAffectedCylindersList1.ViewCaption = "";
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 34;
            this.bbiSelectAll.ImageIndex = 23;
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.PaintStyle = global::DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiSelectAll.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiUnSelectAll
            // 
            this.bbiUnSelectAll.Caption = "Unselect All";
            this.bbiUnSelectAll.Id = 35;
            this.bbiUnSelectAll.ImageIndex = 24;
            this.bbiUnSelectAll.Name = "bbiUnSelectAll";
            this.bbiUnSelectAll.PaintStyle = global::DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.bbiUnSelectAll.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnSelectAll_ItemClick);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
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
            this.Images16x.Images.SetKeyName(23, "SelectAll.ico");
            this.Images16x.Images.SetKeyName(24, "SelectNone.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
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
            this.Images32x.Images.SetKeyName(23, "SelectNone.ico");
            this.Images32x.Images.SetKeyName(24, "SelectAll.ico");
            // 
            // AddRemoveAffectedCylindersDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new global::System.Drawing.Size(466, 336);
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new global::System.Drawing.Size(500, 375);
            this.Name = "AddRemoveAffectedCylindersDlg";
            this.ScreenName = "MedF2AddRemoveAffectedCylindersDlg";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Remove Affected Cylinders Dialog";
            ((global::System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
