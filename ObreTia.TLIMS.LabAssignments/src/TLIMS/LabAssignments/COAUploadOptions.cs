/*
 * Holds the options for a COA upload run: test mode, production and sales order numbers, whether
 * to flag the cylinder as uploaded after the web service reports success, and whether to stop on
 * error. Setters ignore unchanged values and raise change notifications. Validation runs the base
 * record's checks first. It then adds one rule: while a record is new or being edited in test
 * mode, an empty production order is an error. IsMinimumOrderInfoOK asks only for a production
 * order, whatever the mode.
 */
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.LabAssignments {
    public class COAUploadOptions : BaseLabAssignmentDataRecord, IDXDataErrorInfo, INotifyPropertyChanged {
        /// <summary>
        /// Starts true, so uploads flag cylinders unless this is switched off.
        /// </summary>
        private bool flagCylinderUploaded = true;
        private bool runInTestMode = false;
        private string productionOrder = null;
        private string salesOrder = null;
        private bool stopOnError = false;

        [Description("Run In Test Mode")]
        public bool RunInTestMode {
            get {
                return this.runInTestMode;
            }
            set {
                if (this.runInTestMode == value) {
                    return;
                }
                this.runInTestMode = value;
                this.NotifyPropertyChanged("RunInTestMode");
            }
        }

        [Description("Production Order #")]
        public string ProductionOrder {
            get {
                return this.productionOrder;
            }
            set {
                if (this.productionOrder == value) {
                    return;
                }
                this.productionOrder = value;
                this.NotifyPropertyChanged("ProductionOrder");
            }
        }

        [Description("Sales Order #")]
        public string SalesOrder {
            get {
                return this.salesOrder;
            }
            set {
                if (this.salesOrder == value) {
                    return;
                }
                this.salesOrder = value;
                this.NotifyPropertyChanged("SalesOrder");
            }
        }

        [Description("After Web Service Reports Success - flag cylinder as uploaded?")]
        public bool FlagCylinderUploaded {
            get {
                return flagCylinderUploaded;
            }
            set {
                if (this.flagCylinderUploaded == value) {
                    return;
                }
                this.flagCylinderUploaded = value;
                this.NotifyPropertyChanged("FlagCylinderUploaded");
            }
        }

        [Description("Flag Cylinder Uploaded? (Display Text)")]
        public string FlagCylinderUploadText {
            get {
                // Derived display text; the FlagCylinderUploaded setter does not announce this
                // property.
                return BaseDataRecord.GetNullableBooleanStringValue(this.FlagCylinderUploaded);
            }
        }

        [Description("Stop On Error?")]
        public bool StopOnError {
            get {
                return this.stopOnError;
            }
            set {
                if (this.stopOnError == value) {
                    return;
                }
                this.stopOnError = value;
                this.NotifyPropertyChanged("StopOnError");
            }
        }

        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) {
            // Base checks run first, so for ProductionOrder the message set below replaces any
            // text the base wrote.
            base.GetPropertyError(propertyName,info);
            // Records in any other data operation skip the production order check.
            if ((base.DataOperation == DataOperations.NewRecord) || (base.DataOperation == DataOperations.EditingExisting)) {
                if (propertyName == "ProductionOrder") {
                    if (this.RunInTestMode) {
                        if (string.IsNullOrEmpty(this.ProductionOrder)) {
                           // The message uses the property's Description attribute, "Production
                           // Order #", so editing that attribute changes the error text.
                           PropertyDescriptor prop = TypeDescriptor.GetProperties(this)[propertyName];
                            DescriptionAttribute attr = (DescriptionAttribute)prop.Attributes[typeof(DescriptionAttribute)];
                            info.ErrorText = String.Format(global::ObreTia.TLIMS.LabAssignments.Properties.Resources.IDXError_Text_Missing_Value, attr.Description);
                        }
                    }
                }
            }
        }

        public bool IsMinimumOrderInfoOK() {
            // Only the production order counts; a sales order alone is not enough.
            if (!string.IsNullOrEmpty(this.ProductionOrder)) {
                return true;
            }
            return false;
        }
    }
}
