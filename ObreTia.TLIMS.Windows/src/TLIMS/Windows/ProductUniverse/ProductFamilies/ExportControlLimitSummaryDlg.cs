/*
 * Shows the export results in a read-only grid. Its columns come from the result type's public
 * properties, with one row per target result. A single Close button ends the dialog.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.ProductUniverse;

namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies
{
    /// <summary>
    /// Lists the outcome of exporting a product family's control limits to each target family.
    /// </summary>
    public class ExportControlLimitSummaryDlg : Form
    {
        public ExportControlLimitSummaryDlg(string aSourceProductFamily, List<ProductFamilyExportResult> anExportResults)
        {
            Text = @"Control Limit Export Summary for Product Family " + aSourceProductFamily;
            StartPosition = FormStartPosition.CenterParent;
            Width = 640;
            Height = 400;

            var grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                DataSource = anExportResults ?? new List<ProductFamilyExportResult>()
            };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            var btnClose = new Button { Text = @"Close", DialogResult = DialogResult.OK };
            buttons.Controls.Add(btnClose);

            Controls.Add(grid);
            Controls.Add(buttons);
            AcceptButton = btnClose;
            // Close is both the accept and the cancel button, so Enter and Esc each click it, and
            // the dialog returns OK either way.
            CancelButton = btnClose;
        }
    }
}
