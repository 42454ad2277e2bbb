/*
 * Reads and adds the cylinders of a prep order by calling stored procedures through Dapper, with
 * parameter and procedure names taken from AppProcNames. Each method gets its own connection from
 * GetSqlConnection, opens it, builds a DynamicParameters set and disposes the connection when its
 * using block ends. The list and lookup methods return mapped rows directly and let exceptions
 * reach the caller. The two add methods catch any exception and return it inside a
 * ProcedureResult, along with the result ID and message the procedure writes back. Before either
 * add runs, the numeric L1/L9 calibration codes are turned into nullable flags on the object
 * passed in.
 */
using Dapper;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.Windows;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep.ValveChanges;
using System;

namespace ObreTia.TLIMS.Data.CylinderPrep
{
	public partial class CylinderPrepDataLibrary : CylindersDataLibrary
	{
		/// <summary>
		/// Returns the valve-change rows for one prep order, mapped to ValveChangeCylinderStub; a
		/// prep order with no rows gives an empty sequence, not null.
		/// </summary>
		public async Task<IEnumerable<IValveChangeCylinderStub>> GetCylinderPrepOrdersCylindersForValveChangeGetList(int prepOrderId)
		{
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var p = new DynamicParameters();
				p.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
				// Dapper buffers QueryAsync results by default, so the rows are already read when
				// the connection is disposed on return.
				return await connection.QueryAsync<ValveChangeCylinderStub>(AppProcNames.cp_prp_200_CylinderPrepOrder_Cylinders_ValveChange_GetList, p, commandType: CommandType.StoredProcedure);
			}
		}
		/// <summary>
		/// Same pattern as the valve-change list, but calls the particle-test list procedure and
		/// maps rows to StubCylinderPrepCylinder.
		/// </summary>
		public async Task<IEnumerable<IStubCylinderPrepCylinder>> GetCylinderPrepOrdersCylindersForParticleTestGetList(int prepOrderId)
		{
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var p = new DynamicParameters();
				p.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
				return await connection.QueryAsync<StubCylinderPrepCylinder>(AppProcNames.cp_prp_200_CylinderPrepOrder_Cylinders_PCTListView_GetList, p, commandType: CommandType.StoredProcedure);
			}
		}
		/// <summary>
		/// Looks up one cylinder entry by its id; returns null when the procedure yields no row,
		/// and only the first row when it yields several.
		/// </summary>
		public async Task<ICylinderPrepCylinder> GetCylinderPrepOrderCylinderInfo(int cylinderEntryId)
		{
			CylinderPrepCylinder p;
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var s = new DynamicParameters();
				s.Add(AppProcNames.cpp_pCylinderEntryId, cylinderEntryId);
				p = await connection.QueryFirstOrDefaultAsync<CylinderPrepCylinder>(AppProcNames.cp_prp_200_CylinderPrepOrder_Cylinders_GetInfo, s, commandType: CommandType.StoredProcedure);
			}
			return p;
		}
		/// <summary>
		/// Asks the procedure for the next sequence id within a prep order; there is no try/catch,
		/// so database errors reach the caller.
		/// </summary>
		public async Task<int> GetNextCylinderPrepOrderCylinderSequenceId(int prepOrderId)
		{
			// The ProcedureResult here only supplies the procedure name; its result fields are
			// never set.
			var fxResult = new ProcedureResult(AppProcNames.cp_prp_200_CylinderPrepOrder_Cylinders_GetNextSequenceId);
			// 10 is sent as the input value of the InputOutput parameter, and the method returns
			// whatever value the procedure leaves in it.
			var s = 10;
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var p = new DynamicParameters();
				p.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
				p.Add(AppProcNames.cpp_pSequenceId, s, DbType.Int32, ParameterDirection.InputOutput);
				await connection.ExecuteAsync(fxResult.ProcedureName, p, commandType: CommandType.StoredProcedure);
				s = p.Get<int>(AppProcNames.cpp_pSequenceId);
			}
			return s;
		}
		
		/// <summary>
		/// Inserts one cylinder row; on success Tag holds the CylinderEntryId the procedure
		/// returns, and on failure ProcException holds the error.
		/// </summary>
		public async Task<ProcedureResult> AddCylinderPrepOrderCylinder(ICylinderPrepCylinder cylinder)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_prp_200_CylinderPrepOrder_Cylinders_Add);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					// Code 1 maps to true, 2 to false and 0 to null; any other code leaves
					// L1CalibrationPassed as it was. The caller's object is changed in place.
					switch (cylinder.L1CalibrationPassedNbr)
					{
						case 1:
							cylinder.L1CalibrationPassed = true;
							break;
						case 2:
							cylinder.L1CalibrationPassed = false;
							break;
						case 0:
							cylinder.L1CalibrationPassed = null;
							break;
					};
					// Same mapping for the L9 calibration result.
					switch (cylinder.L9CalibrationPassedNbr)
					{
						case 1:
							cylinder.L9CalibrationPassed = true;
							break;
						case 2:
							cylinder.L9CalibrationPassed = false;
							break;
						case 0:
							cylinder.L9CalibrationPassed = null;
							break;
					};
					// InputOutput, so the procedure can return the id of the new entry, which is
					// read back into Tag after the call.
					queryParameters.Add(AppProcNames.cpp_pCylinderEntryId, cylinder.CylinderEntryId, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_pPrepOrderId, cylinder.PrepOrderId);
					queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinder.CylinderSerialId);
					queryParameters.Add(AppProcNames.cpp_pCylinderStatusId, cylinder.CylinderStatusId);
					queryParameters.Add(AppProcNames.cpp_pSequenceId, cylinder.SequenceId);
					queryParameters.Add(AppProcNames.cpp_pIsNickelPlated, cylinder.IsNickelPlated);
					queryParameters.Add(AppProcNames.cpp_pIsSandBlasted, cylinder.IsSandBlasted);
					queryParameters.Add(AppProcNames.cpp_pIsWashed, cylinder.IsWashed);
					queryParameters.Add(AppProcNames.cpp_pIsVacuumPassed, cylinder.IsVacuumPassed);
					queryParameters.Add(AppProcNames.cpp_pIsLabeled, cylinder.IsLabeled);
					queryParameters.Add(AppProcNames.cpp_pIsVisuallyInspected, cylinder.IsVisuallyInspected);
					queryParameters.Add(AppProcNames.cpp_pPressureTestPassed, cylinder.PressureTestPassed);
					queryParameters.Add(AppProcNames.cpp_pIsPolished, cylinder.IsPolished);
					queryParameters.Add(AppProcNames.cpp_pIsSteelShotBlast, cylinder.IsSteelShotBlast);
					queryParameters.Add(AppProcNames.cpp_pIsL1L9Calibrated, cylinder.IsL1L9Calibrated);
					queryParameters.Add(AppProcNames.cpp_pL1CalibrationPassed, cylinder.L1CalibrationPassed);
					queryParameters.Add(AppProcNames.cpp_pL9CalibrationPassed, cylinder.L9CalibrationPassed);
					queryParameters.Add(AppProcNames.cpp_pComments, cylinder.Comments);
					// Each call passes the SessionID of this library instance along with the
					// cylinder data.
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					// Result ID and message go in with the values fxResult holds at this point,
					// and are read back after the procedure runs.
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pCylinderEntryId);
					// Cleared so a successful call reports no exception.
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				// Any failure ends here, including opening the connection; ResultID is set to null
				// so callers can tell a failed call from a result the procedure returned.
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}
			return fxResult;
		}
		/// <summary>
		/// Adds several cylinders to one prep order in a single procedure call. All of them get the
		/// same status, process flags, calibration results and comments from bulkCylinders.
		/// </summary>
		public async Task<ProcedureResult> BulkAddCylinderPrepOrderCylinder(IBulkCylinderPrepCylinders bulkCylinders)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_prp_200_CylinderPrepOrder_Cylinders_BulkAdd);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					// Same code-to-flag mapping as the single add: 1 true, 2 false, 0 null, and
					// any other code leaves the flag unchanged.
					switch (bulkCylinders.L1CalibrationPassedNbr)
					{
						case 1:
							bulkCylinders.L1CalibrationPassed = true;
							break;
						case 2:
							bulkCylinders.L1CalibrationPassed = false;
							break;
						case 0:
							bulkCylinders.L1CalibrationPassed = null;
							break;
					};
					switch (bulkCylinders.L9CalibrationPassedNbr)
					{
						case 1:
							bulkCylinders.L9CalibrationPassed = true;
							break;
						case 2:
							bulkCylinders.L9CalibrationPassed = false;
							break;
						case 0:
							bulkCylinders.L9CalibrationPassed = null;
							break;
					};
					// The cylinder list becomes a DataTable so it can be sent as one table-valued
					// parameter; its columns must match the ut_CylinderPrep_Cylinders table type
					// named below.
					var cylinders = CylinderPrepOrderCylindersToDataTable(bulkCylinders.Cylinders);
					queryParameters.Add(AppProcNames.cpp_pPrepOrderId, bulkCylinders.PrepOrderId);
					queryParameters.Add(AppProcNames.cpp_pCylinderStatusId, bulkCylinders.CylinderStatusId);
					queryParameters.Add(AppProcNames.cpp_pIsNickelPlated, bulkCylinders.IsNickelPlated);
					queryParameters.Add(AppProcNames.cpp_pIsSandBlasted, bulkCylinders.IsSandBlasted);
					queryParameters.Add(AppProcNames.cpp_pIsWashed, bulkCylinders.IsWashed);
					queryParameters.Add(AppProcNames.cpp_pIsVacuumPassed, bulkCylinders.IsVacuumPassed);
					queryParameters.Add(AppProcNames.cpp_pIsLabeled, bulkCylinders.IsLabeled);
					queryParameters.Add(AppProcNames.cpp_pIsVisuallyInspected, bulkCylinders.IsVisuallyInspected);
					queryParameters.Add(AppProcNames.cpp_pPressureTestPassed, bulkCylinders.PressureTestPassed);
					queryParameters.Add(AppProcNames.cpp_pIsPolished, bulkCylinders.IsPolished);
					queryParameters.Add(AppProcNames.cpp_pIsSteelShotBlast, bulkCylinders.IsSteelShotBlast);
					queryParameters.Add(AppProcNames.cpp_pIsL1L9Calibrated, bulkCylinders.IsL1L9Calibrated);
					queryParameters.Add(AppProcNames.cpp_pL1CalibrationPassed, bulkCylinders.L1CalibrationPassed);
					queryParameters.Add(AppProcNames.cpp_pL9CalibrationPassed, bulkCylinders.L9CalibrationPassed);
					queryParameters.Add(AppProcNames.cpp_pComments, bulkCylinders.Comments);
					// The list is sent as a table-valued parameter of type
					// ut_CylinderPrep_Cylinders instead of one call per cylinder.
					queryParameters.Add(AppProcNames.cpp_pNewCylinders, cylinders.AsTableValuedParameter(AppProcNames.ut_CylinderPrep_Cylinders));
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
					// Unlike the single add, no entry ids are read back, so Tag stays unset and
					// only the result ID and message report the outcome.
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				// Failures are reported the same way as in the single add: the exception is kept
				// and ResultID is set to null.
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}
			return fxResult;
		}
	}
}
