/*
 * Shows a checkable grid of analytes for a calibration defect and hands back the rows the user
 * ticked. The three-argument constructor loads the first table of a DataSet into the grid, stores
 * the defect and an add/remove flag, and builds the title from them. The one-argument constructor
 * passes the whole DataSet to the grid and leaves the flag false. Select All and Unselect All tick
 * or clear every row, and OK checks the selection before running the base dialog's OK handling.
 */
namespace ObreTia.TLIMS.Windows.Defects.Calibrations.Dialogs
{
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;
    using ObreTia.Core;
    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.Data.Defects.Calibrations;
    using ObreTia.TLIMS.Windows.Defects.Calibrations.Controls;
    using ObreTia.TLIMS.Windows.Properties;

    public class AddRemoveAnalytesDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Starts as an empty defect so GetDialogTitle has an object to read when the caller
        /// supplies none. The three-argument constructor replaces it, possibly with null, which the
        /// title method checks for.
        /// </summary>
        private CalDefect _CurrentCalCheck = new CalDefect();
        private bool _IsAdd;
        private BarButtonItem bbiSelectAll;
        private BarButtonItem bbiUnselectAll;
        private IContainer components;
        private SelectCalDefectsAnalytesList selectCalDefectsAnalytesList1;

        public AddRemoveAnalytesDlg()
        {
            this.InitializeComponent();
        }

        public AddRemoveAnalytesDlg(DataSet analytesList)
        {
            this.InitializeComponent();
            this.selectCalDefectsAnalytesList1.AssignDataSet(analytesList);
            base.Text = this.GetDialogTitle();
        }

        public AddRemoveAnalytesDlg(DataSet analytesList, CalDefect calCheckDefect, bool isAdd)
        {
            this.InitializeComponent();
            // Only the first table is used, so a DataSet with no tables throws here.
            this.selectCalDefectsAnalytesList1.AssignResultsTable(analytesList.Tables[0]);
            // The defect and flag must be stored before GetDialogTitle runs two lines below,
            // because the title is built from both.
            this._CurrentCalCheck = calCheckDefect;
            this._IsAdd = isAdd;
            base.Text = this.GetDialogTitle();
        }

        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.selectCalDefectsAnalytesList1.CheckUnCheckAllRows(true);
        }

        private void bbiUnselectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.selectCalDefectsAnalytesList1.CheckUnCheckAllRows(false);
        }

        /// <summary>
        /// OK is refused when nothing is ticked. In remove mode, ticking every row (for example 5
        /// of 5) asks for confirmation first, and answering No keeps the dialog open. Add mode, or
        /// fewer than all rows, goes straight to the base OK handling.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            int analytesCount = this.selectCalDefectsAnalytesList1.AnalytesCount;
            // SelectedAnalytes queries the grid on each read, so this count reflects the ticks at
            // the moment OK is pressed.
            int count = this.SelectedAnalytes.Count;
            if (count > 0)
            {
                if (!this.IsAdd)
                {
                    if (count == analytesCount)
                    {
                        if (XtraMessageBox.Show(Resources.AddRemoveAnalytesDlg_RemoveAllWarning_Text, Resources.DialogTitle_ConfirmAction_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                        {
                            return;
                        }
                    }
                    base.btnOK_Click(sender, e);
                }
                else
                {
                    base.btnOK_Click(sender, e);
                }
            }
            else
            {
                XtraMessageBox.Show(Resources.AddRemoveAnalytesDlg_NoAnalytesSelected_Text, Resources.DialogTitle_NoAnalytesSelected_Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override string GetDialogTitle()
        {
            // Falls back to the default text when the defect is null, has no DefectID, or has a
            // CalibrationID of zero or less. Otherwise the add or remove format receives the
            // defect ID first, then the calibration ID.
            if (this._CurrentCalCheck != null)
            {
                if (this.CurrentCalCheck.DefectID.HasValue && (this.CurrentCalCheck.CalibrationID > 0))
                {
                    if (this.IsAdd)
                    {
                        return string.Format(Resources.AddRemoveAnalytesDlg_DialogText_Add_FormatString, this.CurrentCalCheck.DefectID.Value, this.CurrentCalCheck.CalibrationID);
                    }
                    return string.Format(Resources.AddRemoveAnalytesDlg_DialogText_Remove_FormatString, this.CurrentCalCheck.DefectID.Value, this.CurrentCalCheck.CalibrationID);
                }
            }
            return Resources.AddRemoveAnalytesDlg_DialogText_Default_Text;
        }

        /// <summary>
        /// Puts the grid in the main tab page, adds the two selection buttons to the base form's
        /// bar and hides the status bar. Each button's ImageIndex points at the CheckAll or
        /// UnCheckAll key set in the image lists here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddRemoveAnalytesDlg));
            this.selectCalDefectsAnalytesList1 = new SelectCalDefectsAnalytesList();
            this.bbiSelectAll = new BarButtonItem();
            this.bbiUnselectAll = new BarButtonItem();
            this.xtcMain.BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.pnlBottom.BeginInit();
            this.pnlBottom.SuspendLayout();
            this.ricbSkinName.BeginInit();
            this.bmBaseForm.BeginInit();
            base.SuspendLayout();
            this.xtcMain.Location = new System.Drawing.Point(0, 0x1a);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(0x236, 0xf9);
            this.btnCancel.Location = new System.Drawing.Point(0x354, 7);
            this.xtpMain.Controls.Add(this.selectCalDefectsAnalytesList1);
            this.xtpMain.Size = new System.Drawing.Size(0x234, 0xf7);
            this.historyAuditInfo1.Size = new System.Drawing.Size(0x1e3, 0x10a);
            this.xtpAuditHistory.Size = new System.Drawing.Size(0x1e3, 0x10a);
            this.pnlBottom.Location = new System.Drawing.Point(0, 0x113);
            this.pnlBottom.Size = new System.Drawing.Size(0x236, 0x27);
            this.btnOK.Location = new System.Drawing.Point(0x32b, 7);
            this.bmBaseForm.Items.AddRange(new BarItem[] { this.bbiSelectAll, this.bbiUnselectAll });
            this.bmBaseForm.MaxItemId = 0x24;
            this.Images16x.ImageStream = (ImageListStreamer) resources.GetObject("Images16x.ImageStream");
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
            this.Images16x.Images.SetKeyName(0x10, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(0x11, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(0x12, "Systems.ico");
            this.Images16x.Images.SetKeyName(0x13, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(0x15, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(0x16, "Menu.ico");
            this.Images16x.Images.SetKeyName(0x17, "UnCheckAll.ico");
            this.Images16x.Images.SetKeyName(0x18, "CheckAll.ico");
            this.Images32x.ImageStream = (ImageListStreamer) resources.GetObject("Images32x.ImageStream");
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
            this.Images32x.Images.SetKeyName(0x10, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(0x11, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(0x12, "Systems.ico");
            this.Images32x.Images.SetKeyName(0x13, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(0x15, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(0x16, "Menu.ico");
            this.Images32x.Images.SetKeyName(0x17, "UnCheckAll.ico");
            this.Images32x.Images.SetKeyName(0x18, "CheckAll.ico");
            this.barBaseForm.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.bbiSelectAll), new LinkPersistInfo(this.bbiUnselectAll) });
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            this.selectCalDefectsAnalytesList1.ApplicationName = "";
            this.selectCalDefectsAnalytesList1.AutoHideHiddenDataColumns = true;
            this.selectCalDefectsAnalytesList1.ChildMenuBarName = "";
            this.selectCalDefectsAnalytesList1.Connection = null;
            this.selectCalDefectsAnalytesList1.Dock = DockStyle.Fill;
            this.selectCalDefectsAnalytesList1.GroupPanelVisible = false;
            this.selectCalDefectsAnalytesList1.HiddenFields = (List<string>) resources.GetObject("selectCalDefectsAnalytesList1.HiddenFields");
            this.selectCalDefectsAnalytesList1.LanguageSelect = "ObreTia.en.Resource";
            this.selectCalDefectsAnalytesList1.Location = new System.Drawing.Point(0, 0);
            this.selectCalDefectsAnalytesList1.MenuBarVisible = false;
            this.selectCalDefectsAnalytesList1.Name = "selectCalDefectsAnalytesList1";
            this.selectCalDefectsAnalytesList1.ReportGroupName = null;
            this.selectCalDefectsAnalytesList1.ScreenName = "";
            this.selectCalDefectsAnalytesList1.SelectedFieldName = "Selected";
            this.selectCalDefectsAnalytesList1.SessionID = 0;
            this.selectCalDefectsAnalytesList1.ShowImageColumnAsPictureEdit = false;
            this.selectCalDefectsAnalytesList1.ShowViewCaption = false;
            this.selectCalDefectsAnalytesList1.Size = new System.Drawing.Size(0x234, 0xf7);
            this.selectCalDefectsAnalytesList1.StatusBarVisible = false;
            this.selectCalDefectsAnalytesList1.TabIndex = 0;
            this.selectCalDefectsAnalytesList1.ViewCaption = "";
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 0x22;
            this.bbiSelectAll.ImageIndex = 0x18;
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            this.bbiSelectAll.ItemClick += new ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            this.bbiUnselectAll.Caption = "Unselect All";
            this.bbiUnselectAll.Id = 0x23;
            this.bbiUnselectAll.ImageIndex = 0x17;
            this.bbiUnselectAll.Name = "bbiUnselectAll";
            this.bbiUnselectAll.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            this.bbiUnselectAll.ItemClick += new ItemClickEventHandler(this.bbiUnselectAll_ItemClick);
            this.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.ClientSize = new System.Drawing.Size(0x236, 0x150);
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MinimizeBox = false;
            base.MinimumSize = new System.Drawing.Size(500, 350);
            base.Name = "AddRemoveAnalytesDlg";
            this.ScreenName = "AddRemoveCalDefectAnalytesDlg";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Add/Remove Calibration Defect Analytes";
            this.xtcMain.EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.pnlBottom.EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ricbSkinName.EndInit();
            this.bmBaseForm.EndInit();
            base.ResumeLayout(false);
        }

        public bool IsAdd
        {
            get
            {
                return this._IsAdd;
            }
        }

        public CalDefect CurrentCalCheck
        {
            get
            {
                return this._CurrentCalCheck;
            }
        }

        /// <summary>
        /// Returns whatever the grid reports as ticked at the time of the call, not a stored copy.
        /// </summary>
        public DefectSelectAnalytes SelectedAnalytes
        {
            get
            {
                return this.selectCalDefectsAnalytesList1.GetSelectedAnalytes();
            }
        }
    }
}
