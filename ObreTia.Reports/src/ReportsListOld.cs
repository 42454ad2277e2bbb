/*
 * Grid control listing all reports from ReportDataObjects, exposing the focused row's report name
 * and record version. OpenRefreshData reloads the list once Connection is set, and
 * OpenRefreshAndLocate reloads and then focuses a report by name.
 */
using System;
using ObreTia.Core;

namespace ObreTia.Reports
{
    public partial class ReportsListOld : BaseGridControl
    {
        #region Private Members

        /// <summary>
        /// Created on the first refresh that finds a Connection, and null until then.
        /// </summary>
        private ReportDataObjects _ReportData;
        #endregion

        #region Properties

        public String SelectedReportName
        {
            get
            {
                // A negative focused handle, as when the grid has no rows, yields an empty string
                // instead of reading a cell.
                if (this.gridView.FocusedRowHandle >= 0)
                    return GetDataColumnValueByName(_ReportData._tf_ReportName).ToString();
                else
                    return String.Empty;
            }
        }

        public byte[] SelectedRecordVersion
        {
            get
            {
                // Casts the focused row's record-version value to a byte array.
                return (byte[])GetDataColumnValueByName(_ReportData._tf_RecordVersion);
            }
        }
        #endregion

        #region Constructors

        public ReportsListOld()
        {
            InitializeComponent();
        }
        #endregion

        #region Private Methods

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        /// <summary>
        /// Reloads the list and focuses the named report, for example one just created or copied.
        /// </summary>
        public void OpenRefreshAndLocate(String aReportName)
        {
            OpenRefreshData();
            // Checked because ConfigureData creates _ReportData only when Connection is set.
            if (_ReportData != null)
                LocateByColumnValue(_ReportData._tf_ReportName, aReportName);
        }

        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_ReportData == null)
                    _ReportData = new ReportDataObjects(this.Connection);

                AssignDataSet(_ReportData.GetReportsList());
            }
        }

        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                // Drops the data-access reference when the control is disposed.
                this._ReportData = null;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion
    }
}
