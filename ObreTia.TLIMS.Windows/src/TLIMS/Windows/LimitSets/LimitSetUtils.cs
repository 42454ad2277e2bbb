using System.Data.SqlClient;
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Windows.LimitSets
{
    /// <summary>
    /// Utility functions for limit sets
    /// </summary>
    public static class LimitSetUtils
    {
        /// <summary>
        /// Creates a new limit set (used by the New Limit Set menu option in the Traffic form)
        /// </summary>
        /// <param name="aSessionId">Current database connection session ID</param>
        /// <param name="aConnection">Current sql connection</param>
        /// <param name="aLimitSet">Output a limit set (null if cancelled or database error)</param>
        /// <returns>True if a limit set was chosen</returns>
        public static bool CreateLimitSet(SqlConnection aConnection, int aSessionId, out IBaseLimitSet aLimitSet)
        {
            // Passing null as the limit set id makes the dialog start a new limit set rather than
            // open an existing one.
            return CreateLimitSet(aConnection, aSessionId, null, out aLimitSet);
        }

        /// <summary>
        /// Open limit set dlg either to create new limit set or if optional limitSetId specified,
        /// show the limit set dlg with the specified limit set
        /// </summary>
        /// <param name="aConnection">Current open sql connection</param>
        /// <param name="aSessionId">Current session id</param>
        /// <param name="limitSetId">Open limit set id</param>
        /// <param name="aNewLimitSet">Output new limit set item</param>
        /// <returns>True and a new limit set</returns>
        public static bool CreateLimitSet(SqlConnection aConnection, int aSessionId, int? limitSetId, out IBaseLimitSet aNewLimitSet)
        {
            bool result = false;
            // Assigned before the dialog opens so the out parameter is always set, and stays null
            // on cancel.
            aNewLimitSet = null;
            // The using block disposes the dialog on every path; the saved limit set is read
            // before disposal.
            using (LimitSetDlg dlgLimitSet = new LimitSetDlg(aConnection, aSessionId, limitSetId))
            {
                if (dlgLimitSet.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    aNewLimitSet = dlgLimitSet.SavedLimitSet;
                    // OK alone is not enough: a null SavedLimitSet still returns false, so callers
                    // can trust that true means a non-null limit set.
                    if (aNewLimitSet != null) result = true;
                }
            }
            return result;
        }
    }
}
