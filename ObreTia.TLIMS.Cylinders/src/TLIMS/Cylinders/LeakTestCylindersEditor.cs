/*
 * Shows leak test cylinders built from a production tag's cylinder list in an editable grid.
 * InitializeEditor loads the single cylinder collection this control owns and binds it through the
 * binding source, ClearCylinders empties that same bound instance, and the grid handlers keep
 * cylinder IDs read-only and commit checkbox edits immediately.
 */
using System;
using System.ComponentModel;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class LeakTestCylindersEditor : BaseDataGridEditorControl
    {
        private LeakTestCylinders _CurrentLeakTestCylinders = new LeakTestCylinders();
        [Description("Current Leak Test Cylinders")]
        public LeakTestCylinders CurrentLeakTestCylinders { get { return _CurrentLeakTestCylinders; } }

        public LeakTestCylindersEditor()
        {
            InitializeComponent();
        }

        #region Public Methods

        public void InitializeEditor(CylinderList prodCylinders)
        {
            _CurrentLeakTestCylinders.LoadCylindersFromProductionTag(prodCylinders);
            BindData();
        }

        #endregion // Public Methods

        #region Private Methods

        private void BindData()
        {
            // Pairing these begin/end calls suppresses redraws and data refreshes while the data
            // source is swapped, so the grid reloads once.
            gcMain.BeginUpdate();
            gvMain.BeginDataUpdate();

            leakTestCylindersbindingSource.DataSource = _CurrentLeakTestCylinders;

            gvMain.EndDataUpdate();
            gcMain.EndUpdate();
        }

        public void ClearCylinders()
        {
            if (CurrentLeakTestCylinders.Count > 0)
            {
                _CurrentLeakTestCylinders.Clear();
            }
        }

        #endregion // Private Methods

        #region Event Handlers

        private void gvMain_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (gvMain.FocusedColumn == colCylinderID)
            {
                // Cancelling here stops any in-place editor for CylinderID, so loaded IDs cannot
                // be typed over.
                e.Cancel = true;
            }
        }

        private void riteCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Posts the check state to the row at once instead of waiting until focus leaves the
            // cell.
            gvMain.PostEditor();
        }

        #endregion // Event Handlers
    }
}
