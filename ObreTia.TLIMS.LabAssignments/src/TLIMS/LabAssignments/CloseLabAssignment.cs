/*
 * Carries the completion date and closing note used to close a lab assignment.
 */
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace ObreTia.TLIMS.LabAssignments
{

    public class CloseLabAssignment : BaseLabAssignmentDataRecord
    {
        private string closingMilestoneNote;
        /// <summary>
        /// Defaults to the local time at which the record is created, so it only needs setting to
        /// record a different moment.
        /// </summary>
        private DateTime completedDate = DateTime.Now;

        /// <summary>
        /// Setting LabAssignmentID through the property raises a change notification during
        /// construction.
        /// </summary>
        public CloseLabAssignment(int aLabAssignmentID)
        {
            LabAssignmentID = aLabAssignmentID;
        }

        #region Properties

        /// <summary>
        /// Completion Date
        /// </summary>
        [Description("Completion Date")]
        public DateTime CompletedDate
        {
            get { return completedDate; }

            set
            {
                if (completedDate == value) return;

                completedDate = value;
                NotifyPropertyChanged("CompletedDate");
            }
        }


        [Description("Closing Milestone Note")]
        public string ClosingMilestoneNote
        {
            get { return closingMilestoneNote; }

            set
            {
                if (closingMilestoneNote == value) return;

                closingMilestoneNote = value;
                NotifyPropertyChanged("ClosingMilestoneNote");
            }
        }
        #endregion
    }

}
