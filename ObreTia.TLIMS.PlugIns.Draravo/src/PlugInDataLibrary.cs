using System;
using System.Data.SqlClient;
using System.Threading.Tasks;
using Dapper;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.PlugIns.Draravo.Library;
using DALSystemLibrary = ObreTia.TLIMS.Data.DALSystemLibrary;

namespace ObreTia.TLIMS.PlugIns.Draravo
{
  public class PlugInDataLibrary : DALSystemLibrary
  {
    public PlugInDataLibrary ( string anAppConnectionString,
       int aSessionID )
       : base ( anAppConnectionString, aSessionID )
    {
    }

    /// <summary>
    /// Returns null when the procedure yields no row; callers must check before using the result.
    /// </summary>
    public async Task<BasicStepInfo> GetBasicStepInformation ( int aLabAssignmentID,
       int aStepID )
    {
      using ( var vConn = GetSqlConnection ( ) )
      {
        // Dapper would open a closed connection itself, but opening here keeps it open for the
        // whole call and closes it on dispose.
        vConn.Open ( );

        var vParams = new DynamicParameters ( );
        vParams.Add ( PluginAppProcNames.cpp_pLabAssignmentID, aLabAssignmentID );
        vParams.Add ( PluginAppProcNames.cpp_pStepID, aStepID );

        return await vConn.QueryFirstOrDefaultAsync<BasicStepInfo> ( PluginAppProcNames.cp_lab_20_LabAssignment_Steps_GetInfo,
         vParams,
         commandType: System.Data.CommandType.StoredProcedure );
      }
    }
    /// <summary>
    /// All active units of measure: the UOM procedure returns two result sets and the list is the
    /// second one; any other table count gives null.
    /// </summary>
    public async Task<System.Data.DataTable> LookupList_UOMs_All ( )
    {
      var localResult = await GetAsyncSingleNvarCharStoredProcedureDataSet ( ObreTia.TLIMS.Data.AppProcNames._cp_lib_04_UOMs_LookupList,
         ObreTia.TLIMS.Data.AppProcNames._cpp_pListType, "A" );

      return localResult != null && localResult.Tables.Count == 2 ? localResult.Tables[1] : null;
    }

    /// <summary>
    /// The active instruments of type PROCESSANALYZER; null when the procedure returns no table.
    /// </summary>
    public async Task<System.Data.DataTable> LookupList_Instrument_ProcessAnalyzers ( )
    {
      var localResult = await GetAsyncSingleNvarCharStoredProcedureDataSet ( ObreTia.TLIMS.Data.AppProcNames._cp_ins_01_InstrumentsByType_LookupList,
         ObreTia.TLIMS.Data.AppProcNames._cpp_pInstrumentType, "PROCESSANALYZER" );

      return localResult != null && localResult.Tables.Count > 0 ? localResult.Tables[0] : null;
    }
  }
}
