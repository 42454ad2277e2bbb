/*
 * Extends the system data library with one query, the latest test summaries for a lab assignment's
 * cylinders. It hands the procedure name, the shared parameter name and the id to an inherited
 * single-parameter helper.
 */
using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.Library
{
    public class SystemPlugInDataLibrary : SystemDataLibrary
    {
        #region Constructors

        public SystemPlugInDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
        }

        /// <summary>
        /// The test-summaries grid uses the one-argument constructor and sets SessionID afterwards
        /// instead.
        /// </summary>
        public SystemPlugInDataLibrary(SqlConnection aSqlConnection, int aSessionID)
            : base(aSqlConnection, aSessionID)
        {
        }
        #endregion

        #region Get Methods

        //
        //  LabAssignment components methods...
        //

        public DataSet LabAssignmentLatestTestSummariesGetList(int aLabAssignmentID)
        {
            // Returns whatever the helper returns; the grid accepts a null or table-less result
            // and simply shows nothing.
            return GetSingleIntCharParamStoredProcedureDataSet(SystemAppProcNames._cp_lab_10_LabAssignment_Cylinders_LatestTests_Summaries_GetList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID);
        }

        #endregion
    }
}
