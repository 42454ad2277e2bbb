namespace ObreTia.TLIMS.Data.PositionWorkFlows
{
    /// <summary>
    /// A row of a fill order's position work-flow summary (the fill order summary list view);
    /// the property names are the list's column names.
    /// </summary>
    public class PositionWorkFlowSummaryView
    {
        public int TotalSources { get; set; }
        public string CylinderNumber { get; set; }
        public bool PreFillCheckIsComplete { get; set; }
        public bool PostFillCheckIsComplete { get; set; }
    }
}
