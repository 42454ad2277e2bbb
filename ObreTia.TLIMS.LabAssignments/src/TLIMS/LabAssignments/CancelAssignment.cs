/*
 * Carries the data for cancelling a lab assignment. It stamps the completion date at creation and
 * flags missing or unconfirmed values when an existing assignment is updated or deleted.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

#pragma warning disable 1591

namespace ObreTia.TLIMS.LabAssignments
{
    public class CancelAssignment : LabAssignmentDataRecord
    {
        private bool certifiedFlag;
        public CancelAssignment()
            : base()
        {
            // Uses local time, so a new cancellation is dated at the moment it is created.
            CompletionDate = DateTime.Now;
        }

        #region Properties

        /// <summary>
        /// Certified Flag
        /// </summary>
        [Description("Certified Flag")]
        public bool CertifiedFlag
        {
            get { return certifiedFlag; }

            set
            {
                if (certifiedFlag == value) return;
                certifiedFlag = value;
                NotifyPropertyChanged("CertifiedFlag");
            }
        }
        #endregion




        /// <summary>
        /// Checks apply only to Update and Delete operations; other operations produce no error,
        /// and the base implementation is not called. An unset CertifiedFlag yields a warning. A
        /// blank or whitespace CompletedBy or AssignmentStatusNote gets a message that names the
        /// property by its Description attribute, so those properties must carry one; ErrorType is
        /// left as it was for these two.
        /// </summary>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // if we are updating or deleting, we are dealing with existing objects.
            if (DataOperation == DataOperations.Update || DataOperation == DataOperations.Delete)
            {
                if (propertyName == "CertifiedFlag" && CertifiedFlag == false)
                {
                    info.ErrorText = Resources.PropertyError_CertifiedFlag_Error_Text;
                    info.ErrorType = ErrorType.Warning;
                }
                if ((propertyName == "CompletedBy" && string.IsNullOrWhiteSpace(CompletedBy)) || (propertyName == "AssignmentStatusNote" && string.IsNullOrWhiteSpace(AssignmentStatusNote)))
                {
                    Attribute attribute = TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    DescriptionAttribute description = (DescriptionAttribute)attribute;
                    info.ErrorText = string.Format(Resources.PropertyError_MissingValue_Error_FormatString, description.Description);
                }
            }
        }
    }

}
