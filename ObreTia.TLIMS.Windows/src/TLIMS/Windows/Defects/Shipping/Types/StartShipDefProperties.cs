using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel.Design;
using ObreTia.Core;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Types
{
    /// <summary>
    /// Represents the properties used to start a Shipping defect.
    /// </summary>
    public class StartShipDefProperties : BaseDataRecord, IDXDataErrorInfo
    {
        #region fields for properties
        /// <summary>
        /// Production order is the default start type, so a new instance validates the production
        /// order field first.
        /// </summary>
        private StartShipDefTypes _StartType = StartShipDefTypes.ProductionOrder;
        /// <summary>
        /// Starts empty rather than null; the validation treats both the same through
        /// string.IsNullOrEmpty.
        /// </summary>
        private string _ProductionOrderNumber = string.Empty;
        /// <summary>
        /// Left null until set; validation counts null the same as empty.
        /// </summary>
        private string _DeliveryNumber;
        #endregion

        /// <summary>
        /// Start type of defect.
        /// </summary>
        [Description("Start Type")]
        public StartShipDefTypes StartType
        {
            get
            {
                return _StartType;
            }

            set
            {
                // Assigning the same start type raises no change notification.
                if (_StartType == value)
                    return;
                _StartType = value;
                NotifyPropertyChanged("StartType");
            }
        }

        /// <summary>
        /// Production order number used to create Shipping defect log.
        /// </summary>
        [Description("Production Order #")]
        public string ProductionOrderNumber
        {
            get
            {
                return _ProductionOrderNumber;
            }

            set
            {
                // Unlike the other setters, change notification is raised even when the value is
                // the same.
                if (_ProductionOrderNumber != value)
                {
                    _ProductionOrderNumber = value;
                }

                NotifyPropertyChanged("ProductionOrderNumber");
            }
        }

        /// <summary>
        /// Delivery number used to create Shipping defect log.
        /// </summary>
        [Description("Delivery #")]
        public string DeliveryNumber
        {
            get
            {
                return _DeliveryNumber;
            }

            set
            {
                if (_DeliveryNumber == value)
                    return;
                _DeliveryNumber = value;
                NotifyPropertyChanged("DeliveryNumber");
            }
        }

        #region Override Methods
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
        }
        #endregion

        #region IDXDataErrorInfo Methods
        /// <summary>
        /// Determine what errors a property contains.
        /// </summary>
        /// <param name="propertyName">Name of property to check for errors.</param>
        /// <param name="info">Contains error info found.</param>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only the field matching the current start type is checked, so an empty delivery
            // number is accepted while the start type is production order, and the reverse. Both
            // cases report the same resource text.
            if (StartType == StartShipDefTypes.ProductionOrder && propertyName == "ProductionOrderNumber" && string.IsNullOrEmpty(ProductionOrderNumber) ||
                StartType == StartShipDefTypes.DeliveryNumber && propertyName == "DeliveryNumber" && string.IsNullOrEmpty(DeliveryNumber))
            {
                info.ErrorText = Windows.Properties.Resources.StartDefectProperties_ProductionOrderEmpty_Text;
                // Critical marks the field as an error in the DevExpress error provider, not just
                // a warning.
                info.ErrorType = ErrorType.Critical;
            }
        }

        /// <summary>
        /// Determine what errors are with all properties of class.
        /// </summary>
        /// <param name="info">Contains error info found.</param>
        public void GetError(ErrorInfo info)
        {
        }
        #endregion
    }
}
