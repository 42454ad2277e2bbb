namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    partial class GeH4ProductionPlugInDlg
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeH4ProductionPlugInDlg));
            this.geH4SelectTransferCylindersList1 = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4.GeH4SelectTransferCylindersList();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::ObreTia.TLIMS.PlugIns.Draravo.WaitForm2), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.Size = new System.Drawing.Size(718, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 375);
            this.rsbMain.Size = new System.Drawing.Size(718, 24);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.geH4SelectTransferCylindersList1);
            this.pcTop.Size = new System.Drawing.Size(708, 294);
            // 
            // geH4SelectTransferCylindersList1
            // 
            this.geH4SelectTransferCylindersList1.ApplicationName = "";
            this.geH4SelectTransferCylindersList1.AutoHideHiddenDataColumns = true;
            this.geH4SelectTransferCylindersList1.BestFitAllColumns = true;
            this.geH4SelectTransferCylindersList1.ChildMenuBarName = "";
            this.geH4SelectTransferCylindersList1.Connection = null;
            this.geH4SelectTransferCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.geH4SelectTransferCylindersList1.GroupPanelVisible = true;
            this.geH4SelectTransferCylindersList1.HiddenFields = (System.Collections.Generic.List<string>)resources.GetObject("geH4SelectTransferCylindersList1.HiddenFields");
            this.geH4SelectTransferCylindersList1.LanguageSelect = null;
            this.geH4SelectTransferCylindersList1.Location = new System.Drawing.Point(5, 5);
            this.geH4SelectTransferCylindersList1.MenuBarVisible = true;
            this.geH4SelectTransferCylindersList1.Name = "geH4SelectTransferCylindersList1";
            this.geH4SelectTransferCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.geH4SelectTransferCylindersList1.ReportDialogPlainTitle = "Reports";
            this.geH4SelectTransferCylindersList1.ReportGroupName = "";
            this.geH4SelectTransferCylindersList1.ScreenName = "BaseDataResultsGrid";
            this.geH4SelectTransferCylindersList1.SelectedFieldName = "Selected";
            this.geH4SelectTransferCylindersList1.SessionID = 0;
            this.geH4SelectTransferCylindersList1.ShowFindPanel = false;
            this.geH4SelectTransferCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.geH4SelectTransferCylindersList1.ShowViewCaption = false;
            this.geH4SelectTransferCylindersList1.Size = new System.Drawing.Size(698, 284);
            this.geH4SelectTransferCylindersList1.StatusBarVisible = false;
            this.geH4SelectTransferCylindersList1.TabIndex = 0;
            this.geH4SelectTransferCylindersList1.ViewCaption = "";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // GeH4ProductionPlugInDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(718, 399);
            this.Name = "GeH4ProductionPlugInDlg";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeH4SelectTransferCylindersList geH4SelectTransferCylindersList1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
