/*
 * Adds DevExpress validation and a duplicate flag to a material reference. Required-field checks
 * apply only while DataOperation is Add or Edit. VesselNumber is required only when CylinderMode
 * is SingleVessel, and ReceiptDate only needs to have a value. DoesReferenceIdExist is supplied
 * from outside and drives a duplicate message on Add.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class MaterialReferenceModel : MaterialReference, IDXDataErrorInfo
    {
        /// <summary>
        /// Never computed in this class; it must be set from outside before validation runs, or the
        /// duplicate message cannot appear.
        /// </summary>
        private bool doesReferenceIdExist;

        public bool DoesReferenceIdExist
        {
            get { return doesReferenceIdExist; }
            set
            {
                if (doesReferenceIdExist == value)
                {
                    return;
                }
                doesReferenceIdExist = value;
                NotifyPropertyChanged(nameof(DoesReferenceIdExist));
            }
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (this.DataOperation == DataOperations.Add ||
                this.DataOperation == DataOperations.Edit)
            {
                if ((propertyName == nameof(ReferenceId) && string.IsNullOrWhiteSpace(ReferenceId)) ||
                    (propertyName == nameof(MaterialNumber) && string.IsNullOrWhiteSpace(MaterialNumber)) ||
                    (propertyName == nameof(MaterialDescription) && string.IsNullOrWhiteSpace(MaterialDescription)) ||
                    (propertyName == nameof(VendorCode) && string.IsNullOrWhiteSpace(VendorCode)) ||
                    (propertyName == nameof(ReceiptDate) && !ReceiptDate.HasValue) ||
                    (propertyName == nameof(VesselNumber) && this.CylinderMode == CylinderMode.SingleVessel && string.IsNullOrWhiteSpace(VesselNumber)))
                {
                    DescriptionAttribute descriptionAttrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format(Properties.Resources.PropertyError_GenericEmpty_ErrorText, descriptionAttrib.Description);
                }
            }

            // Runs after the required-field block. On Add, a ReferenceId flagged as existing
            // replaces any empty-value message with the duplicate message. During Edit the flag is
            // ignored.
            if (this.DataOperation == DataOperations.Add &&
                propertyName == nameof(ReferenceId) && this.DoesReferenceIdExist)
            {
                info.ErrorText = "Material Reference #" + this.ReferenceId + " - Already Exists and cannot be duplicated";
            }
        }

        public void GetError(ErrorInfo info)
        {
            //Nothing else to report here, but it is required in code
        }
    }
}
