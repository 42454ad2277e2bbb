/*
 * Holds the settings used before a new defect is started: whether an SAP production order is
 * required, and the order number that was entered. The SAP flag is loaded from the defaults row.
 * The error check reports a critical error for an empty order number only while that flag is on.
 * The class raises its own PropertyChanged event for bound editors.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;
using System.ComponentModel;
using System.Data;

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types
{
    public class StartDefectProperties : BaseDataRecord, IDXDataErrorInfo
    {
        /// <summary>
        /// Starts as true, so the order number is required unless the defaults row turns this off.
        /// </summary>
        private bool _UseSAPProductionOrder = true;
        [Description("Use SAP Production Order # Flag")]
        public bool UseSAPProductionOrder
        {
            get { return _UseSAPProductionOrder; }
            set
            {
                if (_UseSAPProductionOrder == value) return;
                _UseSAPProductionOrder = value;
                NotifyPropertyChanged("UseSAPProductionOrder");
            }
        }

        private string _ProductionOrderNumber = string.Empty;
        [Description("Production Order #")]
        public string ProductionOrderNumber
        {
            get { return _ProductionOrderNumber; }
            set
            {
                if (value != _ProductionOrderNumber)
                {
                    _ProductionOrderNumber = value;
                }
                // The change event is raised even when the value is unchanged, unlike
                // UseSAPProductionOrder.
                NotifyPropertyChanged("ProductionOrderNumber");
            }
        }

        #region implementation methods
        /// <summary>
        /// No object-level error is reported; validation is done per property in GetPropertyError.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            // True is passed as the third argument, which matches the field's initial value.
            UseSAPProductionOrder = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_UseSAPProductionOrder, true);
        }
        /// <summary>
        /// Whitespace counts as a valid order number here, because only null or empty is rejected.
        /// The critical ErrorType marks the editor with the error style.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (UseSAPProductionOrder)
            {
                if (propertyName == "ProductionOrderNumber")
                {
                    if (string.IsNullOrEmpty(ProductionOrderNumber))
                    {
                        info.ErrorText = Resources.StartDefectProperties_ProductionOrderEmpty_Text;
                        info.ErrorType = ErrorType.Critical;
                    }
                }
            }
        }
        #endregion implementation methods


        /// <summary>
        /// This class declares its own event, and the override below raises it, so bindings that
        /// subscribe here receive every property notification.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        public override void NotifyPropertyChanged(string info)
        {
            // Raise the PropertyChanged event, passing the name of the property whose value has changed.
            if (PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
        }
    }
}
