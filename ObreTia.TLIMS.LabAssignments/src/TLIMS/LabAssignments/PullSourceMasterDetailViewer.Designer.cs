namespace ObreTia.TLIMS.LabAssignments
{
    partial class PullSourceMasterDetailViewer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PullSourceMasterDetailViewer));
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.pullSourceMasterList1 = new ObreTia.TLIMS.LabAssignments.PullSourceMasterList();
            this.pullSourceDetailsList1 = new ObreTia.TLIMS.LabAssignments.PullSourceDetailsList();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMain.Horizontal = false;
            this.sccMain.Location = new System.Drawing.Point(0, 0);
            this.sccMain.Name = "sccMain";
            this.sccMain.Panel1.Controls.Add(this.pullSourceMasterList1);
            this.sccMain.Panel1.Text = "Panel1";
            this.sccMain.Panel2.Controls.Add(this.pullSourceDetailsList1);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(599, 363);
            this.sccMain.SplitterPosition = 168;
            this.sccMain.TabIndex = 0;
            this.sccMain.Text = "splitContainerControl1";
            // 
            // pullSourceMasterList1
            // 
            this.pullSourceMasterList1.ApplicationName = "";
            this.pullSourceMasterList1.Connection = null;
            this.pullSourceMasterList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pullSourceMasterList1.LanguageSelect = null;
            this.pullSourceMasterList1.Location = new System.Drawing.Point(0, 0);
            this.pullSourceMasterList1.Name = "pullSourceMasterList1";
            this.pullSourceMasterList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.pullSourceMasterList1.ReportDialogPlainTitle = "Reports";
            this.pullSourceMasterList1.ReportGroupName = "";
            this.pullSourceMasterList1.ScreenName = "PullSourceMasterList";
            this.pullSourceMasterList1.SessionID = 0;
            this.pullSourceMasterList1.Size = new System.Drawing.Size(599, 168);
            this.pullSourceMasterList1.TabIndex = 0;
            this.pullSourceMasterList1.DataRowChanged += new DevExpress.XtraVerticalGrid.Events.IndexChangedEventHandler(this.pullSourceMasterList1_DataRowChanged);
            // 
            // pullSourceDetailsList1
            // 
            this.pullSourceDetailsList1.ApplicationName = "";
            this.pullSourceDetailsList1.AutoHideHiddenDataColumns = true;
            this.pullSourceDetailsList1.BestFitAllColumns = true;
            this.pullSourceDetailsList1.ChildMenuBarName = "";
            this.pullSourceDetailsList1.Connection = null;
            this.pullSourceDetailsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pullSourceDetailsList1.GroupPanelVisible = false;
            this.pullSourceDetailsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("pullSourceDetailsList1.HiddenFields")));
            this.pullSourceDetailsList1.LanguageSelect = null;
            this.pullSourceDetailsList1.Location = new System.Drawing.Point(0, 0);
            this.pullSourceDetailsList1.MenuBarVisible = false;
            this.pullSourceDetailsList1.Name = "pullSourceDetailsList1";
            this.pullSourceDetailsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.pullSourceDetailsList1.ReportDialogPlainTitle = "Reports";
            this.pullSourceDetailsList1.ReportGroupName = "";
            this.pullSourceDetailsList1.ScreenName = "BaseGridControl";
            this.pullSourceDetailsList1.SessionID = 0;
            this.pullSourceDetailsList1.ShowImageColumnAsPictureEdit = false;
            this.pullSourceDetailsList1.ShowViewCaption = true;
            this.pullSourceDetailsList1.Size = new System.Drawing.Size(599, 190);
            this.pullSourceDetailsList1.StatusBarVisible = false;
            this.pullSourceDetailsList1.TabIndex = 0;
            this.pullSourceDetailsList1.ViewCaption = "Reference Details for {0}";
            // 
            // PullSourceMasterDetailViewer
            // 
            this.Controls.Add(this.sccMain);
            this.Name = "PullSourceViewer";
            this.Size = new System.Drawing.Size(599, 363);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private PullSourceMasterList pullSourceMasterList1;
        private PullSourceDetailsList pullSourceDetailsList1;
    }
}
