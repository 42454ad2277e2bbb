/*
 * A step that carries a requested new priority code, validated against the step's current
 * PriorityCode. Checks run only while DataOperation is Insert or Update and only for
 * NewPriorityCode. A blank code and a code equal to the current one each produce their own
 * resource message.
 */
using System;
using System.ComponentModel;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
    {
    public class StepChangePriority : Step, IDXDataErrorInfo
        {
        #region "Private Fields"
        private string newPriorityCode;
        #endregion "Private Fields"

        #region "Properties"
        [Description("New Priority Level")]
        public string NewPriorityCode
            {
            get { return newPriorityCode; }
            set
                {
                // Assigning an unchanged value returns early, so a change notification is raised
                // only on a real change.
                if (newPriorityCode == value)
                    return;
                newPriorityCode = value;
                NotifyPropertyChanged("NewPriorityCode");
                }
            }
        #endregion "Properties"

        #region "Object Validation"
        public override void GetPropertyError(string propertyName, ErrorInfo info)
            {
            if ((DataOperation == DataOperations.Insert) || (DataOperation == DataOperations.Update))
                {
                if ((propertyName == "NewPriorityCode") && (string.IsNullOrWhiteSpace(NewPriorityCode)))
                    {
                    info.ErrorText = Resources.StepChangePriority_PropertyError_MissingNewPriorityCode_Error_Text;
                    }
                // The comparison ignores case under the current culture, so "high" against "HIGH"
                // counts as the same code. Because this check needs a non-blank value, it never
                // overlaps the missing-code check.
                if ((propertyName == "NewPriorityCode") && (!string.IsNullOrWhiteSpace(NewPriorityCode)) && (NewPriorityCode.Equals(PriorityCode, StringComparison.CurrentCultureIgnoreCase)))
                    {
                    info.ErrorText = Resources.StepChangePriority_PropertyError_DuplicateCode_Error_Text;
                    }
                }
            }
        #endregion "Object Validation"
        }
    }
