/*
 * Turns rows of a result table into samples, each with a cylinder ID and a sample ID, and collects
 * them in a bindable list. LoadListFromDataTable makes one sample per row and replaces whatever
 * the list held before.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;
using _tfMF = ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.ZalsavanFieldNames;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.Types
{
    public class CO2SyncSample : BaseDataRecord
    {
        #region "Properties"

        private string _CylinderID;
        private int _SampleID;

        public string CylinderID
        {
            get { return _CylinderID; }
            set { _CylinderID = value; }
        }

        public int SampleID
        {
            get { return _SampleID; }
            set { _SampleID = value; }
        }

        /// <summary>
        /// Does not call the base implementation; it reads only these two fields, with 0 as the
        /// fallback for SampleID.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            CylinderID = GetStringFromFieldValue(dataRow, _tfMF._tf_CylinderID);
            SampleID = GetIntFromFieldValue(dataRow, _tfMF._tf_SampleID, 0);
        }

        #endregion
    }

    public class CO2SyncSamples : BindingList<CO2SyncSample>
    {
        public CO2SyncSamples() { }

        public CO2SyncSamples(IList<CO2SyncSample> list) : base(list) { }

        /// <summary>
        /// List object loader
        /// </summary>
        public void LoadListFromDataTable(DataTable resultsTable)
        {
            // Changes the inner Items collection instead of the BindingList itself, so no
            // ListChanged events are raised during the reload.
            Items.Clear();
            foreach (DataRow dr in resultsTable.Rows)
            {
                CO2SyncSample sample = new CO2SyncSample();
                sample.SetDataObjectFromDataRow(dr);
                Items.Add(sample);
            }
        }
    }
}
