/*
 * Shows the report documents attached to one menu module in a grid, where the user ticks reports,
 * picks a printer and copy count, and then previews one report or prints every ticked one. The
 * parameterised constructor stores the session, module and caller parameters, then starts
 * ConfigureData, which fills the printer list and binds currentReportDocuments to the grid.
 * PrintAllReports walks the ticked models and, for each one, loads its server profile and
 * connects. It then either opens an interactive preview or exports the report and hands the bytes
 * to PrintReport. It collects one PrintResult per report and summarises them at the end. On
 * closing, each document's chosen printer is written back through reportsDataLib.
 */
using DevExpress.DocumentServices.ServiceModel;
using DevExpress.DocumentServices.ServiceModel.DataContracts;
using DevExpress.ReportServer.ServiceModel.ConnectionProviders;
using DevExpress.ReportServer.ServiceModel.DataContracts;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using System.Drawing.Printing;
using ObreTia.Windows.Reports;
using ObreTia.Windows.Data;
using ObreTia.Windows.Shell;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.WinForms.Reports
{
    public partial class PrintReportsDlg : ObreTia.WinForms.Forms.NORLAVEXFormDlg
    {
        private ConnectionProvider serverConnection;
        /// <summary>
        /// Module key whose report documents are loaded; ConfigureData passes it to the data
        /// library as a string.
        /// </summary>
        private Guid currentModuleIdentifier;
        private string defaultPrinterName;


        /// <summary>
        /// Reads the focused grid row; yields 0 when no row is focused or the cell is not a boxed
        /// int. The three properties below follow the same rule for their own columns.
        /// </summary>
        int SelectedReportId
        {
            get
            {
                if(gvReports.GetFocusedRowCellValue("ReportId") is int reportId) { return reportId; }
                else { return 0; }
            }
        }

        int SelectedReportGroupId
        {
            get
            {
                if (gvReports.GetFocusedRowCellValue("ReportGroupId") is int reportGroupId) { return reportGroupId; }
                else { return 0; }
            }
        }

        int SelectedDocumentId
        {
            get
            {
                if (gvReports.GetFocusedRowCellValue("DocumentId") is int documentId) { return documentId; }
                else { return 0; }
            }
        }

        int SelectedProfileId
        {
            get
            {
                if (gvReports.GetFocusedRowCellValue("ProfileId") is int profileId) { return profileId; }
                else { return 0; }
            }
        }

        /// <summary>
        /// InitializePrinters overwrites the backing field with the system default printer, so a
        /// value set before ConfigureData runs does not reach the document models.
        /// </summary>
        public string DefaultPrinterName { get => defaultPrinterName; set => defaultPrinterName = value; }

        private AppSession currentAppSession = null;
        private ReportsDataLibrary reportsDataLib = null;
        private WinAppDataLibrary winAppDataLib = null;

        /// <summary>
        /// Parameter values supplied by the caller; they are passed whole to previews and merged by
        /// path into each report's server parameters during batch printing.
        /// </summary>
        private IEnumerable<ReportParameter> currentReportParameters = new List<ReportParameter>();
        private List<MenuItemReportDocumentModel> currentReportDocuments = new List<MenuItemReportDocumentModel>();
        /// <summary>
        /// Replaced with a new list at the start of every print run, so each summary only shows
        /// that run's results.
        /// </summary>
        private List<PrintResult> currentPrintResults = new List<PrintResult>();

        /// <summary>
        /// Only builds the controls; no session is stored and no data is loaded.
        /// </summary>
        public PrintReportsDlg()
        {
            InitializeComponent();
        }

        public PrintReportsDlg(AppSession appSession, Guid aMenuModuleIdentifier, IEnumerable<ReportParameter> reportParameters)
        {
            InitializeComponent();

            currentAppSession = appSession;
            currentReportParameters = reportParameters;
            currentModuleIdentifier = aMenuModuleIdentifier;

            ConfigureData();
        }

        /// <summary>
        /// Runs as async void from the constructor, so the dialog can be shown before the grid is
        /// filled.
        /// </summary>
        private async void ConfigureData()
        {
            // Must run first: it sets defaultPrinterName, which is handed to each
            // MenuItemReportDocumentModel built below.
            InitializePrinters();

            if (winAppDataLib is null) { winAppDataLib = new WinAppDataLibrary(currentAppSession.CurrentConnectionString, currentAppSession.SessionID); }
            if (reportsDataLib is null) { reportsDataLib = new ReportsDataLibrary(currentAppSession.CurrentConnectionString, currentAppSession.SessionID); }

            if (winAppDataLib is not null)
            {
                IEnumerable<IMenuItemReportDocument> moduleReports = await winAppDataLib.GetMenuItemReportDocuments(currentModuleIdentifier.ToString());

                foreach(IMenuItemReportDocument report in moduleReports) { currentReportDocuments.Add(new MenuItemReportDocumentModel(report, DefaultPrinterName)); }

                // The grid is bound to the same list that the select, print and closing code read,
                // so edits posted from the grid land directly in these models.
                gcReports.DataSource = currentReportDocuments;
            }
        }

        /// <summary>
        /// Fills the Printer column's combo with every installed printer name and takes the default
        /// printer from a fresh PrinterSettings, whose PrinterName is the system default.
        /// </summary>
        private void InitializePrinters()
        {
            ricbInstalledPrinters.Items.Clear();

            foreach (String printer in PrinterSettings.InstalledPrinters)
            {
                ricbInstalledPrinters.Items.Add(printer);
            }

            PrinterSettings settings = new PrinterSettings();

            defaultPrinterName = settings.PrinterName;
        }

        /// <summary>
        /// Works on the focused row only. If no profile is found, nothing is shown; if the
        /// connection fails, the connection's last exception message is displayed.
        /// </summary>
        private async void PreviewReport()
        {
            IReportServerProfile reportProfile = await reportsDataLib.GetReportServerProfile(SelectedProfileId);

            if (reportProfile is not null)
            {
                ReportServerConnection reportServerConnection = new ReportServerConnection(reportProfile);

                bool connected = await reportServerConnection.InitializeAsync(true);

                if (connected)
                {
                    using (ReportPreviewDlg previewDlg = new ReportPreviewDlg(SelectedReportId, reportServerConnection.ReportServerConnectionProvider, currentReportParameters))
                    {
                        previewDlg.ShowDialog();
                    }
                }
                else { XtraMessageBox.Show(reportServerConnection.LastException.Message, "Connection Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); }
            }
        }

        private async void PrintAllReports()
        {
            currentPrintResults = new List<PrintResult>();

            // The query is deferred, so Any, Count and the foreach each re-run the Selected filter
            // over currentReportDocuments.
            IEnumerable<MenuItemReportDocumentModel> allSelectedReports = currentReportDocuments.Where(rd => rd.Selected == true);

            if(allSelectedReports.Any())
            {
                int reportCount = allSelectedReports.Count();

                DialogResult result = MessageBox.Show($"You are about to print {reportCount} reports. Do you wish to proceed?", "Confirm Print", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.No) return;

                RepositoryItemProgressBar printProgress = beiPrintProgress.Edit as RepositoryItemProgressBar;

                printProgress.Minimum = 0;

                printProgress.Maximum = reportCount;

                beiPrintProgress.EditValue = 0;

                bsiTotalReports.Caption = reportCount.ToString();

                bsiPrintStatus.Caption = "Starting Printing Job....";

                // Disabled while the loop awaits, so a second click cannot start another run over
                // the same selection; it is re-enabled after the loop.
                bbiPrintAllSelected.Enabled = false;

                int printedTotal = 0;

                foreach (MenuItemReportDocumentModel reportDocument in allSelectedReports)
                {
                    bsiPrintStatus.Caption = "Preparing to print " + reportDocument.ReportName + "...";

                    IReportServerProfile reportProfile = await reportsDataLib.GetReportServerProfile(reportDocument.ProfileId);

                    // When no profile is found, the report is not printed and an Error
                    // PrintResult is added, so it appears in the error summary.
                    if (reportProfile is not null)
                    {
                        bsiPrintStatus.Caption = "Connecting to Report Server...";

                        ReportServerConnection reportServerConnection = new ReportServerConnection(reportProfile);

                        if (await reportServerConnection.InitializeAsync(false))
                        {
                            bsiPrintStatus.Caption = "Printing report " + reportDocument.ReportName + "...";

                            ReportCatalogItemDto documentData = reportServerConnection.GetReport(reportDocument.ReportId);

                            var requiredParameters = await reportServerConnection.GetReportParametersAsync(documentData.Name);

                            PrintResult reportPrintResult;

                            // Interactive reports are checked first, so they skip the parameter
                            // read-back check entirely.
                            if (reportDocument.IsInteractive) { reportPrintResult = InteractivePreviewAndPrint(reportServerConnection.ReportServerConnectionProvider, reportDocument); }
                            else if (requiredParameters is null) { reportPrintResult = new PrintResult(reportDocument.ReportName, reportDocument.ProfileName, "Report parameters could not be read from the report server.", PrintResultTypes.Error, reportServerConnection.LastException); }
                            else {
                                // For each parameter the server reports, the first caller
                                // parameter with the same Path, compared case-insensitively,
                                // supplies its value and flags. Unmatched server parameters keep
                                // the server's own settings.
                                foreach (var requiredParam in requiredParameters)
                                {
                                    var knownParam = currentReportParameters.FirstOrDefault(rp => rp.Path.Equals(requiredParam.Path, StringComparison.OrdinalIgnoreCase));

                                    if (knownParam is not null)
                                    {
                                        requiredParam.Value = knownParam.Value;

                                        requiredParam.MultiValue = knownParam.MultiValue;

                                        requiredParam.AllowNull = knownParam.AllowNull;

                                        requiredParam.Visible = knownParam.Visible;

                                        requiredParam.SelectAllValues = knownParam.SelectAllValues;

                                        requiredParam.Enabled = knownParam.Enabled;
                                    }
                                }

                                reportPrintResult = await ExportAndPrintAsync(reportServerConnection.ReportServerConnectionProvider, reportDocument, requiredParameters.ToArray());
                            }

                            currentPrintResults.Add(reportPrintResult);

                            // The count only advances for reports whose connection succeeded. For
                            // example, with three reports ticked and one profile missing, the bar
                            // stops at 2 and is then pushed to 3 after the loop.
                            printedTotal += 1;

                            beiPrintProgress.EditValue = printedTotal;
                        }
                        else { currentPrintResults.Add(new PrintResult(reportDocument.ReportName, reportDocument.ProfileName, "Report server connection failed.", PrintResultTypes.Error, null)); }
                    }
                    else { currentPrintResults.Add(new PrintResult(reportDocument.ReportName, reportDocument.ProfileName, "Report server profile was not found.", PrintResultTypes.Error, null)); }
                }

                beiPrintProgress.EditValue = printProgress.Maximum;

                bbiPrintAllSelected.Enabled = true;

                // Only Error results count here; Info results from successful exports and
                // interactive previews are treated as success.
                bool hasErrors = currentPrintResults.Any(r => r.PrintResultType == PrintResultTypes.Error);

                if (!hasErrors)
                {
                    bsiPrintStatus.Caption = $"Printed {reportCount} reports.";

                    DialogResult totalReportsSuccessDlgResult = XtraMessageBox.Show($"All {reportCount} reports have been successfully sent to the designated printers. Do you want to close the Print Reports Dialog?",
                            "Print Job Complete",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Asterisk);

                    // Setting DialogResult on a modal form closes it, which then triggers the
                    // FormClosing save of printer choices.
                    if (totalReportsSuccessDlgResult == DialogResult.Yes) { DialogResult = DialogResult.OK; }
                }
                else
                {
                    bsiPrintStatus.Caption = $"Printed {reportCount} reports with errors.";

                    // The summary receives every result of the run, both Info and Error, not only
                    // the failures.
                    using (PrintSummaryDlg summaryDlg = new PrintSummaryDlg(currentPrintResults))
                    {
                        summaryDlg.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Loads a serialized printing-system document from the bytes and prints it to the named
        /// printer. The StartPrint handler is attached before Print so that the copy count is
        /// applied to the print job; the spin editor limits copies to 1–1000, which fits the short
        /// cast.
        /// </summary>
        private void PrintReport(byte[] reportBytes, string printerName, int copies = 1)
        {
            using (XtraReport report = new XtraReport())
            {
                using(MemoryStream stream = new MemoryStream(reportBytes))
                {
                    report.PrintingSystem.LoadDocument(stream);
                }

                report.PrintingSystem.StartPrint += (sender, args) => { args.PrintDocument.PrinterSettings.Copies = (short)copies; };

                report.Print(printerName);
            }
        }

        /// <summary>
        /// Starts from an Info result and replaces it with an Error carrying the exception if
        /// connecting, exporting or printing throws. Exceptions are never rethrown, so the batch
        /// loop always continues to the next report.
        /// </summary>
        public async Task<PrintResult> ExportAndPrintAsync(ConnectionProvider serverConnection, MenuItemReportDocumentModel report, ReportParameter[] parameters)
        {
            var fxResult = new PrintResult(report.ReportName, report.ProfileName, "Report was sent to printer successfully.", PrintResultTypes.Info, null);

            try
            {
            // The native printing-system format is used because PrintReport reads the bytes back
            // with PrintingSystem.LoadDocument.
            NativeFormatOptions exportOptions = new NativeFormatOptions();
            var serverClient = await serverConnection.ConnectAsync();
            byte[] result = await Task.Factory.ExportReportAsync(
                serverClient,
                new ReportIdentity(report.ReportId),
                exportOptions,
                parameters,
                null);

                PrintReport(result, report.DefaultPrinterName, report.DefaultCopies);

            }
            catch(Exception ex)
            {
                fxResult = new PrintResult(report.ReportName, report.ProfileName, "An error occurred during the export to PDF and print process.", PrintResultTypes.Error, ex);
            }


            return fxResult;
        }

        /// <summary>
        /// Opens a modal preview set up with the report's printer and copy count and the caller's
        /// parameters. It returns an Info result whatever the user does in the preview, so these
        /// reports never produce errors in the summary.
        /// </summary>
        public PrintResult InteractivePreviewAndPrint(ConnectionProvider serverConnection, MenuItemReportDocumentModel report)
        {
            using (ReportPreviewDlg dlg = new ReportPreviewDlg(report.ReportId, report.DefaultCopies, report.DefaultPrinterName, serverConnection, currentReportParameters))
            {
                dlg.ShowDialog();
            }

            return new PrintResult(report.ReportName, report.ReportName, "Preview and print successful", PrintResultTypes.Info, null);
        }

        private void bbiPreviewReport_ItemClick(object sender, ItemClickEventArgs e) { PreviewReport(); }

        private void bbiPrintAllSelected_ItemClick(object sender, ItemClickEventArgs e) { PrintAllReports(); }

        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // BeginUpdate and EndUpdate stop the grid from repainting on each model change and
            // refresh it once at the end.
            gvReports.BeginUpdate();

            foreach (MenuItemReportDocumentModel report in currentReportDocuments) { report.Selected = true; }

            gvReports.EndUpdate();
        }

        private void bbiDeselectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            gvReports.BeginUpdate();

            foreach (MenuItemReportDocumentModel report in currentReportDocuments) { report.Selected = false; }

            gvReports.EndUpdate();
        }

        /// <summary>
        /// PostEditor commits the in-cell editor value to the bound model at once, so a tick or a
        /// new printer or copy value counts before the cell loses focus. The two handlers below
        /// rely on the same behaviour.
        /// </summary>
        private void riceSelected_CheckedChanged(object sender, EventArgs e) { gvReports.PostEditor(); }

        private void ricbInstalledPrinters_EditValueChanged(object sender, EventArgs e) { gvReports.PostEditor(); }

        private void riseCopies_EditValueChanged(object sender, EventArgs e) { gvReports.PostEditor(); }

        /// <summary>
        /// Sends the DocumentId and DefaultPrinterName of every loaded document, ticked or not.
        /// Copy counts are not saved. Because the handler is async void, the form does not wait for
        /// this save before it closes.
        /// </summary>
        private async void PrintReportsDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            ProcedureResult procResult = await reportsDataLib.UpdateReportDocumentDefaultPrinters(currentReportDocuments.Select(rd => new ReportDefaultPrinter { DocumentId = rd.DocumentId, DefaultPrinterName = rd.DefaultPrinterName }));

            if (procResult.ResultType != ProcedureResultTypes.Success) { ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError("An error occurred while updating printer defaults.", "Update Error"); }
        }
    }
}
