/*
 * Loads one material list in the constructor, then rebinds the grid on every filter text change or
 * Starts With toggle. The full list is shown when the filter is blank, and a filtered copy
 * otherwise. OK or a double-click on a row runs AcceptSelection, which copies six fields of the
 * current row into CurrentMaterialSelection and sets DialogResult. The caller reads
 * CurrentMaterialSelection after OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.MaterialReferences;

namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    /// <summary>
    /// Lists the materials of a source (MaterialReferenceDataLibrary.MaterialsGetList) so the user
    /// can pick one material number for a material reference, cylinder or cylinder list. OK copies
    /// the chosen material into CurrentMaterialSelection, which keeps the previous number it was
    /// opened with.
    /// </summary>
    public class MaterialSelectionDlg : Form
    {
        private readonly DataGridView grdMaterials = new DataGridView();
        private readonly TextBox txtFilter = new TextBox();
        private readonly CheckBox ceStartsWith = new CheckBox();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();
        /// <summary>
        /// The full loaded list is not changed after the constructor; filtering binds new lists
        /// built from it.
        /// </summary>
        private List<MaterialSelectionItem> materials = new List<MaterialSelectionItem>();

        public MaterialLookupSelection CurrentMaterialSelection { get; }

        public MaterialSelectionDlg(string anAppConnectionString, int aSessionID, MaterialLookupSelection aMaterialSelection,
            MaterialSourceTypes aMaterialSourceType)
        {
            // A non-null argument is the same object the caller holds and is updated in place on
            // OK. It is set before the load because its DefaultProductDomain is passed to the
            // query.
            CurrentMaterialSelection = aMaterialSelection ?? new MaterialLookupSelection();
            InitializeComponent();

            // The internal sources list the TLIMS materials.
            MaterialSourceTypes source = aMaterialSourceType == MaterialSourceTypes.Internal ||
                                         aMaterialSourceType == MaterialSourceTypes.InternalProductMaster
                ? MaterialSourceTypes.TLIMS
                : aMaterialSourceType;
            MaterialReferenceDataLibrary dataLib = new MaterialReferenceDataLibrary(anAppConnectionString, aSessionID);
            try
            {
                // Loaded off the UI thread and waited for, so the list is there when the dialog opens.
                materials = Task.Run(async () => await dataLib.MaterialsGetList(source, CurrentMaterialSelection.DefaultProductDomain))
                    .Result?.ToList() ?? new List<MaterialSelectionItem>();
            }
            catch (Exception ex)
            {
                // .Result wraps a failed load in an AggregateException, so GetBaseException is
                // used to reach the underlying message. The materials list stays empty and the
                // dialog opens with an empty grid.
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(ex.GetBaseException().Message, @"Error Loading Materials");
            }
            ApplyFilter();
        }

        /// <summary>
        /// Shows only the materials whose number starts with (or, when startsWith is false,
        /// contains) the given text.
        /// </summary>
        public void ChangeActiveFilter(string aFilterText, bool startsWith)
        {
            // Setting Checked and Text can each fire their change handlers, which rerun the
            // filter. The last call makes sure the filter runs even when neither value changed.
            ceStartsWith.Checked = startsWith;
            txtFilter.Text = aFilterText ?? string.Empty;
            ApplyFilter();
        }

        private void InitializeComponent()
        {
            Text = @"Select Material";
            StartPosition = FormStartPosition.CenterParent;
            Width = 720;
            Height = 480;

            var filterPanel = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 30 };
            txtFilter.Width = 300;
            txtFilter.TextChanged += (sender, e) => ApplyFilter();
            ceStartsWith.Text = @"Starts With";
            ceStartsWith.Checked = true;
            ceStartsWith.CheckedChanged += (sender, e) => ApplyFilter();
            filterPanel.Controls.Add(txtFilter);
            filterPanel.Controls.Add(ceStartsWith);

            grdMaterials.Dock = DockStyle.Fill;
            grdMaterials.ReadOnly = true;
            grdMaterials.AllowUserToAddRows = false;
            grdMaterials.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grdMaterials.MultiSelect = false;
            grdMaterials.CellDoubleClick += (sender, e) => { if (e.RowIndex >= 0) AcceptSelection(); };

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            btnCancel.Text = @"Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnOK.Text = @"OK";
            btnOK.Click += (sender, e) => AcceptSelection();
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);

            Controls.Add(grdMaterials);
            Controls.Add(filterPanel);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private void ApplyFilter()
        {
            // Example: with filter "ab", "AB-100" matches both modes, while "X-AB" matches only
            // when Starts With is unticked. Materials with a null number are hidden whenever a
            // filter is set.
            string filter = txtFilter.Text.Trim();
            grdMaterials.DataSource = string.IsNullOrEmpty(filter)
                ? materials
                : materials.Where(m => m.MaterialNumber != null && (ceStartsWith.Checked
                    ? m.MaterialNumber.StartsWith(filter, StringComparison.OrdinalIgnoreCase)
                    : m.MaterialNumber.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
        }

        private void AcceptSelection()
        {
            // With no current row, as in an empty grid, nothing happens and the dialog stays open.
            // The OK button has no DialogResult of its own, so this is its only way to close the
            // form.
            if (grdMaterials.CurrentRow?.DataBoundItem is MaterialSelectionItem item)
            {
                CurrentMaterialSelection.MaterialNumber = item.MaterialNumber;
                CurrentMaterialSelection.MaterialDescription = item.MaterialDescription;
                CurrentMaterialSelection.ProductDomain = item.ProductDomain;
                CurrentMaterialSelection.ProductDomainDescription = item.ProductDomainDescription;
                CurrentMaterialSelection.ProductFamily = item.ProductFamily;
                CurrentMaterialSelection.ProductFamilyDescription = item.ProductFamilyDescription;
                DialogResult = DialogResult.OK;
            }
        }
    }
}
