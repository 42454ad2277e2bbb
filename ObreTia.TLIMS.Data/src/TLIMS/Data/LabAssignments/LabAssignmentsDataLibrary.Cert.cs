/*
 * Records one certificate print attempt by calling a stored procedure with the certificate id,
 * printer name, success flag, format id and the library's SessionID. The procedure's result code
 * and message come back through InputOutput parameters into a ProcedureResult. Any exception is
 * stored in that result instead of being thrown.
 */
using Dapper;
using System;
using System.Data;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    public partial class LabAssignmentsDataLibrary : DALSystemLibrary
    {
        public async Task<ProcedureResult> AddCertPrintEvent(int aCertId, string printerName, bool wasSuccessful, int certFormatId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_116_LabAssignment_Cert_PrintLog_Add, null, string.Empty);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pCertId, aCertId);
                    queryParameters.Add(AppProcNames.cpp_pPrinterName, printerName);
                    queryParameters.Add(AppProcNames.cpp_pWasSuccessful, wasSuccessful);
                    queryParameters.Add(AppProcNames.cpp_pFormatId, certFormatId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // ResultID and ResultMsg go in with the result's starting values (null id,
                    // empty message) and are read back after the call, so the procedure can
                    // overwrite both.
                    queryParameters.Add(AppProcNames.cpp_ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, value: fxResult.ResultID);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, dbType: DbType.String, direction: ParameterDirection.InputOutput, value: fxResult.ResultMessage);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                // Callers detect failure by a non-null ProcException together with a null
                // ResultID. Nothing is rethrown.
                fxResult.ProcException = e;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
    }
}
