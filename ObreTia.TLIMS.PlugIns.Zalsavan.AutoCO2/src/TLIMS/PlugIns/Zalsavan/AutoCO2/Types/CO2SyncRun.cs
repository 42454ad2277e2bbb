/*
 * Pairs one lab assignment step, identified by LabAssignmentID and StepID, with its list of
 * samples to sync. The sample list is created with each instance, so a new run has an empty,
 * non-null SyncSamples unless a caller assigns null through the setter.
 */
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.Types
{
    public class CO2SyncRun
    {

        #region "properties"
        private int _LabAssignmentID;
        private int _StepID;
        private CO2SyncSamples _SyncSamples = new CO2SyncSamples();

        public CO2SyncRun()
        {
        }

        public CO2SyncRun(int aLabAssignmentID, int aStepID)
            : this()
        {
            LabAssignmentID = aLabAssignmentID;
            StepID = aStepID;
        }

        public int LabAssignmentID
        {
            get { return _LabAssignmentID; }
            set { _LabAssignmentID = value; }
        }

        public int StepID
        {
            get { return _StepID; }
            set { _StepID = value; }
        }

        public CO2SyncSamples SyncSamples
        {
            get { return _SyncSamples; }
            set { _SyncSamples = value; }
        }
    }
    #endregion

}
