/*
 * A dialog that lists the SO2 logs found by a cylinder search. It hides the base layout and puts a
 * selectable results list in the main panel. GetSelectedProductionOrderNumbers passes through the
 * production orders that list reports as selected.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    /// <summary>
    /// Lists the SO2 logs a cylinder search found; the checked or focused rows name the production orders to open.
    /// </summary>
    public class CylinderSearchResultsDlg : BaseMapEditorDlg
    {
        private SO2CylinderSearchSelectList searchSelectList;

        public CylinderSearchResultsDlg()
            : base()
        {
        }

        public CylinderSearchResultsDlg(System.Data.DataTable searchResults)
            : base()
        {
            Text = "Cylinder Search Results";
            ClientSize = new System.Drawing.Size(720, 420);
            searchSelectList = new SO2CylinderSearchSelectList { Dock = DockStyle.Fill, Name = "searchSelectList" };
            lcMain.Visible = false;
            pnlMain.Controls.Add(searchSelectList);
            // BringToFront puts the list above the other controls in pnlMain.
            searchSelectList.BringToFront();
            searchSelectList.AssignResultsTable(searchResults);
        }

        public List<string> GetSelectedProductionOrderNumbers()
        {
            // After the parameterless constructor no list exists, and an empty list is returned.
            return searchSelectList != null ? searchSelectList.GetSelectedProductionOrderNumbers() : new List<string>();
        }
    }
}
