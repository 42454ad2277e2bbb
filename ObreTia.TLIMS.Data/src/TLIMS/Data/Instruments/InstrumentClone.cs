/*
 * Carries the source and destination instrument names for cloning an instrument. It reuses the
 * change notification and loading features of BaseDataRecord. The setters notify listeners only
 * when a value actually changes. Loading from a DataRow fills only the base state, so both names
 * must be set through the properties. Validation flags either name while it is null or empty,
 * whatever the DataOperation is, and builds the message from a resource format string.
 */
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Properties;


namespace ObreTia.TLIMS.Data.Instruments
{
    /// <summary>
    /// Basically used to carry information around about the CLone Instrument record
    /// It actually does NOT represent an actual bona fide table in the database, even though it derives from it
    /// so we can get some
    /// inherited features from it. 
    /// </summary>
	public class InstrumentClone : BaseDataRecord, System.ComponentModel.INotifyPropertyChanged, IDXDataErrorInfo
	{
        #region Fields

        /// <summary>
        /// Both names start as null, so a new instance reports both as empty until they are
        /// assigned.
        /// </summary>
        private string _SourceInstrumentName;
        private string _DestInstrumentName;

        #endregion

        #region Public Properties

        [Description("Source Instrument Name")]
		public string SourceInstrumentName
        {
            get
            {
                return _SourceInstrumentName;
            }
            set
            {
                // An unchanged value returns early, so no change notification is raised.
                if (_SourceInstrumentName == value)
                {
                    return;
                }

                {
                    _SourceInstrumentName = value;
                    NotifyPropertyChanged("SourceInstrumentName");
                }
            }
        }

        [Description("Destination Instrument Name")]
		public string DestInstrumentName
        {
            get
            {
                return _DestInstrumentName;
            }
            set
            {
                if (_DestInstrumentName == value)
                {
                    return;
                }

                {
                    _DestInstrumentName = value;
                    NotifyPropertyChanged("DestInstrumentName");
                }
            }
        }

        #endregion

        #region

        /// <summary>
        /// Only the base loading runs; neither name is read from the row.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Call the base implementation
            base.SetDataObjectFromDataRow(dataRow);
		}


		#endregion


		#region Implementation of IDXDataErrorInfo

		public void GetError(ErrorInfo info)
		{
		}

		/// <summary>
		/// This check has no DataOperation condition, so it applies in every mode; IsNullOrEmpty
		/// accepts a whitespace-only name.
		/// </summary>
		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
            if ((propertyName == "SourceInstrumentName" && string.IsNullOrEmpty(SourceInstrumentName)) ||
                (propertyName == "DestInstrumentName" && string.IsNullOrEmpty(DestInstrumentName)))
            {
                // The Description attribute supplies the label, e.g. "Source Instrument Name",
                // which is placed into the resource format string.
                DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format(Properties.Resources.GetPropertyError_CannotBeEmpty_FormatString, attribute.Description);
            }
        }

        #endregion
    }
}
