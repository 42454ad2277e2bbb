namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge {
    partial class GCReadingsImportPlugInDlg {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(GCReadingsImportPlugInDlg));
            this.gcReadingsImportController1 = new GCReadingsImportController();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.SearchEditItem.AccessibleName = "Search Item";
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning =
                DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(740, 58);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Visible = false;
            // 
            // gcReadingsImportController1
            // 
            this.gcReadingsImportController1.AppConnectionString = null;
            this.gcReadingsImportController1.ApplicationName = "";
            this.gcReadingsImportController1.Connection = null;
            this.gcReadingsImportController1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcReadingsImportController1.LanguageSelect = null;
            this.gcReadingsImportController1.Location = new System.Drawing.Point(0, 58);
            this.gcReadingsImportController1.Name = "gcReadingsImportController1";
            this.gcReadingsImportController1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.gcReadingsImportController1.ReportDialogPlainTitle = "Reports";
            this.gcReadingsImportController1.ReportGroupName = "";
            this.gcReadingsImportController1.ScreenName = "GCReadingsImportController";
            this.gcReadingsImportController1.SessionID = 0;
            this.gcReadingsImportController1.Size = new System.Drawing.Size(740, 380);
            this.gcReadingsImportController1.TabIndex = 2;
            // 
            // GCReadingsImportPlugInDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 462);
            this.Controls.Add(this.gcReadingsImportController1);
            this.IconOptions.SvgImage =
                ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("GCReadingsImportPlugInDlg.IconOptions.SvgImage")));
            this.Name = "GCReadingsImportPlugInDlg";
            this.Text = "Databridge GC Analysis Import";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.gcReadingsImportController1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private GCReadingsImportController gcReadingsImportController1;
    }
}
