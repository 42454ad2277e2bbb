/*
 * Represents a sampling location record with an ID, a name, a description and a sort order, filled
 * from a DataRow or copied from another instance. While the record is being added or updated,
 * GetPropertyError reports a blank name or description. It builds the message from the property's
 * Description attribute and a resource format string. No row-level error is reported.
 */
namespace ObreTia.TLIMS.Sampling
{
    #region - Using Declarations -

    using System.ComponentModel;

    using ObreTia.Data;
    using ObreTia.TLIMS.Data;

    using DevExpress.XtraEditors.DXErrorProvider;

    using ObreTia.TLIMS.Sampling.Properties;

    #endregion

    public class SampleLocation 
        : ObreTia.TLIMS.Data.BaseDataRecord, IDXDataErrorInfo
    {
        #region - Private Variables -

        private int? sampleLocationID;

        private string locationName;

        private string locationDescription;

        private double? sortOrder;

        #endregion

        #region - Public Properties -

        [Description("Sample Location ID #")]
        public int? SampleLocationID
        {
            get { return sampleLocationID; }

            set
            {
                // The equality guard keeps PropertyChanged from firing for an unchanged value;
                // nullable comparison treats two nulls as equal.
                if (sampleLocationID == value) { return; }

                sampleLocationID = value;
                NotifyPropertyChanged(nameof(this.SampleLocationID));
            }
        }

        [Description("Location Name")]
        public string LocationName
        {
            get { return locationName; }

            set
            {
                if (locationName == value) { return; }

                locationName = value;
                NotifyPropertyChanged(nameof(this.LocationName));
            }
        }

        [Description("Location Description")]
        public string LocationDescription
        {
            get { return locationDescription; }

            set
            {
                if (locationDescription == value) { return; }

                locationDescription = value;
                NotifyPropertyChanged(nameof(this.LocationDescription));
            }
        }

        [Description("Sort Order")]
        public double? SortOrder
        {
            get { return sortOrder; }

            set
            {
                if (sortOrder == value) { return; }

                sortOrder = value;
                NotifyPropertyChanged(nameof(this.SortOrder));
            }
        }

        #endregion

        #region - Databse Interaction -

        /// <summary>
        /// Base values are read first, then the four location columns. The fields are set directly,
        /// so loading raises no PropertyChanged.
        /// </summary>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            sampleLocationID = this.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SampleLocationID);
            locationName = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_LocationName);
            locationDescription = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_LocationDescription);
            sortOrder = this.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SortOrder);
        }

        #endregion

        #region - Clone / Copy -

        /// <summary>
        /// Fields are assigned directly, so copying raises no PropertyChanged for the four location
        /// properties.
        /// </summary>
        public virtual void CloneSelfFromCopy(SampleLocation sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);

            sampleLocationID = sourceRecord.SampleLocationID;
            locationName = sourceRecord.LocationName;
            locationDescription = sourceRecord.LocationDescription;
            sortOrder = sourceRecord.SortOrder;
        }

        #endregion

        #region - DataError -

        /// <summary>
        /// Only the two text properties are checked, and only in Add or Update; a whitespace-only
        /// value counts as blank.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                if (
                    (propertyName == nameof(LocationName) && string.IsNullOrWhiteSpace(LocationName))
                    || (propertyName == nameof(LocationDescription) && string.IsNullOrWhiteSpace(LocationDescription))
                    )
                {
                    // The label in the message is the DescriptionAttribute text found through
                    // TypeDescriptor, so a blank LocationName is reported with "Location Name".
                    // Changing that attribute text changes the message.
                    var pd = TypeDescriptor.GetProperties(this)[propertyName];
                    DescriptionAttribute descriptionAttrib =
                        (DescriptionAttribute)pd.Attributes[typeof(DescriptionAttribute)];

                    info.ErrorText = string.Format(
                        Resources.PropertyError_FieldRequired_FormatString,
                        descriptionAttrib.Description);
                }
            }
        }

        /// <summary>
        /// Empty, so no row-level error is reported; validation is per field only.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        #endregion
    }
}
