using ObreTia.TLIMS.Data.LabAssignments.Tests;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Steps
{
    /// <summary>
    /// The Tag of a step tab's test page: the test the page shows and the page's caption.
    /// </summary>
    public class StepTestDataTag
    {
        public StepTestDataTag(ITest aStepTest)
        {
            StepTest = aStepTest;
        }

        public ITest StepTest { get; }

        public int TestId => StepTest?.TestId ?? 0;

        public string StepTestControllerTabText => StepTest == null
            ? "Test"
            : string.IsNullOrWhiteSpace(StepTest.CylinderNumber)
                ? string.Format("Test #{0}", StepTest.TestId)
                : string.Format("Test #{0} - {1}", StepTest.TestId, StepTest.CylinderNumber);
    }
}
