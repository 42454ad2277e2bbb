namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// The status text a defect carries in its DefectStatus (the defect lists compare the same
    /// "OPEN" text).
    /// </summary>
    public static class DefectStatuses
    {
        public const string OPEN = "OPEN";
    }
}
