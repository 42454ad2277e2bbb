namespace ObreTia.TLIMS.Data.LabAssignments.Steps
{
    /// <summary>
    /// One analyte of a lab assignment step, as the step analyte procedures return it; summary
    /// analytes carry their member analytes (see BaseAnalyte.LoadSummaryMembers).
    /// </summary>
    public class Analyte : BaseAnalyte
    {
    }
}
