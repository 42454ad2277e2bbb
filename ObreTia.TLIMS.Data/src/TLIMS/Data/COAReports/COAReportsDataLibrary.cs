/*
 * Reads and writes COA format records through SQL Server stored procedures, using the connection
 * and session ID held by the DALSystemLibrary base. Reads return either a DataTable or
 * Dapper-mapped COAFormat objects. Writes send the session ID along with in/out result ID and
 * message parameters, and wrap the outcome in a ProcedureResult, so an exception inside the try
 * block is stored in the result instead of thrown. UpdateCOAFormats first flattens its list into a
 * DataTable sent as a table-valued parameter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using Microsoft.Data.SqlClient;
using Dapper;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.COAReports;

/// <summary>
/// A class to store all the data access calls to the OBROREL 2.0 database.  This sublibrary handles COA format related db access.
/// </summary>
public class COAReportsDataLibrary : DALSystemLibrary
{
    /// <summary>
    /// This initializes the data source for this object. 
    /// </summary>
    /// <param name="aConnectionString">The connection string.  This string is provided to the users via the appsettings.</param>
    /// <param name="aSessionID">The session ID relates the query to the user.</param>
    public COAReportsDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID)
    {
    }

    /// <summary>
    /// Passes the list-view procedure to the base helper, which runs it without parameters and
    /// returns its rows as a DataTable.
    /// </summary>
    public async Task<DataTable> GetCOAFormatListView()
    {
        return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_sys_200_COAFormats_ListView_GetList);
    }

    public async Task<IEnumerable<COAFormat>> GetCOAFormatListViewSelected()
    {
        using SqlConnection connection = GetSqlConnection();
        connection.Open();

        // Dapper maps each returned row to a COAFormat by matching column names to properties. The
        // using declaration disposes the connection when the method ends, after the awaited query
        // completes.
        return await connection.QueryAsync<COAFormat>(AppProcNames.cp_sys_200_COAFormats_SelectList_GetList,
            commandType: CommandType.StoredProcedure);
    }

    public async Task<ICOAFormat> GetCOAFormatInfo(int formatId)
    {
        using SqlConnection connection = GetSqlConnection();
        connection.Open();

        var p = new DynamicParameters();
        p.Add(AppProcNames.cpp_pFormatId, formatId, DbType.Int32);

        // Only the first row is mapped, and null is returned when the procedure yields no rows.
        return await connection.QueryFirstOrDefaultAsync<COAFormat>(AppProcNames.cp_sys_200_COAFormats_GetInfo, p, commandType: CommandType.StoredProcedure);
    }

    public async Task<ProcedureResult> SetDefaultCOAFormat(int formatId)
    {
        // ResultID starts as null and ResultMessage as an empty string. These starting values are
        // sent as the input side of the InputOutput parameters.
        var fxResult = new ProcedureResult(AppProcNames.cp_sys_200_COAFormats_SetDefault, null, string.Empty);

        try
        {
            using SqlConnection connection = GetSqlConnection();
            connection.Open();

            DynamicParameters queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames.cpp_pFormatId, formatId, DbType.Int32);
            queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, DbType.Int32);
            queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
            queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

            await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

            // Output values can only be read after ExecuteAsync has completed. Reading as int?
            // lets a null result ID come back as null instead of failing.
            fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
            fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
            fxResult.ProcException = null;
        }
        catch (Exception fxEx)
        {
            // Setting ResultID to null here marks a failed call, so callers check ProcException
            // instead of relying on a database result code.
            fxResult.ProcException = fxEx;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    public async Task<ProcedureResult> UpdateCOAFormats(List<COAFormat> coaFormatList)
    {
        var fxResult = new ProcedureResult(AppProcNames.cp_sys_200_COAFormats_Update, null, string.Empty);

        try
        {
            using SqlConnection connection = GetSqlConnection();
            connection.Open();

            DynamicParameters queryParameters = new DynamicParameters();

            // An empty list still produces a table with its columns but zero rows, and it is
            // passed to the procedure as is.
            var dt = COAFormatsToDataTable(coaFormatList);
                
            // SQL Server matches table-valued parameter columns by position, so the column order
            // built in COAFormatsToDataTable must line up with the ut_COAFormats table type.
            queryParameters.Add(AppProcNames.cpp_pCOAFormats, dt.AsTableValuedParameter(AppProcNames.ut_COAFormats));
            queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, DbType.Int32);
            queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
            queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

            await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

            fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
            fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
            fxResult.ProcException = null;
        }
        catch (Exception fxEx)
        {
            fxResult.ProcException = fxEx;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    private DataTable COAFormatsToDataTable(IEnumerable<COAFormat> coaFormatList)
    {
        // Defines three columns in the order FormatId, DocumentId and IsDefault, with DocumentId
        // typed as int and IsDefault as bool.
        var dt = new DataTable(AppProcNames.ut_COAFormats)
        {
            Columns = { "FormatId", { "DocumentId", typeof(int) }, { "IsDefault", typeof(bool) } }
        };

        foreach (var format in coaFormatList)
        {
            // Adds one row per format, in enumeration order, with values placed by position to
            // match the column order.
            dt.Rows.Add(format.FormatId, format.DocumentId, format.IsDefault);
        }

        return dt;
    }
}
