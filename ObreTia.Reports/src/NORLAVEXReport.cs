/*
 * Stores, updates, deletes, loads and prints reports through the _ReportData object inherited from
 * BaseReportLibrary. Saving serializes the report layout to a stream and writes the report row.
 * Each parameter is then written as its own record. A new save removes the report row again if the
 * parameters fail, and an update deletes every stored parameter record before re-adding the
 * current ones. Printing and preview share one sequence: load by name, copy matching caller
 * parameter values, set RequestParameters if any parameter is visible, reload data for SQL
 * reports, set the printer, then print or show the viewer.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Drawing.Printing;

using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;

using ObreTia.Core;
using ObreTia.Reports.Dialogs;

namespace ObreTia.Reports
{
    /// <summary>
    /// This class will present methods for creating, deleting and updatings reports and
    /// their parameters.
    /// </summary>
    public class NORLAVEXReport : BaseReportLibrary
    {
        #region Private Methods

        /// <summary>
        /// Returns a fresh PrintDocument, whose PrinterSettings start on the system default
        /// printer; the public overloads read only its PrinterName.
        /// </summary>
        private static PrintDocument GetPrintDocument()
        {
            return new PrintDocument();
        }
        #endregion

        #region Public Methods

        public NORLAVEXReport(SqlConnection aConnection)
            : base(aConnection)
        {
        }


        /// <summary>
        /// Writes the report row first, then the parameter records, and returns true only if both
        /// succeed. aResultMsg holds the message of the last step that ran.
        /// </summary>
        public Boolean SaveNewReport(NORLAVEXXtraReport aReport, out String aResultMsg)
        {
            Boolean bSaved = false;
            MemoryStream ReportStream = ConvertReportToStream(aReport);
            // The last argument records whether the report has at least one parameter, which is
            // the same test SaveReportParameters uses to decide whether to write any.
            if (_ReportData.AddReport(aReport.ReportName, aReport.ReportDescription, aReport.GetType().Name.ToString(), ReportStream, DoesReportHaveParameters(aReport), out aResultMsg))
            {
                if (SaveReportParameters(aReport, out aResultMsg))
                    bSaved = true;
                else
                {
                    // The parameters failed, so the report row just added is deleted again; if
                    // that delete also fails, its message is appended to the parameter error.
                    String aDeleteResultMsg = String.Empty;
                    if (!DeleteReport(aReport.ReportName, out aDeleteResultMsg))
                        aResultMsg = aResultMsg + " " + aDeleteResultMsg;
                }
            }

            return bSaved;
        }

        /// <summary>
        /// Updates the report row, deletes all stored parameter records, then re-adds the current
        /// ones. Returns false if any step fails; when the re-add fails, the delete message and the
        /// save message are joined with a space.
        /// </summary>
        public Boolean UpdateReport(NORLAVEXXtraReport aReport, out String aResultMsg)
        {
            Boolean bSaved = false;
            String aMsg = String.Empty;
            MemoryStream ReportStream = ConvertReportToStream(aReport);
            if (_ReportData.UpdateReport(aReport.ReportName, aReport.ReportDescription, aReport.GetType().Name.ToString(), ReportStream, DoesReportHaveParameters(aReport), out aResultMsg))
            {
                if (DeleteReportParameters(aReport, out aResultMsg))
                {
                    if (SaveReportParameters(aReport, out aMsg))
                        bSaved = true;
                    else
                        aResultMsg = aResultMsg + " " + aMsg;
                }
            }

            return bSaved;
        }

        public Boolean DeleteReport(String aReportName, out String aResultMsg)
        {
            return _ReportData.DeleteReport(aReportName, out aResultMsg);
        }

        Boolean DeleteReportParameters(NORLAVEXXtraReport aReport, out String aResultMsg)
        {
            return _ReportData.DeleteReportParameters(aReport.ReportName, out aResultMsg);
        }

        /// <summary>
        /// Adds one record per report parameter in collection order and stops at the first failure,
        /// leaving aResultMsg from that call. A report with no parameters writes nothing and
        /// returns true with an empty message.
        /// </summary>
        Boolean SaveReportParameters(NORLAVEXXtraReport aReport, out String aResultMsg)
        {
            Boolean bSaved = true;
            aResultMsg = String.Empty;
            if (DoesReportHaveParameters(aReport))
            {
                foreach (Parameter aParam in aReport.Parameters)
                {
                    if (!_ReportData.AddReportParameter(aReport.ReportName, aParam.Name, aParam.Type.ToString(), aParam.Description, aParam.Value.ToString(), aParam.Visible, out aResultMsg))
                    {
                        bSaved = false;
                        break;
                    }
                }
            }

            return bSaved;
        }

        /// <summary>
        /// Serializes the layout with SaveLayout into a new in-memory stream, which the caller then
        /// hands to the data layer.
        /// </summary>
        MemoryStream ConvertReportToStream(NORLAVEXXtraReport aReport)
        {
            MemoryStream aReportStream = new MemoryStream();
            aReport.SaveLayout(aReportStream);

            return aReportStream;
        }

        Boolean DoesReportHaveParameters(NORLAVEXXtraReport aReport)
        {
            if (aReport.Parameters.Count > 0)
                return true;

            return false;
        }

        public NORLAVEXXtraReport GetReportByReportName(String aReportName, ref String aResultMsg)
        {
            return _ReportData.GetNORLAVEXXtraReportByReportName(aReportName, ref aResultMsg);
        }

        /// <summary>
        /// Prints one copy to the default printer name taken from a fresh PrintDocument.
        /// </summary>
        public Boolean PrintReportDirectlyToPrinter(String aReportName, NORLAVEXReportGroupParams[] aParamList, out String aResultMsg)
        {
            return PrintReportDirectlyToPrinter(aReportName, 1, GetPrintDocument().PrinterSettings.PrinterName, aParamList, out aResultMsg);
        }

        /// <summary>
        /// Returns false only when no report with that name is loaded, with aResultMsg from the
        /// lookup; otherwise it returns true once Print has been called.
        /// </summary>
        public Boolean PrintReportDirectlyToPrinter(String aReportName, Int16 aSetOfCopies, String aPrinter, NORLAVEXReportGroupParams[] aParamList, out String aResultMsg)
        {
            Boolean bSent = false;
            Parameter aReportParam = null;
            aResultMsg = String.Empty;

            NORLAVEXXtraReport aReport = _ReportData.GetNORLAVEXXtraReportByReportName(aReportName, ref aResultMsg);
            if (aReport != null)
            {
                // Caller values go only to report parameters with a matching name; names the
                // report lacks are ignored. When aParamList is null or the report has no
                // parameters, RequestParameters keeps its loaded value.
                if (aParamList != null && aReport.Parameters.Count > 0)
                {
                    foreach (NORLAVEXReportGroupParams aParam in aParamList)
                    {
                        aReportParam = FindReportParameterByParamName(aParam.ParameterName, aReport.Parameters);
                        if (aReportParam != null)
                            aReportParam.Value = aParam.Value;
                    }
                    // Set the RequestParameters for the report before printing
                    // If there are any Informatin Parameters defined on the report
                    // then that will cause a prompt to come up. Otherwise there will
                    // just be a little flicker and no pop up will happen
                    aReport.RequestParameters = AreAnyReportVariablesVisible(aReport.Parameters);
                }

                // Doing to load the latest data into the report since we are printing
                // directly to an attached printer and therefore need to make sure the
                // data is loaded
                // in this case we won't just load the data dynamically as we would in 
                // the design or preview mode, we will LoadREportData explicitly to ensure
                // the correct data is present before we print it.
                if (aReport is NORLAVEXXtraReportSQL)
                    (aReport as NORLAVEXXtraReportSQL).LoadReportData();

                aReport.PrinterName = aPrinter;
                aReport.PrintCopies = aSetOfCopies;
                aReport.Print(String.Empty);
                bSent = true;
            }

            return bSent;
        }

        public Boolean PrintPreviewReport(String aReportName)
        {
            // Previews on the default printer name from a fresh PrintDocument, without caller
            // parameter values.
            return PrintPreviewReport(aReportName, GetPrintDocument().PrinterSettings.PrinterName);
        }


        /// <summary>
        /// Passes a null parameter list, so the report opens with its stored parameter values; the
        /// lookup message is discarded, and a missing report just returns false.
        /// </summary>
        public Boolean PrintPreviewReport(String aReportName, String aDefaultPrinterToPrintTo)
        {
            String aResultMsg = String.Empty;
            NORLAVEXXtraReport aReport = _ReportData.GetNORLAVEXXtraReportByReportName(aReportName, ref aResultMsg);
            return PrintPreviewReport(aReport, aDefaultPrinterToPrintTo, null);
        }

        public Boolean PrintPreviewReport(String aReportName, String aDefaultPrinterToPrintTo, NORLAVEXReportGroupParams[] aParamList)
        {
            String aResultMsg = String.Empty;
            NORLAVEXXtraReport aReport = _ReportData.GetNORLAVEXXtraReportByReportName(aReportName, ref aResultMsg);
            return PrintPreviewReport(aReport, aDefaultPrinterToPrintTo, aParamList);
        }

        /// <summary>
        /// Follows the same parameter, data-load and printer steps as PrintReportDirectlyToPrinter,
        /// then shows the report modally. Returns true after the viewer closes, or false when
        /// aReport is null.
        /// </summary>
        Boolean PrintPreviewReport(NORLAVEXXtraReport aReport, String aDefaultPrinterToPrintTo, NORLAVEXReportGroupParams[] aParamList)
        {
            Boolean bSent = false;
            Parameter aReportParam = null;
            

            if (aReport != null)
            {
                if (aParamList != null && aReport.Parameters.Count > 0)
                {
                    foreach (NORLAVEXReportGroupParams aParam in aParamList)
                    {
                        aReportParam = FindReportParameterByParamName(aParam.ParameterName, aReport.Parameters);
                        if (aReportParam != null)
                            aReportParam.Value = aParam.Value;
                    }
                    aReport.RequestParameters = AreAnyReportVariablesVisible(aReport.Parameters);
                }

                if (aReport is NORLAVEXXtraReportSQL)
                    (aReport as NORLAVEXXtraReportSQL).LoadReportData();
                aReport.PrinterName = aDefaultPrinterToPrintTo;


                // The using block disposes the viewer form once ShowDialog returns.
                using (ReportRibbonViewerForm viewer = new ReportRibbonViewerForm(aReport))
                {
                    viewer.ShowDialog();
                }
                bSent = true;
            }

            return bSent;
        }

        /// <summary>
        /// True when at least one parameter is Visible; the loop checks every parameter without
        /// stopping early, and an empty collection gives false.
        /// </summary>
        Boolean AreAnyReportVariablesVisible(ParameterCollection aParamList)
        {
            Boolean bAnyVisible = false;
            foreach (Parameter aParam in aParamList)
            {
                if (aParam.Visible)
                    bAnyVisible = true;
            }

            return bAnyVisible;
        }

        /// <summary>
        /// Returns the first parameter whose Name equals aParamName by ordinal, case-sensitive
        /// string comparison, or null when none matches.
        /// </summary>
        Parameter FindReportParameterByParamName(String aParamName, ParameterCollection aParamList)
        {
            Parameter aParam = null;
            foreach (Parameter aObj in aParamList)
            {
                if (aObj.Name == aParamName)
                {
                    aParam = aObj;
                    break;
                }
            }

            return aParam;
        }
        #endregion

        #region Static Methods

        /// <summary>
        /// Maps the exact, case-sensitive type name to a new report; only the SQL-backed type
        /// receives this library's Connection.
        /// </summary>
        public NORLAVEXXtraReport CreateReportByType(String ReportDataType, String aReportName, String aReportDescription)
        {
            NORLAVEXXtraReport aNewReport = null;

            switch (ReportDataType)
            {
                case "NORLAVEXXtraReport":
                    aNewReport = new NORLAVEXXtraReport();
                    break;
                case "NORLAVEXXtraReportSQL":
                    aNewReport = new NORLAVEXXtraReportSQL(this.Connection);
                    break;
            }

            // For any other type string aNewReport stays null, so the first assignment throws; the
            // empty catch swallows the exception and the method returns null.
            try
            {
                aNewReport.ReportName = aReportName;
                aNewReport.ReportDescription = aReportDescription;

            }
            catch
            {
            }

            return aNewReport;
        }
        #endregion
    }
}
