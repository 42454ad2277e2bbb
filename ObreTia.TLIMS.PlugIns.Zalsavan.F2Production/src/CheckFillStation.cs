using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    /// <summary>
    /// Data Object for determining if a fill station exists for a production order and what the next one is
    /// </summary>
    public class CheckFillStation : BaseDataRecord
    {
        //MAIN FIELDS
        private string _ProductionOrderNumber;
        /// <summary>
        /// Order the fill-station lookup was run for. It is echoed back from the query row.
        /// </summary>
        [Description("Production Order #")]
        public string ProductionOrderNumber
        {
            get { return _ProductionOrderNumber; }
            set { if (_ProductionOrderNumber == value) return;  _ProductionOrderNumber = value; NotifyPropertyChanged(nameof(ProductionOrderNumber)); }
        }

        /// <summary>
        /// Station number to use next for the order. 0 means the query row had no value.
        /// </summary>
        private int _NextFillStation;
        [Description("Next Fill Station")]
        public int NextFillStation
        {
            get { return _NextFillStation; }
            set { if (_NextFillStation == value) return; _NextFillStation = value; NotifyPropertyChanged(nameof(NextFillStation)); }
        }

        /// <summary>
        /// True when the order already has a station. A missing column value loads as false.
        /// </summary>
        private bool _FillStationExists;
        [Description("Fill Station Exists")]
        public bool FillStationExists
        {
            get { return _FillStationExists; }
            set { if (_FillStationExists == value) return; _FillStationExists = value; NotifyPropertyChanged(nameof(FillStationExists)); }
        }

        /// <summary>
        /// Sets the fields of this object from a data row returned from querying the database for determining if a station exists for an order and retrieving the next one
        /// </summary>
        /// <param name="dataRow">The data row</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Explicit defaults make a row with nulls read as no station and next station 0.
            // Callers cannot tell that apart from a real 0.
            base.SetDataObjectFromDataRow(dataRow);
            FillStationExists = GetBoolFromFieldValue(dataRow, MedF2TableFieldNames._tf_DoesFillStationExist, false);
            NextFillStation = GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_NextFillStation, 0);
            ProductionOrderNumber = GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_ProductionOrderNumber);
        }
    }
}
