/*
 * Holds one mapping between a data bridge instrument name and a TLIMS main instrument, with each
 * setter raising a change notice only when the value differs. CloneSelfFromCopy writes the fields
 * directly, and the DevExpress error interface flags an empty main instrument only while the
 * record is inserted or updated.
 */
using ObreTia.TLIMS.Data;
using ObreTia.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    /// <summary>
    /// One data bridge instrument and the TLIMS main instrument it is mapped to.
    /// </summary>
    public class Instrument : BaseDataRecord, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        #region Data Properties

        private int? instrumentId;
        private string dataBridgeInstrument;
        private string tLIMSMainInstrument;

        public int? InstrumentId
        {
            get { return instrumentId; }
            set
            {
                // Lifted int? equality is true when both values are null, so setting null on a
                // null id raises no notice.
                if (instrumentId == value) return;
                instrumentId = value;
                NotifyPropertyChanged("InstrumentId");
            }
        }

        public string DataBridgeInstrument
        {
            get { return dataBridgeInstrument; }
            set
            {
                // String == compares contents, so an equal string from another instance raises no
                // notice.
                if (dataBridgeInstrument == value) return;
                dataBridgeInstrument = value;
                NotifyPropertyChanged("DataBridgeInstrument");
            }
        }

        public string TLIMSMainInstrument
        {
            get { return tLIMSMainInstrument; }
            set
            {
                if (tLIMSMainInstrument == value) return;
                tLIMSMainInstrument = value;
                NotifyPropertyChanged("TLIMSMainInstrument");
            }
        }


        #endregion

        #region Data Record Interface Methods

        /// <summary>
        /// Uses the Source Record to Update the Current Record
        /// </summary>
        public void CloneSelfFromCopy(Instrument sourceRecord)
        {
            // The direct field writes raise no change notices, and a null source throws on the
            // first read.
            instrumentId = sourceRecord.InstrumentId;
            dataBridgeInstrument = sourceRecord.DataBridgeInstrument;
            tLIMSMainInstrument = sourceRecord.TLIMSMainInstrument;
        }

        #endregion
        #region Validation Methods

        public virtual void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // Any other data operation leaves info untouched, so no property error shows.
            if (this.DataOperation == DataOperations.Insert || this.DataOperation == DataOperations.Update)
            {
                // IsNullOrEmpty does not trim, so "   " passes while null or "" fails.
                if (propertyName == "TLIMSMainInstrument" && string.IsNullOrEmpty(TLIMSMainInstrument))
                {
                    info.ErrorText = "The TLIMS Main Instrument cannot be empty";
                }
            }
        }

        /// <summary>
        /// No record-level error is ever reported; only GetPropertyError can give one.
        /// </summary>
        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        #endregion
    }
}
