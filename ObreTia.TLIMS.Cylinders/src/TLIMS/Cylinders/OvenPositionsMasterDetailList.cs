/*
 * Shows ovens in a master grid and the positions of the selected oven in a detail grid.
 * ConfigureData runs the base setup, builds the data library once a connection exists, and fills
 * the master grid with ovens. Each master row change reaches the handler wired in
 * InitializeComponent. That handler reloads the detail grid for the selected oven name and
 * retitles it. Until ConfigureData has created the library, the detail grid is not filled, though
 * its caption still changes.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Cylinders.Properties;

namespace ObreTia.TLIMS.Cylinders
{
    public class OvenPositionsMasterDetailList : MasterDetailViewer
    {
        private CylindersDataLibrary _CylindersDataLib;
        private System.ComponentModel.IContainer components;

        [Description("Selected Oven Name in the master list")]
        public string SelectedOvenName
        {
            // Reads the oven name from the master grid, not the detail grid; this value keys the
            // detail query and the detail caption.
            get { return MasterGrid.GetSelectedStringValueByFieldName(TableFieldNames._tf_OvenName); }
        }

        #region * * * * *  Constructor / Destructor / Load / Show  * * * * * * 
        public OvenPositionsMasterDetailList()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion * * * * *  Constructor / Destructor / Load / Show  * * * * * * 

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).BeginInit();
            this.SplitterMain.SuspendLayout();
            this.SuspendLayout();
            this.masterGrid.ViewCaption = "Ovens";
            this.detailGrid.ViewCaption = "Positions";
            this.Name = "OvensPositionsList";
            this.OnMasterListDataRowChanged += new MasterDetailViewer.OnMasterListDataRowChangedHandler(this.OvensPositionsList_OnMasterListDataRowChanged);
            ((System.ComponentModel.ISupportInitialize)(this.SplitterMain)).EndInit();
            this.SplitterMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    // Created on the first configuration that has a connection; the master
                    // row-change handler depends on it existing.
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    MasterGrid.AssignDataSet(_CylindersDataLib.OvensGetList());
                }
            }
        }

        private void ChangeDetailListViewCaption()
        {
            string aOvenName = SelectedOvenName;
            // A blank or whitespace-only name, such as when no oven is selected, gets the plain
            // positions caption; any other name is formatted into the resource caption.
            if (string.IsNullOrWhiteSpace(aOvenName))
            {
                DetailGrid.ViewCaption = Resources.Text_Positions;
            }
            else
            {
                DetailGrid.ViewCaption = string.Format(Resources.OvenPositionsMasterDetailList_Postions_ViewCaption_FormatString, aOvenName);
            }
        }

        public void OpenRefreshDataAndLocate(string aOvenName)
        {
            // Passes the oven name column and value to the base viewer's master reload-and-locate.
            MasterGridOpenRefreshDataAndLocate(TableFieldNames._tf_OvenName, aOvenName);
        }

        private void OvensPositionsList_OnMasterListDataRowChanged(MasterDetailViewerEventArgs e)
        {
            // If a row change comes before ConfigureData has built the library, the detail data is
            // left as it is.
            if (_CylindersDataLib != null)
            {
                DetailGrid.AssignDataSet(_CylindersDataLib.OvenPositionsGetList(SelectedOvenName));
            }

            ChangeDetailListViewCaption();
        }
    }
}
