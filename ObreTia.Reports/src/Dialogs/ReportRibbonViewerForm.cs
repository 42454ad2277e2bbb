/*
 * Shows one report in a maximized document viewer, which takes the report as its document source.
 * The constructor stores the report and builds the window title from its ReportName, or from its
 * Name when ReportName is null or whitespace. A null report leaves the viewer empty and keeps the
 * default "Report" title.
 */
namespace ObreTia.Reports.Dialogs
{
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraPrinting.Preview;

    /// <summary>
    /// Previews a report in a document viewer, where it can be printed; the report's parameters
    /// are asked for there when it requests them.
    /// </summary>
    public class ReportRibbonViewerForm : XtraForm
    {
        private readonly NORLAVEXXtraReport _Report;
        private System.ComponentModel.IContainer components = null;
        private DocumentViewer documentViewer;

        public ReportRibbonViewerForm()
        {
            InitializeComponent();
        }

        public ReportRibbonViewerForm(NORLAVEXXtraReport aReport)
            : this()
        {
            _Report = aReport;
            if (_Report != null)
            {
                this.Text = String.Format(Properties.Resources.ReportViewer_DialogTitle_FormatString,
                    String.IsNullOrWhiteSpace(_Report.ReportName) ? _Report.Name : _Report.ReportName);
                this.documentViewer.DocumentSource = _Report;
            }
        }

        /// <summary>
        /// The report shown.
        /// </summary>
        public NORLAVEXXtraReport Report
        {
            get { return _Report; }
        }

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
            this.documentViewer = new DocumentViewer();
            this.SuspendLayout();
            // 
            // documentViewer
            // 
            this.documentViewer.Dock = DockStyle.Fill;
            this.documentViewer.Name = "documentViewer";
            // 
            // ReportRibbonViewerForm
            // 
            this.ClientSize = new System.Drawing.Size(900, 700);
            this.Controls.Add(this.documentViewer);
            this.Name = "ReportRibbonViewerForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Report";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
