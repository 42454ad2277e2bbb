/*
 * Shows a WinForms picker over a material list loaded once in the constructor: either all
 * materials or those of one source, held in a DataView behind a read-only grid. Typing in the
 * filter box narrows the rows to material numbers that start with the text. OK or a double-click
 * on a row copies that row into CurrentMaterialSelection, builds NewMaterialSelection from it and
 * closes with OK. Cancel closes without touching either selection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Lists the materials of a source (TLIMS, SAP or all) so the user can pick one material
    /// number. OK copies the chosen row into CurrentMaterialSelection; the selection keeps the
    /// previous number so callers can tell whether it changed.
    /// </summary>
    public class MaterialSelectionDlg : Form
    {
        private readonly DataGridView grdMaterials = new DataGridView();
        private readonly TextBox txtFilter = new TextBox();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();
        private readonly DataView materialsView = new DataView();

        public MaterialSelectionDlg(SqlConnection aConnection, int aSessionID, MaterialSelection aMaterialSelection)
            : this(aConnection, aSessionID, aMaterialSelection, MaterialSourceTypes.All)
        {
        }

        public MaterialSelectionDlg(SqlConnection aConnection, int aSessionID, MaterialSelection aMaterialSelection, MaterialSourceTypes aMaterialSourceType)
        {
            CurrentMaterialSelection = aMaterialSelection ?? new MaterialSelection();
            InitializeComponent();

            // The library is disposed as soon as the list is read; the returned DataSet is
            // disconnected, so the grid can still use it afterward.
            using (var dataLib = new SystemDataLibrary(aConnection, aSessionID))
            {
                // MaterialSourceTypes.All loads the full list; any other value is passed to the
                // library by its enum name.
                DataSet materials = aMaterialSourceType == MaterialSourceTypes.All
                    ? dataLib.MaterialsGetList()
                    : dataLib.MaterialsByMaterialSourceGetList(aMaterialSourceType.ToString());
                if (materials != null && materials.Tables.Count > 0)
                {
                    materialsView.Table = materials.Tables[0];
                }
            }
            grdMaterials.DataSource = materialsView;
        }

        /// <summary>
        /// The lab-assignment screens of ObreTia.TLIMS.WinForms open the dialog on their session and read the chosen
        /// material back from NewMaterialSelection.
        /// </summary>
        public MaterialSelectionDlg(ObreTia.Framework.AppSession anAppSession, Products.IMaterialSelection anExistingSelection)
            : this(new SqlConnection(anAppSession.CurrentConnectionString), anAppSession.SessionID,
                  anExistingSelection == null ? null : new MaterialSelection { MaterialNumber = anExistingSelection.MaterialNumber, MaterialDescription = anExistingSelection.MaterialDescription })
        {
            // This runs after the chained constructor has loaded the view. Setting the filter text
            // fires TextChanged, which calls ApplyFilter on real rows.
            if (!string.IsNullOrEmpty(anExistingSelection?.MaterialNumber))
            {
                ApplyMaterialNumberFilter(anExistingSelection.MaterialNumber);
            }
        }

        /// <summary>
        /// The material chosen with OK (id, number, description and product family); null until then.
        /// </summary>
        public Products.IMaterialSelection NewMaterialSelection { get; private set; }

        /// <summary>
        /// The selection the dialog started from, filled from the chosen row when OK is pressed.
        /// </summary>
        public MaterialSelection CurrentMaterialSelection { get; private set; }

        /// <summary>
        /// Shows only the materials whose number starts with the given text.
        /// </summary>
        public void ApplyMaterialNumberFilter(string aMaterialNumberFilter)
        {
            txtFilter.Text = aMaterialNumberFilter;
        }

        private void InitializeComponent()
        {
            Text = "Select Material";
            StartPosition = FormStartPosition.CenterParent;
            Width = 640;
            Height = 480;

            txtFilter.Dock = DockStyle.Top;
            txtFilter.TextChanged += (sender, e) => ApplyFilter();

            grdMaterials.Dock = DockStyle.Fill;
            grdMaterials.ReadOnly = true;
            grdMaterials.AllowUserToAddRows = false;
            grdMaterials.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grdMaterials.MultiSelect = false;
            grdMaterials.CellDoubleClick += (sender, e) => { if (e.RowIndex >= 0) { AcceptSelection(); } };

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnOK.Text = "OK";
            btnOK.Click += (sender, e) => AcceptSelection();
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);

            Controls.Add(grdMaterials);
            Controls.Add(txtFilter);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private void ApplyFilter()
        {
            // Returns without filtering when no table was loaded or the table lacks the material
            // number column, which leaves the grid unfiltered.
            if (materialsView.Table == null || !materialsView.Table.Columns.Contains(TableFieldNames._tf_MaterialNumber))
            {
                return;
            }
            // Builds a DataView LIKE prefix match. The text is trimmed, single quotes are doubled,
            // and [, * and % are bracketed so they match literally; for example, AB*1 becomes LIKE
            // 'AB[*]1*'. Text that is blank or only whitespace clears the filter.
            materialsView.RowFilter = string.IsNullOrWhiteSpace(txtFilter.Text)
                ? string.Empty
                : string.Format("{0} LIKE '{1}*'", TableFieldNames._tf_MaterialNumber, txtFilter.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]"));
        }

        private void AcceptSelection()
        {
            // When no row is current, nothing happens and the dialog stays open.
            if (grdMaterials.CurrentRow?.DataBoundItem is DataRowView rowView)
            {
                CurrentMaterialSelection.SetDataObjectFromDataRow(rowView.Row);
                DataRow row = rowView.Row;
                // MaterialId is read from the row only if that column exists and is not DBNull,
                // otherwise it is null. The other three values come from the just-filled
                // CurrentMaterialSelection, so both selections agree.
                NewMaterialSelection = new Products.MaterialSelection
                {
                    MaterialId = row.Table.Columns.Contains("MaterialId") && row["MaterialId"] != DBNull.Value ? Convert.ToInt32(row["MaterialId"]) : (int?)null,
                    MaterialNumber = CurrentMaterialSelection.MaterialNumber,
                    MaterialDescription = CurrentMaterialSelection.MaterialDescription,
                    ProductFamily = CurrentMaterialSelection.ProductFamily
                };
                DialogResult = DialogResult.OK;
            }
        }
    }
}
