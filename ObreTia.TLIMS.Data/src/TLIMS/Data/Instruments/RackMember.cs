using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Instruments
{
    /// <summary>
    /// Extended data object used by the Instrument myDAC and myCBL for handling of rack member assignments.
    /// </summary>
    public class RackMember : BaseDataRecord, IDXDataErrorInfo
    {
        #region Fields

        private string rackInstrumentName;
        /// <summary>
        /// Only loaded from a data row. CloneSelfFromCopy does not copy it, so a cloned member
        /// keeps the count it had before.
        /// </summary>
        private int assignedAnalytes;

        #endregion


        /// <summary>
        /// Name of the associated instrument with this rack.
        /// </summary>
        [Description("Rack Instrument Name")]
        public string RackInstrumentName
        {
            get { return rackInstrumentName; }
            set
            {
                // Setting an equal value raises no PropertyChanged notification.
                if (rackInstrumentName == value)
                {
                    return;
                }

                rackInstrumentName = value;
                NotifyPropertyChanged("RackInstrumentName");
            }
        }


        /// <summary>
        /// The number of analyte records that connect this (rack) instrument to an actual instrument.
        /// </summary>
        [Description("Assigned Analyte Count")]
        public int AssignedAnalytes => assignedAnalytes;

        #region Public implementation


        /// <summary>
        /// The base fields are loaded first, and then the fields of the rack member itself.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Call the base implementation
            base.SetDataObjectFromDataRow(dataRow);

            // Now the specific property setting from the datarow as need be
            rackInstrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_RackInstrumentName);
            assignedAnalytes = GetIntFromFieldValue(dataRow, TableFieldNames._tf_AssignedAnalytes);
        }

        #endregion

        /// <summary>
        /// This is a new virtual method, not an override, and it copies only the name besides the
        /// base fields.
        /// </summary>
        public virtual void CloneSelfFromCopy(RackMember sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);
            rackInstrumentName = sourceRecord.RackInstrumentName;
        }

        #region Implementation of IDXDataErrorInfo

        public void GetError(ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // The name is only checked while the record is being added or updated, so other rows
            // in the grid show no error.
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                if (propertyName == "RackInstrumentName" && string.IsNullOrEmpty(RackInstrumentName))
                {
                    DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format(Properties.Resources.ErrorText_EmptyValue, attribute.Description);
                }
            }
        }

        #endregion
    }
}
