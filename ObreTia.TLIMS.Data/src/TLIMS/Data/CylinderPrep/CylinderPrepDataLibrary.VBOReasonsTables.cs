/*
 * Runs the VBO reason stored procedures (add, update, deactivate, reactivate) and turns cylinder
 * collections into DataTables named after SQL table types. Each procedure method follows one path:
 * it builds a ProcedureResult from the procedure name and opens a connection. It then binds the
 * input values plus the ResultID and ResultMsg input-output parameters, executes the procedure
 * through Dapper, and copies the output values back onto the result. Exceptions never leave these
 * methods; they are stored in ProcException with ResultID set to null, so callers must inspect the
 * returned result rather than rely on a throw. The converters are private helpers that build rows
 * by position, some copying every item and some only the selected ones.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;
using ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges;
using ObreTia.TLIMS.Data.CylinderPrep.ValveChanges;
using ObreTia.TLIMS.Data.CylinderPrep.VBOReasons;
using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts.Classes;

namespace ObreTia.TLIMS.Data.CylinderPrep
{

    public partial class CylinderPrepDataLibrary : CylindersDataLibrary
    {

        #region VBO Reasons

        /// <summary>
        /// This method executes the VBOReasons.Add CylinderPrep library procedure.
        /// </summary>
        /// <param name="vboReason"></param>
        /// <returns>A ProcedureResult.</returns>
        public async Task<ProcedureResult> AddVBOReason(IVBOReason vboReason)
        {
            // The result object carries the procedure name that ExecuteAsync runs below, and its
            // current ResultID and ResultMessage are sent as the starting values of the
            // input-output parameters.
            var fxResult = new ProcedureResult(AppProcNames.cp_lib_907_VBOReasons_Add);
            try
            {
                // The using block disposes the connection when the method leaves, on success and
                // on an exception alike.
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    // This runs inside the try, so a null vboReason fails on the first property
                    // read below and is reported through ProcException instead of being thrown to
                    // the caller.
                    var queryParameters = new DynamicParameters();

                    // Bound as an input-output Int32 so the procedure can hand back the id of the
                    // row it creates; the value is read back into Tag after execution.
                    queryParameters.Add(AppProcNames.cpp_pVBOReasonId, vboReason.VBOReasonId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pReasonName, vboReason.ReasonName);
                    queryParameters.Add(AppProcNames.cpp_pReasonDescription, vboReason.ReasonDescription);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, vboReason.SortOrder);
                    // ResultID and ResultMsg are the procedure's status channel, and their
                    // returned values can only be read through Get after ExecuteAsync has
                    // finished.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // Dapper runs the name as a stored procedure rather than as SQL text, and
                    // fills the output parameters in queryParameters when it completes.
                    await connection.ExecuteAsync
                        (
                            fxResult.ProcedureName,
                            queryParameters,
                            commandType: CommandType.StoredProcedure
                        );

                    // Read as int? so a NULL status from the procedure becomes null instead of
                    // failing the conversion.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Tag exposes the id returned by the procedure; if the procedure leaves the
                    // parameter untouched, the id that was passed in comes back unchanged.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pVBOReasonId);
                    // Explicitly cleared so a call that reaches this point reports no exception.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Capture any errors that happen
                fxResult.ProcException = ex;
                // A null ResultID together with a set ProcException marks failure; ResultMessage
                // keeps whatever value it had before the call.
                fxResult.ResultID = null;
            }

            // Returned on both paths, so the task completes normally even when the database call
            // fails.
            return fxResult;
        }

        /// <summary>
        /// This method executes the VBOReasons.Update CylinderPrep library procedure.
        /// </summary>
        /// <param name="vboReason"></param>
        /// <returns>A ProcedureResult.</returns>
        public async Task<ProcedureResult> UpdateVBOReason(IVBOReason vboReason)
        {
            // Same flow as AddVBOReason, except the id is only an input and Tag is not set from
            // the procedure.
            var fxResult = new ProcedureResult(AppProcNames.cp_lib_907_VBOReasons_Update);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    // Plain input: the id selects the row to update and is never read back.
                    queryParameters.Add(AppProcNames.cpp_pVBOReasonId, vboReason.VBOReasonId);
                    queryParameters.Add(AppProcNames.cpp_pReasonName, vboReason.ReasonName);
                    queryParameters.Add(AppProcNames.cpp_pReasonDescription, vboReason.ReasonDescription);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, vboReason.SortOrder);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync
                        (
                            fxResult.ProcedureName,
                            queryParameters,
                            commandType: CommandType.StoredProcedure
                        );

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Capture any errors that happen
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// This method executes the VBOReasons.Deactivate CylinderPrep library procedure.
        /// </summary>
        /// <param name="vboReasonId"></param>
        /// <returns>A ProcedureResult.</returns>
        public async Task<ProcedureResult> DeactivateVBOReason(int vboReasonId)
        {
            // Sends only the id plus the two status parameters; failures are captured in the
            // result the same way as in the add and update methods.
            var fxResult = new ProcedureResult(AppProcNames.cp_lib_907_VBOReasons_Deactivate);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pVBOReasonId, vboReasonId);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync
                        (
                            fxResult.ProcedureName,
                            queryParameters,
                            commandType: CommandType.StoredProcedure
                        );

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Capture any errors that happen
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// This method executes the VBOReasons.Reactivate CylinderPrep library procedure.
        /// </summary>
        /// <param name="vboReasonId"></param>
        /// <returns>A ProcedureResult.</returns>
        public async Task<ProcedureResult> ReactivateVBOReason(int vboReasonId)
        {
            // Mirror of DeactivateVBOReason with a different procedure name; the same id, status
            // parameters and error capture apply.
            var fxResult = new ProcedureResult(AppProcNames.cp_lib_907_VBOReasons_Reactivate);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pVBOReasonId, vboReasonId);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync
                        (
                            fxResult.ProcedureName,
                            queryParameters,
                            commandType: CommandType.StoredProcedure
                        );

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Capture any errors that happen
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        #endregion


        #region Cylinder Prep

        /// <summary>
        /// This method converts the IEnumerable Cylinder Prep Order Cylinders into a DataTable that can be consumed by SQL.
        /// </summary>
        /// <param name="cylinders"></param>
        /// <returns>A DataTable</returns>
        private DataTable CylinderPrepOrderCylindersToDataTable(IEnumerable<StubCylinderPrepCylinder> cylinders)
        {
            // Define the DataTable.
            var dt = new DataTable(AppProcNames.ut_CylinderPrep_Cylinders)
            {
                Columns = { "CylinderSerialId", "SequenceId" }
            };

            // Populate the DataTable.
            foreach (var row in cylinders)
            {
                // Every item becomes a row, with no IsSelected filter, and values are placed by
                // position, so CylinderSerialId lands in the first column and SequenceId in the
                // second. A null collection throws here, and an empty one gives a table with
                // columns but no rows.
                dt.Rows.Add(row.CylinderSerialId ,row.SequenceId);
            }
            return dt;
        }

        /// <summary>
        /// This method converts the list of cylinders for a Cylinder Prep Order into a DataTable that can be consumed by SQL.
        /// </summary>
        /// <param name="cylinders"></param>
        /// <returns>A DataTable</returns>
        private DataTable CylinderPrepCylindersToDataTable(IEnumerable<StubCylinderPrepCylinder> cylinders)
        {
            // Define the DataTable.
            var dt = new DataTable(AppProcNames.ut_CylinderPrepOrderCylinders)
            {
                Columns = { "CylinderEntryId", "SequenceId" }
            };

            // Populate the DataTable.
            foreach (var row in cylinders)
            {
                // Only selected cylinders are written, so a list with nothing selected yields an
                // empty table; for example, three items with only the second selected produce a
                // single row.
                if (row.IsSelected)
                {
                    dt.Rows.Add(row.CylinderEntryId, row.SequenceId);
                }
            }
            return dt;
        }

        #endregion

        #region Safety Changes

        /// <summary>
        /// This method converts the list of cylinders for the scan in of safety changes to a DataTable able to be consumed by SQL.
        /// </summary>
        /// <param name="cylinders"></param>
        /// <returns>A DataTable</returns>
        private DataTable SafetyChangeCylindersToDataTable(IEnumerable<SafetyChangeCylinderStub> cylinders)
        {
            // Define the DataTable.
            var dt = new DataTable(AppProcNames.ut_CylinderPrep_Cylinders)
            {
                Columns = { "CylinderSerialId", "ValvePos" }
            };

            // Populate the DataTable.
            foreach (var row in cylinders)
            {
                // This table shares its name with the one built by
                // CylinderPrepOrderCylindersToDataTable but fills a ValvePos column instead of
                // SequenceId. The selected valve enum is cast to int so the column holds its
                // numeric value.
                dt.Rows.Add(row.CylinderSerialId, (int)row.SelectedValve);
            }
            return dt;
        }

        #endregion
        #region ValveChanges

        /// <summary>
        /// This method converts the list of cylinders for a Cylinder Prep Order into a DataTable that can be consumed by SQL.
        /// </summary>
        /// <param name="cylinders"></param>
        /// <returns>A DataTable</returns>
        private DataTable ValveChangeCylindersToDataTable(IEnumerable<ValveChangeCylinderStub> cylinders)
        {
            // Define the DataTable.
            var dt = new DataTable(AppProcNames.ut_ValveChange_Cylinders)
            {
                Columns = {   "CylinderEntryId"
                            , "CylinderSerialId"
                            , "PrimaryValveSerialNbr"
                            , "PrimaryValveLotNbr"
                            , "SecondaryValveSerialNbr"
                            , "SecondaryValveLotNbr" }
            };

            // Populate the DataTable.
            foreach (var row in cylinders)
            {
                // Rows whose IsSelected is not true are skipped, so unselected cylinders never
                // reach the table.
                if (row.IsSelected == true)
                {
                    // Six values in the same order as the six declared columns; reordering either
                    // list would shift values into the wrong columns.
                    dt.Rows.Add(  row.CylinderEntryId
                                , row.CylinderSerialId
                                , row.PrimaryValveSerialNbr
                                , row.PrimaryValveLotNbr
                                , row.SecondaryValveSerialNbr
                                , row.SecondaryValveLotNbr);
                }
            }
            return dt;
        }

        #endregion

        #region Bakeouts

        /// <summary>
        /// A converter for business objects.
        /// </summary>
        /// <param name="cylinders">An IEnumerable list of a business object.</param>
        /// <returns>A datatable of the cylinders.</returns>
        private DataTable BakeoutCylindersToDataTable(IEnumerable<BulkBakeoutCylinder> cylinders)
        {
            // Three columns per cylinder, with the VBO reason carried on each row rather than once
            // for the whole batch.
            var dt = new DataTable(AppProcNames.ut_Bakeout_Cylinders)
            {
                Columns = { "CylinderSerialId", "PositionId", "VBOReasonId" }
            };

            // No filter is applied, so every cylinder in the input becomes exactly one row.
            foreach (var bbcs in cylinders)
            {
                dt.Rows.Add(bbcs.CylinderSerialId, bbcs.PositionId, bbcs.VBOReasonId);
            }

            return dt;
        }
        #endregion
    }
}
