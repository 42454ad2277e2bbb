using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Asks which kind of cylinder prep search to run; OK with a selected type, Cancel leaves None.
    /// </summary>
    public class CylPrepSearchOptionsDlg : XtraForm
    {
        private readonly ListBox lbSearchTypes = new ListBox();

        public CylPrepSearchOptionsDlg()
        {
            Text = "Cylinder Prep Search";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(320, 200);

            lbSearchTypes.Dock = DockStyle.Fill;
            foreach (CylinderPrepSearchTypes searchType in Enum.GetValues(typeof(CylinderPrepSearchTypes)))
            {
                if (searchType != CylinderPrepSearchTypes.None)
                {
                    lbSearchTypes.Items.Add(searchType);
                }
            }
            if (lbSearchTypes.Items.Count > 0)
            {
                lbSearchTypes.SelectedIndex = 0;
            }
            lbSearchTypes.DoubleClick += (s, e) => { DialogResult = DialogResult.OK; };

            Controls.Add(lbSearchTypes);
            Controls.Add(SearchDialogButtons.Create(this));
        }

        /// <summary>The search type picked; None when nothing is selected.</summary>
        public CylinderPrepSearchTypes SelectedSearchType
        {
            get { return lbSearchTypes.SelectedItem is CylinderPrepSearchTypes t ? t : CylinderPrepSearchTypes.None; }
        }
    }

    /// <summary>
    /// The OK and Cancel buttons of the cylinder search dialogs, docked at the bottom.
    /// </summary>
    internal static class SearchDialogButtons
    {
        internal static Control Create(Form dialog)
        {
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            Button btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            Button btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK };
            panel.Controls.Add(btnCancel);
            panel.Controls.Add(btnOK);
            dialog.AcceptButton = btnOK;
            dialog.CancelButton = btnCancel;
            return panel;
        }
    }
}
