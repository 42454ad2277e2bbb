/*
 * Creates, stores, updates and deletes SQL-backed sub-report definitions through the `_ReportData`
 * store and `Connection` inherited from the base class. A new sub-report is built from a type
 * string and given one name. Saving writes the serialized layout and report record first, then one
 * row per parameter, and deletes the record again if a parameter write fails. Updating rewrites
 * the record, deletes every stored parameter under the report's `Name` and writes the current set
 * again. Each operation reports success as a boolean and passes back the store's message through
 * an out string.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.Reports
{
    public class NORLAVEXSubReport : BaseReportLibrary
    {
        private static PrintDocument GetPrintDocument()
        {
            PrintDocument printDocument = new PrintDocument();

            return printDocument;
        }

        public NORLAVEXSubReport(SqlConnection aConnection)
            : base(aConnection)
        { }

        /// <summary>
        /// Returns null when the type string is not recognised. Otherwise `Name`, `ReportName` and
        /// `ReportDescription` all get the same value, so the `Name` used for parameter rows and
        /// deletion matches the `ReportName` the record is stored under.
        /// </summary>
        public NORLAVEXXtraSubReportSQL CreateNewSubReport(string aReportName, string aReportType)
        {
            NORLAVEXXtraSubReportSQL reportSQL = null;

            reportSQL = CreateSubReport(aReportType);

            if (reportSQL != null)
            {
                reportSQL.Name = aReportName;
                reportSQL.ReportName = aReportName;
                reportSQL.ReportDescription = aReportName;
            }

            return reportSQL;
        }

        /// <summary>
        /// Only the exact, case-sensitive string "NORLAVEXXtraSubReportSQL" yields a report; any
        /// other value returns null.
        /// </summary>
        private NORLAVEXXtraSubReportSQL CreateSubReport(string ReportDataType)
        {
            NORLAVEXXtraSubReportSQL report = null;

            if (ReportDataType == "NORLAVEXXtraSubReportSQL")
            {
                report = new NORLAVEXXtraSubReportSQL(Connection);
            }

            return report;
        }

        /// <summary>
        /// Returns true only when both the record and every parameter are written. On a parameter
        /// failure, `aResultMsg` holds that failure's message, and if the rollback delete also
        /// fails, the delete message is appended after a space.
        /// </summary>
        public bool SaveNewReport(NORLAVEXXtraSubReportSQL aReport, out string aResultMsg)
        {
            bool Success = false;
            MemoryStream ReportLayout = ConvertReportToStream(aReport);

            // The stored type is the runtime class name, so a subclass is saved under its own name
            // and not under `NORLAVEXXtraSubReportSQL`. The flag is true when the report has at
            // least one parameter.
            if (_ReportData.AddReport(aReport.ReportName, aReport.ReportDescription, aReport.GetType().Name.ToString(), ReportLayout, DoesReportHaveParameters(aReport), out aResultMsg))
            {
                if (SaveReportParameters(aReport, out aResultMsg))
                {
                    Success = true;
                }
                else
                {
                    // Rollback: this removes the report record just added, so a failed save does
                    // not leave a record without its parameters.
                    string DeleteResultMsg = string.Empty;

                    if (!DeleteReport(aReport.Name, out DeleteResultMsg))
                    {
                        aResultMsg = aResultMsg + " " + DeleteResultMsg;
                    }
                }
            }

            return Success;
        }

        /// <summary>
        /// Returns true at once when the report has no parameters. It stops at the first parameter
        /// the store rejects, so parameters written before that one stay stored. The type is saved
        /// as the .NET type's full name, for example `System.String`. A null value becomes an empty
        /// string through `Convert.ToString`.
        /// </summary>
        private bool SaveReportParameters(DevExpress.XtraReports.UI.XtraReport aReport, out string aResultMsg)
        {
            bool Success = true;

            aResultMsg = string.Empty;

            if (DoesReportHaveParameters(aReport))
            {
                foreach (DevExpress.XtraReports.Parameters.Parameter aParameter in aReport.Parameters)
                {
                    if (!_ReportData.AddReportParameter(aReport.Name, aParameter.Name, aParameter.Type.ToString(), aParameter.Description, Convert.ToString(aParameter.Value), aParameter.Visible, out aResultMsg))
                    {
                        Success = false;
                        break;
                    }
                }
            }

            return Success;
        }

        /// <summary>
        /// The stream holds the layout as written by `SaveLayout` and is handed to the caller, who
        /// passes it on to the store.
        /// </summary>
        private MemoryStream ConvertReportToStream(DevExpress.XtraReports.UI.XtraReport aReport)
        {
            MemoryStream ReportMemStrm = new MemoryStream();
            aReport.SaveLayout(ReportMemStrm);
            return ReportMemStrm;
        }

        private bool DoesReportHaveParameters(DevExpress.XtraReports.UI.XtraReport aReport)
        {
            if (aReport.Parameters.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public bool DeleteReport(string aReportName, out string aResultMsg)
        {
            return _ReportData.DeleteReport(aReportName, out aResultMsg);
        }

        /// <summary>
        /// The steps run in order: update the record, delete the old parameters, then write the
        /// current ones. If the delete fails, the method returns false with the delete message and
        /// the record stays updated. If the write fails, the delete step's message and the write
        /// message are joined with a space.
        /// </summary>
        public bool UpdateReport(NORLAVEXXtraSubReportSQL aReport, out string aResultMsg)
        {
            bool Success = false;
            string UpdateResultMsg = string.Empty;
            MemoryStream ReportLayout = ConvertReportToStream(aReport);

            if (_ReportData.UpdateReport(aReport.ReportName, aReport.ReportDescription, aReport.GetType().Name.ToString(), ReportLayout, DoesReportHaveParameters(aReport), out aResultMsg))
            {
                if (DeleteReportParameters(aReport, out aResultMsg))
                {
                    if (SaveReportParameters(aReport, out UpdateResultMsg))
                    {
                        Success = true;
                    }
                    else
                    {
                        aResultMsg = aResultMsg + " " + UpdateResultMsg;
                    }
                }
            }

            return Success;
        }

        /// <summary>
        /// Removes every stored parameter row keyed by the report's `Name`, not by `ReportName`.
        /// </summary>
        private bool DeleteReportParameters(DevExpress.XtraReports.UI.XtraReport aReport, out string aResultMsg)
        {
            return _ReportData.DeleteReportParameters(aReport.Name, out aResultMsg);
        }
    }
}
