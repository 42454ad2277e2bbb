/*
 * Adds editor validation to Product through DevExpress's IDXDataErrorInfo. While DataOperation is
 * Adding or Modifying, MaterialNumber and MaterialDescription must not be blank. A material number
 * that the caller has marked invalid is reported as a duplicate, and IsInternal decides the
 * wording and which properties show it. The duplicate result comes in through SetValidationStatus;
 * nothing here looks it up.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Products {
    public class ProductModel : Product, IDXDataErrorInfo, IProduct {
        /// <summary>
        /// Three states: null means no result has been supplied and never raises an error, true
        /// passes, and only false reports a duplicate.
        /// </summary>
        private bool? isValidMaterialNumber;
        public bool? IsValidMaterialNumber { get => isValidMaterialNumber; }

        private List<string> existingVendorsList = new List<string>();
        public List<string> ExistingVendorsList { 
            get { return existingVendorsList; }
        }

        /// <summary>
        /// Stores the caller's list itself as ExistingVendorsList, replacing the initial empty
        /// list; GetPropertyError does not read it.
        /// </summary>
        public void SetExistingInternalProductsList(List<string> vendorNames) {
            existingVendorsList = vendorNames;
        }

        public void GetPropertyError(string propertyName, ErrorInfo info) {
            if (this.DataOperation == DataOperations.Adding || this.DataOperation == DataOperations.Modifying) {
                if(propertyName == nameof(MaterialNumber)) {
                    if(string.IsNullOrWhiteSpace(MaterialNumber)) {
                        info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                    }
                }
                if (propertyName == nameof(MaterialDescription)) {
                    if (string.IsNullOrWhiteSpace(MaterialDescription)) {
                        info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                    }
                }
                // The duplicate checks below run after the blank check and need a non-blank
                // MaterialNumber, so a blank number keeps the generic empty message.
                if(IsInternal) {
                    if(propertyName == nameof(MaterialNumber)) {
                        if (!string.IsNullOrWhiteSpace(MaterialNumber)) {
                            if (IsValidMaterialNumber.HasValue) {
                                if (!IsValidMaterialNumber.Value) {
                                    info.ErrorText = $"Material Number: [{MaterialNumber}] already exists and cannot be duplicated.";
                                }
                            }
                        }
                    }
                } else {
                    //check material number for external specs
                    if (propertyName == nameof(MaterialNumber) || propertyName == nameof(ExternalSpecNumber)) {
                        // For example, with MaterialNumber "M1", ExternalSpecNumber "7" and a
                        // status of false, both fields show the message naming M1 and 7.
                        if (!string.IsNullOrWhiteSpace(MaterialNumber)) {
                            if (IsValidMaterialNumber.HasValue) {
                                if (!IsValidMaterialNumber.Value) {
                                    info.ErrorText = $"Material Number: [{MaterialNumber}] Extended Spec #[{ExternalSpecNumber}] already exists and cannot be duplicated.";
                                }
                            }
                        }
                    }
                }
            }
        }

        public void GetError(ErrorInfo info) { }

        public void SetValidationStatus(bool? isMaterialNumberValid) {
            // Calls NotifyPropertyChanged even when the value is unchanged, unlike the property
            // setters.
            isValidMaterialNumber = isMaterialNumberValid;
            NotifyPropertyChanged(nameof(IsValidMaterialNumber));
        }

    
    }
}
