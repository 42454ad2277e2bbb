/*
 * Shows the final results for one cylinder of a metal assignment in a window that holds a results
 * viewer, a status bar and a Reports button. The assignment and cylinder ID are kept in two
 * fields, set by the data constructor or by ChangeMetalAssignmentCylinderID. Each path then calls
 * ConfigureData, which passes them to the viewer and refreshes the status bar. The Reports button
 * reads the same two fields to fill the report parameters, so it always reports the pair shown
 * most recently.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Displays the final results related to the specified cylinder ID.
    /// </summary>
    public class MetalAssignmentCylinderFinalResultsDlg : BaseDataForm
    {
        /// <summary>
        /// Starts as an empty identifier rather than null, so the report code can read AssignmentID
        /// even when the parameterless constructor was used.
        /// </summary>
        MetalAssignmentIdentifier _CurrentMetalAssignment = new MetalAssignmentIdentifier();
        /// <summary>
        /// Gets the metal assignment that is currently active in this viewer.
        /// </summary>
        public MetalAssignmentIdentifier CurrentMetalAssignment
        {
            get { return _CurrentMetalAssignment; }
        }

        /// <summary>
        /// Starts as an empty string, which the report parameters and status bar use until a
        /// cylinder is supplied.
        /// </summary>
        string _CylinderID = string.Empty;
        /// <summary>
        /// Gets a value specifying the cylinder ID that this exhibit information pertains to.
        /// </summary>
        public string CylinderID
        {
            get { return _CylinderID; }
        }

        /// <summary>
        /// Constructs the instance of this object.
        /// </summary>
        public MetalAssignmentCylinderFinalResultsDlg() : base()
        {
            // The parameterless constructor does not call ConfigureData, so the viewer gets no
            // data and the status bar keeps its designer captions of "N/A".
            InitializeComponent();
        }

        /// <summary>
        /// Constructs the instance of this object.
        /// </summary>
        /// <param name="AConnection">Specifies the connection object to the database server.</param>
        /// <param name="aSessionID">Specifies the application session that is being executed.</param>
        /// <param name="aMetalAssignment">The metal assignment identifier containing the Metal Assignment Id# and Process Id#.</param>
        /// <param name="aCylinderID">Specifies the cylinder id value to report.</param>
        public MetalAssignmentCylinderFinalResultsDlg(System.Data.SqlClient.SqlConnection AConnection, int aSessionID, 
            MetalAssignmentIdentifier aMetalAssignment, string aCylinderID) : base (AConnection, aSessionID)
        {
            // InitializeComponent must run first, because ConfigureData uses the viewer and the
            // status bar items that it creates.
            InitializeComponent();
            _CurrentMetalAssignment = aMetalAssignment;
            _CylinderID = aCylinderID;
            ConfigureData();
        }

        /// <summary>
        /// Passes the current assignment and cylinder to the viewer, then shows them in the status
        /// bar. The status bar is updated even when there is no connection.
        /// </summary>
        void ConfigureData()
        {
            if (Connection != null)
            {
                // The connection and session are given to the viewer only once, while its
                // connection is still null. Later calls keep the viewer's first connection and
                // only change what it displays.
                if (metalAssignmentCylinderFinalResultsViewer1.Connection == null)
                {
                    metalAssignmentCylinderFinalResultsViewer1.Connection = this.Connection;
                    metalAssignmentCylinderFinalResultsViewer1.SessionID = this.SessionID;
                }
                metalAssignmentCylinderFinalResultsViewer1.ChangeMetalAssignmentAndCylinderID(CurrentMetalAssignment, CylinderID);
            }
            UpdateStatusBar();
        }

        /// <summary>
        /// Changes the active metal assignment and associated cylinder details that are displayed in the components of this user control
        /// with those specified by the parameteres of this method.
        /// </summary>
        /// <param name="aMetalAssignment">The metal assignment identifier containing the Metal Assignment Id# and Process Id#.</param>
        /// <param name="aCylinderID">Specifies the cylinder id value to report.</param>
        public void ChangeMetalAssignmentCylinderID(MetalAssignmentIdentifier aMetalAssignment, string aCylinderID)
        {
            // Both fields are set before ConfigureData runs, so the viewer and the status bar
            // receive the new pair together.
            _CurrentMetalAssignment = aMetalAssignment;
            _CylinderID = aCylinderID;
            ConfigureData();
        }

        void UpdateStatusBar()
        {
            // The number is always shown as digits, so an assignment ID of 0 replaces "N/A" with
            // "0".
            bsiMetalAssignmentID.Caption = CurrentMetalAssignment.AssignmentID.ToString();
            bsiCylinderID.Caption = CylinderID;
        }

        void blbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Displays the report form formatted for this of component of the applicaiton.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (ReportDataObjects rdo = new ReportDataObjects(Connection))
            {
                // The parameters are looked up by ReportGroupName, which InitializeComponent sets
                // to "MetalAssignments".
                NORLAVEXReportGroupParams[] rgp = rdo.GetReportGroupParameters(ReportGroupName);
                // Each parameter is checked against all three resource names, ignoring case in the
                // current culture. Matches are filled in place, and the same array is then passed
                // to the dialog. Parameters with other names keep the values they were loaded
                // with.
                foreach (NORLAVEXReportGroupParams rp in rgp)
                {
                    if (rp.ParameterName.Equals(Properties.Resources.ReportParameter_MetalAssignmentID, StringComparison.CurrentCultureIgnoreCase))
                    {
                        // An ID that is not positive, such as -1, is sent as 0.
                        if (CurrentMetalAssignment.AssignmentID > 0)
                            rp.Value = CurrentMetalAssignment.AssignmentID;
                        else
                            rp.Value = 0;
                    }
                    if (rp.ParameterName.Equals(Properties.Resources.ReportParameter_QCLab, StringComparison.CurrentCultureIgnoreCase))
                        rp.Value = CurrentMetalAssignment.QCLab;
                    if (rp.ParameterName.Equals(Properties.Resources.ReportParameter_CylinderID, StringComparison.CurrentCultureIgnoreCase))
                        rp.Value = CylinderID;
                }
                // The dialog is disposed when its modal session ends, and the report data object
                // is disposed after that.
                using (ReportDialog dlg = new ReportDialog(this.Connection, this.ReportGroupName, rgp))
                {
                    // For assignment 42, the title is the format string filled in with 42. For an
                    // ID of 0 or less, a fixed title is used.
                    if (CurrentMetalAssignment.AssignmentID > 0)
                        dlg.Text = string.Format(
                            Properties.Resources.ReportsDialog_MetalAssignments_Title_FormatString,
                            CurrentMetalAssignment.AssignmentID);
                    else
                        dlg.Text = Properties.Resources.ReportsDialog_MetalAssignments_Title_Text;
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Releases the resources used by this object.
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose and not during
            // finalization. The base form then releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem bsiMetalAssignmentID;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem bsiCylinderID;
        /// <summary>
        /// The viewer is docked to fill the form and has a minimum size of 640 by 425.
        /// ConfigureData sets its connection and session at runtime.
        /// </summary>
        private MetalAssignmentCylinderFinalResultsViewer metalAssignmentCylinderFinalResultsViewer1;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetalAssignmentCylinderFinalResultsDlg));
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMetalAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCylinderID = new DevExpress.XtraBars.BarStaticItem();
            this.metalAssignmentCylinderFinalResultsViewer1 = new ObreTia.TLIMS.MetalAssignments.MetalAssignmentCylinderFinalResultsViewer();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.barStaticItem1,
            this.bsiMetalAssignmentID,
            this.barStaticItem3,
            this.bsiCylinderID});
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
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // barBaseStatus
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiMetalAssignmentID),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCylinderID)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 34;
            this.blbiReports.ImageIndex = 23;
            this.blbiReports.LargeImageIndex = 23;
            this.blbiReports.Name = "blbiReports";
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Metal Assignment ID #";
            this.barStaticItem1.Id = 35;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiMetalAssignmentID
            // 
            this.bsiMetalAssignmentID.Caption = "N/A";
            this.bsiMetalAssignmentID.Id = 36;
            this.bsiMetalAssignmentID.Name = "bsiMetalAssignmentID";
            this.bsiMetalAssignmentID.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "Cylinder #";
            this.barStaticItem3.Id = 37;
            this.barStaticItem3.Name = "barStaticItem3";
            this.barStaticItem3.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiCylinderID
            // 
            this.bsiCylinderID.Caption = "N/A";
            this.bsiCylinderID.Id = 38;
            this.bsiCylinderID.Name = "bsiCylinderID";
            this.bsiCylinderID.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // metalAssignmentCylinderFinalResultsViewer1
            // 
            this.metalAssignmentCylinderFinalResultsViewer1.ApplicationName = "";
            this.metalAssignmentCylinderFinalResultsViewer1.Connection = null;
            this.metalAssignmentCylinderFinalResultsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metalAssignmentCylinderFinalResultsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentCylinderFinalResultsViewer1.Location = new System.Drawing.Point(0, 60);
            this.metalAssignmentCylinderFinalResultsViewer1.MinimumSize = new System.Drawing.Size(640, 425);
            this.metalAssignmentCylinderFinalResultsViewer1.Name = "metalAssignmentCylinderFinalResultsViewer1";
            this.metalAssignmentCylinderFinalResultsViewer1.ReportGroupName = null;
            this.metalAssignmentCylinderFinalResultsViewer1.ScreenName = "";
            this.metalAssignmentCylinderFinalResultsViewer1.SessionID = 0;
            this.metalAssignmentCylinderFinalResultsViewer1.Size = new System.Drawing.Size(640, 425);
            this.metalAssignmentCylinderFinalResultsViewer1.TabIndex = 7;
            // 
            // MetalAssignmentCylinderFinalResultsDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(612, 502);
            this.Controls.Add(this.metalAssignmentCylinderFinalResultsViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MetalAssignmentCylinderFinalResultsDlg";
            this.ReportGroupName = "MetalAssignments";
            this.ScreenName = "MetalAssignmentCylinderFinalResultsDlg";
            this.Text = "Metal Assignment Final Results";
            this.Controls.SetChildIndex(this.metalAssignmentCylinderFinalResultsViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
