namespace ObreTia.TLIMS.Data.LabAssignments.Sources
{
    /// <summary>
    /// Object to hold summary data returned from a query for PullSessionInfo
    /// </summary>
    public class PullSessionInfo : BasePullSession
    {
    }
}
