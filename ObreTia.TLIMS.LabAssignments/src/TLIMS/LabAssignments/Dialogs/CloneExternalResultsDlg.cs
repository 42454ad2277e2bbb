/*
 * Shows the outcome of a clone run in a single grid and colours each row's ProcedureStatus cell by
 * the sign of its hidden ResultID. The list constructor binds the results to the grid. The
 * designer wires grdResults_RowCellStyle, which reads ResultID through SafeGetNullableInt for each
 * styled cell.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Data;
using ObreTia.TLIMS.Data.LabAssignments;

namespace ObreTia.TLIMS.LabAssignments.Dialogs
{
    /// <summary>
    /// Displays the outcome of cloning Lab Assignment Test Results and their Parameters
    /// from a source cylinder to a selected set of target cylinders.
    /// </summary>
    public partial class CloneExternalResultsDlg : BaseRibbonFormDlg
    {
        public CloneExternalResultsDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so grdResults exists before the list
        /// is bound.
        /// </summary>
        public CloneExternalResultsDlg(List<CloneAlterTestParams> cloneResults) : this()
        {
            grdResults.AssignDataSource(cloneResults);

        }

        private void grdResults_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Any exception while styling is swallowed, so painting goes on and the cell keeps its
            // default look.
            try
            {
                GridView currentView = grdResults.MainGridView;

                if (currentView.IsDataRow(e.RowHandle))
                {
                    if (e.Column.FieldName.Equals("ProcedureStatus", StringComparison.InvariantCultureIgnoreCase))
                    {
                        // A missing or non-int ResultID gives null and the cell stays unstyled.
                        // For example, 0 paints light green, 12 light yellow and -1 light salmon.
                        int? resID = SafeGetNullableInt(currentView, e.RowHandle, "ResultID");

                        if (resID.HasValue)
                        {
                            Color bkgrnd = Color.Transparent;
                            // The three sign checks exclude one another, so exactly one colour
                            // replaces Transparent.
                            if (resID.Value == 0)      //Created
                            {
                                bkgrnd = Color.LightGreen;
                            }
                            if (resID.Value > 0)      //Exists
                            {
                                bkgrnd = Color.LightYellow;
                            }
                            if (resID.Value < 0)     //Error Creating
                            {
                                bkgrnd = Color.LightSalmon;
                            }

                            e.Appearance.BackColor = bkgrnd;
                            e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                        }
                    }
                }
            }
            catch 
            { 
            }
        }

        private int? SafeGetNullableInt(GridView gridView, int rowHandle, string columnName)
        {
            object value = gridView.GetRowCellValue(rowHandle, columnName);

            // Only a boxed int matches; a long, DBNull or null returns null rather than being
            // converted.
            if (value is int)
            {
                int intValue = (int)value;
                return intValue;
            }
            else
            {
                return null;
            }
        }
    }
}
