/*
 * Wraps the production stored procedures in async methods covering fill-order setup
 * configurations, fill orders and their positions, material sources, component and source weights,
 * and the notes and documents linked to an order. Most methods open their own connection from the
 * inherited GetSqlConnection, run one procedure by its AppProcNames name through Dapper, and
 * dispose the connection before returning, so no connection or transaction is shared between
 * calls. Read methods either map rows to model objects, sometimes followed by awaited lookups that
 * fill nested cylinders or limit sets, or return the first DataTable of a DataSet for list views;
 * their exceptions reach the caller. Write methods instead return a ProcedureResult holding the
 * procedure's output result code and message, any output key in Tag, and any exception in
 * ProcException with ResultID set to null. Private helpers turn object sequences into DataTables
 * that batch writes send as table-valued parameters.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.Materials;

namespace ObreTia.TLIMS.Data.Production
{
    /// <summary>
    /// Production data access built on DALSystemLibrary, which supplies GetSqlConnection, SessionID
    /// and the DataSet and DataTable helpers used here. Declares no fields of its own, so
    /// everything a call needs comes from its arguments and what the base constructor stored.
    /// </summary>
    public class ProductionDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Passes the connection string and session id to the base. SessionID is later sent by the
        /// order, position, source, note and document writes, but not by the fill-order setup
        /// writes.
        /// </summary>
        public ProductionDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID)
        {
            // empty constructor
        }

        #region Fill Order Setup Methods

        #region Get List

        /// <summary>
        /// Returns the setup list view as one DataTable from a procedure with no parameters;
        /// running the command and building the table are left to the base helper.
        /// </summary>
        public async Task<DataTable> GetFillOrderSetupListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_prod_999_FillOrder_Setup_ListView_GetList);
        }

        #endregion

        /// <summary>
        /// Passes 0 as the configuration id instead of a real key; which row, if any, comes back
        /// for 0 is decided by the procedure, and null is returned when it yields none.
        /// </summary>
        public async Task<IFillOrderSetup> GetFillOrderSetup()
        {
            return await this.GetFillOrderSetupInfo(0);
        }

        /// <summary>
        /// Maps the first row of the setup procedure's result to FillOrderSetup, or returns null
        /// when the procedure produces no rows. Exceptions from opening the connection or running
        /// the procedure are not caught here and reach the caller, unlike the write methods below.
        /// </summary>
        public async Task<IFillOrderSetup> GetFillOrderSetupInfo(int configurationId)
        {
            FillOrderSetup fxResult;

            using (var connection = GetSqlConnection())
            {
                // The connection is opened synchronously before the async query; the using block
                // disposes it only after the awaited query has finished, so the row is fully read
                // while the connection is still open.
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pConfigurationId, configurationId);

                fxResult = await connection.QueryFirstOrDefaultAsync<FillOrderSetup>(AppProcNames.cp_prod_999_FillOrder_Setup_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }

            return fxResult;
        }

        /// <summary>
        /// Returns the first integer the default procedure selects. FirstOrDefault turns an empty
        /// result into 0, so 0 stands both for a key of 0 and for no row at all: zero rows give 0,
        /// a single row of 7 gives 7.
        /// </summary>
        public async Task<int> GetFillOrderSetupDefaultKey()
        {
            int fxResult;

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                // QueryAsync<int> reads the first column of each row as an int; only the first
                // value is kept.
                fxResult = (await connection.QueryAsync<int>(AppProcNames.cp_prod_999_FillOrder_Setup_GetDefault, commandType: CommandType.StoredProcedure)).FirstOrDefault();
            }

            return fxResult;
        }

        /// <summary>
        /// Inserts a setup row. ResultID and ResultMsg report the procedure's own outcome and Tag
        /// holds the configuration id it writes back; if anything throws, the exception is stored
        /// in ProcException and ResultID is set to null instead of being rethrown, so callers must
        /// inspect both fields.
        /// </summary>
        public async Task<ProcedureResult> AddFillOrderSetup(IFillOrderSetup fillOrderSetup)
        {
            // The procedure name is stored in the result first, so it is present even when the
            // call fails, and the same name is then used to run the command.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_999_FillOrder_Setup_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // InputOutput so the procedure can return the key it assigns; the value sent
                    // in is whatever ConfigurationId the object carries before the insert.
                    queryParameters.Add(AppProcNames.cpp_pConfigurationId, fillOrderSetup.ConfigurationId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pConfigurationName, fillOrderSetup.ConfigurationName);
                    queryParameters.Add(AppProcNames.cpp_pAllowFailedHydroToPostFill, fillOrderSetup.AllowFailedHydroToPostFill);
                    queryParameters.Add(AppProcNames.cpp_pAllowFailedWeightSpecToClose, fillOrderSetup.AllowFailedWeightSpecToClose);
                    queryParameters.Add(AppProcNames.cpp_pRequireSourceWeightEntry, fillOrderSetup.RequireSourceWeightEntry);
                    queryParameters.Add(AppProcNames.cpp_pEnableExchange, fillOrderSetup.EnableExchange);
                    queryParameters.Add(AppProcNames.cpp_pEnableExchangeStock, fillOrderSetup.EnableExchangeStock);
                    // The result code and message are sent seeded with the ProcedureResult's
                    // initial values and read back after execution; this pair recurs in the other
                    // writes except LookupMaterialNumber.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // ExecuteAsync is enough because the procedure's answer comes back only
                    // through output parameters, not through a result set.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Output values are only available once the awaited call has completed, so
                    // these reads must stay after ExecuteAsync.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Tag carries the configuration id written back by the procedure; if the
                    // procedure sets it to 12, Tag holds 12.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pConfigurationId);
                    // Cleared so that a call that completes never reports an exception.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                // A null ResultID marks a call that failed before or during execution, apart from
                // any code the procedure itself returns; ResultMessage keeps whatever it held
                // before.
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Updates an existing setup found by ConfigurationId. The id is sent input-only, so no key
        /// is read back and Tag is left as the constructor set it; failure handling matches
        /// AddFillOrderSetup.
        /// </summary>
        public async Task<ProcedureResult> UpdateFillOrderSetup(IFillOrderSetup fillOrderSetup)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_999_FillOrder_Setup_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pConfigurationId, fillOrderSetup.ConfigurationId);
                    queryParameters.Add(AppProcNames.cpp_pConfigurationName, fillOrderSetup.ConfigurationName);
                    queryParameters.Add(AppProcNames.cpp_pAllowFailedHydroToPostFill, fillOrderSetup.AllowFailedHydroToPostFill);
                    queryParameters.Add(AppProcNames.cpp_pAllowFailedWeightSpecToClose, fillOrderSetup.AllowFailedWeightSpecToClose);
                    queryParameters.Add(AppProcNames.cpp_pRequireSourceWeightEntry, fillOrderSetup.RequireSourceWeightEntry);
                    queryParameters.Add(AppProcNames.cpp_pEnableExchange, fillOrderSetup.EnableExchange);
                    queryParameters.Add(AppProcNames.cpp_pEnableExchangeStock, fillOrderSetup.EnableExchangeStock);
                    queryParameters.Add(AppProcNames.cpp_pAllowFailedWeightSpecToClose, fillOrderSetup.AllowFailedWeightSpecToClose);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Deletes the setup with the given id; any refusal by the procedure shows up only in
        /// ResultID and ResultMsg, not as an exception.
        /// </summary>
        public async Task<ProcedureResult> DeleteFillOrderSetup(int configurationId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_999_FillOrder_Setup_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pConfigurationId, configurationId);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }        
        #endregion Fill Order Setup Methods

        #region Fill Orders Methods

        #region Get Lists

        /// <summary>
        /// The active, closed and cancelled list views each call a parameterless procedure of their
        /// own and return its table unchanged.
        /// </summary>
        public async Task<DataTable> GetActiveFillOrdersListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_prod_100_FillOrders_ActiveListView_GetList);
        }

        public async Task<DataTable> GetClosedFillOrdersListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_prod_100_FillOrders_ClosedListView_GetList);
        }

        public async Task<DataTable> GetCancelledFillOrdersListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_prod_100_FillOrders_CancelledListView_GetList);
        }

        /// <summary>
        /// Returns all milestone rows for the fill order; the empty list set here is replaced by
        /// Dapper's result, which is an empty sequence rather than null when no rows match.
        /// </summary>
        public async Task<IEnumerable<Milestone>> GetFillOrderMilestones(int fillOrderId)
        {
            IEnumerable<Milestone> fxResult = new List<Milestone>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);

                fxResult = await connection.QueryAsync<Milestone>(AppProcNames.cp_prod_105_FillOrders_Milestones_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }

            return fxResult;
        }

        /// <summary>
        /// Loads the positions, then for each one with a cylinder serial id fetches that cylinder
        /// and passes it to the position's Cylinder.CloneFromSource. Lookups are awaited one after
        /// another, so an order with n assigned positions costs 1 + n procedure calls; positions
        /// with a null CylinderSerialId keep the Cylinder the mapped object already has.
        /// </summary>
        public async Task<IEnumerable<IFillPosition>> GetFillOrderPositions(int fillOrderId)
        {
            // Declared with the concrete FillPosition type so the loop can work on the mapped
            // objects; the sequence is returned as IEnumerable<IFillPosition> through interface
            // covariance.
            IEnumerable<FillPosition> fxResult = new List<FillPosition>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);

                fxResult = await connection.QueryAsync<FillPosition>(AppProcNames.cp_prod_110_FillOrders_Positions_GetList, queryParameters, commandType: CommandType.StoredProcedure);

                // Changing items here changes the objects the caller receives because QueryAsync
                // buffers by default: the result is already an in-memory list, and this loop walks
                // the same instances rather than rereading the database.
                foreach (FillPosition fp in fxResult)
                {
                    if (fp.CylinderSerialId != null)
                    {
                        // The cast to int depends on the null check above. GetCylinder runs its
                        // own lookup while this connection is still open.
                        fp.Cylinder.CloneFromSource(await GetCylinder((int)fp.CylinderSerialId));
                    }
                }
            }

            return fxResult;
        }

        /// <summary>
        /// Returns only the first table of the DataSet that the base helper builds for a single int
        /// parameter, or null when the helper yields no DataSet. The list views below that take one
        /// id all follow this shape.
        /// </summary>
        public async Task<DataTable> GetFillOrderPositionsListView(int fillOrderId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_prod_110_FillOrders_Positions_ListView_GetList, AppProcNames.cpp_pFillOrderId, fillOrderId);

            if (dsResult != null)
            {
                // Tables[0] expects the procedure to return at least one result set.
                return dsResult.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// Components of the order as a table, keyed by fill order id.
        /// </summary>
        public async Task<DataTable> GetFillOrderComponentsListView(int fillOrderId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_prod_101_FillOrder_Components_ListView_GetList, AppProcNames.cpp_pFillOrderId, fillOrderId);

            if (dsResult != null)
            {
                return dsResult.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// Differs from the components list view only in the procedure it calls.
        /// </summary>
        public async Task<DataTable> GetFillOrderComponentsLookupList(int fillOrderId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_prod_101_FillOrder_Components_LookupList, AppProcNames.cpp_pFillOrderId, fillOrderId);

            if (dsResult != null)
            {
                return dsResult.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// Table form of the per-position component fill weights; GetFillOrderComponentFillWeights
        /// below maps a different procedure to ComponentFillWeight objects.
        /// </summary>
        public async Task<DataTable> GetFillOrderPositionComponentsWeightsListView(int fillOrderId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_prod_111_FillOrder_Position_ComponentFillWeights_ListView_GetList, AppProcNames.cpp_pFillOrderId, fillOrderId);

            if (dsResult != null)
            {
                return dsResult.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// The fill weights of the order summarized per position, as a flat table, or null.
        /// </summary>
        public async Task<DataTable> GetSummarizedFillOrderPositionWeights(int fillOrderId)
        {
            // Any tables after the first in the DataSet are ignored.
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_prod_111_FillOrder_Position_Weights_Summary_ListView_GetList, AppProcNames.cpp_pFillOrderId, fillOrderId);

            if (dsResult != null)
            {
                return dsResult.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// Same two-step load as GetFillOrderPositions, but mapped to FillPositionPostFillModel
        /// from the post-fill procedure. Each row is handled through IFillPosition to reach
        /// CylinderSerialId and Cylinder.
        /// </summary>
        public async Task<IEnumerable<FillPositionPostFillModel>> GetFillOrderPositionsForPostFillCheckList(int fillOrderId)
        {
            IEnumerable<FillPositionPostFillModel> fxResult = new List<FillPositionPostFillModel>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);

                fxResult = await connection.QueryAsync<FillPositionPostFillModel>(AppProcNames.cp_prod_110_FillOrders_Positions_PostFill_GetList, queryParameters, commandType: CommandType.StoredProcedure);

                foreach (IFillPosition fp in fxResult)
                {
                    if (fp.CylinderSerialId != null)
                    {
                        // One extra awaited lookup per row that has an assigned cylinder, as in
                        // GetFillOrderPositions.
                        fp.Cylinder.CloneFromSource(await GetCylinder((int)fp.CylinderSerialId));
                    }
                }
            }

            return fxResult;
        }

        /// <summary>
        /// Single-position counterpart of GetFillOrderPositions, keyed by the position entry id
        /// rather than by the order.
        /// </summary>
        public async Task<IFillPosition> GetFillOrderPosition(int positionEntryId)
        {
            FillPosition fxResult;

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pPositionEntryId, positionEntryId);

                // Null when no position matches positionEntryId; the cylinder is then not loaded
                // and null is returned.
                fxResult = await connection.QueryFirstOrDefaultAsync<FillPosition>(AppProcNames.cp_prod_110_FillOrders_Positions_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);

                // Both checks are needed: the first covers a missing row, the second a position
                // with no cylinder.
                if (fxResult != null && fxResult.CylinderSerialId != null)
                {
                    fxResult.Cylinder.CloneFromSource(await GetCylinder((int)fxResult.CylinderSerialId));
                }
            }

            return fxResult;
        }

        /// <summary>
        /// Returns the source assignment rows for every position of the order as a List. ToList
        /// runs after the connection is disposed, which works because the query result is already
        /// buffered.
        /// </summary>
        public async Task<List<FillPositionAssignment>> GetFillPositionAssignments(int fillOrderId)
        {
            IEnumerable<FillPositionAssignment> resultList = new List<FillPositionAssignment>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);

                resultList = await connection.QueryAsync<FillPositionAssignment>(AppProcNames.cp_prod_116_FillOrder_MaterialReference_AllPositionSources_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }

            return resultList.ToList();
        }

        /// <summary>
        /// Narrows the assignments to one material-reference entry of the order. The rows are of
        /// the type UpdatePositionSources accepts, which sends only their PositionEntryId and
        /// Selected values.
        /// </summary>
        public async Task<List<FillPositionAssignment>> GetPositionSources(int fillOrderId, int entryId)
        {
            IEnumerable<FillPositionAssignment> resultList = new List<FillPositionAssignment>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);
                queryParameters.Add(AppProcNames.cpp_pEntryId, entryId);

                resultList = await connection.QueryAsync<FillPositionAssignment>(AppProcNames.cp_prod_116_FillOrder_MaterialReference_PositionSources_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }

            return resultList.ToList();
        }

        /// <summary>
        /// Loads the fill order, then fills its weight, pressure and volume spec limits with up to
        /// three GetLimitSet calls, one per non-null limit set id, awaited in turn. An order with a
        /// weight and a volume limit set but no pressure set makes two extra calls and leaves
        /// PressureSpecLimits as mapped.
        /// </summary>
        public async Task<IFillOrder> GetFillOrder(int fillOrderId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);

                // QueryFirstOrDefaultAsync yields null when the procedure returns no row, and then
                // null is returned.
                FillOrder fxResult = await connection.QueryFirstOrDefaultAsync<FillOrder>(AppProcNames.cp_prod_100_FillOrders_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);

                // Returning here means none of the limit-set ids are read from a missing order.
                if (fxResult == null)
                {
                    return null;
                }

                // Each limit set id is nullable; the cast after the check turns it into the int
                // that GetLimitSet takes.
                if (fxResult.WeightLimitSetId != null)
                {
                    fxResult.WeightSpecLimits.CloneFromSource(await GetLimitSet((int)fxResult.WeightLimitSetId));
                }

                if (fxResult.PressureLimitSetId != null)
                {
                    fxResult.PressureSpecLimits.CloneFromSource(await GetLimitSet((int)fxResult.PressureLimitSetId));
                }

                if (fxResult.VolumeLimitSetId != null)
                {
                    fxResult.VolumeSpecLimits.CloneFromSource(await GetLimitSet((int)fxResult.VolumeLimitSetId));
                }

                // Returning inside the using still disposes the connection, after all the awaited
                // lookups above have finished.
                return fxResult;
            }
        }

        /// <summary>
        /// Material references of the order as a table, keyed by fill order id.
        /// </summary>
        public async Task<DataTable> GetFillOrderMaterialReferencesListView(int fillOrderId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_prod_115_FillOrder_MaterialReferences_ListView_GetList, AppProcNames.cpp_pFillOrderId, fillOrderId);

            if (dsResult != null)
            {
                return dsResult.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// Keyed by a material-reference entry id rather than a fill order id, so callers pass the
        /// EntryId of a source row.
        /// </summary>
        public async Task<DataTable> GetFillOrderMaterialReferencePositionSourcesListView(int anEntryId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_prod_116_FillOrder_MaterialReference_PositionSources_ListView_GetList, AppProcNames.cpp_pEntryId, anEntryId);

            if (dsResult != null)
            {
                return dsResult.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// Keyed by fill order id like the other order-level views; only the procedure differs.
        /// </summary>
        public async Task<DataTable> GetFillOrderMaterialPositionCountSourcesListView(int fillOrderId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_prod_100_FillOrder_PositionSourceCount_ListView_GetList, AppProcNames.cpp_pFillOrderId, fillOrderId);

            if (dsResult != null)
            {
                return dsResult.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// Order summary as a table; null only when the base helper returns no DataSet.
        /// </summary>
        public async Task<DataTable> GetFillOrderSummaryListView(int fillOrderId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_prod_100_FillOrder_Summary_ListView_GetList, AppProcNames.cpp_pFillOrderId, fillOrderId);

            if (dsResult != null)
            {
                return dsResult.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// Keyed by a position entry id through cpp_pPositionEntryId, not by the order.
        /// </summary>
        public async Task<DataTable> GetFillOrderPositionMaterialReferenceLinksListView(int positionEntryId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_prod_116_FillOrder_MaterialReference_PositionsSource_References_ListView_GetList, AppProcNames.cpp_pPositionEntryId, positionEntryId);

            if (dsResult != null)
            {
                return dsResult.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// Returns the mapped PreFillCheck rows as IPreFillCheck. The query is awaited inside the
        /// using, so the connection is disposed only after the rows have been read.
        /// </summary>
        public async Task<IEnumerable<IPreFillCheck>> GetPreFillCheckInfo(int fillOrderId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);

                return await connection.QueryAsync<PreFillCheck>(AppProcNames.cp_prod_110_FillOrders_Positions_PreFill_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Typed component weights for the whole order. Objects of this type are what
        /// UpdateMixComponentWeights sends, taking WeightEntryId, tare, gross and unit from each
        /// one.
        /// </summary>
        public async Task<IEnumerable<ComponentFillWeight>> GetFillOrderComponentFillWeights(int fillOrderId)
        {
            IEnumerable<ComponentFillWeight> fxResult = new List<ComponentFillWeight>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);

                fxResult = await connection.QueryAsync<ComponentFillWeight>(AppProcNames.cp_prod_111_FillOrder_Position_ComponentFillWeights_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }

            return fxResult;
        }

        #endregion Get Lists

        /// <summary>
        /// Runs the source-validation procedure for a material reference on the order. Candidate
        /// cylinders come back as rows and an option code comes back through cpp_pValidationOption;
        /// both go into the MaterialValidationResult along with the ProcedureResult holding code,
        /// message and any exception. On failure only ValidationProcedureResult is set here.
        /// </summary>
        public async Task<MaterialValidationResult> ValidateMaterialSource(int fillOrder, int materialReferenceId)
        {
            MaterialValidationResult fxResult = new MaterialValidationResult();

            ProcedureResult procResult = new ProcedureResult(AppProcNames.cp_prod_115_FillOrder_MaterialReferences_SourceValidate);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // Sent as DBNull, so the returned option is null unless the procedure assigns
                    // one.
                    queryParameters.Add(AppProcNames.cpp_pValidationOption, DBNull.Value, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrder);
                    queryParameters.Add(AppProcNames.cpp_pMaterialReferenceId, materialReferenceId);
                    queryParameters.Add(AppProcNames.cpp_ResultID, procResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, procResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // Rows are mapped to Cylinder. QueryAsync buffers every row before it returns,
                    // so the output parameters read next are already filled in.
                    fxResult.SourceCylinders = await connection.QueryAsync<Cylinder>(procResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    procResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    procResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Tag holds the option as a boxed int? and is cast back for ValidationOption;
                    // a null option stays null.
                    procResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pValidationOption);
                    procResult.ProcException = null;

                    fxResult.ValidationOption = (int?)procResult.Tag;
                    fxResult.ValidationProcedureResult = procResult;
                }
            }
            catch (Exception caughtEx)
            {
                procResult.ProcException = caughtEx;
                procResult.ResultID = null;
                fxResult.ValidationProcedureResult = procResult;
            }

            return fxResult;
        }

        /// <summary>
        /// Creates a fill order and returns its new id in Tag, read from the InputOutput id
        /// parameter. Production reference, material, customer, manifold, pump, unit and
        /// instructions all come straight from the object.
        /// </summary>
        public async Task<ProcedureResult> AddFillOrder(IFillOrder aFillOrder)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_100_FillOrders_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // InputOutput so the procedure can return the id it assigns; Tag receives it
                    // after execution.
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, aFillOrder.FillOrderId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, aFillOrder.ProductionReference);
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, aFillOrder.MaterialId);
                    queryParameters.Add(AppProcNames.cpp_pCreatedByUserId, aFillOrder.CreatedByUserId);

                    queryParameters.Add(AppProcNames.cpp_pProductionUOM, aFillOrder.ProductionUOM);
                    queryParameters.Add(AppProcNames.cpp_pCustomerId, aFillOrder.CustomerId);
                    queryParameters.Add(AppProcNames.cpp_pManifoldId, aFillOrder.ManifoldId);
                    queryParameters.Add(AppProcNames.cpp_pPumpId, aFillOrder.PumpId);
                    queryParameters.Add(AppProcNames.cpp_pSpecialInstructions, aFillOrder.SpecialInstructions);

                    // SessionID comes from the base class and was set by the constructor.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pFillOrderId);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Cancels the order using the CancelledReason and CancelledByUserId already on the object;
        /// nothing here fills them, so the caller sets them before the call.
        /// </summary>
        public async Task<ProcedureResult> CancelFillOrder(IFillOrder aFillOrder)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_100_FillOrders_Cancel);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, aFillOrder.FillOrderId);
                    queryParameters.Add(AppProcNames.cpp_pCancelledReason, aFillOrder.CancelledReason);
                    queryParameters.Add(AppProcNames.cpp_pCancelledByUserId, aFillOrder.CancelledByUserId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Completes the order with the post-fill user and note taken from the object. Any check on
        /// whether the order may be completed happens in the procedure and is reported through
        /// ResultID and ResultMsg.
        /// </summary>
        public async Task<ProcedureResult> CompleteFillOrder(IFillOrder aFillOrder)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_100_FillOrders_Complete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, aFillOrder.FillOrderId);
                    queryParameters.Add(AppProcNames.cpp_pPostFillCompletedByUserId, aFillOrder.PostFillCompletedByUserId);
                    queryParameters.Add(AppProcNames.cpp_pPostFillCompletedNote, aFillOrder.PostFillCompletedNote);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Writes the pre-fill inspection of one position, keyed by position entry id and fill
        /// order id: the checklist flags, safety rating, scale profile, measured tare weight,
        /// cylinder condition, evacuation method and production reference.
        /// </summary>
        public async Task<ProcedureResult> UpdatePreFill(IFillPosition aFillPosition)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_110_FillOrders_Positions_PreFill_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pPositionEntryId, aFillPosition.PositionEntryId);
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, aFillPosition.FillOrderId);
                    // A null CylinderSerialId is sent to the database as a null value by Dapper.
                    queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, aFillPosition.CylinderSerialId);
                    queryParameters.Add(AppProcNames.cpp_pPreFillIsGood, aFillPosition.PreFillIsGood);
                    queryParameters.Add(AppProcNames.cpp_pPreFillIsClean, aFillPosition.PreFillIsClean);
                    queryParameters.Add(AppProcNames.cpp_pPreFillHammerTest, aFillPosition.PreFillHammerTest);
                    queryParameters.Add(AppProcNames.cpp_pPreFillNeckRingIsGood, aFillPosition.PreFillNeckRingIsGood);
                    queryParameters.Add(AppProcNames.cpp_pPreFillCylCapLid, aFillPosition.PreFillCylCapLid);
                    queryParameters.Add(AppProcNames.cpp_pPreFillValveFaceThreadsIsGood, aFillPosition.PreFillValveFaceThreadsIsGood);
                    queryParameters.Add(AppProcNames.cpp_pPrefillValveFaceThreadsIsClean, aFillPosition.PrefillValveFaceThreadsIsClean);
                    queryParameters.Add(AppProcNames.cpp_pPreFillSafetyInspectionRating, aFillPosition.PreFillSafetyInspectionRating);
                    queryParameters.Add(AppProcNames.cpp_pPreFillSafetyInspectionIsGood, aFillPosition.PreFillSafetyInspectionIsGood);
                    queryParameters.Add(AppProcNames.cpp_pPreFillLabelsAreGood, aFillPosition.PreFillLabelsAreGood);
                    queryParameters.Add(AppProcNames.cpp_pScaleProfileId, aFillPosition.ScaleProfileId);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredTareWeight, aFillPosition.MeasuredTareWeight);
                    queryParameters.Add(AppProcNames.cpp_pCylinderConditionId, aFillPosition.CylinderConditionId);
                    queryParameters.Add(AppProcNames.cpp_pCylinderEvacMethodId, aFillPosition.CylinderEvacMethodId);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, aFillPosition.ProductionReference);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Writes the post-fill results of one position. The object's WeightSpecLimitsInSpec is
        /// sent as cpp_pWeightInSpec, so that property must be set before the call along with the
        /// leak check, weights and pressure.
        /// </summary>
        public async Task<ProcedureResult> UpdatePostFill(IFillPosition aFillPosition)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_110_FillOrders_Positions_PostFill_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pPositionEntryId, aFillPosition.PositionEntryId);
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, aFillPosition.FillOrderId);
                    queryParameters.Add(AppProcNames.cpp_pLeakCheckPassed, aFillPosition.LeakCheckPassed);
                    queryParameters.Add(AppProcNames.cpp_pPostFillValveFaceThreadsIsGood, aFillPosition.PostFillValveFaceThreadsIsGood);
                    queryParameters.Add(AppProcNames.cpp_pPostFillValveFaceThreadsIsClean, aFillPosition.PostFillValveFaceThreadsIsClean);
                    queryParameters.Add(AppProcNames.cpp_pPostFillValveHandleOperationIsAcceptable, aFillPosition.PostFillValveHandleOperationIsAcceptable);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredGrossWeight, aFillPosition.MeasuredGrossWeight);
                    queryParameters.Add(AppProcNames.cpp_pFinalPressure, aFillPosition.FinalPressure);
                    queryParameters.Add(AppProcNames.cpp_pWeightInSpec, aFillPosition.WeightSpecLimitsInSpec);
                    queryParameters.Add(AppProcNames.cpp_pPostFillCheckByUserId, aFillPosition.PostFillCheckByUserId);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, aFillPosition.ProductionReference);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Clears one position, identified by its entry id together with the order id.
        /// </summary>
        public async Task<ProcedureResult> ClearFillOrderPosition(int fillOrderId, int positionEntryId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_110_FillOrders_Positions_Clear);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pPositionEntryId, positionEntryId);
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Calls the set-filling procedure with the pre-fill completion user and note taken from
        /// the object.
        /// </summary>
        public async Task<ProcedureResult> SetFillOrderToFilling(IFillOrder aFillOrder)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_100_FillOrders_SetFilling);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, aFillOrder.FillOrderId);
                    queryParameters.Add(AppProcNames.cpp_pPreFillCompletedByUserId, aFillOrder.PreFillCompletedByUserId);
                    queryParameters.Add(AppProcNames.cpp_pPreFillCompletedNote, aFillOrder.PreFillCompletedNote);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Calls the set-open procedure with the last-reopened user and reason taken from the
        /// object.
        /// </summary>
        public async Task<ProcedureResult> SetFillOrderToOpen(IFillOrder aFillOrder)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_100_FillOrders_SetOpen);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, aFillOrder.FillOrderId);
                    queryParameters.Add(AppProcNames.cpp_pLastReopenedByUserId, aFillOrder.LastReopenedByUserId);
                    queryParameters.Add(AppProcNames.cpp_pLastReopenedReason, aFillOrder.LastReopenedReason);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Resolves a material number and external spec number to a material id returned in Tag. No
        /// result code or message parameters are sent, so after a completed call ResultID and
        /// ResultMessage keep the values the ProcedureResult constructor gave them; callers test
        /// ProcException and Tag instead.
        /// </summary>
        public async Task<ProcedureResult> LookupMaterialNumber(string aMaterialNumber, string aExternalSpecNumber)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_itm_100_ProductMaster_LookupMaterialNumber);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // Starts as DBNull, so Tag is null unless the procedure writes an id; a
                    // matched material with id 42 gives Tag = 42.
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, DBNull.Value, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pMaterialNumber, aMaterialNumber);
                    queryParameters.Add(AppProcNames.cpp_pExternalSpecNumber, aExternalSpecNumber);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Tag is the only output read for this call.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pMaterialId);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Adds a material-reference source to the order, with cylinder entry, start and end
        /// weights, unit, component and the assign-to-all-positions flag taken from the object; the
        /// new entry id comes back in Tag.
        /// </summary>
        public async Task<ProcedureResult> AddSource(IFillOrderSource aFillOrderSource)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_115_FillOrder_MaterialReferences_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // InputOutput, so the procedure's value for EntryId comes back as the key in
                    // Tag.
                    queryParameters.Add(AppProcNames.cpp_pEntryId, aFillOrderSource.EntryId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, aFillOrderSource.FillOrderId);
                    queryParameters.Add(AppProcNames.cpp_pMaterialReferenceId, aFillOrderSource.MaterialReferenceId);
                    queryParameters.Add(AppProcNames.cpp_pCylinderEntryId, aFillOrderSource.CylinderEntryId);

                    queryParameters.Add(AppProcNames.cpp_pStartWeight, aFillOrderSource.StartWeight);
                    queryParameters.Add(AppProcNames.cpp_pEndWeight, aFillOrderSource.EndWeight);
                    queryParameters.Add(AppProcNames.cpp_pWeightUsedUOM, aFillOrderSource.WeightUsedUOM);
                    queryParameters.Add(AppProcNames.cpp_pAssignToAllPositions, aFillOrderSource.AssignToAllPositions);
                    queryParameters.Add(AppProcNames.cpp_pComponentId, aFillOrderSource.ComponentId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pEntryId);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Source rows for the order's weight updates, turned into a List after the connection
        /// closes; the same model type is what UpdateSourceMaterialWeights sends back.
        /// </summary>
        public async Task<List<MaterialReferenceSourceModel>> GetSourceMaterialWeightUpdatesList(int fillOrderId)
        {
            IEnumerable<MaterialReferenceSourceModel> resultList = new List<MaterialReferenceSourceModel>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);

                resultList = await connection.QueryAsync<MaterialReferenceSourceModel>(AppProcNames.cp_prod_115_FillOrder_MaterialReferences_WeightUpdates_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }

            return resultList.ToList();
        }

        /// <summary>
        /// Sends all given component weights in one call as a table-valued parameter, so the
        /// procedure receives the whole batch at once. An empty sequence sends an empty table.
        /// </summary>
        public async Task<ProcedureResult> UpdateMixComponentWeights(int fillOrderId, IEnumerable<ComponentFillWeight> componentFillWeights)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_111_FillOrder_Position_ComponentFillWeights_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);
                    // The table is built inside the try, so an error while building it is stored
                    // in ProcException just like a database error.
                    queryParameters.Add(AppProcNames.cpp_pComponentFillWeights, ComponentMixWeightsToDataTable(componentFillWeights).AsTableValuedParameter(AppProcNames.ut_FillOrder_Position_ComponentFillWeights));

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Wraps one source weight in a one-item list and hands it to the batch overload, so both
        /// paths share one procedure call and one error handling.
        /// </summary>
        public async Task<ProcedureResult> UpdateSourceMaterialWeights(int fillOrderId, MaterialReferenceSourceModel sourceMaterialWeight)
        {
            List<MaterialReferenceSourceModel> updateWeight = new List<MaterialReferenceSourceModel>();
            updateWeight.Add(sourceMaterialWeight);

            return await UpdateSourceMaterialWeights(fillOrderId, updateWeight);
        }

        /// <summary>
        /// Sends start weight, end weight and unit for each source entry as one table-valued
        /// parameter; the result carries only the procedure's code and message, with no Tag.
        /// </summary>
        public async Task<ProcedureResult> UpdateSourceMaterialWeights(int fillOrderId, IEnumerable<MaterialReferenceSourceModel> sourceMaterialWeights)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_115_FillOrder_MaterialReferences_UpdateWeights);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);
                    // Overload resolution picks the MaterialReferenceSourceModel version of
                    // SourceWeightsToDataTable, whose element type matches exactly.
                    queryParameters.Add(AppProcNames.cpp_pMaterialSourceWeights, SourceWeightsToDataTable(sourceMaterialWeights).AsTableValuedParameter(AppProcNames.ut_FillOrder_MaterialReference_WeightUpdates));

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Writes the Selected flag of each position for one source entry as a table-valued
        /// parameter. The entry id parameter is input-only, so the Tag read back after execution
        /// gives back the entryId that was passed in.
        /// </summary>
        public async Task<ProcedureResult> UpdatePositionSources(int entryId, IEnumerable<FillPositionAssignment> fillPositionAssignments)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_116_FillOrder_MaterialReference_PositionSources_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pEntryId, entryId);
                    // Only PositionEntryId and Selected travel in the table; the other fields of
                    // each assignment are not sent.
                    queryParameters.Add(AppProcNames.cpp_pPositionSourcesList, PositionSourcesToDataTable(fillPositionAssignments).AsTableValuedParameter(AppProcNames.ut_FillOrder_MaterialReference_PositionSources));
                    
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pEntryId);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Builds the two-column table, PositionEntryId then Selected, that UpdatePositionSources
        /// sends; one row per assignment, in input order.
        /// </summary>
        private DataTable PositionSourcesToDataTable(IEnumerable<FillPositionAssignment> assignments)
        {
            DataTable dtAssignments;
            DataRow drAssignment;

            // The name given here is only the DataTable's own label; the database type of the
            // parameter is the one named in the AsTableValuedParameter call.
            dtAssignments = new DataTable(AppProcNames.ut_FillOrder_MaterialReference_WeightUpdates);
            // Table-valued parameters are matched to the table type by column position, so the
            // order in which columns are added here is what the procedure receives.
            dtAssignments.Columns.Add("PositionEntryId", typeof(int));
            dtAssignments.Columns.Add("Selected", typeof(bool));
            
            foreach(FillPositionAssignment source in assignments)
            {
                drAssignment = dtAssignments.NewRow();
                drAssignment["PositionEntryId"] = source.PositionEntryId;
                drAssignment["Selected"] = source.Selected;

                dtAssignments.Rows.Add(drAssignment);
            }

            return dtAssignments;
        }

        /// <summary>
        /// Builds the table for UpdateMixComponentWeights with WeightEntryId, tare, gross and unit,
        /// one row per ComponentFillWeight in input order.
        /// </summary>
        private DataTable ComponentMixWeightsToDataTable(IEnumerable<ComponentFillWeight> componentFillWeights)
        {
            DataTable fxResult;
            DataRow newRow;

            fxResult = new DataTable(AppProcNames.ut_FillOrder_Position_ComponentFillWeights);
            fxResult.Columns.Add("WeightEntryId", typeof(int));
            fxResult.Columns.Add("MeasuredTareWeight", typeof(double));
            fxResult.Columns.Add("MeasuredGrossWeight", typeof(double));
            fxResult.Columns.Add("MeasuredWeightUOM", typeof(string));

            fxResult.Columns["MeasuredTareWeight"].AllowDBNull = true;
            fxResult.Columns["MeasuredTareWeight"].AllowDBNull = true;
            fxResult.Columns["MeasuredWeightUOM"].AllowDBNull = true;

            foreach (ComponentFillWeight componentFillWeight in componentFillWeights)
            {
                newRow = fxResult.NewRow();

                newRow["WeightEntryId"] = componentFillWeight.WeightEntryId;
                // Values are copied straight from the objects; no unit conversion or rounding
                // happens here.
                newRow["MeasuredTareWeight"] = componentFillWeight.MeasuredTareWeight;
                newRow["MeasuredGrossWeight"] = componentFillWeight.MeasuredGrossWeight;
                newRow["MeasuredWeightUOM"] = componentFillWeight.MeasuredWeightUOM;

                fxResult.Rows.Add(newRow);
            }

            return fxResult;
        }

        /// <summary>
        /// Version for any IFillOrderSource sequence; it produces the same four columns, EntryId,
        /// StartWeight, EndWeight and WeightUsedUOM, as the MaterialReferenceSourceModel version.
        /// </summary>
        private DataTable SourceWeightsToDataTable(IEnumerable<IFillOrderSource> positionSources)
        {
            DataTable dtSources;
            DataRow drSource;

            dtSources = new DataTable(AppProcNames.ut_FillOrder_MaterialReference_WeightUpdates);
            dtSources.Columns.Add("EntryId", typeof(int));
            dtSources.Columns.Add("StartWeight", typeof(double));
            dtSources.Columns.Add("EndWeight", typeof(double));
            dtSources.Columns.Add("WeightUsedUOM", typeof(string));

            foreach (IFillOrderSource source in positionSources)
            {
                drSource = dtSources.NewRow();
                drSource["EntryId"] = source.EntryId;
                drSource["StartWeight"] = source.StartWeight;
                drSource["EndWeight"] = source.EndWeight;
                drSource["WeightUsedUOM"] = source.WeightUsedUOM;

                dtSources.Rows.Add(drSource);
            }

            return dtSources;
        }

        /// <summary>
        /// Used by the batch UpdateSourceMaterialWeights. Its columns and their order match the
        /// IFillOrderSource version above.
        /// </summary>
        private DataTable SourceWeightsToDataTable(IEnumerable<MaterialReferenceSourceModel> positionSources)
        {
            DataTable dtSources;
            DataRow drSource;

            dtSources = new DataTable(AppProcNames.ut_FillOrder_MaterialReference_WeightUpdates);
            dtSources.Columns.Add("EntryId", typeof(int));
            dtSources.Columns.Add("StartWeight", typeof(double));
            dtSources.Columns.Add("EndWeight", typeof(double));
            dtSources.Columns.Add("WeightUsedUOM", typeof(string));

            // Two sources with EntryIds 5 and 9 give two rows in that order; an empty input gives
            // a table with columns but no rows, which is still sent.
            foreach (MaterialReferenceSourceModel source in positionSources)
            {
                drSource = dtSources.NewRow();
                drSource["EntryId"] = source.EntryId;
                drSource["StartWeight"] = source.StartWeight;
                drSource["EndWeight"] = source.EndWeight;
                drSource["WeightUsedUOM"] = source.WeightUsedUOM;

                dtSources.Rows.Add(drSource);
            }

            return dtSources;
        }

        /// <summary>
        /// Deletes a material-reference source entry by its id alone; the fill order is not passed.
        /// </summary>
        public async Task<ProcedureResult> DeleteSource(int entryId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_115_FillOrder_MaterialReferences_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pEntryId, entryId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion Fill Orders Methods

        #region Fill Order Notes
        /// <summary>
        /// Builds the fill-order id parameter and leaves running the notes list procedure to the
        /// inherited GetNotes overload that takes a procedure name and parameters.
        /// </summary>
        public async Task<IEnumerable<INote>> GetNotes(int fillOrderId)
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);

            return await base.GetNotes(AppProcNames.cp_prod_106_FillOrder_Notes_GetList, parameters);
        }

        /// <summary>
        /// Links an existing note to the fill order by the two ids; the note itself is not created
        /// here.
        /// </summary>
        public async Task<ProcedureResult> AddNote(int fillOrderId, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_106_FillOrder_Notes_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Sends the same order and note ids as AddNote, but to the notes-updated procedure; no
        /// note content is passed.
        /// </summary>
        public async Task<ProcedureResult> UpdateNote(int fillOrderId, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_106_FillOrder_Notes_Updated);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Sends the order and note ids to the notes delete procedure; what it removes is up to
        /// that procedure.
        /// </summary>
        public async Task<ProcedureResult> RemoveNote(int fillOrderId, int noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_106_FillOrder_Notes_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        #endregion

        #region Document Methods
        /// <summary>
        /// Maps the order's documents to BaseDocument, named in full, and returns them as
        /// IBaseDocument; the await inside the using keeps the connection open until every row is
        /// read.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetDocuments(int fillOrderId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);

                return await connection.QueryAsync<ObreTia.CoreBusinessLibrary.Documents.BaseDocument>(AppProcNames.cp_prod_107_FillOrder_Documents_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Attaches an existing document to the order by the two ids; the document record is not
        /// created here.
        /// </summary>
        public async Task<ProcedureResult> AddDocument(int fillOrderId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_107_FillOrder_Documents_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Like UpdateNote, sends only the two ids, here to the documents-updated procedure.
        /// </summary>
        public async Task<ProcedureResult> UpdateDocument(int fillOrderId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_107_FillOrder_Documents_Updated);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Sends the order and document ids to the documents delete procedure and reports its
        /// outcome like the other writes.
        /// </summary>
        public async Task<ProcedureResult> RemoveDocument(int fillOrderId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prod_107_FillOrder_Documents_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pFillOrderId, fillOrderId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception caughtEx)
            {
                fxResult.ProcException = caughtEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        #endregion
    }
}
