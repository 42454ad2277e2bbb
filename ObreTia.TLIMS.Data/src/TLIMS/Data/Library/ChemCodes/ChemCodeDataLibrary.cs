/*
 * Reads and writes chemical code records through stored procedures, using Dapper over connections
 * supplied by the base class. GetChemCode loads one record and, when that record is marked
 * text-value-only, makes a second query for its allowed text values. Add and update send every
 * field plus the allowed text values as a table-valued parameter, along with the session ID. They
 * read back a result ID and message through InputOutput parameters. The write methods catch
 * exceptions into the returned ProcedureResult, while the read methods let them reach the caller.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Library.Milestones;

namespace ObreTia.TLIMS.Data.Library.ChemCodes
{
    /// <summary>
    /// Holds no state of its own beyond what the base keeps (connection string and session ID);
    /// each method opens and disposes its own connection, so calls need no set order.
    /// </summary>
    public class ChemCodeDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Both values go straight to the base; the session ID is what every write procedure
        /// receives as its session parameter.
        /// </summary>
        public ChemCodeDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID)
        {
        }

        /// <summary>
        /// Pass Chem Code name. Retrieve data object of system's controls for the passed chem code.
        /// </summary>
        public async Task<FullChemCode> GetChemCode(string aChemCodeName)
        {
            // Created with the requested name set first; the procedure's row is then copied onto
            // this same instance, so the caller gets this object rather than the one Dapper
            // builds.
            FullChemCode fxResult = new FullChemCode() { ChemCode = aChemCodeName };

            using (var connection = base.GetSqlConnection())
            {
                connection.Open();
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pChemCode, aChemCodeName);
                // QuerySingleAsync throws when the procedure returns no row or more than one, so
                // an unknown chem code name surfaces as an exception to the caller; nothing here
                // catches it.
                fxResult.CloneFromSource(await connection.QuerySingleAsync<FullChemCode>(
                    AppProcNames.cp_lib_000_ChemCodes_GetInfo, queryParameters, commandType: CommandType.StoredProcedure));

                // The flag is read from the row just copied in, so this check only works after
                // CloneFromSource has run.
                if (fxResult.IsTextValueOnly)
                {
                    // Get the dropdown values when textvalueonly and store them
                    var getTextValues = await GetChemCodeAllowedTextValues(aChemCodeName);
                    fxResult.AllowedTextValuesList.LoadAllowedTextValues(getTextValues);
                }
            }
            return fxResult;
        }
        /// <summary>
        /// Returns whatever rows the allowed-text-values procedure yields for the name; Dapper
        /// gives an empty sequence when there are none, and errors propagate uncaught.
        /// </summary>
        public async Task<IEnumerable<AllowedTextValue>> GetChemCodeAllowedTextValues(string aChemCodeName)
        {
            // This starting list is always replaced by the query result; it only matters if the
            // assignment below is removed.
            IEnumerable<AllowedTextValue> fxResult = new List<AllowedTextValue>();
            using (var connection = base.GetSqlConnection())
            {
                connection.Open();
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pChemCode, aChemCodeName);
                fxResult = await connection.QueryAsync<AllowedTextValue>(
                    AppProcNames.cp_lib_002_ChemCode_AllowedTextValues_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }

        /// <summary>
        /// Flattens the full chem code lookup table into a list of names; a null table or one with
        /// no rows gives an empty list.
        /// </summary>
        public async Task<List<string>> GetAllChemCodesList()
        {
            List<string> fxResult = new List<string>();
            // The using disposes the table once its names are copied out, so nothing returned
            // keeps a reference to it.
            using (DataTable getList = await LookupList_ChemCodes_All())
            {
                if (getList != null && getList.Rows.Count > 0)
                {
                    foreach (DataRow dr in getList.Rows)
                    {
                        // Depends on the lookup having a column named ChemCode; a DBNull cell
                        // becomes an empty string through ToString.
                        fxResult.Add(dr["ChemCode"].ToString());
                    }
                }
            }
            return fxResult;
        }
        /// <summary>
        /// The parameter list here matches UpdateChemCode field for field, so a new chem code field
        /// must be added to both methods.
        /// </summary>
        public async Task<ProcedureResult> AddChemCode(IChemCode chemCodeToAdd)
        {
            // The procedure name is stored on the result so the caller can tell which call
            // produced it, and ExecuteAsync below takes the name from here.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_000_ChemCodes_Add);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pChemCode, chemCodeToAdd.ChemCode);
                    queryParameters.Add(AppProcNames.cpp_pChemCodeDescription, chemCodeToAdd.ChemCodeDescription);
                    queryParameters.Add(AppProcNames.cpp_pCASNumber, chemCodeToAdd.CASNumber);
                    queryParameters.Add(AppProcNames.cpp_pColorName, chemCodeToAdd.ColorName);
                    queryParameters.Add(AppProcNames.cpp_pIsComponent, chemCodeToAdd.IsComponent);
                    queryParameters.Add(AppProcNames.cpp_pIsTrace, chemCodeToAdd.IsTrace);
                    queryParameters.Add(AppProcNames.cpp_pMolecularWeight, chemCodeToAdd.MolecularWeight);
                    // Typed explicitly as binary so the image parameter has a definite database
                    // type even when the value is null.
                    queryParameters.Add(AppProcNames.cpp_pChemicalBmp, chemCodeToAdd.ChemicalBmp, DbType.Binary, ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pPageInforLink, chemCodeToAdd.PageInfoLink);
                    queryParameters.Add(AppProcNames.cpp_pPressure_Pa, chemCodeToAdd.Pressure_Pa);
                    queryParameters.Add(AppProcNames.cpp_pCriticalTemp_K, chemCodeToAdd.CriticalTemp_K);
                    queryParameters.Add(AppProcNames.cpp_pAccentricFactor_w, chemCodeToAdd.AccentricFactor_w);
                    queryParameters.Add(AppProcNames.cpp_pSTP_Ft3PerLb, chemCodeToAdd.STP_Ft3PerLb);
                    queryParameters.Add(AppProcNames.cpp_pSTP_M3PerG, chemCodeToAdd.STP_M3PerG);
                    queryParameters.Add(AppProcNames.cpp_pSTP_MolM3, chemCodeToAdd.STP_MolM3);
                    queryParameters.Add(AppProcNames.cpp_pDC_MolM3, chemCodeToAdd.DC_MolM3);
                    queryParameters.Add(AppProcNames.cpp_pPC_Mpa, chemCodeToAdd.PC_Mpa);
                    queryParameters.Add(AppProcNames.cpp_pStandardDensity_gramsPerLiter, chemCodeToAdd.StandardDensity_gramsPerLiter);
                    queryParameters.Add(AppProcNames.cpp_pRefPropFluidName, chemCodeToAdd.RefPropFluidName);
                    queryParameters.Add(AppProcNames.cpp_pIsInert, chemCodeToAdd.IsInert);
                    queryParameters.Add(AppProcNames.cpp_pIsFlammable, chemCodeToAdd.IsFlammable);
                    queryParameters.Add(AppProcNames.cpp_pIsCorrosive, chemCodeToAdd.IsCorrosive);
                    queryParameters.Add(AppProcNames.cpp_pIsOxidizer, chemCodeToAdd.IsOxidizer);
                    queryParameters.Add(AppProcNames.cpp_pIsPyrophoric, chemCodeToAdd.IsPyrophoric);
                    queryParameters.Add(AppProcNames.cpp_pIsToxic, chemCodeToAdd.IsToxic);
                    queryParameters.Add(AppProcNames.cpp_pIsTextValueOnly, chemCodeToAdd.IsTextValueOnly);
                    queryParameters.Add(AppProcNames.cpp_pUseFixedTextValueList, chemCodeToAdd.UseFixedTextValueList);
                    queryParameters.Add(AppProcNames.cpp_pTextValueName, chemCodeToAdd.TextValueName);
                    // The table type name given here must match the server's user-defined table
                    // type. The DataTable's column order must also match that type's column order.
                    queryParameters.Add(AppProcNames.cpp_pAllowedTextValues, AllowedTextValuesToDataTable(chemCodeToAdd.AllowedTextValuesList).AsTableValuedParameter(AppProcNames.ut_ChemCodes_AllowedTextValues));
                    // Passes the session ID held by the base, so the procedure can associate the
                    // change with the current session.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    // InputOutput lets the procedure write back a result ID and message; the
                    // inputs are whatever a fresh ProcedureResult starts with.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Output values can only be read after ExecuteAsync finishes; int? lets a
                    // procedure that leaves the ID unset yield null instead of throwing.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Explicitly cleared on success so a caller can treat a null exception
                    // together with the returned ID as the outcome.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Any failure (connection, conversion of the allowed values, or the procedure
                // itself) ends here instead of throwing; callers must inspect ProcException and
                // the null ResultID.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Same steps and parameters as AddChemCode; only the procedure name differs, so both
        /// methods change together.
        /// </summary>
        public async Task<ProcedureResult> UpdateChemCode(IChemCode chemCodeToUpdate)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_000_ChemCodes_Update);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pChemCode, chemCodeToUpdate.ChemCode);
                    queryParameters.Add(AppProcNames.cpp_pChemCodeDescription, chemCodeToUpdate.ChemCodeDescription);
                    queryParameters.Add(AppProcNames.cpp_pCASNumber, chemCodeToUpdate.CASNumber);
                    queryParameters.Add(AppProcNames.cpp_pColorName, chemCodeToUpdate.ColorName);
                    queryParameters.Add(AppProcNames.cpp_pIsComponent, chemCodeToUpdate.IsComponent);
                    queryParameters.Add(AppProcNames.cpp_pIsTrace, chemCodeToUpdate.IsTrace);
                    queryParameters.Add(AppProcNames.cpp_pMolecularWeight, chemCodeToUpdate.MolecularWeight);
                    queryParameters.Add(AppProcNames.cpp_pChemicalBmp, chemCodeToUpdate.ChemicalBmp, DbType.Binary, ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pPageInforLink, chemCodeToUpdate.PageInfoLink);
                    queryParameters.Add(AppProcNames.cpp_pPressure_Pa, chemCodeToUpdate.Pressure_Pa);
                    queryParameters.Add(AppProcNames.cpp_pCriticalTemp_K, chemCodeToUpdate.CriticalTemp_K);
                    queryParameters.Add(AppProcNames.cpp_pAccentricFactor_w, chemCodeToUpdate.AccentricFactor_w);
                    queryParameters.Add(AppProcNames.cpp_pSTP_Ft3PerLb, chemCodeToUpdate.STP_Ft3PerLb);
                    queryParameters.Add(AppProcNames.cpp_pSTP_M3PerG, chemCodeToUpdate.STP_M3PerG);
                    queryParameters.Add(AppProcNames.cpp_pSTP_MolM3, chemCodeToUpdate.STP_MolM3);
                    queryParameters.Add(AppProcNames.cpp_pDC_MolM3, chemCodeToUpdate.DC_MolM3);
                    queryParameters.Add(AppProcNames.cpp_pPC_Mpa, chemCodeToUpdate.PC_Mpa);
                    queryParameters.Add(AppProcNames.cpp_pStandardDensity_gramsPerLiter, chemCodeToUpdate.StandardDensity_gramsPerLiter);
                    queryParameters.Add(AppProcNames.cpp_pRefPropFluidName, chemCodeToUpdate.RefPropFluidName);
                    queryParameters.Add(AppProcNames.cpp_pIsInert, chemCodeToUpdate.IsInert);
                    queryParameters.Add(AppProcNames.cpp_pIsFlammable, chemCodeToUpdate.IsFlammable);
                    queryParameters.Add(AppProcNames.cpp_pIsCorrosive, chemCodeToUpdate.IsCorrosive);
                    queryParameters.Add(AppProcNames.cpp_pIsOxidizer, chemCodeToUpdate.IsOxidizer);
                    queryParameters.Add(AppProcNames.cpp_pIsPyrophoric, chemCodeToUpdate.IsPyrophoric);
                    queryParameters.Add(AppProcNames.cpp_pIsToxic, chemCodeToUpdate.IsToxic);
                    queryParameters.Add(AppProcNames.cpp_pIsTextValueOnly, chemCodeToUpdate.IsTextValueOnly);
                    queryParameters.Add(AppProcNames.cpp_pUseFixedTextValueList, chemCodeToUpdate.UseFixedTextValueList);
                    queryParameters.Add(AppProcNames.cpp_pTextValueName, chemCodeToUpdate.TextValueName);
                    // Sends the whole allowed value list each time, including entries that already
                    // have an ID, alongside any new ones.
                    queryParameters.Add(AppProcNames.cpp_pAllowedTextValues, AllowedTextValuesToDataTable(chemCodeToUpdate.AllowedTextValuesList).AsTableValuedParameter(AppProcNames.ut_ChemCodes_AllowedTextValues));
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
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
                // As in the add path, ResultID becomes null on failure, while ResultMessage keeps
                // whatever value it had before the exception.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Builds the rows for the allowed-text-values table parameter in the column order the
        /// server type expects. For example, entries (5, "Low", 1.0) and (no ID, "High", 2.0)
        /// become two rows, the second carrying no AllowedValueId. An empty list produces a table
        /// with columns but no rows, which is still sent.
        /// </summary>
        private DataTable AllowedTextValuesToDataTable(AllowedTextValues textValues)
        {
            var resultTable = new DataTable(AppProcNames.ut_ChemCodes_AllowedTextValues)
            {
                Columns = {
                    { "AllowedValueId", typeof(int) },
                    { "TextValue", typeof(string) },
                    { "SortOrder", typeof(double) }
                }
            };
            // Lets entries that are not yet stored, and so have no ID, be added without the row
            // being rejected.
            resultTable.Columns["AllowedValueId"].AllowDBNull = true;
            foreach (var textValue in textValues)
            {
                // Rows.Add is positional, so the values must stay in the same order as the columns
                // declared above.
                resultTable.Rows.Add(
                    textValue.AllowedValueId,  // Nullable since still adding new stuff
                    textValue.TextValue,
                    textValue.SortOrder);
            }
            return resultTable;
        }

        /// <summary>
        /// Takes only the name and session ID; result handling follows the same capture-and-return
        /// pattern as the add and update methods.
        /// </summary>
        public async Task<ProcedureResult> DeactivateChemCode(string aChemCodeName)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_000_ChemCodes_Deactivate);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pChemCode, aChemCodeName);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // A nonexistent name is handled however the procedure decides. The outcome
                    // comes back in the result ID and message, not as an exception thrown from
                    // here.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Mirror of DeactivateChemCode with a different procedure; the two share parameters and
        /// result handling.
        /// </summary>
        public async Task<ProcedureResult> ReactivateChemCode(string aChemCodeName)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lib_000_ChemCodes_Reactivate);
            try
            {
                using (var connection = base.GetSqlConnection())
                {
                    connection.Open();
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pChemCode, aChemCodeName);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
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
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }
        /// <summary>
        /// Synchronous and parameterless; the base helper runs the active list procedure and
        /// returns its rows as a DataTable.
        /// </summary>
        public DataTable GetChemCodesListViewActiveList()
        {
            return base.GetNoParameterStoredProcedureDataTable(
                AppProcNames.cp_lib_000_ChemCodes_ActiveListView_GetList);
        }
        /// <summary>
        /// Same as the active list call but for the inactive list procedure, so the two views stay
        /// separate queries.
        /// </summary>
        public DataTable GetChemCodesListViewNotActiveList()
        {
            return base.GetNoParameterStoredProcedureDataTable(
                AppProcNames.cp_lib_000_ChemCodes_NotActiveListView_GetList);
        }
        /// <summary>
        /// Returns milestones as an untyped DataSet through a base helper that sends the name as an
        /// nvarchar parameter.
        /// </summary>
        public async Task<DataSet> GetChemCodeMilestones(string aChemCode)
        {
            return await base.GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames.cp_lib_001_ChemCode_Milestones_GetList, AppProcNames.cpp_pChemCode, aChemCode);
        }
        /// <summary>
        /// Calls the same milestones procedure as GetChemCodeMilestones but maps rows to Milestone
        /// objects with Dapper; an empty result gives an empty sequence.
        /// </summary>
        public async Task<IEnumerable<Milestone>> GetChemCodeMilstones(string aChemCodeName)
        {
            IEnumerable<Milestone> fxResult = new List<Milestone>();
            using (var connection = base.GetSqlConnection())
            {
                connection.Open();
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pChemCode, aChemCodeName);
                fxResult = await connection.QueryAsync<Milestone>(
                    AppProcNames.cp_lib_001_ChemCode_Milestones_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
            return fxResult;
        }

    }
}
