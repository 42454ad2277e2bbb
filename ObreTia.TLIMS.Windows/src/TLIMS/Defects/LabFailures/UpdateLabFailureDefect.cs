using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Defects.LabFailures
{
    /// <summary>
    /// This class represents a class of lab failures defect.
    /// </summary>
    public class UpdateLabFailureDefect : LabFailureDefect, IDXDataErrorInfo
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public UpdateLabFailureDefect()
        {
        }

        /// <summary>Initializes a new instance of the UpdateLabFailureDefect class.</summary>
        public UpdateLabFailureDefect(int aDefectID) : base(aDefectID)
        {
            // no further processing
        }

        /// <summary>
        /// Copies every field from the source defect into this edit model, including the ID fields,
        /// so the copy points at the same defect record.
        /// </summary>
        public void LoadProperties(LabFailureDefect defectSource)
        {
            DefectID = defectSource.DefectID;
            LabAssignmentID = defectSource.LabAssignmentID;
            StepID = defectSource.StepID;
            TestID = defectSource.TestID;
            InjectionID = defectSource.InjectionID;
            CylinderID = defectSource.CylinderID;
            CurrentCylinderStatus = defectSource.CurrentCylinderStatus;

            // Reference values such as strings are copied as they are; nothing is trimmed or
            // checked here, and checking happens in GetPropertyError.
            FailureType = defectSource.FailureType;
            Disposition = defectSource.Disposition;
            DefectDescription = defectSource.DefectDescription;
            FinalDisposition = defectSource.FinalDisposition;
            ApprovedBy = defectSource.ApprovedBy;
            CylinderHistory = defectSource.CylinderHistory;
            CylinderHistoryComments = defectSource.CylinderHistoryComments;
        }
        /// <summary>
        /// Validation code to handle specific DXErrorProvider user interface validation;
        /// sets a human-friendly message that the user will see when an error on this control
        /// is shown in the GUI
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            //if we're being asked about one of our properties being in error
            if (propertyName == "FailureType" && string.IsNullOrEmpty(FailureType) ||
                propertyName == "DefectDescription" && string.IsNullOrEmpty(DefectDescription))
            {
                //set an error message to use in the case that something is empty.
                //use the class's DescriptionAttribute to get a nicely formatted way to say which control is in error
                DescriptionAttribute att =
                    (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].
                        Attributes[typeof(DescriptionAttribute)];
                // Errors are raised only for a null or empty FailureType or DefectDescription; a
                // value made only of spaces passes. The label comes from the property's
                // Description attribute, so a missing attribute would throw a null reference here.
                info.ErrorText = string.Format("The {0} cannot be empty", att.Description);
            }
        }
    }
}
