/*
 * Builds a fixed-size dialog in code: a label and a text box stacked top-down, with OK and Cancel
 * along the bottom.
 */
using System;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Windows.ChemCodes
{
    /// <summary>
    /// Asks for one line of text under a given title and label; InputText holds what was typed.
    /// </summary>
    public class GenericInputDlg : Form
    {
        private readonly TextBox teInput = new TextBox();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        /// <summary>
        /// Read live from the text box, so the caller gets what was typed by reading it after
        /// ShowDialog returns.
        /// </summary>
        public string InputText => teInput.Text;

        public GenericInputDlg(string aDlgTitle, string anInputLabel)
        {
            Text = aDlgTitle;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            Width = 400;
            Height = 140;

            var layout = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(8) };
            layout.Controls.Add(new Label { Text = anInputLabel, AutoSize = true });
            teInput.Width = 360;
            layout.Controls.Add(teInput);

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            btnCancel.Text = @"Cancel";
            // Setting DialogResult on the buttons closes the dialog with that result without any
            // click handler.
            btnCancel.DialogResult = DialogResult.Cancel;
            btnOK.Text = @"OK";
            btnOK.DialogResult = DialogResult.OK;
            // With right-to-left flow, Cancel, added first, sits at the far right, and OK sits to
            // its left.
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);

            Controls.Add(layout);
            Controls.Add(buttons);
            // Enter triggers OK and Escape triggers Cancel.
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }
    }
}
