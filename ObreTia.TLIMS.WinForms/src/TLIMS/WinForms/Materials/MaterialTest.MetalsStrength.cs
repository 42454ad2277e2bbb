/*
 * Declares a three-state enumeration for how a materials test result exits: none, okay to certify,
 * or should cancel.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using ScintillaNET;
using System.Windows.Forms;
using ObreTia.WinForms;

namespace ObreTia.TLIMS.WinForms.Materials
{
    public enum ResultExitModes
    {
        /// <summary>
        /// As the first member, None is 0 and so the default value.
        /// </summary>
        None,
        OKToCertify,
        ShouldCancel
    }
}
