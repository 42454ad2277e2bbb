/*
 * Shows two tabbed grids, one with the COA details of a cylinder and one with its batch cylinders,
 * both keyed by a lab assignment ID and a cylinder ID. Callers set the keys through
 * ChangeLabAssignmentIDCylinderID. That stores them, gives each grid the host's connection and
 * session the first time, has both grids reload for the pair and sets their captions. No grid is
 * loaded while Connection is null.
 */
using System.Windows.Forms;

using ObreTia.Core;

namespace ObreTia.TLIMS.LabAssignments
{
    public class LabAssignmentCylinderCOAView : BaseDataControl
    {
        private const string cs_COADetailsView_ViewTitle = "Cylinder # {0} - COA Details";
        private const string cs_BatchCylinders_ViewTitle = "Batch Cylinders {0}";
        int _LabAssignmentID;
        public int LabAssignmentID { get { return _LabAssignmentID; } }

        string _CylinderID = string.Empty;
        public string CylinderID { get { return _CylinderID; } }

        public LabAssignmentCylinderCOAView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Configure Data
        /// </summary>
        void ConfigureData()
        {
            // With no connection this does nothing, so stored keys only reach the grids on a later
            // call made after a connection exists.
            if (Connection != null)
            {
                // Connection and session are copied only while a grid has none, so a SessionID
                // changed here later is not passed on to that grid.
                if (labAssignmentCylinderBatchCylindersList1.Connection == null)
                {
                    labAssignmentCylinderBatchCylindersList1.Connection = Connection;
                    labAssignmentCylinderBatchCylindersList1.SessionID = this.SessionID;
                }
                if (cylinderCOADetailsList1.Connection == null)
                {
                    cylinderCOADetailsList1.Connection = Connection;
                    cylinderCOADetailsList1.SessionID = this.SessionID;
                }
                cylinderCOADetailsList1.ChangeLabAssignmentIDCylinderID(LabAssignmentID, CylinderID);
                labAssignmentCylinderBatchCylindersList1.ChangeLabAssignmentIDCylinderID(LabAssignmentID, CylinderID);
            }
        }

        /// <summary>
        /// Opens Connection and/or Refreshes Data
        /// </summary>
        public void OpenRefreshData()
        {
            ConfigureData();
        }

        public void ChangeLabAssignmentIDCylinderID(int aLabAssignmentID, string aCylinderID)
        {

            // Keys are stored first because ConfigureData reads them back through the
            // LabAssignmentID and CylinderID properties.
            _LabAssignmentID = aLabAssignmentID;
            _CylinderID = aCylinderID;

            OpenRefreshData();
            // Captions are set even when the refresh was skipped for lack of a connection;
            // cylinder "A7" gives "Cylinder # A7 - COA Details" and "Batch Cylinders A7".
            cylinderCOADetailsList1.ViewCaption = string.Format(cs_COADetailsView_ViewTitle, aCylinderID);
            labAssignmentCylinderBatchCylindersList1.ViewCaption = string.Format(cs_BatchCylinders_ViewTitle, aCylinderID);

        }


        private DevExpress.XtraTab.XtraTabControl xtcCOA;
        private DevExpress.XtraTab.XtraTabPage xtpCOAMain;
        private DevExpress.XtraTab.XtraTabPage xtpBatchCylinders;
        private COABatchCylindersList labAssignmentCylinderBatchCylindersList1;
        private COADetailsList cylinderCOADetailsList1;
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The grids and tab pages are children in Controls, so base.Dispose handles them,
            // while components holds only designer-made non-visual parts.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabAssignmentCylinderCOAView));
            this.xtcCOA = new DevExpress.XtraTab.XtraTabControl();
            this.xtpCOAMain = new DevExpress.XtraTab.XtraTabPage();
            this.cylinderCOADetailsList1 = new COADetailsList();
            this.xtpBatchCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentCylinderBatchCylindersList1 = new COABatchCylindersList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcCOA)).BeginInit();
            this.xtcCOA.SuspendLayout();
            this.xtpCOAMain.SuspendLayout();
            this.xtpBatchCylinders.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcCOA
            // 
            this.xtcCOA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcCOA.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtcCOA.Location = new System.Drawing.Point(0, 0);
            this.xtcCOA.Name = "xtcCOA";
            this.xtcCOA.SelectedTabPage = this.xtpCOAMain;
            this.xtcCOA.Size = new System.Drawing.Size(480, 324);
            this.xtcCOA.TabIndex = 1;
            this.xtcCOA.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCOAMain,
            this.xtpBatchCylinders});
            // 
            // xtpCOAMain
            // 
            this.xtpCOAMain.Controls.Add(this.cylinderCOADetailsList1);
            this.xtpCOAMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpCOAMain.ImageOptions.SvgImage")));
            this.xtpCOAMain.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.xtpCOAMain.Name = "xtpCOAMain";
            this.xtpCOAMain.Size = new System.Drawing.Size(474, 293);
            this.xtpCOAMain.Text = "COA Properties";
            // 
            // cylinderCOADetailsList1
            // 
            this.cylinderCOADetailsList1.ApplicationName = "";
            this.cylinderCOADetailsList1.AutoHideHiddenDataColumns = true;
            this.cylinderCOADetailsList1.BestFitAllColumns = true;
            this.cylinderCOADetailsList1.ChildMenuBarName = "";
            this.cylinderCOADetailsList1.Connection = null;
            this.cylinderCOADetailsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cylinderCOADetailsList1.GroupPanelVisible = false;
            this.cylinderCOADetailsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("cylinderCOADetailsList1.HiddenFields")));
            this.cylinderCOADetailsList1.LanguageSelect = null;
            this.cylinderCOADetailsList1.Location = new System.Drawing.Point(0, 0);
            this.cylinderCOADetailsList1.MenuBarVisible = false;
            this.cylinderCOADetailsList1.Name = "cylinderCOADetailsList1";
            this.cylinderCOADetailsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderCOADetailsList1.ReportDialogPlainTitle = "Reports";
            this.cylinderCOADetailsList1.ReportGroupName = "";
            this.cylinderCOADetailsList1.ScreenName = "BaseGridControl";
            this.cylinderCOADetailsList1.SessionID = ((short)(0));
            this.cylinderCOADetailsList1.ShowImageColumnAsPictureEdit = false;
            this.cylinderCOADetailsList1.ShowViewCaption = true;
            this.cylinderCOADetailsList1.Size = new System.Drawing.Size(474, 293);
            this.cylinderCOADetailsList1.StatusBarVisible = false;
            this.cylinderCOADetailsList1.TabIndex = 0;
            this.cylinderCOADetailsList1.ViewCaption = "";
            // 
            // xtpBatchCylinders
            // 
            this.xtpBatchCylinders.Controls.Add(this.labAssignmentCylinderBatchCylindersList1);
            this.xtpBatchCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpBatchCylinders.ImageOptions.SvgImage")));
            this.xtpBatchCylinders.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.xtpBatchCylinders.Name = "xtpBatchCylinders";
            this.xtpBatchCylinders.Size = new System.Drawing.Size(474, 293);
            this.xtpBatchCylinders.Text = "Batch Cylinders";
            // 
            // labAssignmentCylinderBatchCylindersList1
            // 
            this.labAssignmentCylinderBatchCylindersList1.ApplicationName = "";
            this.labAssignmentCylinderBatchCylindersList1.AutoHideHiddenDataColumns = true;
            this.labAssignmentCylinderBatchCylindersList1.BestFitAllColumns = true;
            this.labAssignmentCylinderBatchCylindersList1.ChildMenuBarName = "";
            this.labAssignmentCylinderBatchCylindersList1.Connection = null;
            this.labAssignmentCylinderBatchCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentCylinderBatchCylindersList1.GroupPanelVisible = false;
            this.labAssignmentCylinderBatchCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("labAssignmentCylinderBatchCylindersList1.HiddenFields")));
            this.labAssignmentCylinderBatchCylindersList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentCylinderBatchCylindersList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentCylinderBatchCylindersList1.MenuBarVisible = false;
            this.labAssignmentCylinderBatchCylindersList1.Name = "labAssignmentCylinderBatchCylindersList1";
            this.labAssignmentCylinderBatchCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentCylinderBatchCylindersList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentCylinderBatchCylindersList1.ReportGroupName = null;
            this.labAssignmentCylinderBatchCylindersList1.ScreenName = "BaseGridControl";
            this.labAssignmentCylinderBatchCylindersList1.SessionID = ((short)(0));
            this.labAssignmentCylinderBatchCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.labAssignmentCylinderBatchCylindersList1.ShowViewCaption = true;
            this.labAssignmentCylinderBatchCylindersList1.Size = new System.Drawing.Size(474, 293);
            this.labAssignmentCylinderBatchCylindersList1.StatusBarVisible = false;
            this.labAssignmentCylinderBatchCylindersList1.TabIndex = 0;
            this.labAssignmentCylinderBatchCylindersList1.ViewCaption = "Batch Cylinders";
            // 
            // LabAssignmentCylinderCOAView
            // 
            this.Controls.Add(this.xtcCOA);
            this.Name = "LabAssignmentCylinderCOAView";
            this.Size = new System.Drawing.Size(480, 324);
            ((System.ComponentModel.ISupportInitialize)(this.xtcCOA)).EndInit();
            this.xtcCOA.ResumeLayout(false);
            this.xtpCOAMain.ResumeLayout(false);
            this.xtpBatchCylinders.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
