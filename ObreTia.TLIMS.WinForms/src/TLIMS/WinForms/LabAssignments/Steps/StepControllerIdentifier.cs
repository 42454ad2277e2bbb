namespace ObreTia.TLIMS.WinForms.LabAssignments.Steps
{
    /// <summary>
    /// Names the controller a step tab's menu update comes from: the step itself (by its lab step
    /// id) or one of its open test tabs (by its test id).
    /// </summary>
    public class StepControllerIdentifier
    {
        public int UniqueIdNumber { get; set; }
        public StepControllerTypes ControllerType { get; set; }
    }
}
