/*
 * Holds one cylinder prep order as a bindable record. Each property setter ignores an assignment
 * equal to the current value and otherwise raises a change notification under the property's name.
 * SetDataObjectFromDataRow hands the row to the base record first, then copies the order number,
 * production reference, creator, date and status from their named fields, so loading raises a
 * notification for each field that changes. IsOpenOrder is worked out from OrderStatus each time
 * it is read, not stored. The two DevExpress error hooks leave the ErrorInfo untouched unless a
 * subclass overrides them.
 */
using System;
using System.Data;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Runtime.CompilerServices;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.ClientWebServices;

namespace ObreTia.TLIMS.Cylinders
{
    public class CylinderPrepOrder : BaseDataRecord, IDXDataErrorInfo, INotifyPropertyChanged
    {
        private int _PrepOrderID;
        private string _ProductionReference;
        private string _CreatedBy;
        private string orderStatus;

        public string OrderStatus 
        {
            get => orderStatus; 
            set 
            { 
                // Skipping equal values keeps bound editors from getting a notification when
                // nothing changed, for example when a row is reloaded with the same status.
                if (orderStatus == value) return;
                orderStatus = value; 
                NotifyPropertyChanged(nameof(OrderStatus));
            } 
        }
        public bool IsOpenOrder
        {
            get
            {
                // Only a status equal to OPEN in any letter case counts, using the current
                // culture. For example "open" gives true, while "OPEN " with a trailing space,
                // "CLOSED", null or blank give false.
                return (!string.IsNullOrWhiteSpace(OrderStatus) && OrderStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase)) ? true : false;
            }
        }
        /// <summary>
        /// An order that is never loaded from a row keeps the local time at which the object was
        /// created.
        /// </summary>
        private DateTime _OrderDate = DateTime.Now;

        public CylinderPrepOrder() { }
        /// <summary>
        /// Passes the row to the base record; the fields below are filled by
        /// SetDataObjectFromDataRow.
        /// </summary>
        public CylinderPrepOrder(DataRow dataRow)
            : base(dataRow) { }


        [Description("Prep Order #")]
        public int PrepOrderID
        {
            get => _PrepOrderID;
            set
            {
                if (_PrepOrderID == value)
                    return;
                _PrepOrderID = value;
                NotifyPropertyChanged(nameof(PrepOrderID));
            }
        }

        [Description("Production Reference")]
        public string ProductionReference
        {
            get => _ProductionReference;
            set
            {
                if (_ProductionReference == value)
                    return;
                _ProductionReference = value;
                NotifyPropertyChanged(nameof(ProductionReference));
            }
        }

        [Description("Created By")]
        public string CreatedBy
        {
            get => _CreatedBy;
            set
            {
                if (_CreatedBy == value)
                    return;
                _CreatedBy = value;
                NotifyPropertyChanged(nameof(CreatedBy));
            }
        }

        [Description("OrderDate")]
        public DateTime OrderDate
        {
            get { return _OrderDate; }
            set
            {
                if (_OrderDate == value) return;
                _OrderDate = value;
                NotifyPropertyChanged("OrderDate");
            }
        }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base record reads its own fields first, so this override only adds the prep
            // order columns.
            base.SetDataObjectFromDataRow(dataRow);
            this.PrepOrderID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_PrepOrderID);
            this.ProductionReference = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionReference);
            this.CreatedBy = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CreatedBy);
            this.OrderDate = GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_OrderDate);
            // IsOpenOrder follows this value, so it reflects the loaded row once this assignment
            // runs.
            this.OrderStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_OrderStatus);
        }


        public virtual void GetError(ErrorInfo info) { }
        public virtual void GetPropertyError(string propertyName, ErrorInfo info) { }
    }
}
