/*
 * Lists source cylinders in a read-only grid where a Selected column marks which cylinders to
 * pull. Editing Selected is refused with an error message for a row whose OpenTests count is above
 * zero. SelectAll and UnselectAll set Selected on every data row in one batched update, and
 * GetSelectedCylinderIDs turns the base class's selected rows into a list of CylinderID strings.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class SourcePullCylinderSelectorList : BaseDataResultsGrid
    {
        #region Properties

        public string SelectedCylinderID
        {
            get { return GetSelectedStringValueByFieldName("CylinderID"); }
        }

        #endregion

        #region Construction and Destruction
        public SourcePullCylinderSelectorList()
        {
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Returns an empty list when no rows are selected; each ID is taken with ToString, so a
        /// DBNull CylinderID becomes an empty string.
        /// </summary>
        public List<string> GetSelectedCylinderIDs()
        {
            List<string> CylinderIDs = new List<string>();

            using (DataTable results = GetSelectedDataRows())
            {
                foreach (DataRow row in results.Rows)
                {
                    CylinderIDs.Add(row["CylinderID"].ToString());
                }
            }

            return CylinderIDs;
        }

        #region Internal Events
        /// <summary>
        /// A missing OpenTests column counts as no open tests. A cell that isn't a boxed int, such
        /// as DBNull, makes the cast throw; the empty catch swallows that, so the row also counts
        /// as having none.
        /// </summary>
        private bool HasOpenTests(DevExpress.XtraGrid.Views.Grid.GridView view, int row)
        {
            bool hasOpenTests = false;
            if (view.Columns["OpenTests"] != null)
            {
                try
                {
                    int openTests = (int)view.GetRowCellValue(row, "OpenTests");
                    if (openTests > 0)
                        hasOpenTests = true;
                }
                catch 
                { }
            }
            return hasOpenTests;
        }
        private void gridView_ShowingEditor(object sender, CancelEventArgs e)
        {
            GridView gridView = sender as GridView;

            if (gridView.FocusedColumn.FieldName == "Selected")
            {
                if (HasOpenTests(gridView, gridView.FocusedRowHandle))
                {
                    ShowErrorMessage(string.Format(Properties.Resources.SourcePullCylinderSelectorList_HasOpenTestsError, SelectedCylinderID));
                    e.Cancel = true;
                }
            }
        }
        #endregion

        public void SelectAll()
        {
            SelectOrDeselectAll(true);
        }

        public void UnselectAll()
        {
            SelectOrDeselectAll(false);
        }

        /// <summary>
        /// Row handles 0 to DataRowCount-1 are the data rows in the view's current order.
        /// SetRowCellValue does not go through ShowingEditor, so rows with open tests are set here
        /// as well.
        /// </summary>
        private void SelectOrDeselectAll(bool aSelectedValue)
        {
            this.gridView.BeginDataUpdate();
            for (int i = 0; i < this.gridView.DataRowCount; i++)
            {
                this.gridView.SetRowCellValue(i, "Selected", aSelectedValue);
            }
            this.gridView.EndDataUpdate();
        }
    }
}
