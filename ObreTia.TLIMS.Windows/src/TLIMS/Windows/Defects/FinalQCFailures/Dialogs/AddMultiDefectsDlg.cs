/*
 * A dialog that loads a set of new final QC defects into a row-selection grid and returns the
 * user's selection. The constructor that takes a connection stores the defects and then calls
 * ConfigureData, which hands the connection, session and defects to the grid editor. Ribbon
 * buttons check or uncheck every row through the editor. OK is passed on to the base handler only
 * when at least one row is checked and every checked row is valid, after which callers read
 * SelectedNewDefects.
 */
namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Dialogs
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ObreTia.Core;
    using ObreTia.Data;
    using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types;
    using DevExpress.XtraBars;
    using DevExpress.Utils;

    /// <summary>
    /// Add Multi Defect Dialog.
    /// </summary>
    public class AddMultiDefectsDlg : ObreTia.Data.BaseRibbonFormDlg
    {
        private System.ComponentModel.IContainer components;
        private ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Controls.DefectsSelector defectsEditor1;
        private BarButtonItem bbiSelectAll;
        private BarButtonItem bbiUnselectAll;
        private BarButtonItem bbiEdit;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private ImageCollection ic16;
        private ImageCollection ic32;

        /// <summary>
        /// Reads straight from the editor each time, so it reflects the rows checked when it is
        /// read, not a copy taken at load time.
        /// </summary>
        public NewFinalQCDefects SelectedNewDefects
        {
            get { return defectsEditor1.CurrentFinalQCDefects; }
        }

        /// <summary>
        /// Starts as an empty set, so the editor receives something to load even when no defects
        /// are supplied; the connection constructor replaces it.
        /// </summary>
        private NewFinalQCDefects _ToLoadFinalQCDefects = new NewFinalQCDefects();

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public AddMultiDefectsDlg() :
            base()
        {
            // ConfigureData is not called here, so a dialog built this way has no connection and
            // loads nothing into the editor.
            InitializeComponent();

            return;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="aConnection">The current connection.</param>
        /// <param name="aSessionID">Current session ID.</param>
        /// <param name="finalQCDefects">Defects to load.</param>
        public AddMultiDefectsDlg(System.Data.SqlClient.SqlConnection aConnection, Int32 aSessionID, 
            NewFinalQCDefects finalQCDefects) :
            base(aConnection, aSessionID)
        {
            InitializeComponent();
            // Must be stored before ConfigureData runs, because ConfigureData passes this field to
            // the editor.
            _ToLoadFinalQCDefects = finalQCDefects;
            ConfigureData();

            return;
        }

        /// <summary>
        /// Configurese Data.
        /// </summary>
        protected override void ConfigureData()
        {
            // Without a connection the editor is left untouched, so the data step is skipped
            // entirely.
            if (Connection != null)
            {
                // The connection and session are copied only if the editor has none yet, so a
                // repeat call keeps the editor's existing connection while still reloading the
                // defects.
                if (defectsEditor1.Connection == null)
                {
                    defectsEditor1.Connection = Connection;
                    defectsEditor1.SessionID = SessionID;
                }

                defectsEditor1.InitializeEditor(_ToLoadFinalQCDefects);
            }

            return;
        }

        /// <summary>
        /// Called when the OK button is clicked.
        /// </summary>
        /// <param name="sender">Source object which sent message.</param>
        /// <param name="e">Arguments sent with message.</param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            Boolean ok = true;

            // The checks run in order and the validity check only runs if a row is selected, so
            // the user sees one warning at a time; for example, zero checked rows gives only the
            // first message.
            if (SelectedNewDefects.SelectedCount < 1)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("You must select at least one defect row.",
                    "No Rows Selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ok = false;
            }

            if (ok && !SelectedNewDefects.AreAllSelectedDefectsValid())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("You must fix all errors in selected rows.",
                    "Fix Row Errors", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ok = false;
            }

            // When either check fails the base OK handler is skipped.
            if (ok)
            {
                base.btnOK_Click(sender, e);
            }

            return;
        }
        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passing true checks every row in the editor; the unselect handler passes false to
            // clear them all.
            defectsEditor1.CheckUnCheckAllRows(true);

            return;
        }

        private void bbiUnselectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            defectsEditor1.CheckUnCheckAllRows(false);

            return;
        }

        private void bbiEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            return;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container owns the two image collections created in InitializeComponent, so
            // disposing it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddMultiDefectsDlg));
            this.defectsEditor1 = new ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Controls.DefectsSelector();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiSelectAll = new BarButtonItem();
            this.bbiUnselectAll = new BarButtonItem();
            this.bbiEdit = new BarButtonItem();
            this.ic16 = new ImageCollection(this.components);
            this.ic32 = new ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Images = this.ic16;
            this.rcMain.Items.AddRange(new BarItem[] {
            this.bbiSelectAll,
            this.bbiUnselectAll,
            this.bbiEdit});
            this.rcMain.LargeImages = this.ic32;
            this.rcMain.MaxItemId = 4;
            this.rcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.rcMain.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            this.rcMain.Size = new System.Drawing.Size(748, 62);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 328);
            this.rsbMain.Size = new System.Drawing.Size(748, 21);
            this.rsbMain.Visible = false;
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.defectsEditor1);
            this.pcTop.Location = new System.Drawing.Point(0, 62);
            this.pcTop.Size = new System.Drawing.Size(748, 206);
            // 
            // defectsEditor1
            // 
            this.defectsEditor1.ApplicationName = "";
            this.defectsEditor1.CloseDataSetMode = false;
            this.defectsEditor1.Connection = null;
            this.defectsEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defectsEditor1.LanguageSelect = null;
            this.defectsEditor1.Location = new System.Drawing.Point(0, 0);
            this.defectsEditor1.Name = "defectsEditor1";
            this.defectsEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.defectsEditor1.ReportDialogPlainTitle = "Reports";
            this.defectsEditor1.ReportGroupName = "";
            this.defectsEditor1.ScreenName = "DefectsEditor";
            this.defectsEditor1.SelectedFieldName = "Selected";
            this.defectsEditor1.SessionID = 0;
            this.defectsEditor1.ShowAddNewRow = true;
            this.defectsEditor1.ShowGridNavigationToolbar = true;
            this.defectsEditor1.Size = new System.Drawing.Size(748, 206);
            this.defectsEditor1.TabIndex = 0;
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
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiSelectAll);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiUnselectAll);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEdit);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 1;
            this.bbiSelectAll.ImageIndex = 0;
            this.bbiSelectAll.LargeImageIndex = 0;
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.ItemClick += new ItemClickEventHandler(bbiSelectAll_ItemClick);
            // 
            // bbiUnselectAll
            // 
            this.bbiUnselectAll.Caption = "Unselect All";
            this.bbiUnselectAll.Id = 2;
            this.bbiUnselectAll.ImageIndex = 1;
            this.bbiUnselectAll.LargeImageIndex = 1;
            this.bbiUnselectAll.Name = "bbiUnselectAll";
            this.bbiUnselectAll.ItemClick += new ItemClickEventHandler(bbiUnselectAll_ItemClick);
            // 
            // bbiEdit
            // 
            this.bbiEdit.Caption = "Edit";
            this.bbiEdit.Id = 3;
            this.bbiEdit.Name = "bbiEdit";
            this.bbiEdit.Visibility = BarItemVisibility.Never;
            this.bbiEdit.ItemClick += new ItemClickEventHandler(bbiEdit_ItemClick);
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "SelectAll.ico");
            this.ic16.Images.SetKeyName(1, "SelectNone.ico");
            // 
            // ic32
            // 
            this.ic32.ImageSize = new System.Drawing.Size(32, 32);
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "SelectAll.ico");
            this.ic32.Images.SetKeyName(1, "SelectNone.ico");
            // 
            // AddMultiDefectsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(748, 349);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(750, 350);
            this.Name = "AddMultiDefectsDlg";
            this.Text = "Multi Final QC Defects";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
