/*
 * A Test preset with a lab assignment ID and step ID for describing a new test to insert. It adds
 * a required-value check on CylinderID that runs only during Insert and Update.
 */
using System.ComponentModel;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Data;
using ObreTia.TLIMS.LabAssignments.Properties;


namespace ObreTia.TLIMS.LabAssignments
    {
    /// <summary>
    ///     meant for inserting new test
    ///     based on describing the test of interest by designating LabAssignment & Step
    /// </summary>
    public class StepTestInitializer : Test
        {
        #region "CTOR's"
        /// <summary>
        /// Only the two IDs are set here; everything else keeps the defaults of Test.
        /// </summary>
        public StepTestInitializer(int aLabAssignment, int aStepID)
            {
            LabAssignmentID = aLabAssignment;
            StepID = aStepID;
            }
        #endregion "CTOR's"

        #region "Validation"
        public override void GetPropertyError(string propertyName, ErrorInfo info)
            {
            // Base validation runs first, and the CylinderID check below can overwrite its
            // ErrorText.
            base.GetPropertyError(propertyName, info);
            if ((DataOperation == DataOperations.Insert) || (DataOperation == DataOperations.Update))
                {
                if ((propertyName == "CylinderID") && (string.IsNullOrEmpty(CylinderID)))
                    {
                    // The resource format string receives the property's Description text as its
                    // argument. Because the check uses IsNullOrEmpty, a whitespace-only CylinderID
                    // still passes.
                    DescriptionAttribute attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format(Resources.PropertyError_MissingValue_Error_FormatString, attr.Description);
                    }
                }
            }
        #endregion "Validation"
        }
    }
