/*
 * Adds and updates oven bakeout readings, and adds, updates, cancels and looks up cylinder prep
 * orders, by calling SQL Server stored procedures through Dapper; it also fetches two prep-order
 * lists as DataTables. Each write method opens its own connection from GetSqlConnection, binds the
 * entity's fields and the inherited SessionID as named parameters, and reads the ResultID and
 * ResultMsg output parameters back into a ProcedureResult. The add methods also declare the key as
 * an input-output parameter, so the id the procedure writes back is returned in Tag. Write methods
 * catch every exception into ProcException with a null ResultID instead of throwing, so callers
 * must inspect the result; the info lookup has no catch.
 */
using System;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPrep;
using ObreTia;

namespace ObreTia.TLIMS.Data.CylinderPrep
{
	public partial class CylinderPrepDataLibrary : ObreTia.TLIMS.Data.Cylinders.CylindersDataLibrary
	{
		#region Bakeout Readings
		/// <summary>
		/// Inserts one reading through the add procedure. On success, Tag holds the id the
		/// procedure wrote back into the reading-id parameter; the passed-in bakeoutReading object
		/// is not updated with it.
		/// </summary>
		public async Task<ProcedureResult> AddBakeoutReading(IBakeoutReading bakeoutReading)
		{
			ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_vbo_120_Bakeout_Readings_Add,null);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					DynamicParameters queryParameters = new DynamicParameters();
					// Typed as Int32 and marked InputOutput so the procedure can return the new
					// id; the current ReadingId is sent in as the starting value.
					queryParameters.Add(AppProcNames.cpp_pReadingId,bakeoutReading.ReadingId,DbType.Int32,ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_pBakeoutId,bakeoutReading.BakeoutId);
					queryParameters.Add(AppProcNames.cpp_pCylinderEntryId,bakeoutReading.CylinderEntryId);
					queryParameters.Add(AppProcNames.cpp_pReadingTypeId,bakeoutReading.ReadingTypeId);
					queryParameters.Add(AppProcNames.cpp_pReadingTime,bakeoutReading.ReadingTime);
					queryParameters.Add(AppProcNames.cpp_pIsCylinderReading,bakeoutReading.IsCylinderReading);
					queryParameters.Add(AppProcNames.cpp_pVacuumInstrumentProfileId,bakeoutReading.VacuumInstrumentProfileId);
					queryParameters.Add(AppProcNames.cpp_pVacuumReading,bakeoutReading.VacuumReading);
					queryParameters.Add(AppProcNames.cpp_pVacuumUOMCode,bakeoutReading.VacuumUOMCode);
					queryParameters.Add(AppProcNames.cpp_pIsPressureTaken,bakeoutReading.IsPressureTaken);
					queryParameters.Add(AppProcNames.cpp_pTempInstrumentProfileId,bakeoutReading.TempInstrumentProfileId);
					queryParameters.Add(AppProcNames.cpp_pOvenRunTemp,bakeoutReading.OvenRunTemp);
					queryParameters.Add(AppProcNames.cpp_pOvenTempUOMCode,bakeoutReading.OvenTempUOMCode);
					queryParameters.Add(AppProcNames.cpp_pIsTempTaken,bakeoutReading.IsTempTaken);
					// SessionID comes from the base data library, not from the reading object.
					queryParameters.Add(AppProcNames.cpp_pSessionID,base.SessionID);
					// ResultID and ResultMsg start from the new ProcedureResult's values and are
					// input-output, so the procedure's status code and message can be read back
					// after the call.
					queryParameters.Add(AppProcNames.cpp_ResultID,fxResult.ResultID,DbType.Int32,ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg,fxResult.ResultMessage,DbType.String,ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName,queryParameters,commandType:CommandType.StoredProcedure);
					// Reading as int? means a NULL status from the procedure becomes null instead
					// of failing the cast.
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pReadingId);
					// Cleared explicitly, so a call that reaches this point leaves no exception on
					// the result.
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				// Every failure is stored here rather than rethrown, whether it comes from opening
				// the connection, binding parameters or a SQL error. ResultID is nulled so no
				// database status is implied. ResultMessage and Tag keep whatever values they had
				// before the failure.
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}
			return fxResult;
		}

		/// <summary>
		/// Sends the same fields as AddBakeoutReading, but ReadingId is a plain input here. Nothing
		/// is read back into Tag; only the status code and message are returned.
		/// </summary>
		public async Task<ProcedureResult> UpdateBakeoutReading(IBakeoutReading bakeoutReading)
		{
			ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_vbo_120_Bakeout_Readings_Update,null);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pReadingId,bakeoutReading.ReadingId);
					queryParameters.Add(AppProcNames.cpp_pBakeoutId,bakeoutReading.BakeoutId);
					queryParameters.Add(AppProcNames.cpp_pCylinderEntryId,bakeoutReading.CylinderEntryId);
					queryParameters.Add(AppProcNames.cpp_pReadingTypeId,bakeoutReading.ReadingTypeId);
					queryParameters.Add(AppProcNames.cpp_pReadingTime,bakeoutReading.ReadingTime);
					queryParameters.Add(AppProcNames.cpp_pIsCylinderReading,bakeoutReading.IsCylinderReading);
					queryParameters.Add(AppProcNames.cpp_pVacuumInstrumentProfileId,bakeoutReading.VacuumInstrumentProfileId);
					queryParameters.Add(AppProcNames.cpp_pVacuumReading,bakeoutReading.VacuumReading);
					queryParameters.Add(AppProcNames.cpp_pVacuumUOMCode,bakeoutReading.VacuumUOMCode);
					queryParameters.Add(AppProcNames.cpp_pIsPressureTaken,bakeoutReading.IsPressureTaken);
					queryParameters.Add(AppProcNames.cpp_pTempInstrumentProfileId,bakeoutReading.TempInstrumentProfileId);
					queryParameters.Add(AppProcNames.cpp_pOvenRunTemp,bakeoutReading.OvenRunTemp);
					queryParameters.Add(AppProcNames.cpp_pOvenTempUOMCode,bakeoutReading.OvenTempUOMCode);
					queryParameters.Add(AppProcNames.cpp_pIsTempTaken,bakeoutReading.IsTempTaken);
					queryParameters.Add(AppProcNames.cpp_pSessionID,base.SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID,fxResult.ResultID,DbType.Int32,ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg,fxResult.ResultMessage,DbType.String,ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName,queryParameters,commandType:CommandType.StoredProcedure);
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
		#endregion Bakeout Readings
		#region Prep Lists
		/// <summary>
		/// Both list fetches delegate to the inherited parameterless helper and return the
		/// DataTable it builds. The active and recently-closed variants differ only in the
		/// procedure name.
		/// </summary>
		public async Task<DataTable> GetActiveCylinderPrepOrdersListViewGetList()
				{
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_prp_100_CylinderPrep_Orders_ActiveListView_GetList);
        }
		public async Task<DataTable> GetRecentlyClosedCylinderPrepOrdersListViewGetList()
				{
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_prp_100_CylinderPrep_Orders_NotActiveListView_GetList);
        }
		/// <summary>
		/// Returns the first row, mapped onto CylinderPrepOrder by column name, or null when the
		/// procedure returns no rows. There is no try/catch here, so connection or SQL errors reach
		/// the caller as exceptions rather than arriving in a ProcedureResult.
		/// </summary>
		public async Task<ICylinderPrepOrder> GetCylinderPrepOrderInfo(int prepOrderId)
		{
			CylinderPrepOrder returnResult;
			using (SqlConnection connection = GetSqlConnection())
			{
				connection.Open();
				DynamicParameters queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames.cpp_pPrepOrderId,prepOrderId);
				// QueryFirstOrDefaultAsync ignores any rows after the first, so a lookup that
				// matches several rows still returns a single order.
				returnResult = await connection.QueryFirstOrDefaultAsync<CylinderPrepOrder>(
					AppProcNames.cp_prp_100_CylinderPrep_Orders_GetInfo,
					queryParameters,
					commandType:CommandType.StoredProcedure);
			}
			return returnResult;
		}
		/// <summary>
		/// Follows the same pattern as AddBakeoutReading. The prep order id goes in as InputOutput,
		/// and the value the procedure writes back is returned in Tag.
		/// </summary>
		public async Task<ProcedureResult> AddCylinderPrepOrder(ICylinderPrepOrder prepOrder)
		{
			ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prp_100_CylinderPrep_Orders_Add, null);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					DynamicParameters queryParameters = new DynamicParameters();
					// Seeded with the object's current PrepOrderId; the value after the call is
					// read separately into Tag.
					queryParameters.Add(AppProcNames.cpp_pPrepOrderId, prepOrder.PrepOrderId,DbType.Int32,ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_pProductionReference, prepOrder.ProductionReference);
					queryParameters.Add(AppProcNames.cpp_pPrepStatusId, prepOrder.PrepStatusId);
					queryParameters.Add(AppProcNames.cpp_pOrderDate, prepOrder.OrderDate);
					queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					// Tag holds the procedure's output id, not prepOrder.PrepOrderId, which this
					// method leaves unchanged.
					fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pPrepOrderId);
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
		/// Sends only PrepOrderId, OrderDate and the session. Values the caller sets on
		/// ProductionReference or PrepStatusId are not passed to the procedure by this call.
		/// </summary>
		public async Task<ProcedureResult> UpdateCylinderPrepOrder(ICylinderPrepOrder prepOrder)
		{
			ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prp_100_CylinderPrep_Orders_Update, null);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pPrepOrderId, prepOrder.PrepOrderId);
					queryParameters.Add(AppProcNames.cpp_pOrderDate, prepOrder.OrderDate);
					queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
				   queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					// The status and message are read back as in the add methods. Tag is not set,
					// because no id is returned.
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
		/// Takes only the id and the session. The outcome is reported through ResultID,
		/// ResultMessage and ProcException; Tag is not set.
		/// </summary>
		public async Task<ProcedureResult> CancelCylinderPrepOrder(int prepOrderId)
		{
			ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_prp_100_CylinderPrep_Orders_Cancel, null);
			try
			{
				using (SqlConnection connection = GetSqlConnection())
				{
					connection.Open();
					DynamicParameters queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
				   queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					// If the procedure leaves the status NULL, ResultID is null here too. Callers
					// should check ProcException to tell a database-side null apart from a caught
					// failure.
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
		#endregion Prep Lists
	}
}
