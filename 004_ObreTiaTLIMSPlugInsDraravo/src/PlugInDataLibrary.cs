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
  }
}
