/*
 * Holds one text-list entry, a value name, a description and a positive sort order, which can be
 * filled from a DataRow. The entry also reports empty-field errors through the IDXDataErrorInfo
 * interface used by the DevExpress error provider. The SortOrder setter turns any value that is
 * not positive into null, and GetPropertyError then reports that null as an empty Sort Order.
 */
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.Data
{
    public class TextListItem : BaseDataRecord, ITextListItem, ISortOrder, IDXDataErrorInfo
    {
        private string _ValueName = string.Empty;
        private string _ValueDescription = string.Empty;
        /// <summary>
        /// Starts at 1.0, so a new item passes the SortOrder check before any value is assigned.
        /// </summary>
        private double? _SortOrder = 1.0;

        [Description("Value Name")]
        public string ValueName
        {
            get { return _ValueName; }
            set { _ValueName = value; }
        }

        [Description("Value Descrpition")]
        public string ValueDescription
        {
            get { return _ValueDescription; }
            set { _ValueDescription = value; }
        }

        [Description("Sort Order")]
        public double? SortOrder
        {
            get { return _SortOrder; }
            set 
            {
                // Only positive values are kept; for example 2.5 stays 2.5, while 0, -1 or null
                // all become null and are then flagged by GetPropertyError.
                if ( (value.HasValue) && (value.Value > 0) )
                    _SortOrder = value;
                else
                    _SortOrder = null;
            }
        }

        /// <summary>
        /// Calls the base first, then copies each column only when the row has it, so missing
        /// columns leave the current values unchanged. A DBNull name or description becomes ""
        /// through ToString, and the sort order still passes through the setter, so a stored 0
        /// becomes null.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            if (DoesFieldNameExistInDataRow(dataRow, BaseTableFieldNames._tf_ValueName))
                ValueName = dataRow[BaseTableFieldNames._tf_ValueName].ToString();
            if (DoesFieldNameExistInDataRow(dataRow, BaseTableFieldNames._tf_ValueDescription))
                ValueDescription = dataRow[BaseTableFieldNames._tf_ValueDescription].ToString();
            if (DoesFieldNameExistInDataRow(dataRow, BaseTableFieldNames._tf_SortOrder))
                SortOrder = BaseObject.SetDoubleOrNullIfDBNull(dataRow[BaseTableFieldNames._tf_SortOrder]);
        }

        /// <summary>
        /// The propertyName checks must equal the C# property names exactly. The message uses the
        /// property's Description attribute, so an empty ValueName gives "The Value Name cannot be
        /// empty". If the value is filled in, info is left untouched.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (
                (((propertyName == "ValueName") && (string.IsNullOrEmpty(ValueName))) ||
                ((propertyName == "ValueDescription") && (string.IsNullOrEmpty(ValueDescription))) ||
                ((propertyName == "SortOrder") && (!SortOrder.HasValue)))
                )
            {
                // Looks the property up by name through TypeDescriptor; this relies on each of the
                // three checked properties having a DescriptionAttribute, which they all do.
                DescriptionAttribute da = (DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", da.Description);
            }
        }

        /// <summary>
        /// Left empty, so no error is reported for the item as a whole.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

    }

}
