/*
 * Runs stored procedures for process analyzer data lists, their transfer messages and analyzer
 * configurations. List reads go through the base library's DataTable and DataSet helpers, while
 * the config methods use Dapper on a connection from the base class. Each config call opens its
 * own connection and disposes it when done. Updates report their status in a ProcedureResult
 * rather than throwing.
 */
using System;
using System.Data;
using System.Threading.Tasks;
using Microsoft.Data.SqlClient;
using Dapper;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.PLC.ProcessAnalyzers.Configs;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.PLC
{
  /// <summary>
  /// Data access for process analyzer data and configurations.
  /// </summary>
  public class PLCDataLibrary : DALSystemLibrary
  {
    /// <summary>
    /// Parametreli yapıcı metot.
    /// </summary>
    public PLCDataLibrary(String aConnectionString, Int32 aSessionID)
      : base(aConnectionString, aSessionID) { }
    public async Task<DataTable> GetProcessAnalyzersDataListViewGetList()
    {
      return await base.GetAsyncNoParameterStoredProcedureDataTable(PlugInAppProcNames.cp_aldeno_plc_100_ProcessAnalyzers_Data_ListView_GetList);
    }
    /// <summary>
    /// GetProcessAnalyzersDataTransMessagesListViewGetList
    /// </summary>
    /// <param name="importId"></param>
    /// <returns></returns>
    public async Task<DataTable> GetProcessAnalyzersDataTransMessagesListViewGetList(Int32 importId)
    {
      DataSet lsFxResultSet = await base.GetAsyncSingleIntStoredProcedureDataSet(PlugInAppProcNames.cp_aldeno_plc_101_ProcessAnalyzers_Data_TransMessages_ListView_GetList, PlugInAppProcNames.cpp_pImportId, importId);
      // When the procedure yields no DataSet or no result sets, the caller gets null rather than
      // an empty table, and only the first result set is used.
      if (lsFxResultSet != null && lsFxResultSet.Tables.Count > 0)
        return lsFxResultSet.Tables[0];
      else
        return null;
    }

    public async Task<DataTable> GetProcessAnalyzerConfigsListViewGetList()
    {
      return await base.GetAsyncNoParameterStoredProcedureDataTable(PlugInAppProcNames.cp_aldeno_plc_900_ProcessAnalyzer_Configs_ListView_GetList);
    }
    public async Task<IProcessAnalyzerConfig> ProcessAnalyzerConfigGetInfo(int configId)
    {
      ProcessAnalyzerConfig rec;
      // The connection is disposed at the end of this block, after the awaited query has finished.
      using (var qcCon = base.GetSqlConnection()) 
      {
        qcCon.Open();
        var queryParameters = new DynamicParameters();
        queryParameters.Add(PlugInAppProcNames.cpp_pConfigId, configId);
        // Columns are mapped to ProcessAnalyzerConfig by name; when the procedure returns no rows
        // the result is null, and any rows after the first are ignored.
        rec = await SqlMapper.QueryFirstOrDefaultAsync<ProcessAnalyzerConfig>(qcCon, PlugInAppProcNames.cp_aldeno_plc_900_ProcessAnalyzer_Configs_GetInfo, queryParameters, null, null, CommandType.StoredProcedure);
      }
      return rec;
    }
    public async Task<ProcedureResult> UpdateProcessAnalyzerConfig(IProcessAnalyzerConfig config)
    {
      // The ResultID and ResultMessage values set here are sent as the initial values of the two
      // InputOutput parameters.
      var fxResult = new ProcedureResult(PlugInAppProcNames.cp_aldeno_plc_900_ProcessAnalyzer_Configs_Update, null, String.Empty);
      try
      {
        using (var con = GetSqlConnection())
        {
          con.Open();
          var queryParameters = new DynamicParameters();
          queryParameters.Add(PlugInAppProcNames.cpp_pConfigId, config.ConfigId);
          queryParameters.Add(PlugInAppProcNames.cpp_pSessionUserId, config.SessionUserId);
          // InputOutput lets the procedure write back its status code and message, which are read
          // from the parameter bag once ExecuteAsync returns.
          queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
          queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
          await SqlMapper.ExecuteAsync(con, fxResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);
          // Reading as Int32? keeps a NULL code from the procedure as null instead of failing the
          // conversion.
          fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
          fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
          fxResult.ProcException = null;
          fxResult.Tag = null;
          return fxResult;
        }
      }
      catch (Exception exc)
      {
        // Any failure, including opening the connection, ends here; ResultID is cleared so callers
        // see a null ID with ProcException set, while ResultMessage keeps its last value.
        fxResult.ProcException = exc;
        fxResult.ResultID = null;
      }
      return fxResult;
    }
  }
}
