/*
 * Lets the user check which Intel certificates to generate and pick the document release type. The
 * form is laid out by LabDialogLayout as a one-row editor table above a selection grid bound to
 * the given certs. The OK handler accepts only once at least one cert is checked, and the caller
 * then reads the checked certs and the release type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Classes;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Enums;
using ObreTia.TLIMS.WinForms.LabAssignments;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.EDI.COAs.Intel.Dialogs
{
    /// <summary>
    /// Picks the certs of a lab assignment to generate Intel certificates for, and the release
    /// type of the documents. OK leaves the checked certs in CurrentSelections.
    /// </summary>
    public class SelectCertsDlg : XtraForm
    {
        private readonly List<SelectableIntelCOA> certs;
        private readonly ComboBoxEdit cbeReleaseType = new ComboBoxEdit();

        public List<SelectableIntelCOA> CurrentSelections => certs.Where(c => c.IsSelected).ToList();

        /// <summary>
        /// Falls back to Initial when the combo holds no ReleaseTypeCodes value.
        /// </summary>
        public ReleaseTypeCodes SelectedReleaseTypeCode => cbeReleaseType.SelectedItem is ReleaseTypeCodes code ? code : ReleaseTypeCodes.Initial;

        public SelectCertsDlg(List<SelectableIntelCOA> selectableCerts)
        {
            certs = selectableCerts ?? new List<SelectableIntelCOA>();
            // Every value of the enum is offered, and Initial is preselected below.
            foreach (ReleaseTypeCodes code in Enum.GetValues(typeof(ReleaseTypeCodes)))
                cbeReleaseType.Properties.Items.Add(code);
            cbeReleaseType.SelectedItem = ReleaseTypeCodes.Initial;

            var table = LabDialogLayout.NewEditorTable();
            table.Dock = DockStyle.Top;
            table.Height = 40;
            LabDialogLayout.AddRow(table, "Release Type:", cbeReleaseType);
            var grid = LabDialogLayout.NewSelectionGrid(certs);
            grid.Dock = DockStyle.Fill;
            // Column settings wait until binding has created the columns; every column except the
            // IsSelected one is made read only, so only the selection can change.
            grid.DataBindingComplete += (s, e) =>
            {
                foreach (DataGridViewColumn column in grid.Columns)
                    column.ReadOnly = column.DataPropertyName != nameof(SelectableIntelCOA.IsSelected);
            };
            var panel = new Panel();
            panel.Controls.Add(grid);
            // The Fill grid is added before the Top table, so docking places the table first and
            // the grid takes the remaining space.
            panel.Controls.Add(table);

            var btnOK = LabDialogLayout.SetUp(this, "Select Certs", panel, new Size(720, 440));
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!certs.Any(c => c.IsSelected))
                MessageDisplay.DisplayError("Please select the certs to generate.", "Select Certs");
            else
                DialogResult = DialogResult.OK;
        }
    }
}
