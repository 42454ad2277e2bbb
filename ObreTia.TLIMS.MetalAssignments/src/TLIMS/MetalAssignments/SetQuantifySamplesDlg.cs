/*
 * Shows, inside a base add/edit dialog, an embedded editor whose entries each carry a
 * fully-quantified check state for one metal assignment. The three-argument constructor stores the
 * assignment, then ConfigureData gives the editor the dialog's connection and session, writes the
 * assignment ID to the status bar and loads the editor. Toolbar buttons check or uncheck every
 * entry through CheckAll, and the Reports button fills the assignment-ID report parameter before
 * opening a report dialog. The check state is read back through
 * CurrentSampleRunQuantifiedSettings.
 */
namespace ObreTia.TLIMS.MetalAssignments
{
    using DevExpress.XtraBars;
    using ObreTia.Reports;
    using ObreTia.TLIMS.Data;
    using static ObreTia.TLIMS.MetalAssignments.Properties.Resources;

    /// <summary>
    /// Dialog for marking the samples of one metal assignment as fully quantified, with buttons to
    /// check or uncheck them all and to open the assignment's reports.
    /// </summary>
    public class SetQuantifySamplesDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Created in ConfigureData from the base connection and given the base session ID; the
        /// null check there keeps it to one instance per dialog.
        /// </summary>
        private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;

        /// <summary>
        /// Set only by the three-argument constructor, before ConfigureData and GetDialogTitle read
        /// it through CurrentMetalAssignment.
        /// </summary>
        private MetalAssignmentIdentifier _CurrentMetalAssignment;

        private System.ComponentModel.IContainer components;

        private SampleQuantifierEditor sampleQuantifierEditor1;

        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;

        private DevExpress.XtraBars.BarLargeButtonItem blbiSelectAll;

        private DevExpress.XtraBars.BarLargeButtonItem blbiDeslectAll;

        private DevExpress.XtraBars.BarStaticItem barStaticItem1;

        /// <summary>
        /// Status bar value beside the "Metal Assignment #" label; it shows the designer text "N/A"
        /// until ConfigureData writes the assignment ID into it.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiMetalAssignmentID;

        public MetalAssignmentIdentifier CurrentMetalAssignment
        {
            get
            {
                return this._CurrentMetalAssignment;
            }
        }

        /// <summary>
        /// Read from the editor on every access, so it reflects the checkboxes as they are now
        /// rather than a stored copy.
        /// </summary>
        public SampleRunQuantifiedSettings CurrentSampleRunQuantifiedSettings
        {
            get
            {
                return this.sampleQuantifierEditor1.GetSampleRunQuantifiedSettings();
            }
        }

        /// <summary>
        /// Parameterless constructor sets no connection or assignment, so ConfigureData does
        /// nothing and the title keeps its designer text.
        /// </summary>
        public SetQuantifySamplesDlg()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The base constructor receives the connection and session first, so ConfigureData below
        /// finds Connection set.
        /// </summary>
        public SetQuantifySamplesDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, MetalAssignmentIdentifier aMetalAssignment)
            : base(aConnection, aSessionID)
        {
            this.InitializeComponent();

            this._CurrentMetalAssignment = aMetalAssignment;

            // Must run after the assignment is stored, because ConfigureData reads
            // CurrentMetalAssignment to fill the status bar and the editor.
            this.ConfigureData();

            // Set last, replacing the designer title; for example an ID of 42 is formatted into
            // the title string, while 0 gives the plain title.
            this.Text = this.GetDialogTitle();
        }

        /// <summary>
        /// Does nothing while there is no connection. The data library and the editor's connection
        /// are each set only once, so calling this again only refreshes the caption and reloads the
        /// editor for the current assignment.
        /// </summary>
        protected override void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (this._MetalAssignmentsDataLib == null)
                {
                    this._MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(this.Connection);
                    this._MetalAssignmentsDataLib.SessionID = this.SessionID;
                }

                // The editor's connection is left alone once set, so a repeat call keeps the
                // connection and session the editor already has.
                if (this._MetalAssignmentsDataLib != null
                    && this.sampleQuantifierEditor1.Connection == null)
                {
                    this.sampleQuantifierEditor1.Connection = this.Connection;
                    this.sampleQuantifierEditor1.SessionID = this.SessionID;
                }

                // The ID is written as a plain number, so an ID of 0 shows as "0" rather than the
                // designer's "N/A".
                this.bsiMetalAssignmentID.Caption = this.CurrentMetalAssignment.AssignmentID.ToString();

                // Called after the editor's connection and session are set, so it loads with them
                // in place.
                this.sampleQuantifierEditor1.ChangeMetalAssignmentID(this.CurrentMetalAssignment);
            }
        }

        /// <summary>
        /// An assignment ID of zero or less counts as no assignment and gives the plain title
        /// without a number.
        /// </summary>
        protected override string GetDialogTitle()
        {
            if (this.CurrentMetalAssignment.AssignmentID > 0)
            {
                return string.Format(SetQuantifySamplesDlg_DialogTitle_FormatString, this.CurrentMetalAssignment.AssignmentID);
            }
            else
            {
                return SetQuantifySamplesDlg_DialogTitle_Text;
            }
        }

        /// <summary>
        /// Passing true checks every entry in the editor; the Deselect All handler below passes
        /// false to clear them all.
        /// </summary>
        private void blbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.sampleQuantifierEditor1.CheckAll(true);
        }

        private void blbiDeslectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.sampleQuantifierEditor1.CheckAll(false);
        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowReportsDialog();
        }

        /// <summary>
        /// Virtual so a subclass can show its reports another way.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            // The report data objects stay alive until the report dialog closes, because the
            // dialog's using block sits inside this one. ReportGroupName is set to
            // "MetalAssignments" in InitializeComponent.
            using (var reportObjects = new ReportDataObjects(this.Connection))
            {
                // The parameters fetched here are the same array handed to ReportDialog below, so
                // values set in the loop reach the reports.
                Core.NORLAVEXReportGroupParams[] reportParams = reportObjects.GetReportGroupParameters(this.ReportGroupName);
                foreach (Core.NORLAVEXReportGroupParams reportParam in reportParams)
                {
                    // Only the parameter whose name matches the assignment-ID key, ignoring case,
                    // is filled in; all others keep the values they were loaded with.
                    if (reportParam.ParameterName.Equals(ReportParameter_MetalAssignmentID, System.StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (this.CurrentMetalAssignment.AssignmentID > 0)
                        {
                            reportParam.Value = this.CurrentMetalAssignment.AssignmentID;
                        }
                        else
                        {
                            // An ID of zero or less is passed on as 0.
                            reportParam.Value = 0;
                        }
                    }
                }

                using (var reportDialog = new ReportDialog(this.Connection, this.ReportGroupName, reportParams))
                {
                    // Same rule as GetDialogTitle: an ID above zero is formatted into the caption,
                    // anything else gives the plain caption.
                    if (this.CurrentMetalAssignment.AssignmentID > 0)
                    {
                        reportDialog.Text = string.Format(ReportsDialog_MetalAssignments_Title_FormatString, this.CurrentMetalAssignment.AssignmentID);
                    }
                    else
                    {
                        reportDialog.Text = ReportsDialog_MetalAssignments_Title_Text;
                    }

                    // Modal, so both using blocks dispose their objects only after the user closes
                    // the report dialog.
                    reportDialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Releases the designer's component container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the editor, three toolbar buttons and two status bar items, adds them to the base
        /// form's bar manager and wires each button's ItemClick handler. The editor starts with a
        /// null connection and session 0, which lets ConfigureData's null check hand it the
        /// dialog's connection the first time. Button image indexes 23, 24 and 25 match the
        /// Reports, CheckAll and UnCheckAll keys in both image lists, and MaxItemId is one above
        /// the highest item Id, 38.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetQuantifySamplesDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.sampleQuantifierEditor1 = new ObreTia.TLIMS.MetalAssignments.SampleQuantifierEditor();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiSelectAll = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeslectAll = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMetalAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 60);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(1067, 497);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(1562, 6);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.sampleQuantifierEditor1);
            this.xtpMain.Size = new System.Drawing.Size(1065, 495);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(483, 309);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(483, 309);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 557);
            this.pnlBottom.Size = new System.Drawing.Size(1067, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(1481, 6);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.blbiSelectAll,
            this.blbiDeslectAll,
            this.barStaticItem1,
            this.bsiMetalAssignmentID});
            this.bmBaseForm.MaxItemId = 39;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "Reports.ico");
            this.Images16x.Images.SetKeyName(24, "MetalAssignmentCheckAll.ico");
            this.Images16x.Images.SetKeyName(25, "MetalAssignmentUnCheckAll.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "Reports.ico");
            this.Images32x.Images.SetKeyName(24, "MetalAssignmentCheckAll.ico");
            this.Images32x.Images.SetKeyName(25, "MetalAssignmentUnCheckAll.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiSelectAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeslectAll)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiMetalAssignmentID)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // sampleQuantifierEditor1
            // 
            this.sampleQuantifierEditor1.ApplicationName = "";
            this.sampleQuantifierEditor1.Connection = null;
            this.sampleQuantifierEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sampleQuantifierEditor1.LanguageSelect = "ObreTia.en.Resource";
            this.sampleQuantifierEditor1.Location = new System.Drawing.Point(0, 0);
            this.sampleQuantifierEditor1.Name = "sampleQuantifierEditor1";
            this.sampleQuantifierEditor1.ReportGroupName = null;
            this.sampleQuantifierEditor1.ScreenName = "";
            this.sampleQuantifierEditor1.SessionID = 0;
            this.sampleQuantifierEditor1.Size = new System.Drawing.Size(1065, 495);
            this.sampleQuantifierEditor1.TabIndex = 0;
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 34;
            this.blbiReports.ImageIndex = 23;
            this.blbiReports.LargeImageIndex = 23;
            this.blbiReports.Name = "blbiReports";
            toolTipTitleItem1.Text = "Reports";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to access the <b>REPORTS</b> for this Quantify Metals Operation.";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiReports.SuperTip = superToolTip1;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // blbiSelectAll
            // 
            this.blbiSelectAll.Caption = "Select All";
            this.blbiSelectAll.Id = 35;
            this.blbiSelectAll.ImageIndex = 24;
            this.blbiSelectAll.LargeImageIndex = 24;
            this.blbiSelectAll.Name = "blbiSelectAll";
            toolTipTitleItem2.Text = "Select All";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>SELECT ALL/CHECK ALL</b> entries as <i>Is Fully Quantified = " +
    "TRUE</i>";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiSelectAll.SuperTip = superToolTip2;
            this.blbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiSelectAll_ItemClick);
            // 
            // blbiDeslectAll
            // 
            this.blbiDeslectAll.Caption = "Deselect All";
            this.blbiDeslectAll.Id = 36;
            this.blbiDeslectAll.ImageIndex = 25;
            this.blbiDeslectAll.LargeImageIndex = 25;
            this.blbiDeslectAll.Name = "blbiDeslectAll";
            toolTipTitleItem3.Text = "Deselect All";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>SELECT ALL/CHECK NONE</b> entries as <i>Is Fully Quantified " +
    "= FALSE</i>";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.blbiDeslectAll.SuperTip = superToolTip3;
            this.blbiDeslectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeslectAll_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Metal Assignment #";
            this.barStaticItem1.Id = 37;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiMetalAssignmentID
            // 
            this.bsiMetalAssignmentID.Caption = "N/A";
            this.bsiMetalAssignmentID.Id = 38;
            this.bsiMetalAssignmentID.Name = "bsiMetalAssignmentID";
            this.bsiMetalAssignmentID.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // SetQuantifySamplesDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1067, 622);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "SetQuantifySamplesDlg";
            this.ReportGroupName = "MetalAssignments";
            this.ScreenName = "SetQuantifySamplesDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quantify Metal Assignment Key Parameters";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
