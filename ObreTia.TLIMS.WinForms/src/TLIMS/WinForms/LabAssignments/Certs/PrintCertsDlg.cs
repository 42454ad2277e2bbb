/*
 * Picks the certs to print and a printer. The constructor fills the printer box with the installed
 * printer names and preselects the default printer. It shows the report name from the settings
 * above a selection grid of the certs. OK requires at least one selected cert and a non-blank
 * printer name; the caller then reads GetSelectedCertsToPrint, SelectedPrinterName and
 * CurrentPrintSettings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments.Certs;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Certs
{
    /// <summary>
    /// Picks the certs (COAs) to print and the printer; the report settings of the assignment are
    /// shown and handed back in CurrentPrintSettings.
    /// </summary>
    public class PrintCertsDlg : XtraForm
    {
        private readonly List<CertSelection> certSelections;
        private readonly CertPrintSettings currentPrintSettings;
        private readonly ComboBoxEdit cbePrinter = new ComboBoxEdit();

        public CertPrintSettings CurrentPrintSettings => currentPrintSettings;

        /// <summary>
        /// The name is read live from the box's text, so it is whatever was picked or typed when
        /// the caller reads it.
        /// </summary>
        public string SelectedPrinterName => cbePrinter.Text;

        public PrintCertsDlg(IEnumerable<CertSelection> certsToPrint, CertPrintSettings printSettings)
        {
            certSelections = (certsToPrint ?? Enumerable.Empty<CertSelection>()).ToList();
            // A null settings object is replaced by a default one, so ReportName can be read below
            // without a null check.
            currentPrintSettings = printSettings ?? new CertPrintSettings();

            foreach (string printer in PrinterSettings.InstalledPrinters)
                cbePrinter.Properties.Items.Add(printer);
            // new PrinterSettings() starts on the system default printer, so its name is the
            // initial choice.
            cbePrinter.Text = new PrinterSettings().PrinterName;

            var table = LabDialogLayout.NewEditorTable();
            table.Dock = DockStyle.Top;
            table.Height = 80;
            LabDialogLayout.AddRow(table, "Report:", new LabelControl { Text = currentPrintSettings.ReportName });
            LabDialogLayout.AddRow(table, "Printer:", cbePrinter);
            var panel = new Panel();
            var grid = LabDialogLayout.NewSelectionGrid(certSelections);
            grid.Dock = DockStyle.Fill;
            // The grid is added before the top-docked table, so the table takes the top 80 pixels
            // and the grid fills the rest.
            panel.Controls.Add(grid);
            panel.Controls.Add(table);

            var btnOK = LabDialogLayout.SetUp(this, "Print Certs", panel, new Size(700, 460));
            btnOK.Click += btnOK_Click;
        }

        public List<CertSelection> GetSelectedCertsToPrint()
        {
            return certSelections.Where(c => c.Selected).ToList();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only a blank printer name is refused, after the selection check.
            if (!certSelections.Any(c => c.Selected))
                MessageDisplay.DisplayError("Please select the certs to print.", "Print Certs");
            else if (string.IsNullOrWhiteSpace(SelectedPrinterName))
                MessageDisplay.DisplayError("Please select a printer.", "Print Certs");
            else
                DialogResult = DialogResult.OK;
        }
    }
}
