/*
 * Shows the data bridge imports in a master grid, and the summary readings and GC readings of the
 * selected import in two detail grids. Once a connection is set, ConfigureData fills the master
 * grid and then loads both detail grids. Each change of the focused master row reloads them for
 * the newly selected import ID.
 */
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Library;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    /// <summary>
    /// Master grid of the data bridge imports with two detail grids, one for the focused import's
    /// summary readings and one for its GC readings.
    /// </summary>
    public class DatabridgeImportMasterDualDetailList : MasterDualDetailViewer
    {
        #region Class Members

        /// <summary>
        /// Created on the first ConfigureData call that has a connection, and reused on later
        /// calls. While it is null, ChangeDetailLists leaves both detail grids untouched.
        /// </summary>
        private DatabridgeDataLibrary dataLib;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Read from the master grid's selected row on each access, not cached.
        /// </summary>
        public int SelectedImportId => MasterGrid.GetSelectedIntValueByFieldName(PlugInTableFieldNames._tf_ImportId);

        #endregion Class Members

        #region Constructors

        public DatabridgeImportMasterDualDetailList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (dataLib == null)
                {
                    dataLib = new DatabridgeDataLibrary(this.Connection, this.SessionID);
                }

                if (dataLib != null)
                {
                    this.MasterGrid.AssignDataSet(dataLib.DataImportsListViewGetList());
                    ChangeDetailLists();
                }
            }
        }

        private void ChangeDetailLists()
        {
            if (dataLib != null)
            {
                // The import ID is read once and used for both detail grids, so both lists belong
                // to the same import.
                int importId = SelectedImportId;
                this.DetailGridOne.AssignDataSet(dataLib.SummaryReadingsListViewGetList(importId));
                this.DetailGridTwo.AssignDataSet(dataLib.GCReadingsListViewGetList(importId));
            }
        }

        private void masterGrid_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            ChangeDetailLists();
        }

        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.masterGrid.ViewCaption = "Data Imports";
            this.masterGrid.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.masterGrid_DataRowChanged);
            this.detailGridOne.ViewCaption = "Summary Readings";
            this.detailGridTwo.ViewCaption = "GC Readings";
            this.Name = "DatabridgeImportMasterDualDetailList";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
