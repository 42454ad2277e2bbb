/*
 * Turns a production lookup service log into a single-table DataSet with date, source and message
 * columns, and hands it to the inherited grid through AssignDataSet.
 */
using System.Data;
using ObreTia.Core;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4.ProdLookupService;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    /// <summary>
    /// Grid of the log the production lookup web service returns with each call.
    /// </summary>
    public class WebServiceLogList : BaseGridControl
    {
        /// <summary>
        /// Designer container; it is created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public WebServiceLogList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the entries of a service log; null shows an empty log.
        /// </summary>
        public void SetWebServiceLog(ServiceLogEntries serviceLog)
        {
            // A new table and DataSet are built on each call. The three columns are added even
            // when the log is null, so an empty log still yields a table with its columns.
            DataTable logTable = new DataTable("ServiceLog");
            logTable.Columns.Add("LogDate", typeof(System.DateTime));
            logTable.Columns.Add("Source", typeof(string));
            logTable.Columns.Add("Message", typeof(string));
            if (serviceLog != null)
            {
                foreach (ServiceLogEntry entry in serviceLog)
                {
                    // Values are added in column order: date, then source, then message.
                    logTable.Rows.Add(entry.LogDate, entry.Source, entry.Message);
                }
            }
            DataSet logDataSet = new DataSet();
            logDataSet.Tables.Add(logTable);
            AssignDataSet(logDataSet);
        }

        /// <summary>
        /// Disposes the designer container first, then lets the base grid dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
