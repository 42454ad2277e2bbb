namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Read-only display of one oven, with the list of its positions.
    /// </summary>
    public class OvenViewer : ObreTia.TLIMS.Cylinders.CylinderRecordViewer
    {
        private string _OvenName;
        private readonly OvenPositionsList ovenPositionsList1;

        public OvenViewer()
        {
            ovenPositionsList1 = new OvenPositionsList();
            ovenPositionsList1.Dock = System.Windows.Forms.DockStyle.Bottom;
            ovenPositionsList1.Height = 200;
            Controls.Add(ovenPositionsList1);
        }

        public string OvenName { get { return _OvenName; } }

        /// <summary>Position name of the focused row of the positions list.</summary>
        public string SelectedPositionName { get { return ovenPositionsList1.SelectedPositionName; } }

        /// <summary>Sort order for a new position: one past the rows the positions list holds.</summary>
        public int NextPostioSortOrderFromRowCount { get { return ovenPositionsList1.gridView.RowCount + 1; } }

        public void ChangeOvenName(string aOvenName)
        {
            _OvenName = aOvenName;
            OpenRefreshData();
        }

        public void OpenRefreshData()
        {
            if (CylindersDataLib != null && !string.IsNullOrEmpty(OvenName))
            {
                ShowRecord(CylindersDataLib.GetOven(OvenName));
                ovenPositionsList1.Connection = this.Connection;
                ovenPositionsList1.SessionID = this.SessionID;
                ovenPositionsList1.ChangeOvenName(OvenName);
            }
        }

        public void PostionsListOpenRefreshData()
        {
            ovenPositionsList1.OpenRefreshData();
        }

        public void PostionsListOpenRefreshDataAndLocate(string aPostionName)
        {
            ovenPositionsList1.OpenRefreshDataAndLocate(aPostionName);
        }
    }
}
