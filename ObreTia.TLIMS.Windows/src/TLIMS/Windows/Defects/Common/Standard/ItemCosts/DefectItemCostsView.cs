/*
 * Shows a defect's item costs in an embedded list and lets the user edit them through a dialog.
 * ChangeDefectID stores the ID and refreshes. The first refresh that finds a connection creates
 * the data library and hands this control's connection and session to the list; every refresh with
 * a connection then reloads the list for the current ID. Edit does nothing until the library
 * exists and an ID of at least 1 is set.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.ItemCosts
{
    /// <summary>
    /// The item costs of a defect, with an Edit button (hidden in view-only mode) that opens the
    /// item costs dialog and saves the added, changed and removed rows.
    /// </summary>
    public class DefectItemCostsView : BaseDataControl
    {
        private CommonDataLibrary _DefectsDataLib = null;
        private int _DefectID = 0;
        private readonly DefectItemCostsList defectItemCostsList1 = new DefectItemCostsList { Dock = DockStyle.Fill };
        private readonly SimpleButton sbEdit = new SimpleButton { Text = "Edit Item Costs...", Dock = DockStyle.Top };

        public int DefectID => _DefectID;

        public DevExpress.XtraBars.BarManager BarManager { get; set; }

        public bool ViewOnlyMode
        {
            // View-only mode is kept only as the button's visibility, so there is no separate flag
            // to keep in step with it.
            get => !sbEdit.Visible;
            set => sbEdit.Visible = !value;
        }

        public DefectItemCostsView()
        {
            Controls.Add(defectItemCostsList1);
            Controls.Add(sbEdit);
            sbEdit.Click += sbEdit_Click;
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_DefectsDataLib == null)
                {
                    _DefectsDataLib = new CommonDataLibrary(Connection) { SessionID = SessionID };
                }
                if (defectItemCostsList1.Connection == null)
                {
                    defectItemCostsList1.Connection = Connection;
                    defectItemCostsList1.SessionID = SessionID;
                }
                defectItemCostsList1.ChangeDefectID(DefectID);
            }
        }

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        public void ChangeDefectID(int aDefectID)
        {
            _DefectID = aDefectID;
            OpenRefreshData();
        }

        private void sbEdit_Click(object sender, EventArgs e)
        {
            if (_DefectsDataLib == null || DefectID < 1)
                return;

            // Read before the dialog opens, then passed with the dialog's rows to
            // DeleteEditedItemCosts.
            DefectItemCosts original = _DefectsDataLib.GetDefectItemCosts(DefectID);
            using (AddEditDefectItemCostsDlg dlg = new AddEditDefectItemCostsDlg(Connection, SessionID, DefectID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string msg;
                    // The calls short-circuit in the order delete, update, add: the first one that
                    // returns false skips the rest, and its message is shown.
                    if (!_DefectsDataLib.DeleteEditedItemCosts(dlg.CurrentItemCosts, original, out msg)
                        || !_DefectsDataLib.UpdateEditedItemCosts(dlg.CurrentItemCosts, out msg)
                        || !_DefectsDataLib.AddEditedItemCosts(dlg.CurrentItemCosts, out msg))
                    {
                        ShowErrorMessage(msg);
                    }
                    // Reloads after OK even when a step failed, so the list shows what the library
                    // now returns.
                    defectItemCostsList1.OpenRefreshData();
                }
            }
        }
    }
}
