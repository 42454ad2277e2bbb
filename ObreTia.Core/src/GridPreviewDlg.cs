/*
 * Shows a fixed-size modal dialog over one grid view. Each check box is seeded from the view's
 * current OptionsView flag when the dialog is built. Only the OK button's Click handler copies the
 * check states back to the view.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace ObreTia.Core
{
    /// <summary>
    /// Grid preview options: which parts of the grid view are shown (group panel, footer, row
    /// indicator, view caption, even-row shading, auto column width). OK applies the choices to
    /// the view; Cancel leaves it as it was.
    /// </summary>
    public class GridPreviewDlg : XtraForm
    {
        /// <summary>
        /// Kept so ApplyOptions can write back to the same view that the constructor read; a null
        /// view fails already in the constructor.
        /// </summary>
        private readonly GridView _GridView;
        private readonly CheckEdit ceShowGroupPanel = new CheckEdit();
        private readonly CheckEdit ceShowFooter = new CheckEdit();
        private readonly CheckEdit ceShowIndicator = new CheckEdit();
        private readonly CheckEdit ceShowViewCaption = new CheckEdit();
        private readonly CheckEdit ceEvenRows = new CheckEdit();
        private readonly CheckEdit ceColumnAutoWidth = new CheckEdit();

        public GridPreviewDlg(GridView aGridView)
        {
            _GridView = aGridView;
            Text = "Grid Preview Options";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new Size(280, 230);

            // The last argument is the row slot, so this call order sets the top-to-bottom order
            // of the check boxes.
            AddOption(ceShowGroupPanel, "Show Group Panel", aGridView.OptionsView.ShowGroupPanel, 0);
            AddOption(ceShowFooter, "Show Footer", aGridView.OptionsView.ShowFooter, 1);
            AddOption(ceShowIndicator, "Show Row Indicator", aGridView.OptionsView.ShowIndicator, 2);
            AddOption(ceShowViewCaption, "Show View Caption", aGridView.OptionsView.ShowViewCaption, 3);
            AddOption(ceEvenRows, "Shade Even Rows", aGridView.OptionsView.EnableAppearanceEvenRow, 4);
            AddOption(ceColumnAutoWidth, "Auto Width Columns", aGridView.OptionsView.ColumnAutoWidth, 5);

            SimpleButton btnOK = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(110, 190), Size = new Size(75, 25) };
            SimpleButton btnCancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(193, 190), Size = new Size(75, 25) };
            // The handler is attached only to OK, so Cancel and Escape never write to the view.
            // Enter reaches this handler too, because OK is the AcceptButton.
            btnOK.Click += (s, e) => ApplyOptions();
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private void AddOption(CheckEdit anEditor, string aCaption, bool aValue, int aRow)
        {
            anEditor.Properties.Caption = aCaption;
            anEditor.Checked = aValue;
            // Rows are 28 pixels apart; row 5 gives y = 12 + 5 × 28 = 152, and with height 22 it
            // ends at 174, above the buttons at 190.
            anEditor.Location = new Point(15, 12 + aRow * 28);
            anEditor.Size = new Size(250, 22);
            Controls.Add(anEditor);
        }

        private void ApplyOptions()
        {
            // BeginUpdate batches the six option changes into one refresh, and it must be paired
            // with the EndUpdate below.
            _GridView.BeginUpdate();
            _GridView.OptionsView.ShowGroupPanel = ceShowGroupPanel.Checked;
            _GridView.OptionsView.ShowFooter = ceShowFooter.Checked;
            _GridView.OptionsView.ShowIndicator = ceShowIndicator.Checked;
            _GridView.OptionsView.ShowViewCaption = ceShowViewCaption.Checked;
            _GridView.OptionsView.EnableAppearanceEvenRow = ceEvenRows.Checked;
            _GridView.OptionsView.ColumnAutoWidth = ceColumnAutoWidth.Checked;
            _GridView.EndUpdate();
        }
    }
}
