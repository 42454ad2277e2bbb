/*
 * Holds the input for correcting a production cylinder: the order and cylinder to migrate from,
 * the new cylinder, barcode, order and material, a reason, a date and a certified flag. It is
 * built with a lab assignment ID, and its setters ignore unchanged values and raise change
 * notifications. GetPropertyError checks only records that are new or being edited. An unset
 * certified flag is a warning. A missing old cylinder, new cylinder or reason is an error named
 * from the property's Description. Identical old and new cylinder IDs are an error.
 */
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.LabAssignments {
    public class CorrectProductionCylinder : BaseLabAssignmentDataRecord, IDXDataErrorInfo, INotifyPropertyChanged {
        private string productionOrderNumber = null;
        private string oldCylinderID = null;
        private string newCylinderID = null;
        private string newBarcodeID = null;
        private string newProductionOrder = null;
        private string newMaterialNumber = null;
        private string correctionReason = null;
        /// <summary>
        /// Defaults to the date and time of construction, not just the date.
        /// </summary>
        private DateTime correctionDate = DateTime.Now;
        private bool certifiedFlag = false;

        public CorrectProductionCylinder(int aLabAssignmentID) { 
            // Sets the lab assignment through the base record's property.
            this.LabAssignmentID = aLabAssignmentID;
        }

        [Description("Production Order")]
        public string ProductionOrderNumber {
            get {
                return this.productionOrderNumber;
            }
            set {
                if (this.productionOrderNumber == value) { 
                    return;
                }
                this.productionOrderNumber = value;
                this.NotifyPropertyChanged("ProductionOrderNumber");
            }
        }

        [Description("Cylinder ID # to Migrate")]
        public string OldCylinderID {
            get {
                return this.oldCylinderID;
            }
            set {
                if (this.oldCylinderID == value) { 
                    return;
                }
                this.oldCylinderID = value;
                this.NotifyPropertyChanged("OldCylinderID");
            }
        }

        [Description("New Cylinder ID #")]
        public string NewCylinderID {
            get {
                return this.newCylinderID;
            }
            set {
                if (this.newCylinderID == value) { 
                    return;
                }
                this.newCylinderID = value;
                this.NotifyPropertyChanged("NewCylinderID");
            }
        }

        [Description("New Cylinder Barcode ID #")]
        public string NewBarcodeID {
            get {
                return this.newBarcodeID;
            }
            set {
                if (this.newBarcodeID == value) { 
                    return;
                }
                this.newBarcodeID = value;
                this.NotifyPropertyChanged("NewBarcodeID");
            }
        }

        [Description("New Production Order #")]
        public string NewProductionOrder {
            get {
                return this.newProductionOrder;
            }
            set {
                if (this.newProductionOrder == value) { 
                    return;
                }
                this.newProductionOrder = value;
                this.NotifyPropertyChanged("NewProductionOrder");
            }
        }

        [Description("New Material #")]
        public string NewMaterialNumber {
            get {
                return this.newMaterialNumber;
            }
            set {
                if (this.newMaterialNumber == value) { 
                    return;
                }
                this.newMaterialNumber = value;
                this.NotifyPropertyChanged("NewMaterialNumber");
            }
        }

        [Description("Correction Reason")]
        public string CorrectionReason {
            get {
                return this.correctionReason;
            }
            set {
                if (this.correctionReason == value) { 
                    return;
                }
                this.correctionReason = value;
                this.NotifyPropertyChanged("CorrectionReason");
            }
        }

        [Description("Correction Date/Time")]
        public DateTime CorrectionDate {
            get {
                return this.correctionDate;
            }
            set {
                if (this.correctionDate == value) { 
                    return;
                }
                this.correctionDate = value;
                this.NotifyPropertyChanged("CorrectionDate");
            }
        }

        [Description("Certified Flag")]
        public bool CertifiedFlag {
            get {
                return this.certifiedFlag;
            }
            set {
                if (this.certifiedFlag == value) { 
                    return;
                }
                this.certifiedFlag = value;
                this.NotifyPropertyChanged("CertifiedFlag");
            }
        }

        /// <summary>
        /// Does not call base.GetPropertyError, so only the rules below apply to this type.
        /// </summary>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info) {
            if ((base.DataOperation == DataOperations.NewRecord) || (base.DataOperation == DataOperations.EditingExisting)) {
                if (propertyName == "CertifiedFlag") {
                    if (!this.CertifiedFlag) {
                        info.ErrorText = Resources.PropertyError_CertifiedFlag_Error_Text;
                        // Marked as a warning rather than an error; no later rule touches
                        // CertifiedFlag, so it stays a warning.
                        info.ErrorType = ErrorType.Warning;
                    }
                }
                // Only the property being asked about is tested, so each empty field reports its
                // own message, built from its Description such as "Correction Reason".
                if (((propertyName == "OldCylinderID") && string.IsNullOrEmpty(this.OldCylinderID)) || ((propertyName == "NewCylinderID") && string.IsNullOrEmpty(this.NewCylinderID)) || ((propertyName == "CorrectionReason") && string.IsNullOrEmpty(this.CorrectionReason))) {
                    PropertyDescriptor prop = TypeDescriptor.GetProperties(this)[propertyName];
                    DescriptionAttribute attr = (DescriptionAttribute)prop.Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = String.Format(Resources.PropertyError_MissingValue_Error_FormatString,attr.Description);
                }

                // Checked for both properties so that both fields show the error; "C100" and
                // "C100" fail, while "c100" and "C100" pass because string equality is
                // case-sensitive.
                if ((propertyName == "OldCylinderID") || (propertyName == "NewCylinderID")) {
                    if (!string.IsNullOrEmpty(this.OldCylinderID) && !string.IsNullOrEmpty(this.NewCylinderID)) {
                        if (this.OldCylinderID == this.NewCylinderID) {
                            // Needs both IDs non-empty, so it never competes with the
                            // missing-value message above.
                            info.ErrorText = string.Format(Resources.CorrectProductionCylinder_PropertyError_SameCylinders_Error_FormatString, this.OldCylinderID, this.NewCylinderID);
                        }
                    }
                }
            }
        }
    }
}
