/*
 * Holds the status and new priority code for changing a lab assignment's priority, with a check
 * that a code is present when an existing assignment is updated or deleted.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

#pragma warning disable 1591

namespace ObreTia.TLIMS.LabAssignments
{
    public class ChangeAssignmentPriority : BaseLabAssignmentDataRecord
    {
        private string assignmentStatus;
        private string priorityCode;

        public ChangeAssignmentPriority()
            : base()
        {
        }


        /// <summary>
        /// Implicitly runs the parameterless base constructor, then sets LabAssignmentID through
        /// its property, which raises a change notification.
        /// </summary>
        public ChangeAssignmentPriority(int aLabAssignmentID)
        {
            this.LabAssignmentID = aLabAssignmentID;
        }


        #region Properties
        /// <summary>
        /// Assignment Status
        /// </summary>
        [Description("Assignment Status")]
        public string AssignmentStatus
        {
            get { return assignmentStatus; }

            set
            {
                if (assignmentStatus == value) return;

                assignmentStatus = value;
                NotifyPropertyChanged("AssignmentStatus");
            }
        }

        /// <summary>
        /// New Priority Code for Flip
        /// </summary>
        [Description("Priority Code")]
        public string PriorityCode
        {
            get { return priorityCode; }

            set
            {
                if (priorityCode == value) return;

                priorityCode = value;
                NotifyPropertyChanged("PriorityCode");
            }
        }

        #endregion



        /// <summary>
        /// The base check runs first and is empty at this level. Only PriorityCode is validated,
        /// and only for Update or Delete. IsNullOrEmpty lets a whitespace-only code such as " "
        /// pass without error, and ErrorType is not changed.
        /// </summary>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            // if we are updating or deleting, we are dealing with existing objects.
            if (DataOperation == DataOperations.Update || DataOperation == DataOperations.Delete)
            {
                if (propertyName == "PriorityCode" && string.IsNullOrEmpty(PriorityCode))
                {
                    info.ErrorText = Resources.PropertyError_MissingValue_Error_FormatString;
                }
            }
        }
    }

}
