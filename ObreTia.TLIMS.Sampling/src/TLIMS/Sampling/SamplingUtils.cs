using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.Reports.Dialogs;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Sampling
{
    /// <summary>
    /// Drives the add-sample flow for a lab assignment. It shows the entry dialog, saves the entry,
    /// then opens the sample reports, all on the connection and session given at construction.
    /// </summary>
    public class SamplingUtils
    {

        private SqlConnection connection;
        private int sessionID;
        [Description("Report Group Name")]
        public string LabAssignmentSamplesReportGroupName { get; set; } = "LabAssignmentSamplesReports";
        [Description("Report Dialog Plain Title")]
        public string ReportDialogPlainTitle { get; set; } = "Reports";
        [Description("Report Dialog Format String Title")]
        public string ReportDialogFormatStringTitle { get; set; } = "Reports for Sample Operation #{0}";

        [Description("Sql Connection")]
        public SqlConnection Connection
        {
            get
            {
                return connection;
            }
        }

        [Description("Session ID #")]
        public int SessionID
        {
            get
            {
                return sessionID;
            }
        }

        public SamplingUtils(SqlConnection sqlConnection, int aSessionID)
        {
            connection = sqlConnection;
            sessionID = aSessionID;
        }

        /// <summary>
        /// Handles a new lab-assignment sample
        /// </summary>
        /// <param name="aLabAssignmentID">The Lab Assignment ID to use for the sample</param>
        /// <param name="SampleOperationID">Holds the new sample Operation ID</param>
        /// <returns>A True / False creation indication</returns>
        public bool AddLabAssignmentSample(int aLabAssignmentID, out int? SampleOperationID)
        {
            // A null default cylinder lets the dialog start without a preselected cylinder.
            return AddLabAssignmentSample(aLabAssignmentID, null, out SampleOperationID);
        }

        /// <summary>
        /// Handles a new lab-assignment sample
        /// </summary>
        /// <param name="aLabAssignmentID">The Lab Assignment ID to use for the sample</param>
        /// <param name="aDefaultCylinderID">Default cylinder ID</param>
        /// <param name="SampleOperationID">Holds the new sample Operation ID</param>
        /// <returns>A True / False creation indication</returns>
        public bool AddLabAssignmentSample(int aLabAssignmentID, string aDefaultCylinderID, out int? SampleOperationID)
        {
            bool returnResult = false;
            SampleOperationID = null;

            // Zero or negative IDs show no dialog and return false, with SampleOperationID left
            // null.
            if (aLabAssignmentID > 0)
            {
                using (ObreTia.TLIMS.Sampling.AddLabAssignmentSampleDlg addLabAssignmentSampleEntryDlg = new ObreTia.TLIMS.Sampling.AddLabAssignmentSampleDlg(Connection, SessionID, aLabAssignmentID, aDefaultCylinderID))
                {
                    if (addLabAssignmentSampleEntryDlg.ShowDialog() == DialogResult.OK)
                    {
                        SamplingSystemDataLibrary deskTopData = new SamplingSystemDataLibrary(Connection, SessionID);
                        string resultMsg;
                        // The entry saved is this new one, seeded with the lab assignment ID and
                        // filled from the dialog's entry before the dialog is disposed. It is this
                        // object that receives the new operation ID.
                        SampleLogEntry logEntry = new SampleLogEntry(aLabAssignmentID);
                        logEntry.CloneSelfFromCopy(addLabAssignmentSampleEntryDlg.CurrentSampleLogEntry);

                        if (deskTopData.CreateLabAssignmentSampleEntry(ref logEntry, out resultMsg))
                        {
                            // Reports open modally before the method returns, so the caller
                            // resumes only after the report dialog closes. OperationID is set by
                            // the save at this point.
                            PrintReports(GetSampleReportParameters(logEntry), GetReportDialogTitle(logEntry.OperationID));
                            SampleOperationID = logEntry.OperationID;
                            returnResult = true;
                        }
                        else
                        {
                            // The save's message is shown as is. After an exception it includes
                            // the stack trace text.
                            XtraMessageBox.Show(resultMsg, "Sample Creation Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }

            return returnResult;
        }

        /// <summary>
        /// Returns a report parameters records based upon a log-entry record
        /// </summary>
        /// <param name="logEntry">The Log Entry record</param>
        /// <returns>An AppReportParameters record</returns>
        protected AppReportParameters GetSampleReportParameters(SampleLogEntry logEntry)
        {
            AppReportParameters returnResult = new AppReportParameters();

            // Both IDs are read with .Value, so this throws if either OperationID or
            // LabAssignmentID is null. It may only be called after a successful save.
            AppReportParameter appReportParameter1 = new AppReportParameter(ObreTia.TLIMS.Data.TableFieldNames._tf_OperationID, logEntry.OperationID.Value);
            AppReportParameter appReportParameter2 = new AppReportParameter(ObreTia.TLIMS.Data.TableFieldNames._tf_LabAssignmentID, logEntry.LabAssignmentID.Value);

            returnResult.Add(appReportParameter1);
            returnResult.Add(appReportParameter2);
            return returnResult;
        }

        /// <summary>
        /// Provides the ability to print a set of sample reports
        /// </summary>
        /// <param name="reportParameters">Report Parameters to be used</param>
        /// <param name="aReportDialogTitle">The report dialog title to use</param>
        public virtual void PrintReports(AppReportParameters reportParameters, string aReportDialogTitle)
        {
            // Guards against an unset group name, which would leave the report dialog with nothing
            // to list.
            if (!string.IsNullOrWhiteSpace(LabAssignmentSamplesReportGroupName))
            {
                using (RibbonReportDialog reportDlg = new RibbonReportDialog(Connection, SessionID, LabAssignmentSamplesReportGroupName, reportParameters))
                {
                    // The title is set before ShowDialog so it is shown from the first paint.
                    reportDlg.Text = aReportDialogTitle;
                    reportDlg.ShowDialog();
                }
            }
            else
            {
                XtraMessageBox.Show("Report Group Name is not defined.", "Reports Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// Returns a report dialog title string based upon an optional operation id (if no operation id provided, a default generic title is used)
        /// </summary>
        /// <param name="OperationID">Optional Operation ID</param>
        /// <returns>A legitimate report dialog title</returns>
        public string GetReportDialogTitle(int? OperationID)
        {
            string returnResult;
            // With no operation ID, the plain title is used instead of the format string.
            if (OperationID.HasValue)
            {
                returnResult = string.Format(ReportDialogFormatStringTitle, OperationID.Value);
            }
            else
            {
                returnResult = ReportDialogPlainTitle;
            }

            return returnResult;
        }

    }
}
