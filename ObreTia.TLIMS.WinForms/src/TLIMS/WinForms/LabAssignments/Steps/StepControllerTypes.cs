/*
 * Declares a two-valued enumeration that marks a lab-assignment step controller as either a plain
 * step controller or a test controller.
 */
using ObreTia.TLIMS.Data;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using static ScintillaNET.Style;
using ObreTia.CoreBusinessLibrary;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Steps
{
    public enum StepControllerTypes
    {
        /// <summary>
        /// Declared first, so it is the value 0 and the default for an unassigned field of this
        /// type.
        /// </summary>
        StepController,
        TestController
    }
}
