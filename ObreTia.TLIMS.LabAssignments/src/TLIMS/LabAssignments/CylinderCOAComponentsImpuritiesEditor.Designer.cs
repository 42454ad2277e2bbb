namespace ObreTia.TLIMS.LabAssignments
{
    partial class CylinderCOAComponentsImpuritiesEditor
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

        private void InitializeComponent()
        {
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.cylinderCertComponentsEditor1 = new ObreTia.TLIMS.Data.CylinderCOAComponentsEditor();
            this.cylinderCertImpuritiesEditor1 = new ObreTia.TLIMS.Data.CylinderCOAImpuritiesEditor();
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
            this.sccMain.Panel1.Controls.Add(this.cylinderCertComponentsEditor1);
            this.sccMain.Panel1.Text = "Panel1";
            this.sccMain.Panel2.Controls.Add(this.cylinderCertImpuritiesEditor1);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(769, 494);
            this.sccMain.SplitterPosition = 176;
            this.sccMain.TabIndex = 0;
            this.sccMain.Text = "splitContainerControl1";
            // 
            // cylinderCertComponentsEditor1
            // 
            this.cylinderCertComponentsEditor1.ApplicationName = "";
            this.cylinderCertComponentsEditor1.CloseDataSetMode = true;
            this.cylinderCertComponentsEditor1.Connection = null;
            this.cylinderCertComponentsEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderCertComponentsEditor1.LanguageSelect = null;
            this.cylinderCertComponentsEditor1.Location = new System.Drawing.Point(0, 0);
            this.cylinderCertComponentsEditor1.Name = "cylinderCertComponentsEditor1";
            this.cylinderCertComponentsEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderCertComponentsEditor1.ReportDialogPlainTitle = "Reports";
            this.cylinderCertComponentsEditor1.ReportGroupName = "";
            this.cylinderCertComponentsEditor1.ScreenName = "CylinderCOAComponentsEditor";
            this.cylinderCertComponentsEditor1.SessionID = 0;
            this.cylinderCertComponentsEditor1.ShowAddNewRow = false;
            this.cylinderCertComponentsEditor1.ShowGridNavigationToolbar = false;
            this.cylinderCertComponentsEditor1.Size = new System.Drawing.Size(769, 176);
            this.cylinderCertComponentsEditor1.TabIndex = 0;
            // 
            // cylinderCertImpuritiesEditor1
            // 
            this.cylinderCertImpuritiesEditor1.ApplicationName = "";
            this.cylinderCertImpuritiesEditor1.CloseDataSetMode = true;
            this.cylinderCertImpuritiesEditor1.Connection = null;
            this.cylinderCertImpuritiesEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderCertImpuritiesEditor1.LanguageSelect = null;
            this.cylinderCertImpuritiesEditor1.Location = new System.Drawing.Point(0, 0);
            this.cylinderCertImpuritiesEditor1.Name = "cylinderCertImpuritiesEditor1";
            this.cylinderCertImpuritiesEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderCertImpuritiesEditor1.ReportDialogPlainTitle = "Reports";
            this.cylinderCertImpuritiesEditor1.ReportGroupName = "";
            this.cylinderCertImpuritiesEditor1.ScreenName = "CylinderCOAImpuritiesEditor";
            this.cylinderCertImpuritiesEditor1.SessionID = 0;
            this.cylinderCertImpuritiesEditor1.ShowAddNewRow = false;
            this.cylinderCertImpuritiesEditor1.ShowGridNavigationToolbar = false;
            this.cylinderCertImpuritiesEditor1.Size = new System.Drawing.Size(769, 306);
            this.cylinderCertImpuritiesEditor1.TabIndex = 0;
            // 
            // CylinderCOAComponentsImpuritiesEditor
            // 
            this.Controls.Add(this.sccMain);
            this.Name = "CylinderCOAComponentsImpuritiesViewer";
            this.Size = new System.Drawing.Size(769, 494);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private ObreTia.TLIMS.Data.CylinderCOAComponentsEditor cylinderCertComponentsEditor1;
        private ObreTia.TLIMS.Data.CylinderCOAImpuritiesEditor cylinderCertImpuritiesEditor1;
    }
}
