/*
 * ConfigureData gives both child controls this viewer's connection and session the first time it
 * runs with a connection. It then reloads the step test list for the stored assignment and step.
 */
using ObreTia.Core;

namespace ObreTia.TLIMS.LabAssignments
{
	public partial class StepTestsMasterDetailViewer: BaseDataControl
    {

        #region ------------ Private Methods ------------

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (this.stepTestsList1.Connection == null)
                {
                    this.stepTestsList1.Connection = this.Connection;
                    this.stepTestsList1.SessionID = this.SessionID;
                }

                // The test viewer also receives AppConnectionString, which the step test list is
                // not given.
                if (this.testViewer1.Connection == null)
                {
                    this.testViewer1.Connection = this.Connection;
                    this.testViewer1.SessionID = this.SessionID;
                    this.testViewer1.AppConnectionString = this.AppConnectionString;
                }


                this.stepTestsList1.ChangeLabAssignmentStep(this.LabAssignmentID, this.StepID);

            }
        }

        #endregion Private Methods

        #region ------------ Public Methods ------------

        public void OpenRefreshData()
        {
            ConfigureData();

        }
        /// <summary>
        /// The reload has to come first, because LocateTestID does nothing until the list has built
        /// its data library during a reload with a connection.
        /// </summary>
        public void OpenRefreshData(int aTestID)
        {
            ConfigureData();
            this.stepTestsList1.LocateTestID(aTestID);
        }

        public void ChangeLabAssignmentStep(int aLabAssignmentID, int aStepID)
        {
            _LabAssignmentID = aLabAssignmentID;
            _StepID = aStepID;
            ConfigureData();
        }

        #endregion Public Methods
    }
}
