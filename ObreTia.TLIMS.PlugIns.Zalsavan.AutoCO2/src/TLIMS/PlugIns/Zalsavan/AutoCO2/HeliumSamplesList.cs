using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    /// <summary>
    /// Grid of helium fill samples; the Selected* properties read the focused row by the column
    /// names in ZalsavanFieldNames, which must match the columns the helium list procedure returns.
    /// </summary>
    public class HeliumSamplesList : BaseGridControl, ICO2FillLogList
    {
        /* fields */

        private ZalsavanDataLibrary _ZalsavanDataLib;

        private System.ComponentModel.IContainer components;

        /* properties */
        
        public int SelectedSampleNumber
        {
            get { return GetSelectedIntValueByFieldName(ZalsavanFieldNames._tf_Sample_Number); }
        }

        public string SelectedRMLotNumber
        {
            get { return GetSelectedStringValueByFieldName(ZalsavanFieldNames._tf_RMLotNumber); }
        }

        public string SelectedSampleSource
        {
            get { return GetSelectedStringValueByFieldName(ZalsavanFieldNames._tf_Sample_Source); }
        }

        /* construction */

        public HeliumSamplesList()
        { InitializeComponent(); }

        /* methods */

        public override void OpenRefreshData()
        {
            // The base refresh runs first so Connection and SessionID are ready before the list is
            // loaded.
            base.OpenRefreshData();
            ConfigureData();
        }

        private void ConfigureData()
        {
            // Without a connection nothing is loaded and the data library stays unset.
            if (Connection != null)
            {
                // Created only once; the SessionID copied here is not refreshed on later calls.
                if (_ZalsavanDataLib == null)
                {
                    // create a new data library object using the known sql connection
                    _ZalsavanDataLib = new ZalsavanDataLibrary(Connection);
                    _ZalsavanDataLib.SessionID = SessionID;
                }

                if (_ZalsavanDataLib != null)
                {
                    // populate available samples
                    AssignDataSet(_ZalsavanDataLib.CO2Fill_HeliumSamples_GetList());
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
