/*
 * Extends the detector type record with a detector name, a detector description and a read-only
 * nullable count of assigned analytes. Loading from a DataRow or copying from another GCDetector
 * first runs the DetectorType step for the type code and description. The fields added at this
 * level are then written directly, without change notifications. Validation calls the DetectorType
 * check first and then tests the name and description, again only during Add or Update operations.
 */
using System.Linq;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.GCDetectorTypes
{
    public class GCDetector : DetectorType, IDXDataErrorInfo
    {
        #region Fields and P.O. Properties

        private string detectorName=string.Empty;
        private string detectorDescription= string.Empty;
        /// <summary>
        /// AssignedAnalytes has no setter; this field changes only through SetDataObjectFromDataRow
        /// or CloneSelfFromCopy.
        /// </summary>
        private int? assignedAnalytes;

        [Description("Detector Name")]
        public string DetectorName
        {
            get { return detectorName; }
            set
            {
                if (detectorName == value)
                {
                    return;
                }

                detectorName = value;
                NotifyPropertyChanged("DetectorName");
            }
        }

        public string DetectorDescription
        {
            get { return detectorDescription; }
            set
            {
                if (detectorDescription == value)
                {
                    return;
                }

                detectorDescription = value;
                NotifyPropertyChanged("DetectorDescription");
            }
        }


        public int? AssignedAnalytes { get => assignedAnalytes; }

        #endregion


        /// <summary>
        /// The chained base call loads the shared record state and the detector type fields before
        /// the three values of this level are read.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Call the base implementation
            base.SetDataObjectFromDataRow(dataRow);

            // The fields are assigned directly rather than through the setters, so a load raises
            // no change notifications.
            detectorDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorDescription);
            detectorName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorName);
            assignedAnalytes = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_AssignedAnalytes);
        }

        /// <summary>
        /// Simple way to update this object from what is determined or known by a copy of another content object.
        /// </summary>
        /// <param name="sourceRecord"></param>
        public virtual void CloneSelfFromCopy(GCDetector sourceRecord)
        {
            // This calls the DetectorType overload, which copies the type code and type
            // description before the name, description and analyte count are copied here.
            base.CloneSelfFromCopy(sourceRecord);
            detectorName = sourceRecord.DetectorName;
            detectorDescription = sourceRecord.DetectorDescription;
            assignedAnalytes = sourceRecord.AssignedAnalytes;
        }


        #region Overrides of IDXDataErrorInfo



        /// <summary>
        /// The base check handles only the type property names and this one handles only the
        /// detector names, so at most one of them sets ErrorText for a given property.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                // IsNullOrWhiteSpace treats null, "" and whitespace-only values alike as empty.
                if ((propertyName == "DetectorName" && string.IsNullOrWhiteSpace(DetectorName)) ||
                    (propertyName == "DetectorDescription" && string.IsNullOrWhiteSpace(DetectorDescription)))
                {
                    DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
                }
            }
        }

        #endregion
    }
}
