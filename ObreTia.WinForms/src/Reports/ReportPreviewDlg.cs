/*
 * Exports one report from a report server in native format, loads it into an XtraReport's printing
 * system and shows it in a print preview control. The fetch starts in OnShown, and Print stays
 * disabled until the load succeeds. Copies are applied to each print through the StartPrint
 * handler. The printer name is used both for the preview's print document and for Print.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.DocumentServices.ServiceModel;
using DevExpress.DocumentServices.ServiceModel.DataContracts;
using DevExpress.ReportServer.ServiceModel.ConnectionProviders;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.WinForms.Reports
{
    /// <summary>
    /// Shows one report from the report server with the given parameters and lets the user print
    /// it (to the given printer and number of copies, when those are given).
    /// </summary>
    public class ReportPreviewDlg : XtraForm
    {
        private readonly int reportId;
        private readonly int copies = 1;
        private readonly string printerName;
        private readonly ConnectionProvider serverConnection;
        private readonly ReportParameter[] reportParameters;
        /// <summary>
        /// Owned by this window and disposed with it. OnShown loads the fetched document into its
        /// printing system.
        /// </summary>
        private readonly XtraReport report = new XtraReport();
        private PrintDocument printDocument;

        private IContainer components = null;
        private PrintPreviewControl ppcReport;
        private PanelControl pnlTools;
        private SimpleButton btnPrint;
        private SimpleButton btnClose;

        public ReportPreviewDlg()
        {
            InitializeComponent();
        }

        public ReportPreviewDlg(int aReportId, ConnectionProvider aServerConnection, IEnumerable<ReportParameter> parameters) : this()
        {
            reportId = aReportId;
            serverConnection = aServerConnection;
            // A null parameter list becomes an empty array, so the export always receives an
            // array.
            reportParameters = (parameters ?? Enumerable.Empty<ReportParameter>()).ToArray();
        }

        public ReportPreviewDlg(int aReportId, int defaultCopies, string defaultPrinterName, ConnectionProvider aServerConnection, IEnumerable<ReportParameter> parameters)
            : this(aReportId, aServerConnection, parameters)
        {
            // Copy counts below one are raised to one, so 0 and -3 both print a single copy.
            copies = Math.Max(1, defaultCopies);
            printerName = defaultPrinterName;
        }

        /// <summary>
        /// Fetches the report from the server once the window shows. A failure is shown and the
        /// window closes.
        /// </summary>
        protected override async void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // With no server connection nothing is loaded and Print stays disabled.
            if (serverConnection == null) return;
            try
            {
                UseWaitCursor = true;
                var client = await serverConnection.ConnectAsync();
                byte[] document = await Task.Factory.ExportReportAsync(client, new ReportIdentity(reportId), new NativeFormatOptions(), reportParameters, null);
                using (var stream = new MemoryStream(document)) report.PrintingSystem.LoadDocument(stream);
                // Each print that the printing system starts gets the copy count, cast to short
                // for PrinterSettings.
                report.PrintingSystem.StartPrint += (s, args) => args.PrintDocument.PrinterSettings.Copies = (short)copies;
                printDocument = report.PrintingSystem.CreatePrintDocument(printerName);
                ppcReport.Document = printDocument;
                btnPrint.Enabled = true;
            }
            catch (Exception previewException)
            {
                MessageDisplay.ShowException(previewException, "Report Preview Error");
                // On failure the error is shown first and then the window closes, because there is
                // nothing to preview.
                Close();
            }
            finally
            {
                // This runs on both success and failure, so the wait cursor is cleared either way.
                UseWaitCursor = false;
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints through the printing system, so the StartPrint handler sets the copy count.
            report.Print(printerName);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components?.Dispose();
                printDocument?.Dispose();
                report.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ppcReport = new System.Windows.Forms.PrintPreviewControl();
            this.pnlTools = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // ppcReport
            // 
            this.ppcReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ppcReport.Name = "ppcReport";
            this.ppcReport.TabIndex = 0;
            // 
            // pnlTools
            // 
            this.pnlTools.Controls.Add(this.btnPrint);
            this.pnlTools.Controls.Add(this.btnClose);
            this.pnlTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTools.Name = "pnlTools";
            this.pnlTools.Size = new System.Drawing.Size(800, 50);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnPrint.Enabled = false;
            this.btnPrint.Location = new System.Drawing.Point(570, 10);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(105, 30);
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(683, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(105, 30);
            this.btnClose.Text = "Close";
            // 
            // ReportPreviewDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(800, 640);
            this.Controls.Add(this.ppcReport);
            this.Controls.Add(this.pnlTools);
            this.Name = "ReportPreviewDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Report Preview";
            this.pnlTools.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
