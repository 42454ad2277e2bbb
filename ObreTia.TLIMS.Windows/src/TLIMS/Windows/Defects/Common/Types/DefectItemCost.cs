/*
 * Models one cost line on a defect: an item, its unit cost and count, and the time it was
 * assigned. TotalCost is derived on each read rather than stored. Validation runs through
 * GetPropertyError, which the DevExpress error provider calls per property; it flags required
 * fields left empty and builds the message from the property's Description attribute. The setters
 * raise no change notifications, so a bound view sees new values only when it rereads them.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    public class DefectItemCost : BaseDefectObject, IDXDataErrorInfo
    {
        private int? _ItemID;
        private string _ItemName;
        private string _ItemDescription;
        private double? _UnitCost;
        /// <summary>
        /// Defaults to one unit so that a new line passes the TotalUnits check and has a total as
        /// soon as a unit cost is entered.
        /// </summary>
        private int? _TotalUnits = 1;
        private DateTime _DateAssigned = DateTime.Now;
        private bool _ShouldDelete;

        [Description("Item ID #")]
        public int? ItemID
        {
            get { return _ItemID; }
            set { _ItemID = value; }
        }

        [Description("Item Name")]
        public string ItemName
        {
            get { return _ItemName; }
            set { _ItemName = value; }
        }

        [Description("Item Description")]
        public string ItemDescription
        {
            get { return _ItemDescription; }
            set { _ItemDescription = value; }
        }

        [Description("Unit Cost")]
        public double? UnitCost
        {
            get { return _UnitCost; }
            set { _UnitCost = value; }
        }

        [Description("Total Units")]
        public int? TotalUnits
        {
            get { return _TotalUnits; }
            set { _TotalUnits = value; }
        }

        /// <summary>
        /// Nullable product of unit cost and units. For example, 2.5 times 4 gives 10.0, and if
        /// either value is null the total is null instead of zero.
        /// </summary>
        public double? TotalCost
        {
            get { return UnitCost != null && TotalUnits != null ? UnitCost.Value*TotalUnits.Value : (double?) null; }
        }

        [Description("Date/Time Assigned")]
        public DateTime DateAssigned
        {
            get { return _DateAssigned; }
            set { _DateAssigned = value; }
        }

        /// <summary>
        /// Not read from the data row; it only marks a line for removal while it is being edited.
        /// </summary>
        [Description("Should Delete Flag - GUI code only")]
        public bool ShouldDelete
        {
            get { return _ShouldDelete; }
            set { _ShouldDelete = value; }
        }

        /// <summary>
        /// The base check runs first, and this method then sets ErrorText when the requested
        /// property is one of four required fields.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            // Only these four properties are checked. An empty string counts as missing for the
            // text fields, while a zero cost or zero units passes.
            if ((propertyName == "ItemName" && string.IsNullOrEmpty(ItemName)) || 
                (propertyName == "ItemDescription" && string.IsNullOrEmpty(ItemDescription)) || 
                (propertyName == "UnitCost" && UnitCost == null) ||
                (propertyName == "TotalUnits" && TotalUnits == null)
                )            
                info.ErrorText = string.Format("The {0} cannot be empty", 
                    ((DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)]).Description);
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // Each column is read only when present; a null ItemID column becomes null.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ItemID))
                ItemID = dataRow[TableFieldNames._tf_ItemID].SetIntOrNullIfDBNull();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ItemName))
                ItemName = dataRow[TableFieldNames._tf_ItemName].ToString();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_ItemDescription))
                ItemDescription = dataRow[TableFieldNames._tf_ItemDescription].ToString();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_UnitCost))
                UnitCost = dataRow[TableFieldNames._tf_UnitCost].SetDoubleOrNullIfDBNull();
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_TotalUnits))
                TotalUnits = dataRow[TableFieldNames._tf_TotalUnits].SetIntOrNullIfDBNull();
            // DateAssigned is not nullable, so a null column needs a value, which the Now helper
            // supplies.
            if (DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DateAssigned))
                DateAssigned = dataRow[TableFieldNames._tf_DateAssigned].SetDateTimeNowIfDBNull();
        }
    }
}
