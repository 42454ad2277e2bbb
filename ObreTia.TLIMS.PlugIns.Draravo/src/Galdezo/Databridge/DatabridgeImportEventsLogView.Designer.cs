namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge {
    partial class DatabridgeImportEventsLogView {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1 =
                        new DevExpress.XtraSplashScreen.SplashScreenManager(this, null, true, true, typeof(global::System.Windows.Forms.UserControl));
            ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).BeginInit();
            this.SplitterMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // SplitterMain
            // 
            this.SplitterMain.SplitterPosition = 137;
            // 
            // masterGrid
            // 
            this.masterGrid.MenuBarVisible = true;
            this.masterGrid.Size = new System.Drawing.Size(639, 137);
            this.masterGrid.ViewCaption = "Import Events";
            // 
            // detailGrid
            // 
            this.detailGrid.Size = new System.Drawing.Size(639, 328);
            this.detailGrid.ViewCaption = "Process Messages";
            // 
            // splashScreenManager1
            // 
            splashScreenManager1.ClosingDelay = 500;
            // 
            // ImportEventsLogView
            // 
            this.Name = "ImportEventsLogView";
            this.OnMasterListDataRowChanged += new ObreTia.Data.MasterDetailViewer.OnMasterListDataRowChangedHandler(this.ImportEventsLogView_OnMasterListDataRowChanged);
            ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).EndInit();
            this.SplitterMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
