using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;

namespace ObreTia.Data
{
    /// <summary>
    /// Base for table-backed records: the Get*FromFieldValue readers log each column missing from
    /// the row's table in BindingErrors and return a fallback, while NotifyPropertyChanged marks
    /// the record as edited.
    /// </summary>
    public abstract class BaseDataRecord : BaseObject, IRecordVersion, INotifyPropertyChanged, IBaseDataRecord, IDataOperation
    {
        #region Member Derivations

        /// <summary>
        /// Holds whatever the row's RecordVersion column carried; CloneSelfFromCopy shares the same
        /// array reference rather than copying it.
        /// </summary>
        byte[] _RecordVersion;

        /// <summary>
        /// Set by every NotifyPropertyChanged call, including the one raised when DataOperation
        /// changes, so switching mode alone marks the record as edited.
        /// </summary>
        protected internal bool _HasBeenEdited;

        /// <summary>
        /// A new record starts in View mode until a caller switches it.
        /// </summary>
        DataOperations dataOperation = DataOperations.View;

        [Description("Class Data Operation Mode")]
        public DataOperations DataOperation
        {
            get { return dataOperation; }
            set
            {
                // If Current Data Operation Mode is the same as value; exit procedure...
                if (dataOperation == value)
                {
                    // Returning early keeps repeated assignments of the same mode from raising
                    // events or setting the edited flag.
                    return;
                }

                // Assign the property with the current action
                dataOperation = value;

                // Runs the event for the property
                NotifyPropertyChanged("DataOperation");
                // Runs after the property-changed notification, so DataOperationChanged handlers
                // see the new mode and the record already flagged as edited.
                NotifyDataOperationChanged(); // Notifies the Data Operation Change
            }

        }

        /// <summary>
        /// Property for getting and setting the RecordVersion.  This is used via bound controls on the screen
        /// </summary>
        [Description("Record Version")]
        public byte[] RecordVersion
        {
            get { return _RecordVersion; }
            set { _RecordVersion = value; }
        }

        /// <summary>
        /// Holds one line per missing field name; it keeps growing until ClearBindingErrors is
        /// called, so loading the same record twice lists fields twice.
        /// </summary>
        StringBuilder _BindingErrors = new StringBuilder();

        /// <summary>
        /// Property for getting and setting the Binding Errors
        /// </summary>
        [Description("Binding Errors")]
        public string BindingErrors
        {
            get { return _BindingErrors.ToString(); }
            // Assigning appends a line instead of replacing the text; null or empty values are
            // ignored, so assigning cannot clear the list.
            set
            {
                if (!String.IsNullOrEmpty(value))
                {
                    // Make the line item reader friendly.  
                    _BindingErrors.AppendLine(value);
                }
            }
        }

        /// <summary>
        /// Readonly property that determines if binding (from datafields) inconsistencies exist
        /// </summary>
        [Description("Gets true or false if there are Binding Errors presently listed")]
        public bool HasBindingErrors
        {
            get
            {
                // Every stored entry is non-empty and ends with a line break, so any entry makes
                // this true.
                if (!String.IsNullOrEmpty(BindingErrors))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

        }

        LastModifiedInfo _LastAuditInfo = new LastModifiedInfo();

        /// <summary>
        /// Audit Info for the last modified record
        /// </summary>
        [Description("Last Modified Information")]
        public LastModifiedInfo LastAuditInfo
        {
            get { return _LastAuditInfo; }
            set { _LastAuditInfo = value; }
        }


        /// <summary>
        /// Readonly property used to determine if the object has the record had any Property
        /// changed events applied, which indicates user/system has updated the data
        /// </summary>
        [Description("Has Object Been Edited?")]
        public virtual bool HasBeenEdited
        {
            get { return _HasBeenEdited; }
        }

        #endregion Member Derivations

        #region Public Methods

        /// <summary>
        /// Default Constructor for BaseDataRecord - created for reusing methods in this class in deriving classes
        /// </summary>
        public BaseDataRecord()
        {
        }

        /// <summary>
        /// Constructs a BaseDataRecord object using a DataRow from a DataTable
        /// </summary>
        public BaseDataRecord(DataRow dataRow)
        {
            // Runs during construction, before any derived constructor body, so an override of
            // SetDataObjectFromDataRow executes before derived fields set in that body are
            // initialised.
            SetDataObjectFromDataRow(dataRow);
        }

        /// <summary>
        /// Fills the object via a DataRow from a DataTable
        /// </summary>
        [Description("Fills the object via a DataRow from a DataTable")]
        public virtual void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Only the record version and audit fields are read here; derived records override
            // this to read their own columns.
            SetRecordVersionFromDataRow(dataRow);
            LastAuditInfo.SetLastAuditInfoFromDataRow(dataRow);

        }

        /// <summary>
        /// Clone ourselves from another audit record.
        /// NOTE!! This method does not clone a new version of the object, but just uses the same
        /// object setting in this version to the other record.  We are just cloning for the editor screen
        /// if this record has been cancelled (in re-binding).  
        /// </summary>
        public virtual void CloneSelfFromCopy(BaseDataRecord sourceRecord)
        {
            // Assigning DataOperation goes through its setter, so a different mode raises both
            // notifications and sets the edited flag.
            DataOperation = sourceRecord.DataOperation;
            LastAuditInfo.LastModifiedBy = sourceRecord.LastAuditInfo.LastModifiedBy;
            LastAuditInfo.LastModifiedDate = sourceRecord.LastAuditInfo.LastModifiedDate;
            LastAuditInfo.LastModifiedHost = sourceRecord.LastAuditInfo.LastModifiedHost;
            LastAuditInfo.LastModifiedApp = sourceRecord.LastAuditInfo.LastModifiedApp;
            // The version array is shared with the source record, not copied.
            RecordVersion = sourceRecord.RecordVersion;
        }

        /// <summary>
        /// Helper method to determine if this object has been edited (manually) or from binding
        /// </summary>
        protected internal void SetHasBeenEdited(bool hasBeenEdited)
        {
            _HasBeenEdited = hasBeenEdited;
        }




        /// <summary>
        /// Sets the record version from a datarow
        /// </summary>
        public void SetRecordVersionFromDataRow(DataRow dataRow)
        {
            // A missing RecordVersion column leaves the current version untouched and, unlike the
            // Get* readers, records no binding error.
            if (DoesFieldNameExistInDataRow(dataRow, BaseTableFieldNames._tf_RecordVersion))
            {
                RecordVersion = SetByteArrayIfDBNull(dataRow[BaseTableFieldNames._tf_RecordVersion]);
            };
        }

        /// <summary>
        /// Clears and resets the binding errors
        /// </summary>
        [Description("Clears list of binding errors.")]
        public void ClearBindingErrors()
        {
            _BindingErrors.Clear();
        }
        #endregion Public Methods

        #region Notification Action
        /// <summary>
        /// Action that runs on the property changes
        /// </summary>
        [Description("Property Changed Event for INotifyPropertyChanged interface")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Yes or No for a flag, as the record lists show it.
        /// </summary>
        public static string GetBooleanStringValue(bool booleanValue)
        {
            return booleanValue ? "Yes" : "No";
        }

        [Description("Runs the property notify event for immediate screen controls wiring.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate", Justification = "Method takes place of event definition for derived data objects")]
        public virtual void NotifyPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string info = "")
        {
            // Listeners run before the edited flag is set, so a handler that reads HasBeenEdited
            // during the first change still sees the previous value.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            _HasBeenEdited = true;
        }

        /// <summary>
        /// Action that runs if Data Operation is Changed
        /// </summary>
        [Description("Event that fires if Data Operation is Changed")]
        public event DataOperationChangedEventHandler DataOperationChanged;

        /// <summary>
        /// Method that runs with current Data Operation flag
        /// </summary>
        [Description("Method that runs with current Data Operation flag")]
        public virtual void NotifyDataOperationChanged()
        {
            // Event args carry the mode current at the time of the call.
            if (DataOperationChanged != null)
                // Creates the Data Operation Event Args and passes it up in the notification event
                DataOperationChanged(this, new DataOperationChangedEventArgs(this.DataOperation));
        }
        #endregion

        #region Field Value Check
        /// <summary>
        /// Returns the the value from the dataRow.  If the value is DBNull, this method will store the fieldname
        /// which was not located in the BindingErrors property
        /// </summary>
        protected internal string GetStringFromFieldValue(DataRow dataRow, string fieldName)
        {
            // Existence check only; a DBNull value in a column that exists is not treated as a
            // binding error.
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                // DBNull.ToString() yields an empty string, so a null column and an empty column
                // return the same result.
                return dataRow[fieldName].ToString();
            }
            // The missing field name is appended as its own line in BindingErrors.
            BindingErrors = fieldName;
            return String.Empty;
        }

        /// <summary>
        /// Returns the the value from the dataRow as a nullable string.  If the value is DBNull, this method will store the fieldname
        /// which was not located in the BindingErrors property
        /// </summary>
        protected internal string GetStringOrNullFromFieldValue(DataRow dataRow, string fieldName)
        {
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                string resultString = dataRow[fieldName].ToString();
                // Empty text is turned into null too, so an empty column and DBNull both come back
                // as null.
                if (String.IsNullOrEmpty(resultString))
                {
                    return null;
                }
                else
                {
                    return resultString;
                }
            }
            BindingErrors = fieldName;
            return null;
        }

        /// <summary>
        /// Returns the the value from the dataRow.  If the value is DBNull, this method will send the default value or 0 in the return
        /// and store the fieldname in the BindingErrors property.
        /// </summary>
        protected internal int GetIntFromFieldValue(DataRow dataRow, string fieldName, int defaultValue)
        {
            // The default covers both a missing column and a value SetIntIfDBNull cannot convert.
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetIntIfDBNull(dataRow[fieldName], defaultValue);
            }
            BindingErrors = fieldName;
            return defaultValue;
        }

        /// <summary>
        /// Returns the the value from the dataRow.  If the value is DBNull, this method will send a value of 0
        /// in the return and store the fieldname in the BindingErrors property.
        /// </summary>
        protected internal int GetIntFromFieldValue(DataRow dataRow, string fieldName)
        {
            return GetIntFromFieldValue(dataRow, fieldName, 0);
        }

        /// <summary>
        /// Returns the the value from the dataRow as a nullable int.  If the value is DBNull, this method will return a null
        /// and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal int? GetNullableIntFromFieldValue(DataRow dataRow, string fieldName)
        {
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetIntOrNullIfDBNull(dataRow[fieldName]);
            }
            BindingErrors = fieldName;
            return null;
        }

        /// <summary>
        /// Returns the the value from the dataRow.  If the value is DBNull, this method will send the default value in the return
        /// and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal bool GetBoolFromFieldValue(DataRow dataRow, string fieldName, bool defaultValue)
        {
            // The default covers a missing column, DBNull and a value SetBooleanIfDBNull cannot convert.
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetBooleanIfDBNull(dataRow[fieldName], defaultValue);
            }
            BindingErrors = fieldName;
            return defaultValue;
        }

        /// <summary>
        /// Returns the the value from the dataRow.  If the value is DBNull, this method will send the the value false
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal bool GetBoolFromFieldValue(DataRow dataRow, string fieldName)
        {
            // The existence check is repeated inside the called overload; both paths give false
            // for a missing column.
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return GetBoolFromFieldValue(dataRow, fieldName, false);
            }
            BindingErrors = fieldName;
            return false;
        }

        /// <summary>
        /// Returns the the value from the dataRow as a nullable bool.  If the value is DBNull, this method will return a null
        /// and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal bool? GetNullableBoolFromFieldValue(DataRow dataRow, string fieldName)
        {
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetBooleanOrNullIfDBNull(dataRow[fieldName]);
            }
            BindingErrors = fieldName;
            return null;
        }

        /// <summary>
        /// Returns the the value from the dataRow.  If the value is DBNull, this method will send the DateTime.Now
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal DateTime GetDateTimeFromFieldValue(DataRow dataRow, string fieldName, DateTime defaultValue)
        {
            // The defaultValue is used only when the column is missing; a DBNull value in an
            // existing column becomes the current local time from SetDateTimeNowIfDBNull.
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetDateTimeNowIfDBNull(dataRow[fieldName]);
            }
            BindingErrors = fieldName;
            return defaultValue;
        }

        /// <summary>
        /// Returns the the value from the dataRow.  If the value is DBNull, this method will send the DateTime.Now
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal DateTime GetDateTimeFromFieldValue(DataRow dataRow, string fieldName)
        {
            // The default is taken when the call is made, so two missing fields read in one load
            // can differ by a few ticks.
            return GetDateTimeFromFieldValue(dataRow, fieldName, DateTime.Now);
        }

        /// <summary>
        /// Returns the the value from the dataRow as nullable DateTime.  If the value is DBNull, this method will return a null value
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal DateTime? GetNullableDateTimeFromFieldValue(DataRow dataRow, string fieldName)
        {
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetDateTimeOrNullIfDBNull(dataRow[fieldName]);
            }
            BindingErrors = fieldName;
            return null;
        }

        /// <summary>
        /// Returns the the value from the dataRow.  If the value is DBNull, this method will send the default value 0d  
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal double GetDoubleFromFieldValue(DataRow dataRow, string fieldName, double defaultValue)
        {
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetDoubleIfDBNull(dataRow[fieldName], defaultValue);
            }
            BindingErrors = fieldName;
            return defaultValue;
        }

        /// <summary>
        /// Returns the the value from the dataRow.  If the value is DBNull, this method will send the the value 0d
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal double GetDoubleFromFieldValue(DataRow dataRow, string fieldName)
        {
            return GetDoubleFromFieldValue(dataRow, fieldName, 0d);
        }

        /// <summary>
        /// Returns the the value from the dataRow as nullable double.  If the value is DBNull, this method will return a null value
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal double? GetNullableDoubleFromFieldValue(DataRow dataRow, string fieldName)
        {
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetDoubleOrNullIfDBNull(dataRow[fieldName]);
            }
            BindingErrors = fieldName;
            return null;
        }

        /// <summary>
        /// Returns the the value from the dataRow.  If the value is DBNull, this method will send the default value 
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal long GetLongFromFieldValue(DataRow dataRow, string fieldName, long defaultValue)
        {
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetLongIfDBNull(dataRow[fieldName], defaultValue);
            }
            BindingErrors = fieldName;
            return defaultValue;
        }

        /// <summary>
        /// Returns the the value from the dataRow.  If the value is DBNull, this method will send the the value 0 
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal long GetLongFromFieldValue(DataRow dataRow, string fieldName)
        {
            return GetLongFromFieldValue(dataRow, fieldName, 0L);
        }

        /// <summary>
        /// Returns the the value from the dataRow as a nullable long.  If the value is DBNull, this method will return null 
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal long? GetNullableLongFromFieldValue(DataRow dataRow, string fieldName)
        {
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetLongOrNullIfDBNull(dataRow[fieldName]);
            }
            BindingErrors = fieldName;
            return null;
        }

        /// <summary>
        /// Returns the the value from the dataRow.  If the value is DBNull, this method will send the default value 
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal decimal GetDecimalFromFieldValue(DataRow dataRow, string fieldName, decimal defaultValue)
        {
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetDecimalIfDBNull(dataRow[fieldName], defaultValue);
            }
            BindingErrors = fieldName;
            return defaultValue;
        }

        /// <summary>
        /// Returns the the value from the dataRow.  If the value is DBNull, this method will send the the value 0 
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal decimal GetDecimalFromFieldValue(DataRow dataRow, string fieldName)
        {
            return GetDecimalFromFieldValue(dataRow, fieldName, 0m);
        }

        /// <summary>
        /// Returns the the value from the dataRow as a nullable decimal.  If the value is DBNull, this method will return null 
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal decimal? GetNullableDecimalFromFieldValue(DataRow dataRow, string fieldName)
        {
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetDecimalOrNullIfDBNull(dataRow[fieldName]);
            }
            BindingErrors = fieldName;
            return null;
        }

        /// <summary>
        /// Returns the the value from the dataRow.  If the value is DBNull, this method will send the default value 
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal float GetFloatFromFieldValue(DataRow dataRow, string fieldName, float defaultValue)
        {
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetFloatIfDBNull(dataRow[fieldName], defaultValue);
            }
            BindingErrors = fieldName;
            return defaultValue;
        }

        /// <summary>
        /// Returns the the value from the dataRow.  If the value is DBNull, this method will send the the value 0 
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal float GetFloatFromFieldValue(DataRow dataRow, string fieldName)
        {
            return GetFloatFromFieldValue(dataRow, fieldName, 0f);
        }

        /// <summary>
        /// Returns the the value from the dataRow as a nullable float.  If the value is DBNull, this method will return null 
        /// in the return and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal float? GetNullableFloatFromFieldValue(DataRow dataRow, string fieldName)
        {
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetFloatOrNullIfDBNull(dataRow[fieldName]);
            }
            BindingErrors = fieldName;
            return null;
        }

        /// <summary>
        /// Returns the the value from the dataRow as a nullable Guid.  If the value is DBNull, this method will return a null
        /// and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal Guid? GetNullableGuidFromFieldValue(DataRow dataRow, string fieldName)
        {
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetGuidOrNullIfDBNull(dataRow[fieldName]);
            }
            BindingErrors = fieldName;
            return null;
        }

        /// <summary>
        /// Returns the the value from the dataRow as empty Guid.  If the value is DBNull, this method will return Guid.Empty
        /// and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal Guid GetGuidFromFieldValue(DataRow dataRow, string fieldName)
        {
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetGuidEmptyIfDBNull(dataRow[fieldName]);
            }
            BindingErrors = fieldName;
            return Guid.Empty;
        }

        /// <summary>
        /// Returns the the value from the dataRow as an image.  If the value is DBNull, this method will return null
        /// and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal Image GetImageFromFieldValue(DataRow dataRow, string fieldName)
        {
            // Stays null when the column is missing or holds no bytes.
            Image resultValue = null;
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                byte[] resultByteArray = GetByteArrayOrNullFromFieldValue(dataRow, fieldName);
                if (resultByteArray != null)
                {
                    // Convert the Byte array to a Image...
                    MemoryStream resultImageStream = new MemoryStream(resultByteArray);
                    // The stream is not disposed here; GDI+ images built from a stream need that
                    // stream to stay readable for the image's lifetime.
                    resultValue = Image.FromStream(resultImageStream);

                }
            }
            else
            {
                BindingErrors = fieldName;
            }
            return resultValue;
        }

        /// <summary>
        /// Utility method to convert an image to Byte Array
        /// </summary>
        public byte[] ConvertImageToByteArray(Image anImageToConvert)
        {
            // Saves in the image's own RawFormat, so a bitmap created in memory with no source
            // format may not encode as expected; pass a format explicitly for those.
            return ConvertImageToByteArray(anImageToConvert, anImageToConvert.RawFormat);
        }

        /// <summary>
        /// Utility method to convert an image to Byte Array
        /// </summary>
        public byte[] ConvertImageToByteArray(Image anImageToConvert, ImageFormat anImageFormat)  // will convert the Image to a Byte Array 
        {   // Puts the Image to a memory stream that can then be saved and turned to a Byte array
            // The stream is only used to collect the encoded bytes; ToArray copies them out, so
            // the stream can be dropped afterwards.
            MemoryStream memoryStream = new MemoryStream();
            anImageToConvert.Save(memoryStream, anImageFormat);

            byte[] result = memoryStream.ToArray();
            memoryStream = null;
            return result;
        }

        /// <summary>
        /// Returns the byte array value from the dataRow.  If the value is Null, this method will return null  
        /// and store the fieldname which was not located in the BindingErrors property
        /// </summary>
        protected internal byte[] GetByteArrayOrNullFromFieldValue(DataRow dataRow, string fieldName)
        {
            // Returns null only when the column is missing; for an existing column the result is
            // whatever SetByteArrayIfDBNull gives.
            byte[] resultByteArray = null;
            if (DoesFieldNameExistInDataRow(dataRow, fieldName))
            {
                return SetByteArrayIfDBNull(dataRow[fieldName]);
            }
            BindingErrors = fieldName;
            return resultByteArray;
        }

        #endregion Field Value Check;
    }
}
