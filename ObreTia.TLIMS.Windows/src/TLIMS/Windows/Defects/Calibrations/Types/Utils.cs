namespace ObreTia.TLIMS.Windows.Defects.Calibrations.Types
{
    /// <summary>
    /// Class for special methods used by the Calibration Defects. 
    /// </summary>
    public class Utils
    {
        #region LookupList Name

        /// <summary>
        /// This is the name of a system text list; it must match the list name stored in the
        /// database.
        /// </summary>
        public static string CalDefFinalDisposition
        {
            get { return "CalDefFinalDisp"; }
        }


        public static string CalDefApprovalListName
        {
            get { return "CalDefApprovals"; }
        }


        #endregion LookupList Name
    }
}
