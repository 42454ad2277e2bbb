using System;
using ObreTia.Core;

namespace ObreTia.Reports
{
    /// <summary>
    /// Lists the saved versions (audit history) of one master report. ReportsManager sets the
    /// report through ChangeReportName when its history tab is opened.
    /// </summary>
    public class ReportHistoryList : BaseGridControl
    {
        private ReportsDataLibrary _ReportsDataLib;
        private string _ReportName = string.Empty;
        private System.ComponentModel.IContainer components;

        public ReportHistoryList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The report whose history is listed.
        /// </summary>
        public string ReportName
        {
            get { return _ReportName; }
        }

        /// <summary>
        /// Stores the report, then reloads its history.
        /// </summary>
        public void ChangeReportName(string aReportName)
        {
            _ReportName = aReportName;
            OpenRefreshData();
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        /// <summary>
        /// Nothing is loaded without a connection.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_ReportsDataLib == null)
                {
                    _ReportsDataLib = new ReportsDataLibrary(this.Connection, this.SessionID);
                }

                AssignDataSet(_ReportsDataLib.ReportMasterAuditsGetList(_ReportName));
            }
        }

        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                this._ReportsDataLib = null;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();
            // 
            // ReportHistoryList
            // 
            this.GroupPanelVisible = false;
            this.Name = "ReportHistoryList";
            this.ResumeLayout(false);
        }
    }
}
