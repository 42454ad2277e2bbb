/*
 * A modal picker over a caller-supplied list of type names: the constructor copies each entry into
 * a list box and preselects the first, and the caller reads AssemblyTypeName once ShowDialog
 * returns. OK, Enter or a double-click on an item closes with DialogResult.OK, while Cancel or
 * Escape closes with Cancel.
 */
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.Core
{
    /// <summary>
    /// Lists the type names found in a plug-in assembly; OK (or a double-click) returns the chosen
    /// one in AssemblyTypeName.
    /// </summary>
    public class AssemblyObjectExplorerDlg : XtraForm
    {
        private readonly ListBoxControl lbTypes = new ListBoxControl { Dock = DockStyle.Fill, IntegralHeight = false };

        public AssemblyObjectExplorerDlg(ArrayList anAssemblyTypeList)
        {
            Text = "Assembly Object Explorer";
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new Size(360, 360);

            // A null list gives an empty box. Entries are added as objects and shown through their
            // ToString.
            if (anAssemblyTypeList != null)
            {
                foreach (object typeName in anAssemblyTypeList)
                {
                    lbTypes.Items.Add(typeName);
                }
            }
            // Because the first entry is preselected, OK on a non-empty list returns a name. On an
            // empty list nothing is selected, so AssemblyTypeName is empty.
            if (lbTypes.Items.Count > 0)
                lbTypes.SelectedIndex = 0;
            // A double-click closes the dialog only while an item is selected, so closing this way
            // always leaves a name to read.
            lbTypes.DoubleClick += (s, e) => { if (lbTypes.SelectedItem != null) { DialogResult = DialogResult.OK; Close(); } };

            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            SimpleButton btnOK = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(190, 8), Size = new Size(75, 25) };
            SimpleButton btnCancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(273, 8), Size = new Size(75, 25) };
            buttons.Controls.Add(btnOK);
            buttons.Controls.Add(btnCancel);
            Controls.Add(lbTypes);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// The chosen type name, or an empty string.
        /// </summary>
        public string AssemblyTypeName
        {
            get { return lbTypes.SelectedItem == null ? string.Empty : lbTypes.SelectedItem.ToString(); }
        }
    }
}
