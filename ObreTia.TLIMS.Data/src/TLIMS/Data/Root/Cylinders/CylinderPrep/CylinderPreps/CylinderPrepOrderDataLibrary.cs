/*
 * Runs the cylinder preparation order stored procedures through Dapper and the helpers inherited
 * from CylinderPrepMasterDataLibrary. The procedures cover order headers, the cylinders on an
 * order, linked documents, notes, milestones, and bulk valve, safety and particle-count
 * operations. Read methods return DataTables or Dapper-mapped objects typed as interfaces. Write
 * methods each open their own connection and build a DynamicParameters set that ends with
 * SessionID and an InputOutput ResultID/ResultMessage pair; after the procedure runs, they copy
 * that pair into a ProcedureResult. Bulk methods keep only rows marked IsSelected, turn them into
 * DataTables and send them as table-valued parameters. The only state shared across calls is the
 * connection string and SessionID held by the base class.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models;
using Dapper;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps
{
	using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

	/// <summary>
	/// Declares no fields of its own, so an instance is only the base connection string and session
	/// bound to these procedure calls; methods do not depend on each other and can be called in any
	/// order.
	/// </summary>
	public class CylinderPrepOrderDataLibrary : CylinderPrepMasterDataLibrary
	{
		/// <summary>
		/// Both arguments go straight to the base. SessionID is later sent as the session parameter
		/// of every write procedure in this class.
		/// </summary>
		public CylinderPrepOrderDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
		{ // cylinder prep data lib
		}

		//__ Cylinder prep orders: Active or NonActive_____________________________________________________________________
		public async Task<DataTable> CylinderPrepActiveListViewGetList()
		{
			// Sends no parameters and returns whatever DataTable the base helper builds from the
			// active-list procedure, so any filtering of active orders happens inside the
			// procedure.
			return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_prp_01_CylinderPrepOrders_Active_ListView_GetList);
		}

		/// <summary>
		/// Same shape as CylinderPrepActiveListViewGetList; only the procedure name differs, here
		/// the non-active list.
		/// </summary>
		public async Task<DataTable> CylinderPrepClosedListViewGetList()
		{
			return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_prp_01_CylinderPrepOrders_NonActive_ListView_GetList);
		}

		public async Task<DataTable> GetPrepOrderCylindersListViewGetList(int aPrepOrderID)
		{
			// Passes the order ID as the single int parameter and returns an untyped DataTable for
			// list views, unlike GetPrepOrderCylindersGetList, which maps rows to objects.
			return await GetAsyncSingleIntStoredProcedureDataTable(AppProcNames.cp_prp_02_CylinderPrepOrder_Cylinders_ListView_GetList, AppProcNames._cpp_pPrepOrderID, aPrepOrderID);
		}

		/// <summary>
		/// Creates an order header. On success, ResultID and ResultMessage carry the procedure's
		/// status and Tag holds the order ID the procedure writes back. On any exception, ResultID
		/// becomes null and ResultMessage holds the exception text.
		/// </summary>
		public async Task<ProcedureResult> PrepOrderAdd(ICylinderPrepOrder prepOrder)
		{
			// The result object is created before the try so that its ProcedureName names the
			// command and its current ResultID and ResultMessage seed the InputOutput parameters
			// below.
			var fxResult = new ProcedureResult(AppProcNames._cp_prp_01_CylinderPrepOrders_Add);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					// Opened synchronously inside the using, so the connection is disposed whether
					// the procedure succeeds or throws.
					connection.Open();
					var queryParameters = new DynamicParameters();
					// The order ID is InputOutput as Int32 so the procedure can hand back the key
					// of the new row. It is read into Tag after execution, not into the input
					// object.
					queryParameters.Add(AppProcNames._cpp_PrepOrderID, prepOrder.PrepOrderID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_pProductionReference, prepOrder.ProductionReference);
					queryParameters.Add(AppProcNames._cpp_pCreatedBy, prepOrder.CreatedBy);
					queryParameters.Add(AppProcNames._cpp_pOrderDate, prepOrder.OrderDate);	// SCR#541
					// Ties the write to the caller's session through the SessionID held by the
					// base class.
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
					// The status pair is sent with the result object's current values and
					// overwritten by the procedure. Dapper fills output values only once the
					// command has finished, so the Get calls must stay after ExecuteAsync.
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					// Get<int?> turns a database NULL into null instead of throwing, so callers
					// must allow for a null ResultID even when no exception occurred.
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					// Boxes the returned key into Tag. For example, an output of 57 makes Tag the
					// int 57; a NULL output leaves Tag null.
					fxResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_PrepOrderID);
					// Clears any exception reference so that a completed call carries none.
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception procException)
			{
				fxResult.ResultID = null;
				fxResult.ResultMessage = procException.Message;
			}
			return fxResult;
		}

		/// <summary>
		/// Updates an existing order header with the same fields as PrepOrderAdd. Here the ID is a
		/// plain input, so nothing is read back for it and Tag is set to null.
		/// </summary>
		public async Task<ProcedureResult> PrepOrderUpdate(ICylinderPrepOrder prepOrder)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_prp_01_CylinderPrepOrders_Update);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					// Plain input parameter: the procedure gets the key of the row to change, and
					// no output value is read for it.
					queryParameters.Add(AppProcNames._cpp_PrepOrderID, prepOrder.PrepOrderID);
					queryParameters.Add(AppProcNames._cpp_pProductionReference, prepOrder.ProductionReference);
					queryParameters.Add(AppProcNames._cpp_pCreatedBy, prepOrder.CreatedBy);
					queryParameters.Add(AppProcNames._cpp_pOrderDate, prepOrder.OrderDate);	// SCR#541
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception procException)
			{
				fxResult.ResultID = null;
				fxResult.ResultMessage = procException.Message;
			}
			return fxResult;
		}

		/// <summary>
		/// Cancels an order, sending the order ID, the reason text and the session. Status and
		/// failure handling match PrepOrderUpdate.
		/// </summary>
		public async Task<ProcedureResult> PrepOrderCancel(int prepOrderId, string cancelResaon)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_prp_01_CylinderPrepOrders_Cancel);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames._cpp_PrepOrderID, prepOrderId);
					// The reason string is forwarded exactly as the caller passed it; this method
					// does no trimming or empty check.
					queryParameters.Add(AppProcNames._cpp_pCancelReason, cancelResaon);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception procException)
			{
				fxResult.ResultID = null;
				fxResult.ResultMessage = procException.Message;
			}
			return fxResult;
		}

		/// <summary>
		/// Closes an order using only its ID and the session. Any refusal can reach the caller only
		/// through the ResultID/ResultMessage pair, since nothing else is read back.
		/// </summary>
		public async Task<ProcedureResult> PrepOrderClose(int prepOrderId)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_prp_01_CylinderPrepOrders_Close);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames._cpp_PrepOrderID, prepOrderId);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception procException)
			{
				fxResult.ResultID = null;
				fxResult.ResultMessage = procException.Message;
			}
			return fxResult;
		}

		//__ Prep Order Cylinders table_____________________________________________________________________________
		public async Task<ICylinderPrepCylinder> PrepOrderCylinderGetInfo(int prepOrderId, int cylinderSerialNumber)
		{
			ICylinderPrepCylinder cylinder;
			using (var sqlConnection = GetSqlConnection())
			{
				sqlConnection.Open();
				var p = new DynamicParameters();
				p.Add(AppProcNames._cpp_pPrepOrderID, prepOrderId);
				p.Add(AppProcNames._cpp_pCylinderSerialNumber, cylinderSerialNumber);
				// Returns null when the procedure yields no row and throws when it yields more
				// than one, so the order and serial pair must match at most one row.
				cylinder = await sqlConnection.QuerySingleOrDefaultAsync<CylinderPrepCylinder>(
					AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_GetInfo, p, commandType: CommandType.StoredProcedure);
			}
			// Returned after the using block has disposed the connection; the mapped object does
			// not depend on it.
			return cylinder;
		}

        /// <summary>
        /// Maps each cylinder row of the order to CylinderPrepCylinder. Awaiting inside the using
        /// keeps the connection open until the query completes.
        /// </summary>
        public async Task<System.Collections.Generic.IEnumerable<ICylinderPrepCylinder>> GetPrepOrderCylindersGetList(int prepOrderId)
		{
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pPrepOrderID, prepOrderId);
                // Dapper buffers QueryAsync results by default, so every row is read before the
                // connection is disposed. No rows gives an empty sequence, not null.
                return await connection.QueryAsync<CylinderPrepCylinder>(
                    AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_GetList, queryParameters,
                    commandType: CommandType.StoredProcedure);
            }
		}

        /// <summary>
        /// Uses the same mapping as GetPrepOrderCylindersGetList but calls the stubs procedure.
        /// Only the columns that procedure returns are filled; other properties keep their
        /// defaults.
        /// </summary>
        public async Task<System.Collections.Generic.IEnumerable<ICylinderPrepCylinder>> GetPrepOrderCylindersStubGetList(int prepOrderId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pPrepOrderID, prepOrderId);
                return await connection.QueryAsync<CylinderPrepCylinder>(
                    AppProcNames.cp_prp_02_CylinderPrepOrder_Cylinders_Stubs_GetList, queryParameters,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Sends only the cylinder serial, with no order ID, so any narrowing to open orders is
        /// left to the procedure. An empty sequence means it returned no rows.
        /// </summary>
        public async Task<System.Collections.Generic.IEnumerable<ICylinderPrepCylinder>> CheckOpenPrepOrdersForCylinder(int cylinderSerialNumber)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, cylinderSerialNumber);
                return await connection.QueryAsync<CylinderPrepCylinder>(
                    AppProcNames.cp_prp_02_CylinderPrepOrder_Cylinders_CheckCylinder, queryParameters,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Adds one cylinder to an order, sending every prep flag, change or test ID and
        /// calibration value in a single call. Status handling matches PrepOrderUpdate, and Tag is
        /// set to null.
        /// </summary>
        public async Task<ProcedureResult> PrepOrderCylinderAdd(ICylinderPrepCylinder prepCylinder)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_Add);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames._cpp_pPrepOrderID, prepCylinder.PrepOrderID);
					// Prefers CylinderSerialNumber and falls back to SerialNumber. For example,
					// null and 40312 sends 40312; 40100 and 40312 sends 40100; two nulls send
					// null.
					queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, prepCylinder.CylinderSerialNumber ?? prepCylinder.SerialNumber);	// SCR#594
					queryParameters.Add(AppProcNames._cpp_pSequenceID, prepCylinder.SequenceID);
					queryParameters.Add(AppProcNames._cpp_pValveChangeID, prepCylinder.ValveChangeID);
					queryParameters.Add(AppProcNames._cpp_pSafetyChangeID, prepCylinder.SafetyChangeID);
					queryParameters.Add(AppProcNames._cpp_pParticleCountTestID, prepCylinder.ParticleCountTestID);
					queryParameters.Add(AppProcNames._cpp_pIsSandBlasted, prepCylinder.IsSandBlasted);
					queryParameters.Add(AppProcNames._cpp_pIsWashed, prepCylinder.IsWashed);
					queryParameters.Add(AppProcNames._cpp_pIsVacuumPassed, prepCylinder.IsVacuumPassed);
					queryParameters.Add(AppProcNames._cpp_pIsLabeled, prepCylinder.IsLabeled);
					queryParameters.Add(AppProcNames._cpp_pIsVisuallyInspected, prepCylinder.IsVisuallyInspected);
					queryParameters.Add(AppProcNames._cpp_pIsPressureTestPassed, prepCylinder.IsPressureTestPassed);
					// Reads these members through ICylinderPrepCylinderProps. An object that does
					// not implement that interface throws InvalidCastException here, which the
					// catch turns into a failed result.
					queryParameters.Add(AppProcNames._cpp_pIsL1L9Calibrated, ((ICylinderPrepCylinderProps)prepCylinder).IsL1L9Calibrated);
					queryParameters.Add(AppProcNames._cpp_pIsPolished, prepCylinder.IsPolished);
					queryParameters.Add(AppProcNames._cpp_pIsSteelShotBlast, prepCylinder.IsSteelShotBlast);
					// The L1 and L9 values go through the same interface cast as the calibration
					// flag.
					queryParameters.Add(AppProcNames._cpp_pL1CalibrationValue, ((ICylinderPrepCylinderProps)prepCylinder).L1CalibrationValue);
					queryParameters.Add(AppProcNames._cpp_pL9CalibrationValue, ((ICylinderPrepCylinderProps)prepCylinder).L9CalibrationValue);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception procException)
			{
				fxResult.ResultID = null;
				fxResult.ResultMessage = procException.Message;
			}
			return fxResult;
		}

		/// <summary>
		/// Update counterpart of PrepOrderCylinderAdd with the same parameter list and order. When
		/// a column is added, both lists must change together.
		/// </summary>
		public async Task<ProcedureResult> PrepOrderCylinderUpdate(ICylinderPrepCylinder prepCylinder)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_Update);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames._cpp_pPrepOrderID, prepCylinder.PrepOrderID);
					// Uses the same serial fallback as the add path, so add and update resolve the
					// cylinder key the same way.
					queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, prepCylinder.CylinderSerialNumber ?? prepCylinder.SerialNumber);	// SCR#594
					queryParameters.Add(AppProcNames._cpp_pSequenceID, prepCylinder.SequenceID);
					queryParameters.Add(AppProcNames._cpp_pValveChangeID, prepCylinder.ValveChangeID);
					queryParameters.Add(AppProcNames._cpp_pSafetyChangeID, prepCylinder.SafetyChangeID);
					queryParameters.Add(AppProcNames._cpp_pParticleCountTestID, prepCylinder.ParticleCountTestID);
					queryParameters.Add(AppProcNames._cpp_pIsSandBlasted, prepCylinder.IsSandBlasted);
					queryParameters.Add(AppProcNames._cpp_pIsWashed, prepCylinder.IsWashed);
					queryParameters.Add(AppProcNames._cpp_pIsVacuumPassed, prepCylinder.IsVacuumPassed);
					queryParameters.Add(AppProcNames._cpp_pIsLabeled, prepCylinder.IsLabeled);
					queryParameters.Add(AppProcNames._cpp_pIsVisuallyInspected, prepCylinder.IsVisuallyInspected);
					queryParameters.Add(AppProcNames._cpp_pIsPressureTestPassed, prepCylinder.IsPressureTestPassed);
					queryParameters.Add(AppProcNames._cpp_pIsL1L9Calibrated, ((ICylinderPrepCylinderProps)prepCylinder).IsL1L9Calibrated);
					queryParameters.Add(AppProcNames._cpp_pIsPolished, prepCylinder.IsPolished);
					queryParameters.Add(AppProcNames._cpp_pIsSteelShotBlast, prepCylinder.IsSteelShotBlast);
					queryParameters.Add(AppProcNames._cpp_pL1CalibrationValue, ((ICylinderPrepCylinderProps)prepCylinder).L1CalibrationValue);
					queryParameters.Add(AppProcNames._cpp_pL9CalibrationValue, ((ICylinderPrepCylinderProps)prepCylinder).L9CalibrationValue);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception procException)
			{
				fxResult.ResultID = null;
				fxResult.ResultMessage = procException.Message;
			}
			return fxResult;
		}

		/// <summary>
		/// Removes one cylinder from an order. The serial is passed directly, without the
		/// CylinderSerialNumber/SerialNumber fallback used by add and update.
		/// </summary>
		public async Task<ProcedureResult> PrepOrderCylinderDelete(int prepOrderId, int serialNumber)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_Delete);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames._cpp_pPrepOrderID, prepOrderId);
					queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, serialNumber);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception procException)
			{
				fxResult.ResultID = null;
				fxResult.ResultMessage = procException.Message;
			}
			return fxResult;
		}

		/// <summary>
		/// Applies one shared set of flags and calibration values to every selected cylinder in one
		/// procedure call, passing the chosen serials as a table-valued parameter instead of a
		/// single serial.
		/// </summary>
		public async Task<ProcedureResult> CylinderPrepOrderCylindersBulkUpdate(IBulkCylinderPrepCylinderOp bulkCylinderOp)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_Update);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					// The order key uses the same parameter name as the order-header methods, not
					// the _cpp_pPrepOrderID name used by the single-cylinder methods.
					queryParameters.Add(AppProcNames._cpp_PrepOrderID, bulkCylinderOp.PrepOrderID);
					// Keeps only rows with IsSelected. For example, rows 101 (selected), 102 (not)
					// and 205 (selected) become a two-row table of 101 and 205. A selected row
					// with a null SerialNumber throws at .Value and ends in the catch; no
					// selections sends an empty table.
					queryParameters.Add(AppProcNames._cpp_pCylinderList,
					CylinderSerialsToDataTable(bulkCylinderOp.Cylinders.Where(c => c.IsSelected).Select(c => c.Item.SerialNumber.Value).ToList()).AsTableValuedParameter(AppProcNames._ut_CylinderSerialNumbers));
					queryParameters.Add(AppProcNames._cpp_pIsSandBlasted, bulkCylinderOp.IsSandBlasted);
					queryParameters.Add(AppProcNames._cpp_pIsWashed, bulkCylinderOp.IsWashed);
					queryParameters.Add(AppProcNames._cpp_pIsVacuumPassed, bulkCylinderOp.IsVacuumPassed);
					queryParameters.Add(AppProcNames._cpp_pIsLabeled, bulkCylinderOp.IsLabeled);
					queryParameters.Add(AppProcNames._cpp_pIsVisuallyInspected, bulkCylinderOp.IsVisuallyInspected);
					queryParameters.Add(AppProcNames._cpp_pIsPressureTestPassed, bulkCylinderOp.IsPressureTestPassed);
					queryParameters.Add(AppProcNames._cpp_pIsL1L9Calibrated, bulkCylinderOp.IsL1L9Calibrated);
					queryParameters.Add(AppProcNames._cpp_pIsPolished, bulkCylinderOp.IsPolished);
					queryParameters.Add(AppProcNames._cpp_pIsSteelShotBlast, bulkCylinderOp.IsSteelShotBlast);
					queryParameters.Add(AppProcNames._cpp_pL1CalibrationValue, bulkCylinderOp.L1CalibrationValue);
					queryParameters.Add(AppProcNames._cpp_pL9CalibrationValue, bulkCylinderOp.L9CalibrationValue);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);

					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception procException)
			{
				fxResult.ResultID = null;
				fxResult.ResultMessage = procException.Message;
			}
			return fxResult;
		}

		/// <summary>
		/// Builds the same parameters as CylinderPrepOrderCylindersBulkUpdate: the order key, the
		/// selected serials as a table-valued parameter, the shared flags and calibration values,
		/// and the session.
		/// </summary>
		public async Task<ProcedureResult> CylinderPrepOrderCylindersBulkAdd(IBulkCylinderPrepCylinderOp bulkCylinderOp)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_Update);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames._cpp_PrepOrderID, bulkCylinderOp.PrepOrderID);
					// Same selection rule as the bulk update: unselected rows are left out, and a
					// selected row with a null serial fails the whole call.
					queryParameters.Add(AppProcNames._cpp_pCylinderList, 
						CylinderSerialsToDataTable(bulkCylinderOp.Cylinders.Where(c => c.IsSelected).Select(c => c.Item.SerialNumber.Value).ToList()).AsTableValuedParameter(AppProcNames._ut_CylinderSerialNumbers));
					queryParameters.Add(AppProcNames._cpp_pIsSandBlasted, bulkCylinderOp.IsSandBlasted);
					queryParameters.Add(AppProcNames._cpp_pIsWashed, bulkCylinderOp.IsWashed);
					queryParameters.Add(AppProcNames._cpp_pIsVacuumPassed, bulkCylinderOp.IsVacuumPassed);
					queryParameters.Add(AppProcNames._cpp_pIsLabeled, bulkCylinderOp.IsLabeled);
					queryParameters.Add(AppProcNames._cpp_pIsVisuallyInspected, bulkCylinderOp.IsVisuallyInspected);
					queryParameters.Add(AppProcNames._cpp_pIsPressureTestPassed, bulkCylinderOp.IsPressureTestPassed);
					queryParameters.Add(AppProcNames._cpp_pIsL1L9Calibrated, bulkCylinderOp.IsL1L9Calibrated);
					queryParameters.Add(AppProcNames._cpp_pIsPolished, bulkCylinderOp.IsPolished);
					queryParameters.Add(AppProcNames._cpp_pIsSteelShotBlast, bulkCylinderOp.IsSteelShotBlast);
					queryParameters.Add(AppProcNames._cpp_pL1CalibrationValue, bulkCylinderOp.L1CalibrationValue);
					queryParameters.Add(AppProcNames._cpp_pL9CalibrationValue, bulkCylinderOp.L9CalibrationValue);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception procException)
			{
				fxResult.ResultID = null;
				fxResult.ResultMessage = procException.Message;
			}
			return fxResult;
		}

        //__ Prep Order Document Index table__________________________________________________________________________________
        public async Task<System.Collections.Generic.IEnumerable<IBaseDocument>> GetPrepOrderDocumentsList(int prepOrderId)
        {
            // Lists the documents linked to the order, mapped to BaseDocument and buffered like
            // the cylinder lists. There is no catch, so errors reach the caller.
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pPrepOrderID, prepOrderId);
                return await connection.QueryAsync<BaseDocument>(
                    AppProcNames._cp_prp_04_CylinderPrepOrder_Documents_GetList, queryParameters,
                    commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Links an existing document ID to the order. Failures are reported differently from the
        /// order and cylinder writes: the exception goes into ProcException, ResultMessage is not
        /// changed, and Tag is not assigned anywhere here.
        /// </summary>
        public async Task<ProcedureResult> AddPrepOrderDocument(int prepOrderId, int documentId)
        {
			var fxResult = new ProcedureResult(AppProcNames._cp_prp_04_CylinderPrepOrder_Documents_Add);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pPrepOrderID, prepOrderId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    // Same InputOutput status pair as the other writes, read back only after the
                    // procedure finishes.
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception procException)
            {
                // Keeps the full exception object for the caller. ResultMessage still holds
                // whatever it had before, so callers should test ProcException rather than the
                // message.
                fxResult.ProcException = procException;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Removes the link between a document and the order. Status and failure handling match
        /// AddPrepOrderDocument.
        /// </summary>
        public async Task<ProcedureResult> DeletePrepOrderDocument(int prepOrderId, int documentId)
        {
			var fxResult = new ProcedureResult(AppProcNames._cp_prp_04_CylinderPrepOrder_Documents_Delete);
            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pPrepOrderID, prepOrderId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (System.Exception procException)
            {
                fxResult.ProcException = procException;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

		//__ Cylinder prep order notes __________________________________________________________________________________
		public async Task<System.Collections.Generic.IEnumerable<INote>> GetPrepOrderNotes(int prepOrderId)
		{
			// Builds only the parameter set here, without opening a connection; the inherited
			// GetBaseNotes runs the notes list procedure with it.
			var queryParameters = new DynamicParameters();
			queryParameters.Add(AppProcNames._cpp_pPrepOrderID, prepOrderId);
			return await GetBaseNotes(AppProcNames._cp_prp_03_CylinderPrepOrder_Notes_GetList, queryParameters);
		}
		
		/// <summary>
		/// Links a note ID to the order. As with documents, a failure shows up in ProcException
		/// with ResultID null, and ResultMessage is not changed.
		/// </summary>
		public async Task<ProcedureResult> AddPrepOrderNote(int prepOrderId, int noteId)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_prp_03_CylinderPrepOrder_Notes_Add);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames._cpp_pPrepOrderID, prepOrderId);
					queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
						commandType: CommandType.StoredProcedure);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception procException)
			{
				fxResult.ProcException = procException;
				fxResult.ResultID = null;
			}
			return fxResult;
		}

		/// <summary>
		/// Unlinks a note from the order. Handling matches AddPrepOrderNote.
		/// </summary>
		public async Task<ProcedureResult> DeletePrepOrderNote(int prepOrderId, int noteId)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_prp_03_CylinderPrepOrder_Notes_Delete);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames._cpp_pPrepOrderID, prepOrderId);
					queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
						commandType: CommandType.StoredProcedure);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception procException)
			{
				fxResult.ProcException = procException;
				fxResult.ResultID = null;
			}
			return fxResult;
		}

		// __ Gets table of milestones for prepOrder
		public async Task<DataTable> GetPrepOrderMilestoneListView(int prepOrderId)
		{
			// Asks the base helper for a whole DataSet but hands back only its first table; any
			// further result sets the procedure produces are dropped.
			DataSet fxResult = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames._cp_prp_05_CylinderPrepOrder_Milestones_GetList, 
				AppProcNames._cpp_pPrepOrderID, prepOrderId);
			// A null DataSet or one with no tables returns null rather than an empty DataTable, so
			// callers must check for null.
			if (fxResult != null && fxResult.Tables.Count > 0)
			{
				return fxResult.Tables[0];
			}
			return null;
		}

		// __ Valve Changes _________________________________________________________________________________
		public async Task<System.Collections.Generic.IEnumerable<IBaseCylinder>> GetCylinderPrepOrderCylindersForValveChange(int prepOrderId)
		{
			// Lists the order's cylinders offered for a valve change. Rows map to the shared
			// BaseCylinder class, not CylinderPrepCylinder, so only its properties are filled.
			using (SqlConnection connection = GetSqlConnection())
			{
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames._cpp_pPrepOrderID, prepOrderId);
				return await connection.QueryAsync<Root.Shared.Classes.BaseCylinder>(
					AppProcNames.cp_prp_02_CylinderPrepOrder_Cylinders_ForValveChange, queryParameters,
					commandType: CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// Records one valve change for all selected cylinders in a single call. Values that differ
		/// per cylinder go in a table-valued parameter; the valve details shared by all of them go
		/// as scalar parameters.
		/// </summary>
		public async Task<ProcedureResult> AddBulkValveChanges(IBulkValveChange valveChange)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_cyl_50_ValveChanges_Add_FromPrep);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					// Passes the selected wrapper models to the converter, which reads each one's
					// Item. A null PrepOrderID throws at .Value before the procedure runs and ends
					// in the catch as a failed result.
					queryParameters.Add(AppProcNames._cpp_pPrepCylinders,
						ValveCylindersToDataTable(valveChange.Cylinders.Where(c => c.IsSelected).ToList(),
						valveChange.PrepOrderID.Value).AsTableValuedParameter(AppProcNames.ut_PrepValveCylinders));
					// The order ID appears twice: in every table-valued parameter row and again as
					// this scalar.
					queryParameters.Add(AppProcNames._cpp_pPrepOrderID, valveChange.PrepOrderID);
					queryParameters.Add(AppProcNames._cpp_pProductionReference, valveChange.ProductionReference);
					queryParameters.Add(AppProcNames._cpp_pOperator, valveChange.Operator);
					queryParameters.Add(AppProcNames._cpp_pOperationDate, valveChange.OperationDate);
					queryParameters.Add(AppProcNames._cpp_pTorqueWrench, valveChange.TorqueWrench);
					queryParameters.Add(AppProcNames._cpp_pDipTube, valveChange.DipTube);
					queryParameters.Add(AppProcNames._cpp_pValveOutlet, valveChange.ValveOutlet);
					queryParameters.Add(AppProcNames._cpp_pValveModelNumber, valveChange.ValveModelNumber);
					queryParameters.Add(AppProcNames._cpp_pValveMaterial, valveChange.ValveMaterial);
					queryParameters.Add(AppProcNames._cpp_pValveMfgDate, valveChange.ValveMfgDate);
					queryParameters.Add(AppProcNames._cpp_pValveStyle, valveChange.ValveStyle);
					queryParameters.Add(AppProcNames._cpp_pValveMfgID, valveChange.ValveMfgID);
					// ValveCondition is sent as the string from its ToString call rather than as
					// its own type.
					queryParameters.Add(AppProcNames._cpp_pValveCondition, valveChange.ValveCondition.ToString());
					queryParameters.Add(AppProcNames._cpp_pValveTorqueFtLbs, valveChange.ValveTorqueFtLbs);
					queryParameters.Add(AppProcNames._cpp_pDeflectionValue, valveChange.DeflectionValue);
					queryParameters.Add(AppProcNames._cpp_pValveReason, valveChange.ValveReason);
					queryParameters.Add(AppProcNames._cpp_pRFOTapped, valveChange.RFOTapped);
					queryParameters.Add(AppProcNames._cpp_pSAPValvePartNumber, valveChange.SAPValvePartNumber);
					queryParameters.Add(AppProcNames._cpp_pECVNumber, valveChange.ECVNumber);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
					
					// Same status pair seeding as the other writes; Tag handling is covered by the
					// comment below.
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					// No operation ID parameter is sent to the procedure, so Tag stays null.
					fxResult.Tag = null;
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception procException)
			{
				fxResult.ResultID = null;
				fxResult.ResultMessage = procException.Message;
			}
			return fxResult;
		}

		// __ Safety Changes _________________________________________________________________________________
		public async Task<System.Collections.Generic.IEnumerable<IBaseCylinder>> GetCylinderPrepOrderCylindersForSafetyChange(int prepOrderId)
		{
			// Lists the order's cylinders offered for a safety change, mapped to BaseCylinder in
			// the same way as the valve-change list.
			using (SqlConnection connection = GetSqlConnection())
			{
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames._cpp_pPrepOrderID, prepOrderId);
				return await connection.QueryAsync<Root.Shared.Classes.BaseCylinder>(
					AppProcNames.cp_prp_02_CylinderPrepOrder_Cylinders_ForSafetyChange, queryParameters,
					commandType: CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// Records one safety-device change for all selected cylinders. Pressure ratings, materials
		/// and replaced flags are shared scalars; only the cylinder identities vary per row.
		/// </summary>
		public async Task<ProcedureResult> AddBulkSafetyChanges(IBulkSafetyChange safetyChange)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_cyl_40_SafetyChanges_AddFromPrep);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					// Unlike the valve path, this passes each selected wrapper's Item (a
					// StubCylinderPrepCylinder) to the converter. A null PrepOrderID throws at
					// .Value and ends in the catch.
					queryParameters.Add(AppProcNames._cpp_pPrepCylinders,
						SafetyCylindersToDataTable(safetyChange.Cylinders.Where(c => c.IsSelected).Select(c => c.Item).ToList(),
						safetyChange.PrepOrderID.Value).AsTableValuedParameter(AppProcNames.ut_PrepSafetyCylinders));
					// As with valve changes, the order ID is sent both in each table row and as a
					// scalar.
					queryParameters.Add(AppProcNames._cpp_pPrepOrderID, safetyChange.PrepOrderID);
					queryParameters.Add(AppProcNames._cpp_pProductionReference, safetyChange.ProductionReference);
					queryParameters.Add(AppProcNames._cpp_pOperator, safetyChange.Operator);
					queryParameters.Add(AppProcNames._cpp_pOperationDate, safetyChange.OperationDate);
					queryParameters.Add(AppProcNames._cpp_pPressureRatingPSIG, safetyChange.PressureRatingPSIG);
					queryParameters.Add(AppProcNames._cpp_pPRDBurstDiskRatingPSIG, safetyChange.PRDBurstDiskRatingPSIG);
					queryParameters.Add(AppProcNames._cpp_pPressureReliefDevice, safetyChange.PressureReliefDevice);
					queryParameters.Add(AppProcNames._cpp_pIsPRDReplaced, safetyChange.IsPRDReplaced);
					queryParameters.Add(AppProcNames._cpp_pGasketMaterial, safetyChange.GasketMaterial);
					queryParameters.Add(AppProcNames._cpp_pIsGasketReplaced, safetyChange.IsGasketReplaced);
					queryParameters.Add(AppProcNames._cpp_pSafetyMaterial, safetyChange.SafetyMaterial);
					queryParameters.Add(AppProcNames._cpp_pIsSafetyReplaced, safetyChange.IsSafetyReplaced);
					queryParameters.Add(AppProcNames._cpp_pBurstDiskMaterial, safetyChange.BurstDiskMaterial);
					queryParameters.Add(AppProcNames._cpp_pIsBurstDiskReplaced, safetyChange.IsBurstDiskReplaced);
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
					
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception procException)
			{
				fxResult.ResultID = null;
				fxResult.ResultMessage = procException.Message;
			}
			return fxResult;
		}

		// __ Particle Tests _________________________________________________________________________________
		public async Task<System.Collections.Generic.IEnumerable<IBaseCylinder>> GetCylinderPrepOrderCylindersForParticleTest(int prepOrderId)
		{
			// Lists the order's cylinders offered for particle-count loading, mapped to
			// BaseCylinder.
			using (SqlConnection connection = GetSqlConnection())
			{
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames._cpp_pPrepOrderID, prepOrderId);
				return await connection.QueryAsync<Root.Shared.Classes.BaseCylinder>(
					AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_LoadParticleCount_GetList, queryParameters,
					commandType: CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// Records particle-count results for the selected cylinders. Every test value travels in
		/// the table-valued parameter; the only scalars are the session and the status pair.
		/// </summary>
		public async Task<ProcedureResult> AddBulkParticleCountTest(IBulkParticleCountTest particleTest)
		{
			var fxResult = new ProcedureResult(AppProcNames._cp_cyl_20_ParticleCountTests_AddFromPrep);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					// Passes the selected rows' Item objects. The order ID reaches the procedure
					// only inside each table row, since no scalar order parameter is added here.
					queryParameters.Add(AppProcNames._cpp_pPrepCylinders,
						ParticleTestCylindersToDataTable(particleTest.Cylinders.Where(c => c.IsSelected).Select(c => c.Item).ToList(),
						particleTest.PrepOrderID.Value).AsTableValuedParameter(AppProcNames.ut_PrepParticleCountCylinders));
					queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
					fxResult.Tag = null;
					fxResult.ProcException = null;
				}
			}
			catch (System.Exception procException)
			{
				fxResult.ResultID = null;
				fxResult.ResultMessage = procException.Message;
			}
			return fxResult;
		}

		//__ Local conversion functions for sql table valued parameters
		private DataTable CylinderSerialsToDataTable(System.Collections.Generic.List<int> cylinders)
		{
			// The table takes the user-defined type's name, and rows keep the list's order. An
			// empty list gives an empty table, not null.
			var rlt = new DataTable(AppProcNames._ut_CylinderSerialNumbers);
			// Has a single int column. SQL Server matches table-valued parameter columns by
			// position, so the user-defined type must start with a compatible column.
			rlt.Columns.Add(TableFieldNames._tf_CylinderSerialNumber, typeof(int));
			foreach (var aCylinder in cylinders)
			{
				rlt.Rows.Add(aCylinder);
			}
			return rlt;
		}

		private DataTable ValveCylindersToDataTable(System.Collections.Generic.List<BulkValveChangeCylinderModel> vboCyls, int prepOrderId)
		{
			// Eight columns whose order must match the user-defined table type, because SQL Server
			// binds table-valued parameter columns by position, not by name.
			var rlt = new DataTable(AppProcNames.ut_PrepValveCylinders) {
				Columns = {
					{ TableFieldNames._tf_PrepOrderID, typeof(int) },
					{ TableFieldNames._tf_CylinderSerialNumber, typeof(int) },
					{ TableFieldNames._tf_CylinderID, typeof(string) },		// SCR#292
					{ TableFieldNames._tf_ValveSerialNumber, typeof(string) },		// SCR#1016
					{ TableFieldNames._tf_Torque, typeof(decimal) },
					{ TableFieldNames._tf_TorqueTurns, typeof(decimal) },
					{ TableFieldNames._tf_HandDryTurns, typeof(decimal) },
					{ TableFieldNames._tf_HandTurnsTeflonTape, typeof(decimal) }
				}
			};

			// Adds one row per selected model; an empty list yields a table with columns but no
			// rows.
			foreach (var aCylinder in vboCyls)
			{
				// Values are positional and follow the column order above, with the same
				// prepOrderId in the first column of every row. For example, order 88 and cylinder
				// serial 4021 produce a row starting (88, 4021, …).
				rlt.Rows.Add(
					prepOrderId,
					aCylinder.Item.SerialNumber,
					aCylinder.Item.CylinderID,
					aCylinder.Item.ValveSerialNumber,
					aCylinder.Item.Torque,
					aCylinder.Item.TorqueTurns,
					aCylinder.Item.HandDryTurns,
					aCylinder.Item.HandTurnsTeflonTape
					);
			}
			return rlt;
		}

		private DataTable SafetyCylindersToDataTable(System.Collections.Generic.List<StubCylinderPrepCylinder> cylinders, int prepOrderId)
		{
			// Three columns (order ID, serial, cylinder ID) in the positional order of the safety
			// user-defined type.
			var rlt = new DataTable(AppProcNames.ut_PrepSafetyCylinders)
			{
				Columns = {
					{ TableFieldNames._tf_PrepOrderID, typeof(int) },
					{ TableFieldNames._tf_CylinderSerialNumber, typeof(int) },
					{ TableFieldNames._tf_CylinderID, typeof(string) }
				}
			};

			foreach (var aCylinder in cylinders)
			{
				// Uses CylinderSerialNumber directly, with no fallback to SerialNumber, so a null
				// there puts an empty value in the row.
				rlt.Rows.Add(
					prepOrderId,
					aCylinder.CylinderSerialNumber,
					aCylinder.CylinderID
					);
			}
			return rlt;
		}

		private DataTable ParticleTestCylindersToDataTable(System.Collections.Generic.List<BulkParticleCountTestCylinder> cylinders, int prepOrderId)
		{
			// Eight columns covering order, cylinder identity and test details, in the positional
			// order of the particle-count user-defined type.
			var rlt = new DataTable(AppProcNames.ut_PrepParticleCountCylinders)
			{
				Columns = {
					{ TableFieldNames._tf_PrepOrderID, typeof(int) },
					{ TableFieldNames._tf_CylinderSerialNumber, typeof(int) },
					{ TableFieldNames._tf_CylinderID, typeof(string) },
					{ TableFieldNames._tf_InstrumentName, typeof(string) },
					{ TableFieldNames._tf_ParticleCountCF, typeof(decimal) },
					{ TableFieldNames._tf_NotDetected, typeof(bool) },
					{ TableFieldNames._tf_TestDate, typeof(System.DateTime) },
					{ TableFieldNames._tf_TestedBy, typeof(string) },
				}
			};

			foreach (var aCylinder in cylinders)
			{
				// The serial uses the same fallback as PrepOrderCylinderAdd: CylinderSerialNumber
				// if set, otherwise SerialNumber. For example, null and 7710 puts 7710 in the row.
				rlt.Rows.Add(
					prepOrderId,
					aCylinder.CylinderSerialNumber ?? aCylinder.SerialNumber,
					aCylinder.CylinderID,
					aCylinder.InstrumentName,
					aCylinder.ParticleCountCF,
					aCylinder.NotDetected,
					aCylinder.TestDate,
					aCylinder.TestedBy
					);
			}
			return rlt;
		}
    }
}
