/*
 * Lists the data bridge instruments in a master grid and the analyte profiles of the focused
 * instrument in a detail grid. Once a connection is set, ConfigureData creates the data library if
 * needed, fills the master grid and then loads the detail grid. Each change of the focused master
 * row reloads the profiles for the new instrument ID. The Selected properties read fields of the
 * currently selected rows on each access.
 */
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Library;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    /// <summary>
    /// The master grid lists the data bridge instruments with their TLIMS main instrument; the
    /// detail grid shows the analyte profiles of the instrument focused in the master grid.
    /// </summary>
    public class InstrumentAnalyteProfilesMasterDetailList : MasterDetailViewer
    {
        #region Class Properties

        /// <summary>
        /// Created on the first ConfigureData call that has a connection and kept for later calls.
        /// While it is null, ChangeProfilesList leaves the detail grid as it is.
        /// </summary>
        private DatabridgeDataLibrary dataLib;
        private System.ComponentModel.IContainer components;

        public int SelectedInstrumentId => base.MasterGrid.GetSelectedIntValueByFieldName(PlugInTableFieldNames._tf_InstrumentId);

        public string SelectedDataBridgeInstrument => base.MasterGrid.GetSelectedStringValueByFieldName(PlugInTableFieldNames._tf_DataBridgeInstrument);

        public string SelectedTLIMSMainInstrument => base.MasterGrid.GetSelectedStringValueByFieldName(PlugInTableFieldNames._tf_TLIMSMainInstrument);

        /// <summary>
        /// These two read the detail grid, so they describe the selected profile, not the
        /// instrument.
        /// </summary>
        public int SelectedProfileId => base.DetailGrid.GetSelectedIntValueByFieldName(PlugInTableFieldNames._tf_ProfileId);

        public string SelectedMeasuredUOM => base.DetailGrid.GetSelectedStringValueByFieldName(PlugInTableFieldNames._tf_MeasuredUOM);

        #endregion Class Properties

        #region Constructor

        public InstrumentAnalyteProfilesMasterDetailList()
        {
            InitializeComponent();
        }

        #endregion

        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (dataLib == null)
                    dataLib = new DatabridgeDataLibrary(Connection, SessionID);
                if (dataLib != null)
                {
                    base.MasterGrid.AssignDataSet(dataLib.InstrumentsListViewGetList());
                    // Reloads the detail grid after the master list is replaced, reading the
                    // instrument ID from the refilled master grid.
                    ChangeProfilesList();
                }
            }
        }

        private void ChangeProfilesList()
        {
            if (dataLib != null)
            {
                base.DetailGrid.AssignDataSet(dataLib.InstrumentAnalyteProfilesByInstrumentListViewGetList(SelectedInstrumentId));
            }
        }

        #region EVENTS

        private void masterGrid_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            ChangeProfilesList();
        }

        #endregion EVENTS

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
            this.masterGrid.ViewCaption = "Instruments";
            this.masterGrid.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.masterGrid_DataRowChanged);
            this.detailGrid.ViewCaption = "Analyte Profiles";
            this.Name = "InstrumentAnalyteProfilesMasterDetailList";
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code
    }
}
