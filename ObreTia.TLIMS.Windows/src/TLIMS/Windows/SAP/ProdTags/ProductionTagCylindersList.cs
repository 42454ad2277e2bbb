/*
 * Shows production cylinders from a CylinderList in a grid and exposes the selected row's
 * CylinderID and CylinderBarcodeID as strings. Callers bind data with BindProductionCylinders.
 * OpenRefreshData refreshes the grid, then hides the flag column and renames two captions.
 */
using DevExpress.XtraGrid.Columns;

using ObreTia.Core;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;


namespace ObreTia.TLIMS.Windows.SAP.ProdTags
{
    public partial class ProductionTagCylindersList : BaseGridControl
    {
        public ProductionTagCylindersList()
        {
            InitializeComponent();
        }

        /// <summary>The cylinder ID # and barcode of the selected row (ObreTia.TLIMS.LabAssignments's production cylinder selector reads them).</summary>
        public string SelectedCylinderID
        {
            get { return GetSelectedStringValueByFieldName("CylinderID"); }
        }

        /// <summary>
        /// Same lookup as SelectedCylinderID, applied to the CylinderBarcodeID field.
        /// </summary>
        public string SelectedCylinderBarcodeID
        {
            get { return GetSelectedStringValueByFieldName("CylinderBarcodeID"); }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            // HANDLE COLUMNS/FIELDS THAT WE ARE NOT USING
            HideUnnecessaryColumns();
        }

        /// <summary>
        /// Replaces the grid's data with the given list. The old source is detached before the new
        /// one is attached, and both steps sit between BeginInit and EndInit.
        /// </summary>
        public void BindProductionCylinders(CylinderList aListOfProductionCylinders)
        {
            gridControl.BeginInit();
            if (gridControl.DataSource != null)
            {
                gridControl.DataSource = null;
            }

            gridControl.DataSource = aListOfProductionCylinders;
            gridControl.EndInit();
        }

        public void HideUnnecessaryColumns()
        {
            // BeginUpdate and EndUpdate group the visibility and caption changes into a single
            // redraw.
            gridView.BeginUpdate();

            // HIDE THESE COLUMNS
            GridColumn hideColumn = gridView.Columns["IsOKForQuavilor"];
            // A column lookup can come back null when the view has no such field, so every change
            // is guarded.
            if (hideColumn != null)
            {
                hideColumn.Visible = false;
            }

            // CHANGE THESE CAPTIONS
            hideColumn = gridView.Columns["IsOKForQuavilorText"];
            if (hideColumn != null)
            {
                hideColumn.Caption = "ID # Status";
            }

            hideColumn = gridView.Columns["CylinderIDCharCount"];
            if (hideColumn != null)
            {
                hideColumn.Caption = "ID # Count";
            }

            gridView.EndUpdate();
        }
    }
}
