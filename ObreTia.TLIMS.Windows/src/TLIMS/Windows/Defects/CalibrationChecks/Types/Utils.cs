/*
 * Supplies the system text list names that CalChecksDataLibrary passes to
 * LookupList_SystemTextList for the final-disposition and approval lookups.
 */
namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types {
    public class Utils {
        #region Approval List
        public static string CalChecksFinalDisposition {
            get { return "CCDefFinalDisp"; }
        } // Func

        public static string CalChecksApprovalListName {
            get { return "CCDefApprovals"; }
        } // Func
        #endregion Approval List
    } // public class Utils
} // namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types
