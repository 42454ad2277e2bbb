using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    /// <summary>
    /// Grid of blender fill samples; the Selected* properties read the focused row through the
    /// column names in ZalsavanFieldNames, so those names must match what the list procedure
    /// returns.
    /// </summary>
    public class BlenderSamplesList : BaseGridControl, ICO2FillLogList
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

        public BlenderSamplesList()
        { InitializeComponent(); }

        /* methods */

        public override void OpenRefreshData()
        {
            // The base refresh runs first, so Connection and SessionID are in place before the
            // data is loaded.
            base.OpenRefreshData();
            ConfigureData();
        }

        private void ConfigureData()
        {
            // With no connection the grid stays as it was, and no data library is created.
            if (Connection != null)
            {
                // The data library is built once and reused, so it keeps the SessionID read here;
                // a later change of SessionID does not reach it.
                if (_ZalsavanDataLib == null)
                {
                    // create a new data library object using the known sql connection
                    _ZalsavanDataLib = new ZalsavanDataLibrary(Connection);
                    _ZalsavanDataLib.SessionID = SessionID;
                }

                if (_ZalsavanDataLib != null)
                {
                    // populate available samples
                    AssignDataSet(_ZalsavanDataLib.CO2Fill_BlenderSamples_GetList());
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
