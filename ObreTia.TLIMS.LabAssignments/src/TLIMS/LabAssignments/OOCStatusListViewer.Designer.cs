namespace ObreTia.TLIMS.LabAssignments
{
    partial class OOCStatusListViewer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OOCStatusListViewer));
            this.spcMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdNotAssigned = new ObreTia.Core.BaseGridControl();
            this.grdAssigned = new ObreTia.Core.BaseGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.spcMain)).BeginInit();
            this.spcMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcMain
            // 
            this.spcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.spcMain.Location = new System.Drawing.Point(0, 0);
            this.spcMain.Name = "spcMain";
            this.spcMain.Panel1.Controls.Add(this.grdAssigned);
            this.spcMain.Panel1.Text = "Panel1";
            this.spcMain.Panel2.Controls.Add(this.grdNotAssigned);
            this.spcMain.Panel2.Text = "Panel2";
            this.spcMain.Size = new System.Drawing.Size(772, 354);
            this.spcMain.SplitterPosition = 386;
            this.spcMain.TabIndex = 0;
            // 
            // grdNotAssigned
            // 
            this.grdNotAssigned.ApplicationName = "";
            this.grdNotAssigned.AutoHideHiddenDataColumns = true;
            this.grdNotAssigned.BestFitAllColumns = true;
            this.grdNotAssigned.ChildMenuBarName = "";
            this.grdNotAssigned.Connection = null;
            this.grdNotAssigned.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotAssigned.GroupPanelVisible = false;
            this.grdNotAssigned.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("grdNotAssigned.HiddenFields")));
            this.grdNotAssigned.LanguageSelect = null;
            this.grdNotAssigned.Location = new System.Drawing.Point(0, 0);
            this.grdNotAssigned.MenuBarVisible = false;
            this.grdNotAssigned.Name = "grdNotAssigned";
            this.grdNotAssigned.ReportDialogFormatStringTitle = "Reports for {0}";
            this.grdNotAssigned.ReportDialogPlainTitle = "Reports";
            this.grdNotAssigned.ReportGroupName = "";
            this.grdNotAssigned.ScreenName = "BaseGridControl";
            this.grdNotAssigned.SessionID = 0;
            this.grdNotAssigned.ShowImageColumnAsPictureEdit = false;
            this.grdNotAssigned.ShowViewCaption = true;
            this.grdNotAssigned.Size = new System.Drawing.Size(381, 354);
            this.grdNotAssigned.StatusBarVisible = false;
            this.grdNotAssigned.TabIndex = 0;
            this.grdNotAssigned.ViewCaption = "Not Assigned Items";
            // 
            // grdAssigned
            // 
            this.grdAssigned.ApplicationName = "";
            this.grdAssigned.AutoHideHiddenDataColumns = true;
            this.grdAssigned.BestFitAllColumns = true;
            this.grdAssigned.ChildMenuBarName = "";
            this.grdAssigned.Connection = null;
            this.grdAssigned.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAssigned.GroupPanelVisible = false;
            this.grdAssigned.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("grdAssigned.HiddenFields")));
            this.grdAssigned.LanguageSelect = null;
            this.grdAssigned.Location = new System.Drawing.Point(0, 0);
            this.grdAssigned.MenuBarVisible = false;
            this.grdAssigned.Name = "grdAssigned";
            this.grdAssigned.ReportDialogFormatStringTitle = "Reports for {0}";
            this.grdAssigned.ReportDialogPlainTitle = "Reports";
            this.grdAssigned.ReportGroupName = "";
            this.grdAssigned.ScreenName = "BaseGridControl";
            this.grdAssigned.SessionID = 0;
            this.grdAssigned.ShowImageColumnAsPictureEdit = false;
            this.grdAssigned.ShowViewCaption = true;
            this.grdAssigned.Size = new System.Drawing.Size(386, 354);
            this.grdAssigned.StatusBarVisible = false;
            this.grdAssigned.TabIndex = 0;
            this.grdAssigned.ViewCaption = "Assigned Items";
            // 
            // OOCStatusListViewer
            // 
            this.Controls.Add(this.spcMain);
            this.Name = "OOCStatusListViewer";
            this.Size = new System.Drawing.Size(772, 354);
            ((System.ComponentModel.ISupportInitialize)(this.spcMain)).EndInit();
            this.spcMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SplitContainerControl spcMain;
        private ObreTia.Core.BaseGridControl grdAssigned;
        private ObreTia.Core.BaseGridControl grdNotAssigned;
    }
}
