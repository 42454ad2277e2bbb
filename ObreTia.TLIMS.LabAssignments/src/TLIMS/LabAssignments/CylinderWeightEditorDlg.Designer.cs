namespace ObreTia.TLIMS.LabAssignments
{
    partial class CylinderWeightEditorDlg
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
            this.cylinderWeightEditor1 = new CylinderWeightEditor();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(531, 27);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 366);
            this.rsbMain.Size = new System.Drawing.Size(531, 31);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.cylinderWeightEditor1);
            this.pcTop.Size = new System.Drawing.Size(531, 279);
            // 
            // cylinderWeightEditor1
            // 
            this.cylinderWeightEditor1.ApplicationName = "";
            this.cylinderWeightEditor1.Connection = null;
            this.cylinderWeightEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderWeightEditor1.LanguageSelect = null;
            this.cylinderWeightEditor1.Location = new System.Drawing.Point(0, 0);
            this.cylinderWeightEditor1.Name = "cylinderWeightEditor1";
            this.cylinderWeightEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderWeightEditor1.ReportDialogPlainTitle = "Reports";
            this.cylinderWeightEditor1.ReportGroupName = "";
            this.cylinderWeightEditor1.ScreenName = "CylinderWeightEditor";
            this.cylinderWeightEditor1.SessionID = ((int)(0));
            this.cylinderWeightEditor1.Size = new System.Drawing.Size(531, 279);
            this.cylinderWeightEditor1.TabIndex = 0;
            // 
            // CylinderWeightEditorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(531, 397);
            this.Name = "CylinderWeightEditorDlg";
            this.Text = "Cylinder Weight Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CylinderWeightEditor cylinderWeightEditor1;


    }
}
