using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.LabAssignments
{
	partial class StepTestsMasterDetailViewer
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StepTestsMasterDetailViewer));
			this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
			this.stepTestsList1 = new ObreTia.TLIMS.LabAssignments.StepTestsList();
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
			this.sccMain.Panel1.Controls.Add(this.stepTestsList1);
			this.sccMain.Panel1.ShowCaption = true;
			this.sccMain.Panel1.Text = "Step Tests";
			this.sccMain.Panel2.Controls.Add(this.testViewer1);
			this.sccMain.Panel2.ShowCaption = true;
			this.sccMain.Panel2.Text = "Results";
			this.sccMain.ShowCaption = true;
			this.sccMain.Size = new System.Drawing.Size(509, 420);
			this.sccMain.SplitterPosition = 129;
			this.sccMain.TabIndex = 0;
			this.sccMain.Text = "Step Test Results";
			// 
			// stepTestsList1
			// 
			this.stepTestsList1.ApplicationName = "";
			this.stepTestsList1.AutoHideHiddenDataColumns = true;
			this.stepTestsList1.BestFitAllColumns = true;
			this.stepTestsList1.ChildMenuBarName = "";
			this.stepTestsList1.Connection = null;
			this.stepTestsList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stepTestsList1.GroupPanelVisible = false;
			this.stepTestsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("stepTestsList1.HiddenFields")));
			this.stepTestsList1.LanguageSelect = "ObreTia.en.Resource";
			this.stepTestsList1.Location = new System.Drawing.Point(0, 0);
			this.stepTestsList1.MenuBarVisible = true;
			this.stepTestsList1.Name = "stepTestsList1";
			this.stepTestsList1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.stepTestsList1.ReportDialogPlainTitle = "Reports";
			this.stepTestsList1.ReportGroupName = null;
			this.stepTestsList1.ScreenName = "BaseGridControl";
			this.stepTestsList1.SessionID = 0;
			this.stepTestsList1.ShowImageColumnAsPictureEdit = false;
			this.stepTestsList1.ShowViewCaption = false;
			this.stepTestsList1.Size = new System.Drawing.Size(509, 129);
			this.stepTestsList1.StatusBarVisible = false;
			this.stepTestsList1.TabIndex = 0;
			this.stepTestsList1.ViewCaption = "";
			this.stepTestsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.stepTestsList1_DataRowChanged);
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
			this.testViewer1.Size = new System.Drawing.Size(509, 286);
			this.testViewer1.TabIndex = 0;
			// 
			// StepTestsMasterDetailViewer
			// 
			this.Controls.Add(this.sccMain);
			this.Name = "StepTestsMasterDetailViewer";
			this.Size = new System.Drawing.Size(509, 420);
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
			this.sccMain.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private StepTestsList stepTestsList1;
        private TestViewer testViewer1;

    }
}
