namespace ObreTia.TLIMS.LabAssignments
{
    partial class CylindersListEditorDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylindersListEditorDlg));
            this.labAssignmentCylindersListEditor1 = new LabAssignmentCylindersListEditor();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(652, 27);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 467);
            this.rsbMain.Size = new System.Drawing.Size(652, 31);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.labAssignmentCylindersListEditor1);
            this.pcTop.Size = new System.Drawing.Size(642, 391);
            // 
            // labAssignmentCylindersListEditor1
            // 
            this.labAssignmentCylindersListEditor1.ApplicationName = "";
            this.labAssignmentCylindersListEditor1.CloseDataSetMode = false;
            this.labAssignmentCylindersListEditor1.Connection = null;
            this.labAssignmentCylindersListEditor1.DefaultMaterialNumber = null;
            this.labAssignmentCylindersListEditor1.DefaultProductionOrder = null;
            this.labAssignmentCylindersListEditor1.DefaultWeightUOM = "";
            this.labAssignmentCylindersListEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentCylindersListEditor1.ExistingCylinders = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentCylindersListEditor1.ExistingCylinders")));
            this.labAssignmentCylindersListEditor1.LanguageSelect = null;
            this.labAssignmentCylindersListEditor1.Location = new System.Drawing.Point(5, 5);
            this.labAssignmentCylindersListEditor1.Name = "labAssignmentCylindersListEditor1";
            this.labAssignmentCylindersListEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentCylindersListEditor1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentCylindersListEditor1.ReportGroupName = "";
            this.labAssignmentCylindersListEditor1.ScreenName = "LabAssignmentCylindersListEditor";
            this.labAssignmentCylindersListEditor1.SessionID = ((int)(0));
            this.labAssignmentCylindersListEditor1.ShowAddNewRow = false;
            this.labAssignmentCylindersListEditor1.ShowGridNavigationToolbar = false;
            this.labAssignmentCylindersListEditor1.Size = new System.Drawing.Size(632, 381);
            this.labAssignmentCylindersListEditor1.TabIndex = 0;
            // 
            // CylindersListEditorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(652, 498);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CylindersListEditorDlg";
            this.Text = "Cylinders List Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LabAssignmentCylindersListEditor labAssignmentCylindersListEditor1;


    }
}
