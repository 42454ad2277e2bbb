namespace ObreTia.TLIMS.MetalAssignments
{
    partial class MetalAssignmentSamplesRawResultsViewer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetalAssignmentSamplesRawResultsViewer));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.metalAssignmentsSamplesList1 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentsSamplesList();
            this.sampleRunAnalytesReadingList1 = new ObreTia.TLIMS.MetalAssignments.SampleRunAnalytesReadingList();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.metalAssignmentsSamplesList1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.sampleRunAnalytesReadingList1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(533, 515);
            this.splitContainerControl1.SplitterPosition = 311;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // metalAssignmentsSamplesList1
            // 
            this.metalAssignmentsSamplesList1.ApplicationName = "";
            this.metalAssignmentsSamplesList1.AutoHideHiddenDataColumns = true;
            this.metalAssignmentsSamplesList1.ChildMenuBarName = "";
            this.metalAssignmentsSamplesList1.Connection = null;
            this.metalAssignmentsSamplesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentsSamplesList1.GroupPanelVisible = true;
            this.metalAssignmentsSamplesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("metalAssignmentsSamplesList1.HiddenFields")));
            this.metalAssignmentsSamplesList1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentsSamplesList1.Location = new System.Drawing.Point(0, 0);
            this.metalAssignmentsSamplesList1.MenuBarVisible = true;
            this.metalAssignmentsSamplesList1.Name = "metalAssignmentsSamplesList1";
            this.metalAssignmentsSamplesList1.ReportGroupName = null;
            this.metalAssignmentsSamplesList1.ScreenName = "";
            this.metalAssignmentsSamplesList1.SessionID = 0;
            this.metalAssignmentsSamplesList1.ShowImageColumnAsPictureEdit = false;
            this.metalAssignmentsSamplesList1.ShowViewCaption = false;
            this.metalAssignmentsSamplesList1.Size = new System.Drawing.Size(533, 311);
            this.metalAssignmentsSamplesList1.StatusBarVisible = false;
            this.metalAssignmentsSamplesList1.TabIndex = 0;
            this.metalAssignmentsSamplesList1.ViewCaption = "";
            this.metalAssignmentsSamplesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.metalAssignmentsSamplesList1_DataRowChanged);
            // 
            // sampleRunAnalytesReadingList1
            // 
            this.sampleRunAnalytesReadingList1.ApplicationName = "";
            this.sampleRunAnalytesReadingList1.Connection = null;
            this.sampleRunAnalytesReadingList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sampleRunAnalytesReadingList1.LanguageSelect = "ObreTia.en.Resource";
            this.sampleRunAnalytesReadingList1.Location = new System.Drawing.Point(0, 0);
            this.sampleRunAnalytesReadingList1.Name = "sampleRunAnalytesReadingList1";
            this.sampleRunAnalytesReadingList1.ReportGroupName = null;
            this.sampleRunAnalytesReadingList1.ScreenName = "";
            this.sampleRunAnalytesReadingList1.SessionID = 0;
            this.sampleRunAnalytesReadingList1.Size = new System.Drawing.Size(533, 199);
            this.sampleRunAnalytesReadingList1.TabIndex = 0;
            // 
            // MetalAssignmentSamplesRawResultsViewer
            // 
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "MetalAssignmentSamplesRawResultsViewer";
            this.Size = new System.Drawing.Size(533, 515);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private MetalAssignmentsSamplesList metalAssignmentsSamplesList1;
        private SampleRunAnalytesReadingList sampleRunAnalytesReadingList1;



    }
}
