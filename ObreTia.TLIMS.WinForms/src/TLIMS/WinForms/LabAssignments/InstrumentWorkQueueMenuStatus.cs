/*
 * Holds one on/off flag for each action of an instrument work queue menu, which calling code sets
 * and later reads to decide what is enabled. The class has no logic, so flags never affect one
 * another and no combination of values is checked or refused.
 */
namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    public class InstrumentWorkQueueMenuStatus
    {
        /// <summary>
        /// Each of these 21 fields backs exactly one property below. Nothing else reads or writes
        /// them, so the property is the only way to change a flag.
        /// </summary>
        private bool workOnStepEnabled;
        private bool refreshQueueEnabled;
        private bool unlockStepEnabled;
        private bool customStepEnabled;
        private bool completeStepEnabled;
        private bool addSamplesEnabled;
        private bool newTestEnabled;
        private bool refreshTestEnabled;
        private bool openTestEnabled;
        private bool reopenTestEnabled;
        private bool manageSourcesEnabled;
        private bool pullSourcesEnabled;
        private bool pullMetalsEnabled;
        private bool viewCalibrationEnabled;
        private bool changeInstrumentEnabled;
        private bool setCalibrationsEnabled;
        private bool customTestEnabled;
        private bool cancelTestEnabled;
        private bool completeTestEnabled;
        private bool newInjectionEnabled;
        private bool editReadingsEnabled;
        /// <summary>
        /// Sets nothing, so every flag starts at the bool default of false. A new instance reports
        /// every action as disabled until a caller turns each one on.
        /// </summary>
        public InstrumentWorkQueueMenuStatus() { }
        #region properties
        /// <summary>
        /// Every property follows this pattern: the getter returns its field and the setter stores
        /// the value as given. No event is raised on change, so a setter alone does not refresh any
        /// control.
        /// </summary>
        public bool WorkOnStepEnabled
        {
            get { return workOnStepEnabled; }
            set { workOnStepEnabled = value; }
        }
        public bool RefreshQueueEnabled
        {
            get { return refreshQueueEnabled; }
            set { refreshQueueEnabled = value; }
        }
        public bool UnlockStepEnabled
        {
            get { return unlockStepEnabled; }
            set { unlockStepEnabled = value; }
        }
        public bool CustomStepEnabled
        {
            get { return customStepEnabled; }
            set { customStepEnabled = value; }
        }
        public bool CompleteStepEnabled
        {
            get { return completeStepEnabled; }
            set { completeStepEnabled = value; }
        }
        public bool AddSamplesEnabled
        {
            get { return addSamplesEnabled; }
            set { addSamplesEnabled = value; }
        }
        public bool NewTestEnabled
        {
            get { return newTestEnabled; }
            set { newTestEnabled = value; }
        }
        public bool RefreshTestEnabled
        {
            get { return refreshTestEnabled; }
            set { refreshTestEnabled = value; }
        }
        public bool OpenTestEnabled
        {
            get { return openTestEnabled; }
            set { openTestEnabled = value; }
        }
        /// <summary>
        /// Independent of OpenTestEnabled, so both can be true at once. Any rule that only one
        /// applies must be kept by the code that sets them.
        /// </summary>
        public bool ReopenTestEnabled
        {
            get { return reopenTestEnabled; }
            set { reopenTestEnabled = value; }
        }
        public bool ManageSourcesEnabled
        {
            get { return manageSourcesEnabled; }
            set { manageSourcesEnabled = value; }
        }
        public bool PullSourcesEnabled
        {
            get { return pullSourcesEnabled; }
            set { pullSourcesEnabled = value; }
        }
        public bool PullMetalsEnabled
        {
            get { return pullMetalsEnabled; }
            set { pullMetalsEnabled = value; }
        }
        public bool ViewCalibrationEnabled
        {
            get { return viewCalibrationEnabled; }
            set { viewCalibrationEnabled = value; }
        }
        public bool ChangeInstrumentEnabled
        {
            get { return changeInstrumentEnabled; }
            set { changeInstrumentEnabled = value; }
        }
        public bool SetCalibrationsEnabled
        {
            get { return setCalibrationsEnabled; }
            set { setCalibrationsEnabled = value; }
        }
        public bool CustomTestEnabled
        {
            get { return customTestEnabled; }
            set { customTestEnabled = value; }
        }
        public bool CancelTestEnabled
        {
            get { return cancelTestEnabled; }
            set { cancelTestEnabled = value; }
        }
        /// <summary>
        /// Independent of CancelTestEnabled and of CompleteStepEnabled. Setting one leaves the
        /// other two as they were.
        /// </summary>
        public bool CompleteTestEnabled
        {
            get { return completeTestEnabled; }
            set { completeTestEnabled = value; }
        }
        public bool NewInjectionEnabled
        {
            get { return newInjectionEnabled; }
            set { newInjectionEnabled = value; }
        }
        /// <summary>
        /// Last flag in the set. A new action needs its own field and property pair added here, or
        /// callers have nowhere to store its state.
        /// </summary>
        public bool EditReadingsEnabled
        {
            get { return editReadingsEnabled; }
            set { editReadingsEnabled = value; }
        }



        #endregion
    }
}
