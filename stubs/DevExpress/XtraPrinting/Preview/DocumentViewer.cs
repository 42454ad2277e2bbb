// Stand-in for DevExpress.XtraPrinting.Preview.DocumentViewer (DevExpress is not served by any registry).
using System;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraPrinting.Preview
{
    /// <summary>
    /// Shows a report's document in a Windows Forms print preview with a Print button (its data in a
    /// table when no printer is installed). When the report requests parameters, their visible
    /// ones are asked for above the preview first.
    /// </summary>
    public class DocumentViewer : Control
    {
        private readonly ToolStrip toolStrip = new ToolStrip { Dock = DockStyle.Top };
        private readonly FlowLayoutPanel parametersPanel = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Visible = false };
        private readonly PrintPreviewControl preview = new PrintPreviewControl { Dock = DockStyle.Fill, UseAntiAlias = true };
        // Without an installed printer no print preview can be made; the report's data is shown instead.
        private readonly DataGridView dataView = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, Visible = false };
        private object documentSource;

        public DocumentViewer()
        {
            var print = new ToolStripButton("Print...");
            print.Click += (s, e) => PrintDocument();
            toolStrip.Items.Add(print);
            Controls.Add(preview);
            Controls.Add(dataView);
            Controls.Add(parametersPanel);
            Controls.Add(toolStrip);
        }

        public object DocumentSource
        {
            get => documentSource;
            set { documentSource = value; ShowDocument(); }
        }

        /// <summary>
        /// Only an XtraReport is shown here; DevExpress also accepts other document sources, such
        /// as a printing system or a link.
        /// </summary>
        private XtraReport Report => documentSource as XtraReport;

        private void ShowDocument()
        {
            parametersPanel.Controls.Clear();
            parametersPanel.Visible = false;
            XtraReport report = Report;
            if (report == null) { preview.Document = null; return; }

            if (report.RequestParameters)
            {
                foreach (Parameter p in report.Parameters)
                {
                    if (!p.Visible) continue;
                    parametersPanel.Controls.Add(new Label { Text = string.IsNullOrEmpty(p.Description) ? p.Name : p.Description, AutoSize = true, Margin = new Padding(3, 6, 3, 3) });
                    // Each parameter is typed into a plain text box here, whereas DevExpress picks
                    // an editor by the parameter's type and offers its lookup values.
                    parametersPanel.Controls.Add(new TextBox { Tag = p, Width = 150, Text = Convert.ToString(p.Value, CultureInfo.CurrentCulture) });
                }
                if (parametersPanel.Controls.Count > 0)
                {
                    var submit = new Button { Text = "Submit", AutoSize = true };
                    submit.Click += (s, e) => SubmitParameters();
                    parametersPanel.Controls.Add(submit);
                    parametersPanel.Visible = true;
                }
            }
            ShowPages();
        }

        /// <summary>
        /// The preview depends on an installed printer here, unlike DevExpress, whose viewer draws
        /// the pages itself and previews with no printer installed.
        /// </summary>
        private static bool HasPrinter => PrinterSettings.InstalledPrinters.Count > 0;

        private void ShowPages()
        {
            XtraReport report = Report;
            preview.Visible = HasPrinter;
            dataView.Visible = !HasPrinter;
            if (HasPrinter)
                preview.Document = report.PrintingSystem.CreatePrintDocument(report.PrinterName);
            else
            {
                report.CreateDocument();
                dataView.DataSource = report.GetDataTable();
            }
        }

        private void SubmitParameters()
        {
            XtraReport report = Report;
            foreach (Control c in parametersPanel.Controls)
            {
                if (c is TextBox box && box.Tag is Parameter p)
                {
                    try { p.Value = string.IsNullOrEmpty(box.Text) ? null : Convert.ChangeType(box.Text, p.Type ?? typeof(string), CultureInfo.CurrentCulture); }
                    catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
                    {
                        MessageBox.Show(this, ex.Message, p.Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            report.RaiseParametersRequestSubmit();
            if (HasPrinter) preview.InvalidatePreview(); else dataView.DataSource = report.GetDataTable();
        }

        private void PrintDocument()
        {
            XtraReport report = Report;
            if (report == null) return;
            if (!HasPrinter) { MessageBox.Show(this, "No printer is installed.", "Print", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }
            using (PrintDocument document = report.PrintingSystem.CreatePrintDocument(report.PrinterName))
            using (var dialog = new PrintDialog { Document = document, UseEXDialog = true })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK) document.Print();
            }
        }
    }
}
