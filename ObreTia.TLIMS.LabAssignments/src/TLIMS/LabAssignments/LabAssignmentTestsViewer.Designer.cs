namespace ObreTia.TLIMS.LabAssignments {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ObreTia.Core;
    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.LabAssignments;
    
    
    public partial class LabAssignmentTestsViewer {
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        #region Component Designer generated code
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabAssignmentTestsViewer));
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.labAssignmentTestsList1 = new ObreTia.TLIMS.LabAssignments.AssignmentTestsList();
            this.testViewer1 = new ObreTia.TLIMS.LabAssignments.TestViewer();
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
            // 
            // sccMain.Panel1
            // 
            this.sccMain.Panel1.Controls.Add(this.labAssignmentTestsList1);
            this.sccMain.Panel1.Text = "Panel1";
            // 
            // sccMain.Panel2
            // 
            this.sccMain.Panel2.Controls.Add(this.testViewer1);
            this.sccMain.Panel2.Text = "Panel2";
            this.sccMain.Size = new System.Drawing.Size(504, 372);
            this.sccMain.SplitterPosition = 141;
            this.sccMain.TabIndex = 0;
            this.sccMain.Text = "splitContainerControl1";
            // 
            // labAssignmentTestsList1
            // 
            this.labAssignmentTestsList1.ApplicationName = "";
            this.labAssignmentTestsList1.AutoHideHiddenDataColumns = true;
            this.labAssignmentTestsList1.BestFitAllColumns = true;
            this.labAssignmentTestsList1.ChildMenuBarName = "";
            this.labAssignmentTestsList1.Connection = null;
            this.labAssignmentTestsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentTestsList1.GroupPanelVisible = false;
            this.labAssignmentTestsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentTestsList1.HiddenFields")));
            this.labAssignmentTestsList1.LanguageSelect = null;
            this.labAssignmentTestsList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentTestsList1.MenuBarVisible = false;
            this.labAssignmentTestsList1.Name = "labAssignmentTestsList1";
            this.labAssignmentTestsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentTestsList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentTestsList1.ReportGroupName = "";
            this.labAssignmentTestsList1.ScreenName = "BaseGridControl";
            this.labAssignmentTestsList1.SessionID = 0;
            this.labAssignmentTestsList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentTestsList1.ShowViewCaption = false;
            this.labAssignmentTestsList1.Size = new System.Drawing.Size(504, 141);
            this.labAssignmentTestsList1.StatusBarVisible = false;
            this.labAssignmentTestsList1.TabIndex = 0;
            this.labAssignmentTestsList1.ViewCaption = "";
            this.labAssignmentTestsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.labAssignmentTestsList1_DataRowChanged);
            // 
            // testViewer1
            // 
            this.testViewer1.ApplicationName = "";
            this.testViewer1.Connection = null;
            this.testViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.testViewer1.LanguageSelect = null;
            this.testViewer1.Location = new System.Drawing.Point(0, 0);
            this.testViewer1.Name = "testViewer1";
            this.testViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.testViewer1.ReportDialogPlainTitle = "Reports";
            this.testViewer1.ReportGroupName = "";
            this.testViewer1.ScreenName = "TestViewer";
            this.testViewer1.SessionID = 0;
            this.testViewer1.Size = new System.Drawing.Size(504, 226);
            this.testViewer1.TabIndex = 0;
            // 
            // LabAssignmentTestsViewer
            // 
            this.Controls.Add(this.sccMain);
            this.Name = "LabAssignmentTestsViewer";
            this.Size = new System.Drawing.Size(504, 372);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        
        #endregion
        
        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private AssignmentTestsList labAssignmentTestsList1;
        private TestViewer testViewer1;
    }
}
