/*
 * Shows the FTIR import runs tied to one Lab Assignment and Test, one tab per run. The constructor
 * stores both IDs, shows them in the status bar, then calls ConfigureData. ConfigureData asks
 * F2SystemDataLibrary for the run IDs and builds a tab page per run, each holding an FTIRRunViewer
 * that is pointed at its run. With no runs it warns the user and closes.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.PlugIns.Alpha.F2System.Properties;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
    /// <summary>
    /// A quick dialog for viewing FTIR Run Import results for a particular LabAssignment / Test.
    /// </summary>
    public class FTIRImportsViewerDlg : Core.BaseDataForm
    {
        /// <summary>
        /// Set only by the data constructor; stays 0 when the designer constructor is used.
        /// </summary>
        private int _LabAssignmentID;
        /// <summary>
        /// Gets the Lab Assignment ID from which this dialog was instanced.
        /// </summary>
        [System.ComponentModel.Description("Lab Assignment #")]
        public int LabAssignmentID
        {
            get { return _LabAssignmentID; }
        }

        private int _TestID;
        /// <summary>
        /// Gets the Test ID from which this dialog was instanced.
        /// </summary>
        [System.ComponentModel.Description("Test #")]
        public int TestID
        {
            get { return _TestID; }
        }

        /// <summary>
        /// Creates a new instance of this dialog. Requires designer support.
        /// </summary>
        public FTIRImportsViewerDlg()
        {
            // Loads no data, so both status captions keep their designer text "N/A".
            InitializeComponent();
        }

        /// <summary>
        /// Creates a new instance of this dialog. 
        /// </summary>
        /// <param name="AConnection">A SQL Server connection object.</param>
        /// <param name="aSessionID">The current Session's ID.</param>
        /// <param name="aLabAssignmentID">The Lab Assignment from which to view associated FTIR results.</param>
        /// <param name="aTestID">The Test instance from which to view associated FTIR results.</param>
        public FTIRImportsViewerDlg(SqlConnection AConnection, int aSessionID, int aLabAssignmentID, int aTestID)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();
            _LabAssignmentID = aLabAssignmentID;
            // Reads the property, so the field must be assigned on the line before.
            bsiLabAssignmentID.Caption = LabAssignmentID.ToString();
            _TestID = aTestID;
            bsiTestID.Caption = TestID.ToString();
            // Runs last because the query depends on both IDs being stored.
            ConfigureData();
        }

        private void ConfigureData()
        {
            // With no connection nothing is queried, and the dialog opens with no tabs and no
            // warning.
            if (Connection != null)
            {
                // The library is disposed once the tabs are built; each viewer gets the dialog's
                // Connection and SessionID and is not tied to this instance.
                using (F2SystemDataLibrary f2Data = new F2SystemDataLibrary(Connection) { SessionID = SessionID })
                {
                    var runIDs = f2Data.GetFTIRImportRunsByLabAssignmentAndTestID(LabAssignmentID, TestID);
                    // An empty result takes the warning-and-close branch below.
                    if (runIDs.Count > 0)
                    {
                        this.Cursor = Cursors.WaitCursor;
                        foreach (int runID in runIDs)
                        {
                            var page = new DevExpress.XtraTab.XtraTabPage();
                            // Fills the resource format string with the run ID and that run's
                            // FileName, fetched with one extra lookup per run.
                            page.Text = string.Format(Resources.FTIRImportsViewerDlg_TabCaption_FormatString, runID, f2Data.GetFTIRDBImportRun(runID).FileName);
                            FTIRRunViewer ctlFTIRRunViewer = new FTIRRunViewer() { Connection = this.Connection, SessionID = this.SessionID };
                            // Parenting to the page before docking lets Fill size the viewer to
                            // the tab.
                            ctlFTIRRunViewer.Parent = page;
                            ctlFTIRRunViewer.Dock = System.Windows.Forms.DockStyle.Fill;
                            ctlFTIRRunViewer.Show();
                            // Called after Connection and SessionID are set in the initializer.
                            ctlFTIRRunViewer.ChangeRunID(runID);
                            xtcMain.TabPages.Add(page);
                        }
                        // Opens on the first run's tab; the loop added tabs in the order the runs
                        // were returned.
                        xtcMain.SelectedTabPageIndex = 0;
                        this.Cursor = Cursors.Default;
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(Resources.FTIRImportsViewerDlg_NoRunsError_Text, Resources.FTIRImportsViewerDlg_NoRunsError_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Closes the dialog when there are no runs to show.
                        this.Close();
                    }
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so this branch only runs if something
            // else sets it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows.Form Designer generated code

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds one tab page per run, all added by ConfigureData.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FTIRImportsViewerDlg));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiTestID = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.bsiLabAssignmentID,
            this.barStaticItem3,
            this.bsiTestID});
            this.bmBaseForm.MaxItemId = 38;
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
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentID),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTestID)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.Size = new System.Drawing.Size(753, 504);
            this.xtcMain.TabIndex = 4;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Lab Assignment #";
            this.barStaticItem1.Id = 34;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 35;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            this.bsiLabAssignmentID.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "Test #";
            this.barStaticItem3.Id = 36;
            this.barStaticItem3.Name = "barStaticItem3";
            this.barStaticItem3.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiTestID
            // 
            this.bsiTestID.Caption = "N/A";
            this.bsiTestID.Id = 37;
            this.bsiTestID.Name = "bsiTestID";
            this.bsiTestID.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // FTIRImportsViewerDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(753, 547);
            this.Controls.Add(this.xtcMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FTIRImportsViewerDlg";
            this.ScreenName = "FTIRImportsViewerDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FTIR Import Results";
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.ResumeLayout(false);

        }
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        /// <summary>
        /// Its caption shows the Lab Assignment ID. The caption for bsiTestID below shows the Test
        /// ID.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem bsiTestID;

        #endregion

    }
}
