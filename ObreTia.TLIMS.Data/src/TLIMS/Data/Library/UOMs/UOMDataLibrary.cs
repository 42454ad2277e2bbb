/*
 * Wraps the stored procedures for units of measure and unit conversions. Single-record reads open
 * their own SqlConnection, bind DynamicParameters and map the first row with Dapper. List reads
 * call a base-class helper and take the first table of the DataSet it returns. Writes build their
 * parameters through UOMCodeParameter, UOMParameters or ConversionParameters and pass them with a
 * procedure name to RunWrite. Parameter names come partly from AppProcNames and partly from the
 * local constants, and each must match the name the procedure declares.
 */
using Dapper;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.Library.UOMs
{
    /// <summary>
    /// Units of measure and their conversions, for the UOM manager and its controllers. Reads
    /// return DataTables or Dapper-mapped records and let exceptions propagate; writes return a
    /// ProcedureResult and capture exceptions in it. The look-ups shared with other screens
    /// (LookupList_All_UOMs ...) come from DALSystemLibrary.
    /// </summary>
    public class UOMDataLibrary : DALSystemLibrary
    {
        // Procedures of the UOM library that AppProcNames does not list, named in its style.
        private const string cp_lib_400_UOMs_Active_ListView_GetList = "[Common].[cp_lib_400_UOMs_Active_ListView_GetList]";
        private const string cp_lib_400_UOMs_NotActive_ListView_GetList = "[Common].[cp_lib_400_UOMs_NotActive_ListView_GetList]";
        private const string cp_lib_400_UOMs_GetInfo = "[Common].[cp_lib_400_UOMs_GetInfo]";
        private const string cp_lib_400_UOMs_Add = "[Common].[cp_lib_400_UOMs_Add]";
        private const string cp_lib_400_UOMs_Update = "[Common].[cp_lib_400_UOMs_Update]";
        private const string cp_lib_400_UOMs_Deactivate = "[Common].[cp_lib_400_UOMs_Deactivate]";
        private const string cp_lib_400_UOMs_Reactivate = "[Common].[cp_lib_400_UOMs_Reactivate]";
        private const string cp_lib_405_UOM_Milestones_GetList = "[Common].[cp_lib_405_UOM_Milestones_GetList]";
        private const string cp_lib_410_UOM_Conversions_GetInfo = "[Common].[cp_lib_410_UOM_Conversions_GetInfo]";
        private const string cp_lib_410_UOM_Conversions_Add = "[Common].[cp_lib_410_UOM_Conversions_Add]";
        private const string cp_lib_410_UOM_Conversions_Update = "[Common].[cp_lib_410_UOM_Conversions_Update]";
        private const string cp_lib_410_UOM_Conversions_Delete = "[Common].[cp_lib_410_UOM_Conversions_Delete]";

        /// <summary>
        /// These parameter names are used only by UOMParameters and ConversionParameters; Dapper
        /// binds by name, so a spelling that differs from the procedure's parameter leaves that
        /// value unbound.
        /// </summary>
        private const string cpp_pUOMDescription = "@pUOMDescription";
        private const string cpp_pForConcentration = "@pForConcentration";
        private const string cpp_pForDims = "@pForDims";
        private const string cpp_pForInstrument = "@pForInstrument";
        private const string cpp_pForPressure = "@pForPressure";
        private const string cpp_pForTemp = "@pForTemp";
        private const string cpp_pForTime = "@pForTime";
        private const string cpp_pForVolume = "@pForVolume";
        private const string cpp_pForWeight = "@pForWeight";
        private const string cpp_pCustomFxName = "@pCustomFxName";

        /// <summary>
        /// Both arguments go unchanged to DALSystemLibrary; this class adds only constants and
        /// holds no state of its own.
        /// </summary>
        public UOMDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID)
        { }

        /// <summary>
        /// The active and inactive lists each call a parameterless procedure and return the
        /// helper's DataTable as is.
        /// </summary>
        public async Task<DataTable> GetUOMsListViewActiveList() => await GetAsyncNoParameterStoredProcedureDataTable(cp_lib_400_UOMs_Active_ListView_GetList);

        public async Task<DataTable> GetUOMsListViewNotActiveList() => await GetAsyncNoParameterStoredProcedureDataTable(cp_lib_400_UOMs_NotActive_ListView_GetList);

        /// <summary>
        /// The codes of all units (active or not), so a new code can be checked against them.
        /// </summary>
        public async Task<List<string>> GetAllUOMsList()
            => (await LookupList_All_UOMs())
                .AsEnumerable()
                .Select(dr => dr["UOM"].ToString())
                .ToList();

        /// <summary>
        /// Null when the procedure yields no row.
        /// </summary>
        public async Task<UnitOfMeasure> GetUOM(string aUOMCode)
        {
            // A fresh connection per call, disposed by the using block even when the query throws;
            // Open is synchronous although the query itself is awaited.
            using (SqlConnection queryConnection = GetSqlConnection())
            {
                queryConnection.Open();
                DynamicParameters queryParameters = new();
                queryParameters.Add(AppProcNames.cpp_pUOM, aUOMCode);
                // Dapper maps result columns to UnitOfMeasure properties by name and keeps only
                // the first row. Awaiting inside the using block keeps the connection open until
                // the query has finished.
                return await queryConnection.QueryFirstOrDefaultAsync<UnitOfMeasure>(cp_lib_400_UOMs_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Add and Edit send the identical parameter set and differ only in the procedure, so a
        /// field added to UOMParameters reaches both.
        /// </summary>
        public async Task<ProcedureResult> AddUOM(IUnitOfMeasure aUOM) => await RunWrite(cp_lib_400_UOMs_Add, UOMParameters(aUOM));

        public async Task<ProcedureResult> EditUOM(IUnitOfMeasure aUOM) => await RunWrite(cp_lib_400_UOMs_Update, UOMParameters(aUOM));

        /// <summary>
        /// Deactivate and Reactivate send nothing but the code.
        /// </summary>
        public async Task<ProcedureResult> DeactivateUOM(string aUOMCode) => await RunWrite(cp_lib_400_UOMs_Deactivate, UOMCodeParameter(aUOMCode));

        public async Task<ProcedureResult> ReactivateUOM(string aUOMCode) => await RunWrite(cp_lib_400_UOMs_Reactivate, UOMCodeParameter(aUOMCode));

        /// <summary>
        /// First table of the unit's milestones, or null when the procedure returns none.
        /// </summary>
        public async Task<DataTable> GetUOMsMilestones(string aUOMCode)
        {
            DataSet results = await GetAsyncSingleNvarCharStoredProcedureDataSet(cp_lib_405_UOM_Milestones_GetList, AppProcNames.cpp_pUOM, aUOMCode);
            // Both checks are needed: a null DataSet or one with zero tables returns null rather
            // than throwing, so callers must test for null before reading rows.
            return results != null && results.Tables.Count > 0 ? results.Tables[0] : null;
        }

        /// <summary>
        /// The conversions into the unit (rows whose ToUOM is the unit).
        /// </summary>
        public async Task<DataTable> GetUOMConversionsToUOMList(string aUOMCode)
        {
            // Same first-table pattern, but the code is bound to the ToUOM parameter, so unit "g"
            // yields conversions such as kg to g.
            DataSet results = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_lib_410_UOM_Conversions_ToUOM_GetList, AppProcNames.cpp_pToUOM, aUOMCode);
            return results != null && results.Tables.Count > 0 ? results.Tables[0] : null;
        }

        /// <summary>
        /// The conversions out of the unit (rows whose FromUOM is the unit).
        /// </summary>
        public async Task<DataTable> GetUOMConversionsFromUOMList(string aUOMCode)
        {
            // Here the code is bound to FromUOM, so unit "g" yields conversions such as g to kg.
            DataSet results = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_lib_410_UOM_Conversions_FromUOM_GetList, AppProcNames.cpp_pFromUOM, aUOMCode);
            return results != null && results.Tables.Count > 0 ? results.Tables[0] : null;
        }

        /// <summary>
        /// Units that can still be converted into the given unit (no conversion yet).
        /// </summary>
        public async Task<DataTable> LookupList_Conversions_FromUOM_Available(string aToUOMCode)
        {
            // The given unit fills the ToUOM slot; the rows are candidate source units.
            DataSet results = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_lib_410_UOM_Conversions_FromUOM_Available_LookupList, AppProcNames.cpp_pToUOM, aToUOMCode);
            return results != null && results.Tables.Count > 0 ? results.Tables[0] : null;
        }

        /// <summary>
        /// Units the given unit can still be converted into (no conversion yet).
        /// </summary>
        public async Task<DataTable> LookupList_Conversions_ToUOM_Available(string aFromUOMCode)
        {
            // The given unit fills the FromUOM slot; the rows are candidate target units.
            DataSet results = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames.cp_lib_410_UOM_Conversions_ToUOM_Available_LookupList, AppProcNames.cpp_pFromUOM, aFromUOMCode);
            return results != null && results.Tables.Count > 0 ? results.Tables[0] : null;
        }

        /// <summary>
        /// Null when no conversion stands between the two units.
        /// </summary>
        public async Task<UOMConversion> GetUOMConversion(string aFromUOMCode, string aToUOMCode)
        {
            using (SqlConnection queryConnection = GetSqlConnection())
            {
                queryConnection.Open();
                DynamicParameters queryParameters = new();
                // Order matters: (kg, g) and (g, kg) bind different parameters and name two
                // different conversions.
                queryParameters.Add(AppProcNames.cpp_pFromUOM, aFromUOMCode);
                queryParameters.Add(AppProcNames.cpp_pToUOM, aToUOMCode);
                return await queryConnection.QueryFirstOrDefaultAsync<UOMConversion>(cp_lib_410_UOM_Conversions_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Add and Update share ConversionParameters, so both send the pair, factor, calculation
        /// type and custom function name.
        /// </summary>
        public async Task<ProcedureResult> AddUOMConversion(IUOMConversion aConversion) => await RunWrite(cp_lib_410_UOM_Conversions_Add, ConversionParameters(aConversion));

        public async Task<ProcedureResult> UpdateUOMConversion(IUOMConversion aConversion) => await RunWrite(cp_lib_410_UOM_Conversions_Update, ConversionParameters(aConversion));

        public async Task<ProcedureResult> DeleteUOMConversion(string aFromUOMCode, string aToUOMCode)
        {
            // A conversion is identified only by its From/To pair, so the delete sends just those
            // two codes.
            DynamicParameters queryParameters = new();
            queryParameters.Add(AppProcNames.cpp_pFromUOM, aFromUOMCode);
            queryParameters.Add(AppProcNames.cpp_pToUOM, aToUOMCode);
            return await RunWrite(cp_lib_410_UOM_Conversions_Delete, queryParameters);
        }

        /// <summary>
        /// Shared by deactivate, reactivate and UOMParameters, so the code parameter is named in
        /// one place.
        /// </summary>
        private static DynamicParameters UOMCodeParameter(string aUOMCode)
        {
            DynamicParameters queryParameters = new();
            queryParameters.Add(AppProcNames.cpp_pUOM, aUOMCode);
            return queryParameters;
        }

        private static DynamicParameters UOMParameters(IUnitOfMeasure aUOM)
        {
            // A null aUOM throws NullReferenceException here, before any database call.
            DynamicParameters queryParameters = UOMCodeParameter(aUOM.UOMCode);
            queryParameters.Add(cpp_pUOMDescription, aUOM.UOMDescription);
            // SortOrder is a double?, so a unit with no sort position is sent as a database null.
            queryParameters.Add(AppProcNames.cpp_pSortOrder, aUOM.SortOrder);
            // Only the eight For* bool flags are sent; the For*Text and IsActive members of
            // IUnitOfMeasure are not passed to the add or update procedure.
            queryParameters.Add(cpp_pForConcentration, aUOM.ForConcentration);
            queryParameters.Add(cpp_pForDims, aUOM.ForDims);
            queryParameters.Add(cpp_pForInstrument, aUOM.ForInstrument);
            queryParameters.Add(cpp_pForPressure, aUOM.ForPressure);
            queryParameters.Add(cpp_pForTemp, aUOM.ForTemp);
            queryParameters.Add(cpp_pForTime, aUOM.ForTime);
            queryParameters.Add(cpp_pForVolume, aUOM.ForVolume);
            queryParameters.Add(cpp_pForWeight, aUOM.ForWeight);
            return queryParameters;
        }

        private static DynamicParameters ConversionParameters(IUOMConversion aConversion)
        {
            DynamicParameters queryParameters = new();
            // A null aConversion throws NullReferenceException here, before RunWrite is reached.
            queryParameters.Add(AppProcNames.cpp_pFromUOM, aConversion.FromUOM);
            queryParameters.Add(AppProcNames.cpp_pToUOM, aConversion.ToUOM);
            queryParameters.Add(AppProcNames.cpp_pFactorValue, aConversion.FactorValue);
            queryParameters.Add(AppProcNames.cpp_pCalcType, aConversion.CalcType);
            // CustomFxName is the one conversion parameter named by a local constant rather than
            // by AppProcNames.
            queryParameters.Add(cpp_pCustomFxName, aConversion.CustomFxName);
            return queryParameters;
        }
    }
}
