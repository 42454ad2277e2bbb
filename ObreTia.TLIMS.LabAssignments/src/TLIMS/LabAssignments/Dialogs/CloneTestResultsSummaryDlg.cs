/*
 * Shows the outcome of a clone run as a read-only grid, one row per ClonedCylindersProcResult
 * passed in, listing the message, target cylinder and cloned test number.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.MetalAssignments;
using DevExpress.Data;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using ObreTia.TLIMS.Data.LabAssignments;

namespace ObreTia.TLIMS.LabAssignments.Dialogs
{
    public partial class CloneTestResultsSummaryDlg : ObreTia.Data.BaseRibbonFormDlg
    {
        public CloneTestResultsSummaryDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The list is bound directly, so the grid columns pick up its properties by field name,
        /// such as WasSuccessful and TargetCylinderID.
        /// </summary>
        public CloneTestResultsSummaryDlg(List<ClonedCylindersProcResult> cloneResults)
        {
            InitializeComponent();

            grdResults.DataSource = cloneResults;
        }

        /// <summary>
        /// Colors only the WasSuccessful cell, light green when true and salmon when false; the
        /// cast expects that column to hold a bool in every row.
        /// </summary>
        private void gvResults_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column == colWasSuccessful)
            {
                if ((bool)gvResults.GetRowCellValue(e.RowHandle, colWasSuccessful))
                {
                    e.Appearance.BackColor = Color.LightGreen;
                }
                else
                {
                    e.Appearance.BackColor = Color.Salmon;
                }
            }
        }
    }
}
