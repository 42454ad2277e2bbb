/*
 * Maps one row of the ProductionListQuery view onto a bindable record. Each setter stores a new
 * value only when it differs from the current one, then raises NotifyPropertyChanged.
 * SetDataObjectFromDataRow fills the properties from a DataRow, using the column names in
 * ProductionTableFieldNames, and reads a column only when the row contains it. A partial row
 * therefore leaves the other properties as they were.
 */
using System.ComponentModel;
using System.Data;
using ObreTia.Data;


namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    /// <summary>
    ///   DataRecord corresponding to rows in the ProductionListQuery view.
    /// </summary>
    public class ProductionListQuery : BaseDataRecord
    {
        #region Fields

        /// <summary>
        /// Nullable so the record can hold no ID at all, distinct from an ID of zero.
        /// </summary>
        private int? _QueryID;
        private string _QueryName;
        private string _QueryDescription;
        private bool _IsLastXDays;
        /// <summary>
        /// SortOrder is a nullable double, so a row without an order value keeps null rather than
        /// 0.
        /// </summary>
        private double? _SortOrder;

        #endregion


        #region Properties

        [Description("Query ID #")]
        public int? QueryID
        {
            get { return _QueryID; }
            set
            {
                // The equality guard, repeated in every setter here, keeps an unchanged value from
                // raising PropertyChanged, for example when the same row is loaded twice.
                if (_QueryID == value) return;
                _QueryID = value;
                NotifyPropertyChanged("QueryID");
            }
        }

        [Description("Query Name")]
        public string QueryName
        {
            get { return _QueryName; }
            set
            {
                if (_QueryName == value) return;
                _QueryName = value;
                NotifyPropertyChanged("QueryName");
            }
        }

        [Description("Query Description")]
        public string QueryDescription
        {
            get { return _QueryDescription; }
            set
            {
                if (_QueryDescription == value) return;
                _QueryDescription = value;
                NotifyPropertyChanged("QueryDescription");
            }
        }

        /// <summary>
        /// Unlike the other properties this flag is not nullable, so a new record starts with
        /// IsLastXDays false.
        /// </summary>
        [Description("Is Last X Days type query")]
        public bool IsLastXDays
        {
            get { return _IsLastXDays; }
            set
            {
                if (_IsLastXDays == value) return;
                _IsLastXDays = value;
                NotifyPropertyChanged("IsLastXDays");
            }
        }

        #endregion


        #region Constructors

        /// <summary>
        /// Leaves every property at its default: the three reference and nullable values null and
        /// IsLastXDays false.
        /// </summary>
        public ProductionListQuery()
        {
        }

        public ProductionListQuery(DataRow dataRow) : base(dataRow)
        {
        }

        #endregion


        [Description("Sort Order")]
        public double? SortOrder
        {
            get { return _SortOrder; }
            set
            {
                if (_SortOrder == value) return;
                _SortOrder = value;
                NotifyPropertyChanged("SortOrder");
            }
        }

        #region BaseDataRecord methods

        /// <summary>
        /// This override does not call the base method; every assignment goes through the public
        /// setters, so each changed value is announced.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Each column is read only when DoesFieldNameExistInDataRow finds it, so a row that
            // carries only QueryID and QueryName updates just those two properties.
            if (DoesFieldNameExistInDataRow(dataRow, ProductionTableFieldNames._tf_QueryID))
                QueryID = GetNullableIntFromFieldValue(dataRow, ProductionTableFieldNames._tf_QueryID);

            if (DoesFieldNameExistInDataRow(dataRow, ProductionTableFieldNames._tf_QueryName))
                QueryName = GetStringFromFieldValue(dataRow, ProductionTableFieldNames._tf_QueryName);

            if (DoesFieldNameExistInDataRow(dataRow, ProductionTableFieldNames._tf_QueryDescription))
                QueryDescription = GetStringFromFieldValue(dataRow, ProductionTableFieldNames._tf_QueryDescription);

            // IsLastXDays uses the non-nullable bool reader, matching its bool property.
            if (DoesFieldNameExistInDataRow(dataRow, ProductionTableFieldNames._tf_IsLastXDays))
                IsLastXDays = GetBoolFromFieldValue(dataRow, ProductionTableFieldNames._tf_IsLastXDays);

            if (DoesFieldNameExistInDataRow(dataRow, ProductionTableFieldNames._tf_SortOrder))
                SortOrder = GetNullableDoubleFromFieldValue(dataRow, ProductionTableFieldNames._tf_SortOrder);
        }

        #endregion
    }
}
