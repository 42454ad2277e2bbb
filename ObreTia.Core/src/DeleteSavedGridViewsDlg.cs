/*
 * Lets the user tick saved grid layouts for deletion. The constructor lists each name, adding "
 * (current)" to the one in use, while a parallel list keeps the plain names at the same indices.
 * ViewsToDelete maps the checked indices back through that list, so callers get names without the
 * tag. The dialog deletes nothing itself; Delete or Enter closes with OK.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.Core
{
    /// <summary>
    /// Lists the saved grid layouts with check boxes; OK returns the checked ones in
    /// ViewsToDelete. The layout in use is marked "(current)".
    /// </summary>
    public class DeleteSavedGridViewsDlg : XtraForm
    {
        private readonly CheckedListBox clbViews = new CheckedListBox { CheckOnClick = true, Dock = DockStyle.Fill, IntegralHeight = false };
        /// <summary>
        /// Holds the plain names, index-aligned with clbViews.Items. Both lists must be filled
        /// together, or ViewsToDelete returns the wrong names.
        /// </summary>
        private readonly List<string> _Views = new List<string>();

        public DeleteSavedGridViewsDlg(string aCurrentViewName, string[] aLayoutList)
        {
            Text = "Delete Saved Layouts";
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new Size(320, 300);

            // A null list gives an empty box and an empty ViewsToDelete.
            if (aLayoutList != null)
            {
                foreach (string layout in aLayoutList)
                {
                    _Views.Add(layout);
                    // Example: with current "Default" and list {"Default","Wide"}, the box shows
                    // "Default (current)" and "Wide", while _Views holds "Default" and "Wide".
                    clbViews.Items.Add(layout == aCurrentViewName ? layout + " (current)" : layout);
                }
            }

            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            SimpleButton btnOK = new SimpleButton { Text = "Delete", DialogResult = DialogResult.OK, Location = new Point(150, 8), Size = new Size(75, 25) };
            SimpleButton btnCancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(233, 8), Size = new Size(75, 25) };
            buttons.Controls.Add(btnOK);
            buttons.Controls.Add(btnCancel);
            Controls.Add(clbViews);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// The layout names the user checked.
        /// </summary>
        public List<string> ViewsToDelete
        {
            get
            {
                List<string> result = new List<string>();
                // In that example, checking both rows returns {"Default","Wide"}. The current
                // layout is returned like any other.
                foreach (int index in clbViews.CheckedIndices)
                {
                    result.Add(_Views[index]);
                }
                return result;
            }
        }
    }
}
