/*
 * Shows sample operations in two tabbed grids, active ones on the main tab and non-active ones on
 * the xtpNonActive tab. ConfigureData passes its Connection and SessionID to each grid that has
 * none, reloads both grids, and then renames the non-active tab from the date range the non-active
 * grid worked out while loading. SetReportParameters reads the operation ID from whichever tab is
 * showing. It stores that ID in one report parameter named after the operation ID field, and picks
 * the report dialog title from it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Sampling.Lists;


namespace ObreTia.TLIMS.Sampling.Managers
{
    /// <summary>
    /// SampleSystemManager - Manages Sample Reg/Location/DateTime-RunUniq System/Samples
    /// </summary>
    public class SampleSystemManager : BaseManager
    {
        #region Variables
        // DataLibrary
        private SamplingSystemDataLibrary sampleSystemDataLib = null;

        // Component designer required variable.
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Tab page for the non-active grid; its header text is rewritten after every reload.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtpNonActive;
        private SamplesActiveList samplesActiveList1;
        private SamplesNonActiveList samplesNonActiveList1;
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public SampleSystemManager()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
        } // Constructor

        /// <summary>
        /// ConfigureData
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Connect to the data
            if (Connection != null)
            {
                if (sampleSystemDataLib == null)
                {
                    sampleSystemDataLib = new SamplingSystemDataLibrary(Connection, SessionID);
                }

                // prepare the child grid
                if (samplesActiveList1.Connection == null)
                {
                    // A child grid does not load while its Connection is null, so this must happen
                    // before OpenRefreshData below; checking for null first leaves a grid that is
                    // already connected alone on later calls.
                    samplesActiveList1.Connection = Connection;
                    samplesActiveList1.SessionID = SessionID;
                }
                if (samplesNonActiveList1.Connection == null)
                {
                    samplesNonActiveList1.Connection = Connection;
                    samplesNonActiveList1.SessionID = SessionID;
                }

                // refresh data
                samplesActiveList1.OpenRefreshData();
                samplesNonActiveList1.OpenRefreshData();
                // This has to come after the non-active refresh, because that load replaces
                // CurrentLastXDays; before the first load the list holds a default-constructed
                // LastXDaysInfo.
                UpdateNonActiveTabHeader();
            }
        }

        /// <summary>
        /// UpdateNonActiveTabHeader
        /// </summary>
        private void UpdateNonActiveTabHeader()
        {
            // The start date uses the current culture's short date format, so the header reads
            // like "Non-Active Samples from " followed by that date.
            xtpNonActive.Text =
                string.Format("Non-Active Samples from {0}",
                    samplesNonActiveList1.CurrentLastXDays.StartDate.ToShortDateString());
        }

        /// <summary>
        /// GetSelectedOperationID
        /// </summary>
        /// <returns>int</returns>
        private int GetSelectedOperationID()
        {
            // Stays 0 when the selected page is neither of the two sample tabs.
            int result = 0;
            // tab "Active" is selected
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                // Reads the OperationID column of the row selected in the active grid.
                result = samplesActiveList1.SelectedOperationID;
            }

            // tab "Non-Active" is selected
            if (xtcMain.SelectedTabPage == xtpNonActive)
            {
                result = samplesNonActiveList1.SelectedOperationID;
            }

            return result;
        } // GetSelectedOperationID

        /// <summary>
        /// SetReportParameters override
        /// </summary>
        protected override void SetReportParameters()
        {
            // The parameter is looked up by field name and reused, so repeated calls update one
            // parameter instead of adding duplicates.
            AppReportParameter ORepParam =
                ReportParameters.GetParameter(TableFieldNames._tf_OperationID);
            // add a new ReportParameter
            if (ORepParam == null)
            {
                ORepParam =
                    new AppReportParameter(TableFieldNames._tf_OperationID);
                ReportParameters.Add(ORepParam);
            }

            int nOperID = GetSelectedOperationID();
            // With no valid selection the parameter takes that value too, and the dialog title
            // falls back to the plain one.
            ORepParam.Value = nOperID;
            // Only positive IDs get the formatted title; an ID of 42 gives "Sample Reports for 42"
            // with the format string set in InitializeComponent.
            if (nOperID > 0)
            {
                _ReportDialogTitle = string.Format(ReportDialogFormatStringTitle, ORepParam.Value);
            }
            else
            {
                _ReportDialogTitle = ReportDialogPlainTitle;
            }
        } // SetReportParameters

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SampleSystemManager));
            this.xtpNonActive = new DevExpress.XtraTab.XtraTabPage();
            this.samplesNonActiveList1 = new ObreTia.TLIMS.Sampling.Lists.SamplesNonActiveList();
            this.samplesActiveList1 = new ObreTia.TLIMS.Sampling.Lists.SamplesActiveList();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpNonActive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // rcMain.ExpandCollapseItem
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpNonActive});
            this.xtcMain.Controls.SetChildIndex(this.xtpNonActive, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.samplesActiveList1);
            this.xtpMain.Size = new System.Drawing.Size(778, 438);
            this.xtpMain.Text = "Active Samples";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // bbiManagerReports
            // 
            this.bbiManagerReports.ImageOptions.ImageIndex = 0;
            this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // xtpNonActive
            // 
            this.xtpNonActive.Controls.Add(this.samplesNonActiveList1);
            this.xtpNonActive.Name = "xtpNonActive";
            this.xtpNonActive.Size = new System.Drawing.Size(778, 438);
            this.xtpNonActive.Text = "Recently Closed";
            // 
            // samplesNonActiveList1
            // 
            this.samplesNonActiveList1.ApplicationName = "";
            this.samplesNonActiveList1.AutoHideHiddenDataColumns = true;
            this.samplesNonActiveList1.BestFitAllColumns = true;
            this.samplesNonActiveList1.ChildMenuBarName = "";
            this.samplesNonActiveList1.Connection = null;
            this.samplesNonActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.samplesNonActiveList1.GroupPanelVisible = true;
            this.samplesNonActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("samplesNonActiveList1.HiddenFields")));
            this.samplesNonActiveList1.LanguageSelect = null;
            this.samplesNonActiveList1.LastXDaysValue = null;
            this.samplesNonActiveList1.Location = new System.Drawing.Point(0, 0);
            this.samplesNonActiveList1.MenuBarVisible = true;
            this.samplesNonActiveList1.Name = "samplesNonActiveList1";
            this.samplesNonActiveList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.samplesNonActiveList1.ReportDialogPlainTitle = "Reports";
            this.samplesNonActiveList1.ReportGroupName = "";
            this.samplesNonActiveList1.ScreenName = "BaseGridControl";
            this.samplesNonActiveList1.SessionID = 0;
            this.samplesNonActiveList1.ShowImageColumnAsPictureEdit = false;
            this.samplesNonActiveList1.ShowViewCaption = false;
            this.samplesNonActiveList1.Size = new System.Drawing.Size(778, 438);
            this.samplesNonActiveList1.StatusBarVisible = false;
            this.samplesNonActiveList1.TabIndex = 0;
            this.samplesNonActiveList1.ViewCaption = "";
            // 
            // samplesActiveList1
            // 
            this.samplesActiveList1.ApplicationName = "";
            this.samplesActiveList1.AutoHideHiddenDataColumns = true;
            this.samplesActiveList1.BestFitAllColumns = true;
            this.samplesActiveList1.ChildMenuBarName = "";
            this.samplesActiveList1.Connection = null;
            this.samplesActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.samplesActiveList1.GroupPanelVisible = true;
            this.samplesActiveList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("samplesActiveList1.HiddenFields")));
            this.samplesActiveList1.LanguageSelect = null;
            this.samplesActiveList1.Location = new System.Drawing.Point(0, 0);
            this.samplesActiveList1.MenuBarVisible = true;
            this.samplesActiveList1.Name = "samplesActiveList1";
            this.samplesActiveList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.samplesActiveList1.ReportDialogPlainTitle = "Reports";
            this.samplesActiveList1.ReportGroupName = "";
            this.samplesActiveList1.ScreenName = "BaseGridControl";
            this.samplesActiveList1.SessionID = 0;
            this.samplesActiveList1.ShowImageColumnAsPictureEdit = false;
            this.samplesActiveList1.ShowViewCaption = false;
            this.samplesActiveList1.Size = new System.Drawing.Size(778, 438);
            this.samplesActiveList1.StatusBarVisible = false;
            this.samplesActiveList1.TabIndex = 0;
            this.samplesActiveList1.ViewCaption = "";
            // 
            // SampleSystemManager
            // 
            this.Name = "SampleSystemManager";
            this.ReportDialogFormatStringTitle = "Sample Reports for {0}";
            this.ReportDialogPlainTitle = "Sample Reports";
            this.ReportGroupName = "SampleSystem";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpNonActive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
