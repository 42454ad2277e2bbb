namespace ObreTia.Data
{
    
    partial class MasterDetailViewer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterDetailViewer));
            this.SplitterMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.masterGrid = new ObreTia.Core.BaseGridControl();
            this.detailGrid = new ObreTia.Core.BaseGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).BeginInit();
            this.SplitterMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // SplitterMain
            // 
            this.SplitterMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitterMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.SplitterMain.Horizontal = false;
            this.SplitterMain.Location = new System.Drawing.Point(0, 0);
            this.SplitterMain.Name = "SplitterMain";
            this.SplitterMain.Panel1.Controls.Add(this.masterGrid);
            this.SplitterMain.Panel1.Text = "Panel1";
            this.SplitterMain.Panel2.Controls.Add(this.detailGrid);
            this.SplitterMain.Panel2.Text = "Panel2";
            this.SplitterMain.Size = new System.Drawing.Size(639, 470);
            this.SplitterMain.SplitterPosition = 226;
            this.SplitterMain.TabIndex = 0;
            this.SplitterMain.Text = "splitContainerControl1";
            // 
            // masterGrid
            // 
            this.masterGrid.ApplicationName = "";
            this.masterGrid.AutoHideHiddenDataColumns = true;
            this.masterGrid.BestFitAllColumns = true;
            this.masterGrid.ChildMenuBarName = "";
            this.masterGrid.Connection = null;
            this.masterGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.masterGrid.GroupPanelVisible = false;
            this.masterGrid.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("masterGrid.HiddenFields")));
            this.masterGrid.LanguageSelect = null;
            this.masterGrid.Location = new System.Drawing.Point(0, 0);
            this.masterGrid.MenuBarVisible = false;
            this.masterGrid.Name = "masterGrid";
            this.masterGrid.ReportDialogFormatStringTitle = "Reports for {0}";
            this.masterGrid.ReportDialogPlainTitle = "Reports";
            this.masterGrid.ReportGroupName = null;
            this.masterGrid.ScreenName = "BaseGridControl";
            this.masterGrid.SessionID = 0;
            this.masterGrid.ShowImageColumnAsPictureEdit = false;
            this.masterGrid.ShowViewCaption = true;
            this.masterGrid.Size = new System.Drawing.Size(639, 226);
            this.masterGrid.StatusBarVisible = false;
            this.masterGrid.TabIndex = 0;
            this.masterGrid.ViewCaption = "Master";
            this.masterGrid.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.MasterGrid_DataRowChanged);
            this.masterGrid.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.masterGrid_DataRowDoubleClicked);
            // 
            // detailGrid
            // 
            this.detailGrid.ApplicationName = "";
            this.detailGrid.AutoHideHiddenDataColumns = true;
            this.detailGrid.BestFitAllColumns = true;
            this.detailGrid.ChildMenuBarName = "";
            this.detailGrid.Connection = null;
            this.detailGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailGrid.GroupPanelVisible = false;
            this.detailGrid.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("detailGrid.HiddenFields")));
            this.detailGrid.LanguageSelect = null;
            this.detailGrid.Location = new System.Drawing.Point(0, 0);
            this.detailGrid.MenuBarVisible = false;
            this.detailGrid.Name = "detailGrid";
            this.detailGrid.ReportDialogFormatStringTitle = "Reports for {0}";
            this.detailGrid.ReportDialogPlainTitle = "Reports";
            this.detailGrid.ReportGroupName = null;
            this.detailGrid.ScreenName = "BaseGridControl";
            this.detailGrid.SessionID = 0;
            this.detailGrid.ShowImageColumnAsPictureEdit = false;
            this.detailGrid.ShowViewCaption = true;
            this.detailGrid.Size = new System.Drawing.Size(639, 232);
            this.detailGrid.StatusBarVisible = false;
            this.detailGrid.TabIndex = 0;
            this.detailGrid.ViewCaption = "Details";
            this.detailGrid.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.DetailGrid_DataRowChanged);
            this.detailGrid.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.detailGrid_DataRowDoubleClicked);
            // 
            // MasterDetailViewer
            // 
            this.Controls.Add(this.SplitterMain);
            this.Name = "MasterDetailViewer";
            this.Size = new System.Drawing.Size(639, 470);
            ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).EndInit();
            this.SplitterMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        public DevExpress.XtraEditors.SplitContainerControl SplitterMain;
        protected internal Core.BaseGridControl masterGrid;
        protected internal Core.BaseGridControl detailGrid;
    }
}
