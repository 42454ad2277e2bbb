/*
 * Holds one instrument analyte profile, its profile ID and the unit its readings are measured in.
 * It is a data record that raises change notices and reports validation errors to DevExpress
 * editors. The setters notify only on a real change, and CloneSelfFromCopy takes over a source
 * record's values. GetPropertyError flags an empty unit while the record is being inserted or
 * updated.
 */
using ObreTia.TLIMS.Data;
using ObreTia.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    /// <summary>
    /// One analyte profile of a data bridge instrument and the unit its readings are measured in.
    /// </summary>
    public class InstrumentAnalyteProfile : BaseDataRecord, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        #region Data Properties

        private int? profileId;
        private string measuredUOM;

        public int? ProfileId
        {
            get { return profileId; }
            set
            {
                // Returns before notifying when the value is unchanged; two nulls compare equal,
                // so setting null over null raises nothing.
                if (profileId == value) return;
                profileId = value;
                NotifyPropertyChanged("ProfileId");
            }
        }

        public string MeasuredUOM
        {
            get { return measuredUOM; }
            set
            {
                if (measuredUOM == value) return;
                measuredUOM = value;
                NotifyPropertyChanged("MeasuredUOM");
            }
        }


        #endregion

        #region Data Record Interface Methods

        /// <summary>
        /// Uses the Source Record to Update the Current Record
        /// </summary>
        public void CloneSelfFromCopy(InstrumentAnalyteProfile sourceRecord)
        {
            // Writes the fields directly rather than through the setters, so no change notice is
            // raised for the copied values.
            profileId = sourceRecord.ProfileId;
            measuredUOM = sourceRecord.MeasuredUOM;
        }

        #endregion
        #region Validation Methods

        public virtual void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // Validation applies only while the record's DataOperation is Insert or Update; in any
            // other operation no property reports an error.
            if (this.DataOperation == DataOperations.Insert || this.DataOperation == DataOperations.Update)
            {
                if (propertyName == "MeasuredUOM" && string.IsNullOrEmpty(MeasuredUOM))
                {
                    info.ErrorText = "The Measured UOM cannot be empty";
                }
            }
        }

        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        #endregion
    }
}
