namespace ObreTia.TLIMS.Windows.AnalysisTypes
{
    partial class LabAnalysisTypesMgmt
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabAnalysisTypesMgmt));
            this.labAnalysisTypesList1 = new LabAnalysisTypesList();
            this.labAnalysisTypesAuditList1 = new LabAnalysisTypesAuditList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.xtpAuditHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).BeginInit();
            this.SuspendLayout();
            // 
            // ilLarge
            // 
            this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
            this.ilLarge.Images.SetKeyName(0, "AnalysisTypesDelete.ico");
            this.ilLarge.Images.SetKeyName(1, "AnalysisTypesEdit.ico");
            this.ilLarge.Images.SetKeyName(2, "AnalysisTypesAdd.ico");
            this.ilLarge.Images.SetKeyName(3, "AnalysisTypes.ico");
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 56);
            this.xtcMain.Size = new System.Drawing.Size(581, 270);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.labAnalysisTypesList1);
            this.xtpMain.Size = new System.Drawing.Size(575, 242);
            this.xtpMain.Text = "Analysis Types";
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Controls.Add(this.labAnalysisTypesAuditList1);
            // 
            // blbiAddItem
            // 
            this.blbiAddItem.Caption = "Add Analysis Type";
            this.blbiAddItem.LargeImageIndex = 2;
            // 
            // blbiEditItem
            // 
            this.blbiEditItem.Caption = "Edit Analysis Type";
            this.blbiEditItem.LargeImageIndex = 1;
            this.blbiEditItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditItem_ItemClick);
            // 
            // blbiDeleteItem
            // 
            this.blbiDeleteItem.Caption = "Delete Analysis Type";
            this.blbiDeleteItem.LargeImageIndex = 0;
            this.blbiDeleteItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteItem_ItemClick);
            // 
            // barMainMenu
            // 
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            // 
            // barMainStatus
            // 
            this.barMainStatus.OptionsBar.AllowQuickCustomization = false;
            this.barMainStatus.OptionsBar.DrawDragBorder = false;
            this.barMainStatus.OptionsBar.UseWholeRow = true;
            // 
            // labAnalysisTypesList1
            // 
            this.labAnalysisTypesList1.ApplicationName = "";
            this.labAnalysisTypesList1.AutoHideHiddenDataColumns = true;
            this.labAnalysisTypesList1.ChildMenuBarName = "";
            this.labAnalysisTypesList1.Connection = null;
            this.labAnalysisTypesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAnalysisTypesList1.GroupPanelVisible = true;
            this.labAnalysisTypesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAnalysisTypesList1.HiddenFields")));
            this.labAnalysisTypesList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAnalysisTypesList1.Location = new System.Drawing.Point(0, 0);
            this.labAnalysisTypesList1.MenuBarVisible = true;
            this.labAnalysisTypesList1.Name = "labAnalysisTypesList1";
            this.labAnalysisTypesList1.ReportGroupName = null;
            this.labAnalysisTypesList1.ScreenName = "";
            this.labAnalysisTypesList1.SessionID = 0;
            this.labAnalysisTypesList1.ShowImageColumnAsPictureEdit = false;
            this.labAnalysisTypesList1.ShowViewCaption = false;
            this.labAnalysisTypesList1.Size = new System.Drawing.Size(575, 242);
            this.labAnalysisTypesList1.StatusBarVisible = true;
            this.labAnalysisTypesList1.TabIndex = 0;
            this.labAnalysisTypesList1.ViewCaption = "";
            this.labAnalysisTypesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.mgmtFormList_DataRowChanged);
            // 
            // labAnalysisTypesAuditList1
            // 
            this.labAnalysisTypesAuditList1.ApplicationName = "";
            this.labAnalysisTypesAuditList1.AutoHideHiddenDataColumns = true;
            this.labAnalysisTypesAuditList1.ChildMenuBarName = "";
            this.labAnalysisTypesAuditList1.Connection = null;
            this.labAnalysisTypesAuditList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAnalysisTypesAuditList1.GroupPanelVisible = true;
            this.labAnalysisTypesAuditList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAnalysisTypesAuditList1.HiddenFields")));
            this.labAnalysisTypesAuditList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAnalysisTypesAuditList1.Location = new System.Drawing.Point(0, 0);
            this.labAnalysisTypesAuditList1.MenuBarVisible = true;
            this.labAnalysisTypesAuditList1.Name = "labAnalysisTypesAuditList1";
            this.labAnalysisTypesAuditList1.ReportGroupName = null;
            this.labAnalysisTypesAuditList1.ScreenName = "";
            this.labAnalysisTypesAuditList1.SessionID = 0;
            this.labAnalysisTypesAuditList1.ShowImageColumnAsPictureEdit = false;
            this.labAnalysisTypesAuditList1.ShowViewCaption = false;
            this.labAnalysisTypesAuditList1.Size = new System.Drawing.Size(575, 277);
            this.labAnalysisTypesAuditList1.StatusBarVisible = true;
            this.labAnalysisTypesAuditList1.TabIndex = 0;
            this.labAnalysisTypesAuditList1.ViewCaption = "";
            // 
            // LabAnalysisTypesMgmt
            // 
            this.Name = "LabAnalysisTypesMgmt";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.xtpAuditHistory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private LabAnalysisTypesList labAnalysisTypesList1;
        private LabAnalysisTypesAuditList labAnalysisTypesAuditList1;
    }
}
