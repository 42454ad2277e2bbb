#region using
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Classes;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Controls;
#endregion using


namespace ObreTia.TLIMS.Windows.CylinderOps.Reports.Dialogs
{
    /// <summary>
    /// Dialog to select a cylinder for a cylinder report
    /// </summary>
    public partial class CylinderSelectorDlg : EditorFormDlg
    {
        #region Properties


        /// <summary>
        /// Gets the serial number of the selected cylinder
        /// </summary>
        public int? selectedCylinderSerial { get { return grdCylinders.GetSelectedNullableIntValue(TableFieldNames._tf_SerialNumber); } }

        #endregion Properties

        #region Constructor

        // ****************************************************************************
        /// <summary>
        /// Create a new instance
        /// </summary>
        // ****************************************************************************
        public CylinderSelectorDlg(List<CylinderReportCylinder> cylinders)
            : base()
        {
            InitializeComponent();
            // The serial number column is hidden in the designer, but selectedCylinderSerial still
            // reads it from the bound row, so every item in the list needs a SerialNumber field.
            grdCylinders.AssignDataSource(cylinders);
        }

        // ****************************************************************************
        /// <summary>
        /// if 'disposing' is true, then all disposable members.
        /// </summary>
        /// <param name="disposing"> true if disposing.</param>
        // ****************************************************************************
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer added no container-owned components, so it is
            // checked before disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Constructor

        #region Control events

        // ****************************************************************************
        /// <summary>
        /// if our grid gets doubleclicked we want to simulate the user clicking the OK button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        // ****************************************************************************
        private void grdCylinders_DataRowDoubleClicked(object sender, WinForms.Grid.GridDataRowEventArgs e)
        {
            // A double-click sets the result directly, so the null check in btnOK_Click is
            // skipped; the row that was clicked is taken to be the selected one.
            this.DialogResult = DialogResult.OK;
        }

        #endregion Control events

        #region button event handlers

        // ****************************************************************************
        /// <summary>
        /// btn ok clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        // ****************************************************************************
        protected override void btnOK_Click(System.Object sender, System.EventArgs e)
        {
            // A null serial means no row is selected. Callers may read selectedCylinderSerial
            // after OK and expect it to have a value.
            if (selectedCylinderSerial != null)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // Resetting DialogResult to None keeps the form open; if the OK button has a
                // DialogResult of its own set, the dialog would otherwise close with no cylinder
                // chosen.
                DialogResult = DialogResult.None;
                XtraMessageBox.Show(string.Format("Please select a cylinder to continue."), "No Cylinders Selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion button event handlers
    }
}
