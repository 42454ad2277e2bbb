/*
 * Holds one reading-code mapping (reading code id, reading code and chem code) as a bindable
 * record that raises a change notification when a property really changes, and answers DevExpress
 * error-provider queries. Only ChemCode is checked, and only while the record is being inserted or
 * updated. CloneSelfFromCopy copies another record's values straight into the fields.
 */
using ObreTia.TLIMS.Data;
using ObreTia.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    public class AnalyteCode : BaseDataRecord, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        #region Data Properties

        private int readingCodeId;
        private string readingCode;
        private string chemCode;

        public int ReadingCodeId
        {
            get { return readingCodeId; }
            set 
            { 
                // Assigning the value the property already holds returns here, so no change
                // notification is raised.
                if (readingCodeId == value) return;
                readingCodeId = value;  
                NotifyPropertyChanged("ReadingCodeId");
            }
        }

        public string ReadingCode
        {
            get { return readingCode; }
            set 
            { 
                if (readingCode == value) return;
                readingCode = value; 
                NotifyPropertyChanged("ReadingCode");
            }
        }

        public string ChemCode
        {
            get { return chemCode; }
            set 
            {
                if (chemCode == value) return;
                chemCode = value; 
                NotifyPropertyChanged("ChemCode");
            }
        }

        #endregion

        #region Data Record Interface Methods

        /// <summary>
        /// Uses the Source Record to Update the Current Record
        /// </summary>
        /// <param name="sourceRecord"></param>
        public void CloneSelfFromCopy(AnalyteCode sourceRecord)
        {
            // Writes the backing fields directly rather than through the setters, so copying
            // raises no change notifications even when values differ.
            readingCodeId = sourceRecord.ReadingCodeId;
            readingCode = sourceRecord.ReadingCode;
            chemCode = sourceRecord.ChemCode;
        }

        #endregion
        #region Validation Methods

        public virtual void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // For any other data operation no error text is set, so a blank ChemCode passes.
            if (this.DataOperation == DataOperations.Insert || this.DataOperation == DataOperations.Update)
            {
                if (propertyName == "ChemCode")
                {
                    // A null or empty ChemCode produces "The X cannot be empty", where X is the
                    // text of the property's Description attribute, looked up through
                    // TypeDescriptor.
                    if (string.IsNullOrEmpty(ChemCode))
                    {
                        System.ComponentModel.DescriptionAttribute description = (System.ComponentModel.DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                        info.ErrorText = string.Format("The {0} cannot be empty", description.Description);
                        return;
                    }
                }
            }

        }

        /// <summary>
        /// Leaves info untouched, so the record never reports a record-level error.
        /// </summary>
        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        #endregion
    }
}
