/*
 * Reads H2N2 data through two stored procedures in the PlugIns schema. One returns the historian
 * event list as a DataTable through a base-class helper. The other returns the cylinders that
 * match a lab assignment and step as EventLogEntry objects mapped by Dapper.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using Dapper;
using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.H2N2.Data
{
    public class H2N2DataLibrary : DALSystemLibrary
    {
        public static string cp_med_100_H2N2_Historian_ListView_GetList = "[PlugIns].[cp_med_100_H2N2_Historian_ListView_GetList]";
        public static string cp_med_100_H2N2_MatchedCylinders_SelectList_GetList = "[PlugIns].[cp_med_100_H2N2_MatchedCylinders_SelectList_GetList]";

        public H2N2DataLibrary(string anAppConnectionString, int aSessionID)
                                            : base(anAppConnectionString, aSessionID)
        { }

        /// <summary>
        /// Retrieves a DataTable containing the list of H2N2 events to send to the historian
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> GetH2N2HistorianListView()
        {
            DataTable dataTable = await GetAsyncNoParameterStoredProcedureDataTable(cp_med_100_H2N2_Historian_ListView_GetList);
            return dataTable;
        }

        /// <summary>
        /// Retrieves a list of cylinders where parameters match required parameters for entering H2N2 events
        /// </summary>
        /// <returns></returns>
        public async Task<IEnumerable<EventLogEntry>> GetH2N2MatchedCylinders(int labAssignmentID, int stepID)
        {
            IEnumerable<EventLogEntry> enumerable = new List<EventLogEntry>();
            using (SqlConnection sqlConnection = GetSqlConnection())
            {
                sqlConnection.Open();
                var queryParameters = new DynamicParameters();
                // These parameter names are literal strings rather than PluginAppProcNames
                // members, so they must match the procedure's declared parameters exactly.
                queryParameters.Add("@pLabAssignmentID", labAssignmentID);
                queryParameters.Add("@pStepID", stepID);
                // Dapper maps each row's columns onto EventLogEntry properties by name. QueryAsync
                // buffers by default, so all rows are read before the using block disposes the
                // connection, and the returned sequence does not depend on it staying open.
                enumerable = await sqlConnection.QueryAsync<EventLogEntry>(cp_med_100_H2N2_MatchedCylinders_SelectList_GetList,
                    queryParameters,
                    commandType: CommandType.StoredProcedure);
                return enumerable;
            }
        }
    }
}
