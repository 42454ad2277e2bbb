/*
 * Holds one environmental reading for a location: temperature, barometric and humidity values,
 * each with its own unit text, plus who recorded it, when, and an optional reading ID.
 * SetDataObjectFromDataRow fills every property from a DataRow after the base record loads its own
 * state. The two DevExpress error hooks let bound editors ask for validation messages.
 */
using System;
using System.Data;
using System.ComponentModel;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Locations {
    public class EnvironmentalReading : ObreTia.TLIMS.Data.BaseDataRecord, INotifyPropertyChanged, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo {

        #region Private variables
        /// <summary>
        /// The unit strings start empty, but location and recorder start as null until they are set
        /// or loaded from a row.
        /// </summary>
        string _Location;
        double _TempReading = 0;
        string _TempUOM = string.Empty;
        double _BarometerReading = 0;
        string _BarometerUOM = string.Empty;
        double _HumidityReading = 0;
        string _HumidityUOM = string.Empty;
        /// <summary>
        /// Stamped with the construction time, so a new reading carries that moment unless
        /// RecordedDate is set or loaded later.
        /// </summary>
        DateTime _RecordedDate = DateTime.Now;
        string _RecordedBy;
        /// <summary>
        /// Null means the reading has no ID yet, which is why the row loader uses the nullable-int
        /// helper for it.
        /// </summary>
        int? _ReadingID = null;

        #endregion

        #region Public properties
        [Description("Location Name")]
        public string Location {
            get { return _Location; }
            set {
                _Location = value;
            }
        }

        [Description("Temperature Reading")]
        public double TempReading {
            get { return _TempReading; }
            set {
                _TempReading = value;
            }
        }

        [Description("Temperature UOM")]
        public string TempUOM {
            get { return _TempUOM; }
            set {
                _TempUOM = value;
            }
        }

        [Description("Barometer Reading")]
        public double BarometerReading {
            get { return _BarometerReading; }
            set {
                _BarometerReading = value;
            }
        }

        [Description("Barometer UOM")]
        public string BarometerUOM {
            get { return _BarometerUOM; }
            set {
                _BarometerUOM = value;
            }
        }

        [Description("Humidity Reading")]
        public double HumidityReading {
            get { return _HumidityReading; }
            set {
                _HumidityReading = value;
            }
        }

        [Description("Humidity UOM")]
        public string HumidityUOM {
            get { return _HumidityUOM; }
            set {
                _HumidityUOM = value;
            }
        }

        [Description("Recording Date")]
        public DateTime RecordedDate {
            get { return _RecordedDate; }
            set {
                _RecordedDate = value;
            }
        }

        [Description("Recorded By")]
        public string RecordedBy {
            get { return _RecordedBy; }
            set {
                _RecordedBy = value;
            }
        }

        /// <summary>
        /// The setter writes the field only when the value differs, comparing as nullable ints: 5
        /// to 5 is skipped, null to null is skipped, and null to 5 assigns.
        /// </summary>
        public int? ReadingID {
            get {
                return _ReadingID;
            }
            set {
                int? liOldValue = _ReadingID;
                int? liNewValue = value;
                if (liOldValue != liNewValue) {
                    _ReadingID = (int?)value;
                }
            }
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Base state loads first. Each property is then set through its setter from the column
        /// named in TableFieldNames, using a typed helper per column: string for the text fields,
        /// double for the three readings, DateTime for the date and nullable int for the ID.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow) {
            base.SetDataObjectFromDataRow(dataRow);

            Location = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Location);
            TempReading = GetDoubleFromFieldValue(dataRow, TableFieldNames._tf_TempReading);
            TempUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TempUOM);
            BarometerReading = GetDoubleFromFieldValue(dataRow, TableFieldNames._tf_BarometerReading);
            BarometerUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_BarometerUOM);
            HumidityReading = GetDoubleFromFieldValue(dataRow, TableFieldNames._tf_HumidityReading);
            HumidityUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_HumidityUOM);
            RecordedDate = GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_RecordedDate);
            RecordedBy = GetStringFromFieldValue(dataRow, TableFieldNames._tf_RecordedBy);
            ReadingID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ReadingID);
        }

        /// <summary>
        /// Leaves info untouched, so no record-level error is reported unless a derived class
        /// overrides this.
        /// </summary>
        public virtual void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) {
        }

        /// <summary>
        /// Likewise sets nothing for any propertyName unless overridden.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) {
        }
        #endregion
    }

}
