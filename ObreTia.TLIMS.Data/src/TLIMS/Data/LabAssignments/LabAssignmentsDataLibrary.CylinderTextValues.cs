/*
 * Reads and writes the cylinder text values of one lab assignment through stored procedures via
 * Dapper. Reads return either a raw DataTable for a list view or typed rows. Text values whose
 * fixed-list flag is true then get their allowed values loaded one row at a time. The update sends
 * all values as one table-valued parameter and reports its outcome in a ProcedureResult instead of
 * throwing.
 */
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Cylinders;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Dapper;
using System.Data;
using ObreTia.DataAccessLibrary;
using ObreTia.CoreBusinessLibrary;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    public partial class LabAssignmentsDataLibrary : DALSystemLibrary
    {

        public async Task<DataTable> GetLabAssignmentCylinderTextValuesListView(int labAssignmentId)
        {

            // Only the first table is used; a null set or one with no tables gives null, not an
            // empty table.
            var ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_113_LabAssignment_Cylinder_TextValues_ListView_GetList, AppProcNames.cpp_pLabAssignmentId, labAssignmentId);

            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            else
            {
                return null;
            }
        }

        public async Task<IEnumerable<CylinderTextValue>> GetLabAssignmentCylinderTextValues(int labAssignmentId)
        {
            IEnumerable<CylinderTextValue> fxResult = new List<CylinderTextValue>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
                // Dapper buffers QueryAsync rows by default, so the list is complete before the
                // connection closes and can still be walked below.
                fxResult = await connection.QueryAsync<CylinderTextValue>(AppProcNames.cp_lab_113_LabAssignment_Cylinder_TextValues_GetList, p, commandType: CommandType.StoredProcedure);

            }


            // Each flagged row costs one awaited lookup, made after the connection is closed, and
            // the allowed values are set on the same objects that are returned.
            foreach (CylinderTextValue row in fxResult)
            {
                if (row.UseFixedTextValueList == true)
                {
                    row.AllowedValues = await GetChemCodeAllowedTextValuesLookupList(row.ChemCode);
                }
            }

            return fxResult;
        }

        public async Task<IEnumerable<ICylinderSelection>> GetLabAssignmentCylinderSelections(int labAssignmentId)
        {
            IEnumerable<CylinderSelection> fxResult = new List<CylinderSelection>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
                // CylinderSelection rows are returned through the ICylinderSelection interface,
                // and any database error reaches the caller.
                fxResult = await connection.QueryAsync<CylinderSelection>(AppProcNames.cp_lab_110_LabAssignment_Cylinders_SelectList_GetList, p, commandType: CommandType.StoredProcedure);

            }
            return fxResult;
        }

        public async Task<ProcedureResult> UpdateCylinderTextValues(int aLabAssignmentId, IEnumerable<CylinderTextValue> cylinderTextValues)
        {

            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_113_LabAssignment_Cylinder_TextValues_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pLabAssignmentId, aLabAssignmentId);
                    // The DataTable built by CylinderTextValuesToDataTable must match the database
                    // table type named by ut_CylinderTextValues.
                    queryParameters.Add(AppProcNames.cpp_pTextValues, CylinderTextValuesToDataTable(cylinderTextValues).AsTableValuedParameter(AppProcNames.ut_CylinderTextValues));

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // These InputOutput parameters carry the result's initial id and message in
                    // and the procedure's outcome back out.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one while building the table, is returned in
                // ProcException with ResultID nulled.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
    }
}
