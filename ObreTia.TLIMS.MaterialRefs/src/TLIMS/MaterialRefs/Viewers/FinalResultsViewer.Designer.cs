using ObreTia.TLIMS.MaterialRefs.Types;

namespace ObreTia.TLIMS.MaterialRefs.Viewers
{
    partial class FinalResultsViewer
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraTab.XtraTabControl xtcMain;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (_MaterialRefDataLib != null)
            {
                _MaterialRefDataLib.Dispose();
            }
            if (_FinalResultVersions != null)
            {
                _FinalResultVersions = null;
            }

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
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.xtcMain.Location = new System.Drawing.Point(0, 0);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.Size = new System.Drawing.Size(567, 326);
            this.xtcMain.TabIndex = 0;
            // 
            // FinalResultsViewer
            // 
            this.Controls.Add(this.xtcMain);
            this.Name = "FinalResultsViewer";
            this.Size = new System.Drawing.Size(567, 326);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
