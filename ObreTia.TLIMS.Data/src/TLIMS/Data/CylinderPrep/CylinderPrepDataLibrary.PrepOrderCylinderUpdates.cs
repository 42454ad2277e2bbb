/*
 * Sends cylinder prep order changes to stored procedures and reads dip tube data back. The three
 * write methods share one pattern: open a connection from GetSqlConnection, build
 * DynamicParameters that include SessionID and the InputOutput ResultID and ResultMsg pair,
 * execute the procedure named in a ProcedureResult, then copy the output values back into that
 * result. Any exception is caught and stored on ProcException with ResultID set to null, so
 * callers inspect the returned ProcedureResult instead of catching. Both update methods first turn
 * numeric calibration choices into nullable booleans on the object passed in, changing that
 * object. The dip tube reads return either a DataTable through a base class helper or one
 * Dapper-mapped DipTube, and they let exceptions propagate.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;
using ObreTia.TLIMS.Data.CylinderPrep.DipTubes;
using ObreTia.TLIMS.Data.Cylinders;

namespace ObreTia.TLIMS.Data.CylinderPrep
{
    /// <summary>
    /// Contains data calls to cylinder prep database procedures.
    /// </summary>
    public partial class CylinderPrepDataLibrary : CylindersDataLibrary
    {
        /// <summary>
        /// Sends one shared set of prep flags, calibration results and comments, together with a
        /// table-valued parameter holding the selected cylinders, in a single procedure call.
        /// </summary>
        public async Task<ProcedureResult> BulkUpdateCylinderPrepOrderCylinder(IBulkCylinderPrepCylinders bulkCylinders)
        {
            // The ProcedureResult holds the procedure name that is executed further down, and it
            // collects the outcome returned to the caller.
            var fxResult = new ProcedureResult(AppProcNames.cp_prp_200_CylinderPrepOrder_Cylinders_BulkUpdate);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    // The connection is opened explicitly before use, and the using block disposes
                    // of it even when a later step throws.
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    // Maps the numeric selection onto the nullable flag: 0 means not recorded
                    // (null), 1 means passed (true) and 2 means failed (false). For example,
                    // L1CalibrationPassedNbr = 2 sends false for L1. Any other number matches no
                    // case and leaves L1CalibrationPassed at whatever value it already had.
                    switch (bulkCylinders.L1CalibrationPassedNbr)
                    {
                        case 0:
                            bulkCylinders.L1CalibrationPassed = null;
                            break;
                        case 1:
                            bulkCylinders.L1CalibrationPassed = true;
                            break;
                        case 2:
                            bulkCylinders.L1CalibrationPassed = false;
                            break;
                    }

                    // Uses the same 0/1/2 mapping for the L9 result, independently of L1, so one
                    // calibration can be null while the other is set.
                    switch (bulkCylinders.L9CalibrationPassedNbr)
                    {
                        case 0:
                            bulkCylinders.L9CalibrationPassed = null;
                            break;
                        case 1:
                            bulkCylinders.L9CalibrationPassed = true;
                            break;
                        case 2:
                            bulkCylinders.L9CalibrationPassed = false;
                            break;
                    }

                    // Only cylinders with IsSelected true go into the table; the other entries in
                    // the collection are left out of the update.
                    var selectedCylinders =
                        bulkCylinders.Cylinders.Where(x => { return x.IsSelected; });

                    var cylinders = CylinderPrepCylindersToDataTable(selectedCylinders);

                    queryParameters.Add(AppProcNames.cpp_pPrepOrderId, bulkCylinders.PrepOrderId);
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
                    // Sends the rows as a table-valued parameter of the named user-defined table
                    // type, so the DataTable built above must match that type's column structure.
                    queryParameters.Add(AppProcNames.cpp_pCylinders, cylinders.AsTableValuedParameter(AppProcNames.ut_CylinderPrepOrderCylinders));
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // Both result parameters are InputOutput: the current values of fxResult are
                    // sent in, and the procedure can overwrite them with its own status code and
                    // message.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName,
                        queryParameters, commandType: CommandType.StoredProcedure);

                    // Output values can only be read after ExecuteAsync has completed. ResultID is
                    // read as int? so that a null from the procedure does not throw.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Clears any earlier exception, so a non-null ProcException always refers to
                    // this call's failure.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Captures failures from connecting, building parameters or running the procedure.
                // A null ResultID marks the failure, and ResultMessage keeps whatever value it
                // held before.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Updates one cylinder entry, which it identifies by CylinderEntryId, PrepOrderId and
        /// SequenceId, with that cylinder's own prep flags and calibration results.
        /// </summary>
        public async Task<ProcedureResult> UpdateCylinderPrepOrderCylinder(ICylinderPrepCylinder cylinder)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_prp_200_CylinderPrepOrder_Cylinders_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    // Uses the same 0/1/2 to null/true/false mapping as the bulk update and writes
                    // the result back onto the cylinder object that was passed in.
                    switch (cylinder.L1CalibrationPassedNbr)
                    {
                        case 0:
                            cylinder.L1CalibrationPassed = null;
                            break;
                        case 1:
                            cylinder.L1CalibrationPassed = true;
                            break;
                        case 2:
                            cylinder.L1CalibrationPassed = false;
                            break;
                    }

                    switch (cylinder.L9CalibrationPassedNbr)
                    {
                        case 0:
                            cylinder.L9CalibrationPassed = null;
                            break;
                        case 1:
                            cylinder.L9CalibrationPassed = true;
                            break;
                        case 2:
                            cylinder.L9CalibrationPassed = false;
                            break;
                    }

                    queryParameters.Add(AppProcNames.cpp_pCylinderEntryId, cylinder.CylinderEntryId);
                    queryParameters.Add(AppProcNames.cpp_pPrepOrderId, cylinder.PrepOrderId);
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
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // Result parameters follow the same InputOutput pattern as the bulk update,
                    // and their values are read back once the procedure has run.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName,
                        queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Failures are reported through the returned result, not thrown, in the same way
                // as the other write methods.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Deletes the cylinder entry identified by cylinderEntryId within prepOrderId, and reports
        /// the outcome through a ProcedureResult.
        /// </summary>
        public async Task<ProcedureResult> DeleteCylinderPrepOrderCylinder(int cylinderEntryId, int cylinderSerialId, int prepOrderId)
        {
            var fxResult = new ProcedureResult(AppProcNames.cp_prp_200_CylinderPrepOrder_Cylinders_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();

                    // Only the entry id, prep order id and session id are sent as inputs to the
                    // delete procedure.
                    queryParameters.Add(AppProcNames.cpp_pCylinderEntryId, cylinderEntryId);
                    queryParameters.Add(AppProcNames.cpp_pPrepOrderId, prepOrderId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName,
                        queryParameters, commandType: CommandType.StoredProcedure);

                    // ResultID and ResultMsg give the procedure's own verdict on the delete, which
                    // is separate from any exception caught below.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // An exception leaves ResultID null so that callers can tell a failed call apart
                // from a status code returned by the procedure.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Returns the list of active dip tubes as a DataTable, using the base class helper for
        /// procedures that take no parameters.
        /// </summary>
        public async Task<DataTable> GetActiveDipTubeListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_002_DipTubes_ActiveListView_GetList);
        }

        /// <summary>
        /// Same as the active list, but it calls the procedure for dip tubes that are not active.
        /// </summary>
        public async Task<DataTable> GetNotActiveDipTubeListViewGetList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_002_DipTubes_NotActiveListView_GetList);
        }

        /// <summary>
        /// Looks up one dip tube by id. Unlike the write methods above, it has no try/catch, so
        /// connection or query errors reach the caller.
        /// </summary>
        public async Task<IDipTube> GetDipTubeInfo(int dipTubeId)
        {
            DipTube dipTube;
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();

                queryParameters.Add(AppProcNames.cpp_pDipTubeId, dipTubeId);

                // Dapper maps the first returned row onto DipTube by column name and returns null
                // when the procedure yields no rows, so callers must handle a null IDipTube.
                dipTube = await connection.QueryFirstOrDefaultAsync<DipTube>(AppProcNames.cp_lib_002_DipTubes_GetInfo,
                    queryParameters, commandType: CommandType.StoredProcedure);
            }

            return dipTube;
        }
    }
}
