/*
 * Event argument classes for tab actions: one carries a lab assignment ID and a step ID, the other
 * only a lab assignment ID. All IDs are nullable, so the parameterless constructors produce
 * arguments with no ID set, while the other constructors fill them in.
 */
using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.LabAssignments
    {
    #region "LabReferenceEventHandling"
    public class TabStepViewEventArgs : EventArgs
        {
        #region "CTOR's"
        public TabStepViewEventArgs() { }
        /// <summary>
        /// Chains to the parameterless constructor and then fills both IDs, so handlers can check
        /// HasValue to tell the two forms apart.
        /// </summary>
        public TabStepViewEventArgs(int aLabAssignmentID, int aStepID)
            : this()
            {
            LabAssignmentID = aLabAssignmentID;
            StepID = aStepID;
            }
        #endregion "CTOR's"

        #region "Properties"
        [Description("Lab Assignment ID #")]
        public int? LabAssignmentID { get; set; }
        [Description("Step ID #")]
        public int? StepID { get; set; }
        #endregion "Properties"
        }
    #endregion "LabReferenceEventHandling"

    #region "LabAssignmentEventHandling"
    public class TabAssignmentEventArgs : EventArgs
        {
        #region "CTOR's"
        public TabAssignmentEventArgs() { }
        public TabAssignmentEventArgs(int aLabAssignmentID)
            : this()
            {
            LabAssignmentID = aLabAssignmentID;
            }
        #endregion "CTOR's"

        #region "Properties"
        /// <summary>
        /// Stays null unless the constructor or a handler sets it; the setter is public.
        /// </summary>
        public int? LabAssignmentID { get; set; }
        #endregion "Properties"
        }
    #endregion "LabAssignmentEventHandling"
    }
