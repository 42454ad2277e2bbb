/*
 * Lets the user pick one chem code from the supplied table. OK closes the dialog only when the
 * pick is non-blank and is not already among the assignment's components. The constructor builds
 * the layout and binds the look-up, and the OK handler reads the pick through SelectedChemCode, so
 * the caller should read that property after OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Sources
{
    /// <summary>
    /// Picks a component chem code to add to a lab assignment; codes the assignment already has
    /// are refused. OK leaves the code in SelectedChemCode.
    /// </summary>
    public class AddComponentDlg : XtraForm
    {
        /// <summary>
        /// A null list passed to the constructor becomes an empty one, so the duplicate check in
        /// the OK handler never sees null.
        /// </summary>
        private readonly List<string> existingComponents;
        private readonly LookUpEdit lueChemCode = new LookUpEdit();

        /// <summary>
        /// Null when nothing is picked; otherwise the look-up's ChemCode value as text.
        /// </summary>
        public string SelectedChemCode => lueChemCode.EditValue?.ToString();

        public AddComponentDlg(DataTable componentChemCodesList, List<string> assignmentComponents)
        {
            existingComponents = assignmentComponents ?? new List<string>();

            var table = LabDialogLayout.NewEditorTable();
            LabDialogLayout.AddRow(table, "Component:", lueChemCode);
            LabDialogLayout.BindLookup(lueChemCode, componentChemCodesList, "ChemCode", "ChemCodeDescription");

            var btnOK = LabDialogLayout.SetUp(this, "Add Component", table, new Size(440, 120));
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Blank is checked first, then duplicates. For example, with 'co2' already on the
            // assignment, a pick of 'CO2' is refused by the ordinal case-insensitive match. On
            // either error DialogResult stays unset, so the dialog stays open.
            if (string.IsNullOrWhiteSpace(SelectedChemCode))
                MessageDisplay.DisplayError("Please select a component.", "Add Component");
            else if (existingComponents.Contains(SelectedChemCode, StringComparer.OrdinalIgnoreCase))
                MessageDisplay.DisplayError(string.Format("Component {0} is already on the lab assignment.", SelectedChemCode), "Add Component");
            else
                DialogResult = DialogResult.OK;
        }
    }
}
