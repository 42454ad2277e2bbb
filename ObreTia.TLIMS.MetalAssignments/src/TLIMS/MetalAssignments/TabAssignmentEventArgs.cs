/*
 * Carries what a listener needs to act on a metal assignment tab: the assignment ID, its QC lab
 * code and a flag asking for the tab to close. The constructors chain down to the parameterless
 * one, and the properties are plain read-write fields with no checks.
 */
using System;
using System.ComponentModel;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
    public class TabAssignmentEventArgs : EventArgs
    {
        private int? metalAssignmentID;
        private bool closeTab;
        /// <summary>
        /// Starts as an empty string, so an instance built without a lab code reports an empty
        /// string rather than null; the ID starts null and CloseTab false.
        /// </summary>
        private string qCLab = string.Empty;

        #region Constructors
        public TabAssignmentEventArgs() : base() { }
        public TabAssignmentEventArgs(int aMetalAssignmentID) : this()
        {
            this.MetalAssignmentID = aMetalAssignmentID;
        }
        /// <summary>
        /// Runs the ID-only constructor first, then sets the lab code.
        /// </summary>
        public TabAssignmentEventArgs(int aMetalAssignmentID, string aQCLabCode) : this(aMetalAssignmentID)
        {
            this.QCLab = aQCLabCode;
        }
        /// <summary>
        /// Copies both values out of the identifier; CloseTab is left false.
        /// </summary>
        public TabAssignmentEventArgs(MetalAssignmentIdentifier assignmentIdentifier) : this()
        {
            MetalAssignmentID = assignmentIdentifier.AssignmentID;
            QCLab = assignmentIdentifier.QCLab;
        }
        #endregion Constructors
        #region Properties
        [Description("Metal Assignment ID #")]
        public int? MetalAssignmentID
        {
            get { return metalAssignmentID; }
            set { metalAssignmentID = value; }
        }
        [Description("QC Lab that metal assignments belongs to")]
        public string QCLab 
        {
            get { return qCLab; }
            set { qCLab = value; }
        }
        [Description("Flag to signal to close the tab page")]
        public bool CloseTab
        {
            get { return closeTab; }
            set { closeTab = value; }
        }
        #endregion Properties
    }
}
