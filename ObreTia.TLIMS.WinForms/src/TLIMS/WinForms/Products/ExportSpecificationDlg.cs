using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Products;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Products
{
    /// <summary>
    /// Exports a product's current specification to other products: the products it may go to are
    /// listed with a tick box, the reason for the new versions is required. The caller reads the
    /// ticked products (as a table of material ids) and the reason.
    /// </summary>
    public class ExportSpecificationDlg : NORLAVEXEditorFormDlg
    {
        private const string SelectedColumn = "Selected";
        private readonly DataTable targets;
        private readonly DataGridView grdTargets = new DataGridView
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells,
            RowHeadersVisible = false
        };
        private readonly TextBox teVersionReason = new TextBox { Dock = DockStyle.Bottom };
        private readonly Label lblVersionReason = new Label { Dock = DockStyle.Bottom, Text = "Version reason:", AutoSize = true };

        public ExportSpecificationDlg(AppSession anAppSession, IProduct aProduct, IProductSpecification aSpecification, DataTable targetMaterials)
        {
            RememberSize = false;
            targets = targetMaterials != null ? targetMaterials.Copy() : new DataTable();
            if (!targets.Columns.Contains(SelectedColumn))
                targets.Columns.Add(SelectedColumn, typeof(bool)).SetOrdinal(0);
            foreach (DataRow row in targets.Rows) row[SelectedColumn] = false;

            pnlMain.Controls.Add(grdTargets);
            pnlMain.Controls.Add(lblVersionReason);
            pnlMain.Controls.Add(teVersionReason);
            grdTargets.DataSource = targets;
            grdTargets.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (grdTargets.IsCurrentCellDirty) grdTargets.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            Text = "Export Specification" + (aProduct != null ? " - " + aProduct.MaterialNumber : string.Empty);
            FormInitialized = true;
        }

        /// <summary>The reason recorded on the exported versions.</summary>
        public string VersionReasonForExport => teVersionReason.Text.Trim();

        /// <summary>
        /// The ticked products as a one-column table of material ids (the ut_TargetMaterials
        /// table type the export takes).
        /// </summary>
        public DataTable GetTargetSelections()
        {
            grdTargets.EndEdit();
            var selections = new DataTable();
            selections.Columns.Add("MaterialId", typeof(int));
            string idColumn = targets.Columns.Contains("MaterialId") ? "MaterialId" : targets.Columns.Cast<DataColumn>().First(c => c.ColumnName != SelectedColumn).ColumnName;
            foreach (DataRow row in targets.Rows.Cast<DataRow>().Where(r => r[SelectedColumn] is bool b && b))
                selections.Rows.Add(Convert.ToInt32(row[idColumn]));
            return selections;
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            string error = null;
            if (GetTargetSelections().Rows.Count == 0) error = "Select at least one product to export to.";
            else if (string.IsNullOrWhiteSpace(VersionReasonForExport)) error = "The version reason is required.";
            if (error != null)
            {
                XtraMessageBox.Show(error, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DialogResult = DialogResult.None;
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
