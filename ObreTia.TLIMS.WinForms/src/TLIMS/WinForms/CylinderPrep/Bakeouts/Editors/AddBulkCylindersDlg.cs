/*
 * Loads the cylinders of one prep order, wraps each as a bulk bake-out cylinder tied to the given
 * bake-out, and lists them ticked for the user to untick. The constructor places the prep order id
 * box and Load button above the record list. When the session has a connection string, it creates
 * the data library and starts an asynchronous prefill from the bake-out's production reference.
 * The prefill and the Load button both go through LoadCylinders and fill the one cylindersList the
 * grid is bound to, so SelectedCylinders and the error check read what the user sees.
 */
using AppSession = ObreTia.Framework.AppSession;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts.Classes;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Dialogs;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Bakeouts.Editors
{
    /// <summary>
    /// Adds several cylinders of a cylinder prep order to a bake-out: the prep order is loaded by its id (the bake-out's production reference to start with) and its cylinders are ticked.
    /// </summary>
    public class AddBulkCylindersDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly int bakeoutId;
        private readonly CylinderPrepDataLibrary dataLib;
        /// <summary>
        /// This instance is handed to SetRecordList; LoadCylinders clears and refills it rather
        /// than replacing it, so the grid stays bound to it.
        /// </summary>
        private readonly BindingList<BulkBakeoutCylinder> cylindersList = new BindingList<BulkBakeoutCylinder>();
        private readonly TextEdit tePrepOrderId = new TextEdit { Dock = DockStyle.Fill };
        private readonly SimpleButton btnLoad = new SimpleButton { Text = "Load Cylinders", Dock = DockStyle.Right, Width = 110 };

        /// <summary>
        /// The ticked cylinders; the caller adds them to the bake-out.
        /// </summary>
        public List<BulkBakeoutCylinder> SelectedCylinders => cylindersList.Where(c => c.IsSelected).ToList();

        public AddBulkCylindersDlg(AppSession appSession, int aBakeoutId)
        {
            applicationSession = appSession;
            bakeoutId = aBakeoutId;
            Text = "Add Bakeout Cylinders";
            SetRecordList(cylindersList);
            var pnlPrepOrder = new PanelControl { Dock = DockStyle.Top, Height = 28 };
            pnlPrepOrder.Controls.Add(tePrepOrderId);
            pnlPrepOrder.Controls.Add(btnLoad);
            pnlPrepOrder.Controls.Add(new LabelControl { Text = "Prep Order Id: ", Dock = DockStyle.Left, AutoSize = true });
            pnlMain.Controls.Add(pnlPrepOrder);
            btnLoad.Click += (s, e) => LoadCylinders();

            // Without a connection string dataLib stays null, nothing is prefilled, and
            // LoadCylinders only empties the list.
            if (!string.IsNullOrWhiteSpace(applicationSession?.CurrentConnectionString))
            {
                dataLib = new CylinderPrepDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                ConfigureData();
            }
        }

        private async void ConfigureData()
        {
            try
            {
                var bakeout = await dataLib.GetBakeoutInfo(bakeoutId);
                // Only a production reference that parses as an int is used: "1024" fills the box
                // and loads order 1024, while "A-7" or no reference leaves the box empty.
                if (bakeout != null && int.TryParse(bakeout.ProductionReference, out int _))
                {
                    tePrepOrderId.EditValue = bakeout.ProductionReference;
                    LoadCylinders();
                }
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, Text);
            }
        }

        private async void LoadCylinders()
        {
            // The list is emptied before the id is checked, so a Load with a non-numeric id shows
            // an empty grid, not the previous order's cylinders.
            cylindersList.Clear();
            if (dataLib == null || !int.TryParse(tePrepOrderId.Text, out int prepOrderId))
            {
                return;
            }
            try
            {
                foreach (var cylinder in await dataLib.GetCylinderPrepOrdersCylindersGetList(prepOrderId))
                {
                    var bulkCylinder = new BulkBakeoutCylinder();
                    // Each cylinder becomes a new record that carries this bake-out's id and
                    // starts ticked.
                    bulkCylinder.CloneFromSource(cylinder);
                    bulkCylinder.BakeoutId = bakeoutId;
                    bulkCylinder.IsSelected = true;
                    cylindersList.Add(bulkCylinder);
                }
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, Text);
            }
        }

        protected override string GetRecordErrors()
        {
            return cylindersList.Any(c => c.IsSelected) ? string.Empty : "Select at least one cylinder.";
        }
    }
}
