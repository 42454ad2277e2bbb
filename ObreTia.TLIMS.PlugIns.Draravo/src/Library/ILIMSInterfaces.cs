/*
 * Procedure result statuses and the basic lab-assignment step data, with a copy method.
 */
using ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge;

namespace ObreTia.TLIMS.PlugIns.Draravo.Library
{
    public enum ProcedureResultStatuses
    {
        /// <summary>
        /// Being 0, DidNotComplete is the value of any status field that has not been set.
        /// </summary>
        DidNotComplete = 0,
        Successful = 1,
        Failure = 2,
        Warning = 3,
        NotDetermined = 4
    }

    public interface IBasicStepInfo
    {
        void CloneFromSource(IBasicStepInfo sourceRecord);

        int LabAssignmentID { get; set; }
        int StepID { get; set; }
        string AssignedInstrument { get; set; }
        string MethodName { get; set; }
    }
}
