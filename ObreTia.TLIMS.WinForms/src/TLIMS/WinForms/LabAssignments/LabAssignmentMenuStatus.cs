namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    /// <summary>
    /// Menu flags of the lab assignments manager and its assignment tabs. A new instance has every
    /// action disabled; the Set methods turn on the actions of one screen state.
    /// </summary>
    public class LabAssignmentMenuStatus
    {
        public LabAssignmentMenuStatus() { }

        #region properties
        // Creation group
        public bool NewLabAssignmentEnabled { get; set; }
        public bool NewLabFromFillEnabled { get; set; }
        public bool SearchEnabled { get; set; }

        // Assignment operations group
        public bool EditAssignmentEnabled { get; set; }
        public bool ViewStepEnabled { get; set; }
        public bool ReOpenStepEnabled { get; set; }
        public bool ChangePriorityEnabled { get; set; }
        public bool CancelAssignmentEnabled { get; set; }
        public bool ReOpenAssignmentEnabled { get; set; }
        public bool RefreshDataEnabled { get; set; }
        public bool ManageSourcesEnabled { get; set; }
        public bool ViewFillOrderEnabled { get; set; }
        public bool CompleteAssignmentEnabled { get; set; }

        // Cylinder group
        public bool AddCylinderEnabled { get; set; }
        public bool EditCylinderEnabled { get; set; }

        // Cert group
        public bool InitializeCertEnabled { get; set; }
        public bool EditCertEnabled { get; set; }
        public bool CancelCertEnabled { get; set; }
        public bool ReopenCertEnabled { get; set; }
        public bool CloneCertEnabled { get; set; }
        public bool CompleteCertsEnabled { get; set; }
        public bool EnablePrinting { get; set; }

        /// <summary>Whether the assignment has readings that are not values; copied from the menu event.</summary>
        public bool HasNonValueReadings { get; set; }

        /// <summary>Non-value readings can be entered only when the assignment has them.</summary>
        public bool EnableNonValueReadings
        {
            get { return HasNonValueReadings; }
        }
        #endregion

        #region methods
        /// <summary>The manager's page of open assignments: only creation, search and refresh.</summary>
        public void SetOpenLabAssignmentsMainPage()
        {
            SetMainPage();
        }

        /// <summary>The manager's page of closed assignments: only creation, search and refresh.</summary>
        public void SetClosedLabAssignmentsMainPage()
        {
            SetMainPage();
        }

        /// <summary>An open assignment: every operation except reopening it.</summary>
        public void SetOpenLabAssignment()
        {
            SetMainPage();
            EditAssignmentEnabled = true;
            ViewStepEnabled = true;
            ReOpenStepEnabled = true;
            ChangePriorityEnabled = true;
            CancelAssignmentEnabled = true;
            ReOpenAssignmentEnabled = false;
            ManageSourcesEnabled = true;
            CompleteAssignmentEnabled = true;
            AddCylinderEnabled = true;
            EditCylinderEnabled = true;
            InitializeCertEnabled = true;
            EditCertEnabled = true;
            CancelCertEnabled = true;
            ReopenCertEnabled = true;
            CloneCertEnabled = true;
            CompleteCertsEnabled = true;
            EnablePrinting = true;
        }

        /// <summary>A closed (completed or cancelled) assignment: it can be viewed, printed and reopened, not changed.</summary>
        public void SetClosedLabAssignment()
        {
            SetMainPage();
            EditAssignmentEnabled = false;
            ViewStepEnabled = true;
            ReOpenStepEnabled = false;
            ChangePriorityEnabled = false;
            CancelAssignmentEnabled = false;
            ReOpenAssignmentEnabled = true;
            ManageSourcesEnabled = false;
            CompleteAssignmentEnabled = false;
            AddCylinderEnabled = false;
            EditCylinderEnabled = false;
            InitializeCertEnabled = false;
            EditCertEnabled = false;
            CancelCertEnabled = false;
            ReopenCertEnabled = false;
            CloneCertEnabled = false;
            CompleteCertsEnabled = false;
            EnablePrinting = true;
        }

        private void SetMainPage()
        {
            NewLabAssignmentEnabled = true;
            NewLabFromFillEnabled = true;
            SearchEnabled = true;
            RefreshDataEnabled = true;
        }
        #endregion
    }
}
