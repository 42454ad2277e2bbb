using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    /// <summary>
    /// Small picker used by the material reference screens: an optional list of items (single or
    /// multiple choice) and optional text entries, with OK and Cancel. The items are shown by their
    /// ToString text; SelectedItems returns the chosen objects, Texts the typed values in prompt
    /// order.
    /// </summary>
    public class MatRefPickListDlg : XtraForm
    {
        private readonly CheckedListBox clbItems;
        private readonly ListBox lbItems;
        private readonly List<TextBox> textBoxes = new List<TextBox>();

        public MatRefPickListDlg(string aTitle, IEnumerable<object> items, bool isMultiSelect, params string[] textPrompts)
        {
            Text = aTitle;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            Width = 420;

            var layout = new FlowLayoutPanel
            {
                Dock = DockStyle.Fill,
                FlowDirection = FlowDirection.TopDown,
                WrapContents = false,
                AutoScroll = true,
                Padding = new Padding(8)
            };

            if (items != null)
            {
                if (isMultiSelect)
                {
                    clbItems = new CheckedListBox { Width = 380, Height = 220, CheckOnClick = true };
                    clbItems.Items.AddRange(items.ToArray());
                    layout.Controls.Add(clbItems);
                }
                else
                {
                    lbItems = new ListBox { Width = 380, Height = 220 };
                    lbItems.Items.AddRange(items.ToArray());
                    if (lbItems.Items.Count > 0) lbItems.SelectedIndex = 0;
                    lbItems.DoubleClick += (s, e) => { DialogResult = DialogResult.OK; };
                    layout.Controls.Add(lbItems);
                }
            }

            foreach (string prompt in textPrompts ?? new string[0])
            {
                layout.Controls.Add(new Label { Text = prompt, AutoSize = true });
                var tb = new TextBox { Width = 380 };
                textBoxes.Add(tb);
                layout.Controls.Add(tb);
            }

            var buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, Width = 380, Height = 36 };
            var btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK };
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);
            layout.Controls.Add(buttons);

            AcceptButton = btnOK;
            CancelButton = btnCancel;
            Controls.Add(layout);
            Height = Math.Min(600, 120 + (items != null ? 230 : 0) + textBoxes.Count * 45);
        }

        /// <summary>
        /// The checked items (multiple choice) or the highlighted item (single choice); empty when
        /// nothing is chosen.
        /// </summary>
        public List<object> SelectedItems
        {
            get
            {
                if (clbItems != null) return clbItems.CheckedItems.Cast<object>().ToList();
                if (lbItems?.SelectedItem != null) return new List<object> { lbItems.SelectedItem };
                return new List<object>();
            }
        }

        /// <summary>The typed values, in the order of the prompts.</summary>
        public List<string> Texts => textBoxes.Select(tb => tb.Text).ToList();
    }
}
