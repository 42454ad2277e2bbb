/*
 * Holds a GC detector type code and its description as one data record. The record is filled from
 * a DataRow or copied from another record, and it reports empty values to DevExpress error
 * display. The setters do nothing when the value is unchanged and otherwise raise a change
 * notification. The loading and copying paths write the fields directly, so they raise no
 * notifications. Validation runs only while DataOperation is Add or Update, and the error text
 * uses the property's Description attribute as its label.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.GCDetectorTypes
{
    public class DetectorType : BaseDataRecord, IDXDataErrorInfo
    {
        #region Fields and P.O. Properties

        private string gcDetectorType = string.Empty;

        [Description("GC Detector Type")]
        public string GCDetectorType
        {
            get { return gcDetectorType; }
            set
            {
                // Returning early on an equal value stops bound editors from getting change events
                // when nothing changed.
                if (gcDetectorType == value)
                {
                    return;
                }

                gcDetectorType = value;
                NotifyPropertyChanged("GCDetectorType");
            }
        }

        private string gcDetectorTypeDescription = string.Empty;

        [Description("GC Detector Type Description")]
        public string GCDetectorTypeDescription
        {
            get { return gcDetectorTypeDescription; }
            set
            {
                if (gcDetectorTypeDescription == value)
                {
                    return;
                }

                gcDetectorTypeDescription = value;
                NotifyPropertyChanged("GCDetectorTypeDescription");
            }
        }

        #endregion


        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Call the base implementation
            base.SetDataObjectFromDataRow(dataRow);

            // The base call runs first so the shared record state is loaded; these fields are then
            // assigned directly, bypassing the setters, so loading raises no change notifications.
            gcDetectorType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorType);
            gcDetectorTypeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorTypeDescription);
        }

        /// <summary>
        /// Simple way to update this object from what is determined or known by a copy of another content object.
        /// </summary>
        /// <param name="sourceRecord"></param>
        public virtual void CloneSelfFromCopy(DetectorType sourceRecord)
        {
            // The base copy handles the shared record state; the two fields are then written
            // directly, so copying raises no change notifications.
            base.CloneSelfFromCopy(sourceRecord);
            gcDetectorType = sourceRecord.GCDetectorType;
            gcDetectorTypeDescription = sourceRecord.GCDetectorTypeDescription;
        }


        #region Implementation of IDXDataErrorInfo

        /// <summary>
        /// No record-level error is produced; only per-property checks report problems.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                // The value is trimmed before the length test, so a whitespace-only value such as
                // "   " counts as empty.
                if ((propertyName == "GCDetectorType" && GCDetectorType.Trim().Length == 0) ||
                    (propertyName == "GCDetectorTypeDescription" && GCDetectorTypeDescription.Trim().Length == 0))
                {
                    // Looks up the property's Description attribute for the message label, e.g.
                    // "GCDetectorType" gives "The GC Detector Type cannot be empty".
                    DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
                }
            }
        }

        #endregion
    }
}
