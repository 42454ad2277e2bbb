/*
 * Shows a calibration check's removable analytes as a checked list and lets OK through only for a
 * partial selection. The analytes list and the list box items are filled in the same order, so
 * index i in one matches item i in the other. btnOK_Click writes the ticks back into each
 * analyte's Selected flag, and GetSelectedAnalytes reads those flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.CalChecks;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
    /// <summary>
    /// Lists the analytes that can be removed from a calibration check; the user ticks the ones to
    /// remove. At least one analyte must be ticked and at least one must stay.
    /// </summary>
    public class RemoveAnalytesDlg : EditorFormDlg
    {
        /// <summary>
        /// Holds the same analyte objects the caller passed, so Selected changes are visible to the
        /// caller.
        /// </summary>
        private readonly List<RemoveCalCheckAnalyte> analytes = new List<RemoveCalCheckAnalyte>();
        private CheckedListBoxControl clbAnalytes;

        public RemoveAnalytesDlg()
        {
            InitializeComponent();
        }

        public RemoveAnalytesDlg(List<RemoveCalCheckAnalyte> removableAnalytes)
        {
            InitializeComponent();
            // A null list leaves the dialog empty, and OK is then always refused.
            analytes.AddRange(removableAnalytes ?? new List<RemoveCalCheckAnalyte>());
            foreach (RemoveCalCheckAnalyte analyte in analytes)
            {
                // For example "PB - Lead (ICP1)" when a detector is named, "PB - Lead" when not.
                string text = string.IsNullOrEmpty(analyte.DetectorName)
                    ? string.Format("{0} - {1}", analyte.ChemCode, analyte.ChemCodeDescription)
                    : string.Format("{0} - {1} ({2})", analyte.ChemCode, analyte.ChemCodeDescription, analyte.DetectorName);
                clbAnalytes.Items.Add(text, analyte.Selected);
            }
        }

        /// <summary>The analytes ticked when the dialog closed with OK.</summary>
        public List<RemoveCalCheckAnalyte> GetSelectedAnalytes()
        {
            // Until OK has been pressed, this returns the analytes flagged Selected on entry.
            return analytes.Where(a => a.Selected).ToList();
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Flags are written back even when the checks below then refuse OK.
            for (int i = 0; i < analytes.Count; i++)
            {
                analytes[i].Selected = clbAnalytes.GetItemChecked(i);
            }

            // With 3 analytes, 0 ticked or 3 ticked is refused, and 1 or 2 is accepted.
            int selectedCount = analytes.Count(a => a.Selected);
            if (selectedCount == 0)
            {
                MessageDisplay.DisplayError("Select the analytes to remove.", Text);
                // None keeps the dialog open for another try.
                DialogResult = DialogResult.None;
            }
            else if (selectedCount == analytes.Count)
            {
                MessageDisplay.DisplayError("At least one analyte must remain on the calibration check.", Text);
                DialogResult = DialogResult.None;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void InitializeComponent()
        {
            this.clbAnalytes = new CheckedListBoxControl();
            this.SuspendLayout();
            // 
            // clbAnalytes
            // 
            this.clbAnalytes.CheckOnClick = true;
            this.clbAnalytes.Dock = DockStyle.Fill;
            this.clbAnalytes.Name = "clbAnalytes";
            this.clbAnalytes.TabIndex = 0;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.clbAnalytes);
            // 
            // RemoveAnalytesDlg
            // 
            this.ClientSize = new System.Drawing.Size(503, 424);
            this.Name = "RemoveAnalytesDlg";
            this.Text = "Remove Analytes";
            this.ResumeLayout(false);
        }
    }
}
