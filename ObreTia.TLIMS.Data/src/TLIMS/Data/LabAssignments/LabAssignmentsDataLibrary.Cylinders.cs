/*
 * Reads and writes the cylinders tied to lab assignments, and also lists an assignment's steps,
 * all through stored procedures whose names and parameter names come from AppProcNames. Two reads
 * use the base class's DataSet helpers and three members use Dapper on a connection from
 * GetSqlConnection, each opening and disposing its own connection. AddCylinder and UpdateCylinder
 * send every cylinder property plus the base SessionID and copy the ResultID and ResultMsg outputs
 * into a ProcedureResult. They catch exceptions and store them there instead of throwing, so
 * callers must inspect ProcException as well as the outputs.
 */
using Dapper;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.LabAssignments.Cylinders;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    /// <summary>
    /// This class contains data libraries for all lab assignment objects in the ss_SSLIMS Server_DB database.
    /// </summary>
    public partial class LabAssignmentsDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// Returns the CylinderNumber values already recorded for a lab assignment. The optional
        /// cylinderEntryId is forwarded to the procedure as a second parameter, and whatever the
        /// procedure does with it decides which rows come back.
        /// </summary>
        public async Task<List<string>> GetExistingLabAssignmentCylinderNumbers(int labAssignmentId, int? cylinderEntryId = null)
        {
            // Both parameters are typed as Int so the procedure receives integers whatever the CLR
            // value's boxing looks like.
            List<SqlParameter> fxParams = new List<SqlParameter>()
            {
                new SqlParameter(AppProcNames.cpp_pLabAssignmentId, SqlDbType.Int) { Value = labAssignmentId},
                new SqlParameter(AppProcNames.cpp_pCylinderEntryId, SqlDbType.Int) { Value = cylinderEntryId},
            };

            // The base helper runs the procedure and hands back a DataSet; only its first table is
            // read below.
            DataSet fxDataSet = await GetAsyncParameterBasedStoredProcedureDataSet(AppProcNames.cp_lab_110_Instrument_Cylinders_CylinderNumbers_GetList, fxParams);

            // A null DataSet or one without tables falls through to the empty list, so callers
            // never need a null check on the result.
            if (fxDataSet != null && fxDataSet.Tables.Count > 0)
            {
                // Each row's CylinderNumber is turned into text with ToString, so a database null
                // becomes an empty string rather than being skipped.
                var qryCylinderNumbers = (from dr in fxDataSet.Tables[0].AsEnumerable()
                                        select
                                                dr["CylinderNumber"].ToString());

                // Materialises the rows in the order the procedure returned them; duplicates are
                // kept as they are.
                return qryCylinderNumbers.ToList();
            }

            // Empty result for the no-data case, distinct from GetLabAssignmentStepsListView,
            // which returns null instead.
            return new List<string>();
        }

        /// <summary>
        /// Gets a cylinder assigned to current lab assignment
        /// </summary>
        /// <returns></returns>
        public async Task<ICylinder> GetLabAssignmentCylinder(int cylinderEntryId)
        {
            // The using block disposes the connection only after the awaited query below has
            // finished, because the await sits inside it.
            using (var fxConnection = GetSqlConnection())
            {
                fxConnection.Open();
                var p = new Dapper.DynamicParameters();
                p.Add(AppProcNames.cpp_pCylinderEntryId, cylinderEntryId);

                // Dapper maps the first row's columns onto Cylinder properties by name; any
                // further rows are ignored and no row yields the default for Cylinder.
                return await
                    fxConnection.QueryFirstOrDefaultAsync<Cylinder>
                    (AppProcNames.cp_lab_110_LabAssignment_Cylinders_GetInfo,
                        p,
                        commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Gets blank cylinder record not associated with filling station.
        /// </summary>
        /// <returns></returns>
        public async Task<ICylinder> GetLabAssignmentBlankCylinder(int labAssignmentId)
        {
            // Same pattern as GetLabAssignmentCylinder, but keyed by lab assignment id rather than
            // by a cylinder entry id.
            using (var fxConnection = GetSqlConnection())
            {
                fxConnection.Open();
                var p = new Dapper.DynamicParameters();
                p.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);

                // Only the first row is mapped, so if the procedure returns several blank records
                // for the assignment, the rest are discarded.
                return await
                    fxConnection.QueryFirstOrDefaultAsync<Cylinder>
                    (AppProcNames.cp_lab_110_LabAssignment_Cylinders_Blank_GetInfo,
                        p,
                        commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Adds a cylinder
        /// </summary>
        /// <returns></returns>
        public async Task<ProcedureResult> AddCylinder(ICylinder cylinderToAdd)
        {
            // The result object carries the procedure name, which the execute call below uses, and
            // supplies the starting values for the InputOutput parameters.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_110_LabAssignment_Cylinders_Add);
            // Every failure from opening, binding or executing lands in the catch, so this method
            // never throws for database errors.
            try
            {
                using (var fxConnection = GetSqlConnection())
                {
                    fxConnection.Open();
                    var queryParameters = new Dapper.DynamicParameters();
                    // The entry id is InputOutput and seeded from fxResult.ResultID; the procedure
                    // writes the new entry id back into it, which is read into Tag after
                    // execution.
                    queryParameters.Add(AppProcNames.cpp_pCylinderEntryId, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pLabAssignmentId, cylinderToAdd.LabAssignmentId);
                    // The remaining inputs are copied straight from the cylinder without checks,
                    // so nulls and out-of-range values are left for the procedure to handle.
                    queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderToAdd.CylinderSerialId);                                        
                    queryParameters.Add(AppProcNames.cpp_pCylinderNumber, cylinderToAdd.CylinderNumber);
                    queryParameters.Add(AppProcNames.cpp_pCylinderBarcode, cylinderToAdd.CurrentBarcode);
                    queryParameters.Add(AppProcNames.cpp_pSequenceNumber, cylinderToAdd.SequenceNumber);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSizeId, cylinderToAdd.SizeId);
                    queryParameters.Add(AppProcNames.cpp_pCylinderMaterialCode, cylinderToAdd.MaterialCode);
                    queryParameters.Add(AppProcNames.cpp_pPrimaryValveId, cylinderToAdd.PrimaryValveId);
                    queryParameters.Add(AppProcNames.cpp_pPrimaryValveSerialNumber, cylinderToAdd.PrimaryValveSerialNumber);
                    queryParameters.Add(AppProcNames.cpp_pSecondaryValveId, cylinderToAdd.SecondaryValveId);
                    queryParameters.Add(AppProcNames.cpp_pSecondaryValveSerialNumber, cylinderToAdd.SecondaryValveSerialNumber);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredGrossWeight, cylinderToAdd.MeasuredGrossWeight);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredTareWeight, cylinderToAdd.MeasuredTareWeight);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredWeightUOM, cylinderToAdd.MeasuredWeightUOM);
                    queryParameters.Add(AppProcNames.cpp_pConvertedGrossWeight, cylinderToAdd.ConvertedGrossWeight);
                    queryParameters.Add(AppProcNames.cpp_pGrossWeightConversionId, cylinderToAdd.GrossWeightConversionId);
                    queryParameters.Add(AppProcNames.cpp_pConvertedTareWeight, cylinderToAdd.ConvertedTareWeight);
                    queryParameters.Add(AppProcNames.cpp_pTareWeightConversionId, cylinderToAdd.TareWeightConversionId);
                    queryParameters.Add(AppProcNames.cpp_pConvertedWeightUOM, cylinderToAdd.ConvertedWeightUOM);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredPressure, cylinderToAdd.MeasuredPressure);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredPressureUOM, cylinderToAdd.MeasuredPressureUOM);
                    queryParameters.Add(AppProcNames.cpp_pConvertedPressure, cylinderToAdd.ConvertedPressure);
                    queryParameters.Add(AppProcNames.cpp_pConvertedPressureUOM, cylinderToAdd.ConvertedPressureUOM);
                    queryParameters.Add(AppProcNames.cpp_pPressureConversionId, cylinderToAdd.PressureConversionId);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredVolume, cylinderToAdd.MeasuredVolume);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredVolumeUOM, cylinderToAdd.MeasuredVolumeUOM);
                    queryParameters.Add(AppProcNames.cpp_pConvertedVolume, cylinderToAdd.ConvertedVolume);
                    queryParameters.Add(AppProcNames.cpp_pConvertedVolumeUOM, cylinderToAdd.ConvertedVolumeUOM);
                    queryParameters.Add(AppProcNames.cpp_pVolumeConversionId, cylinderToAdd.VolumeConversionId);
                    queryParameters.Add(AppProcNames.cpp_pFillDate, cylinderToAdd.FillDate);
                    queryParameters.Add(AppProcNames.cpp_pExpirationDate, cylinderToAdd.ExpirationDate);
                    // SessionID comes from the base library instance, not from the cylinder, so
                    // the same library object must be the one whose session should be recorded.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    // ResultID and ResultMsg are InputOutput so the procedure can report its
                    // outcome; their values are only available after ExecuteAsync completes.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // Executes the procedure named in fxResult; output parameters are read from
                    // queryParameters afterwards, not from the return value.
                    await fxConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    // Read as int? so a null output from the procedure does not throw during
                    // conversion.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                    // Tag holds the new cylinder entry id, while ResultID holds the procedure's
                    // own result output; callers needing the id must read Tag.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pCylinderEntryId); // return back the cylinder entry id
                }
            }
            catch (Exception ex)
            {
                // On failure the exception is kept and ResultID cleared, while ResultMessage and
                // Tag keep whatever values they had before the call.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Updates a cylinder
        /// </summary>
        /// <returns></returns>
        public async Task<ProcedureResult> UpdateCylinder(ICylinder cylinderToUpdate)
        {
            // Mirrors AddCylinder, except that the entry id is a plain input identifying the row,
            // the lab assignment id is not sent, and Tag is never set.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_110_LabAssignment_Cylinders_Update);
            try
            {
                using (var fxConnection = GetSqlConnection())
                {
                    fxConnection.Open();
                    var queryParameters = new Dapper.DynamicParameters();
                    // Input-only here: the row to change is chosen by CylinderEntryId, and no id
                    // comes back from the procedure.
                    queryParameters.Add(AppProcNames.cpp_pCylinderEntryId, cylinderToUpdate.CylinderEntryId);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderToUpdate.CylinderSerialId);
                    queryParameters.Add(AppProcNames.cpp_pCylinderNumber, cylinderToUpdate.CylinderNumber);
                    queryParameters.Add(AppProcNames.cpp_pCylinderBarcode, cylinderToUpdate.CurrentBarcode);
                    queryParameters.Add(AppProcNames.cpp_pSequenceNumber, cylinderToUpdate.SequenceNumber);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSizeId, cylinderToUpdate.SizeId);
                    queryParameters.Add(AppProcNames.cpp_pCylinderMaterialCode, cylinderToUpdate.MaterialCode);
                    queryParameters.Add(AppProcNames.cpp_pPrimaryValveId, cylinderToUpdate.PrimaryValveId);
                    queryParameters.Add(AppProcNames.cpp_pPrimaryValveSerialNumber, cylinderToUpdate.PrimaryValveSerialNumber);
                    queryParameters.Add(AppProcNames.cpp_pSecondaryValveId, cylinderToUpdate.SecondaryValveId);
                    queryParameters.Add(AppProcNames.cpp_pSecondaryValveSerialNumber, cylinderToUpdate.SecondaryValveSerialNumber);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredGrossWeight, cylinderToUpdate.MeasuredGrossWeight);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredTareWeight, cylinderToUpdate.MeasuredTareWeight);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredWeightUOM, cylinderToUpdate.MeasuredWeightUOM);
                    queryParameters.Add(AppProcNames.cpp_pConvertedGrossWeight, cylinderToUpdate.ConvertedGrossWeight);
                    queryParameters.Add(AppProcNames.cpp_pGrossWeightConversionId, cylinderToUpdate.GrossWeightConversionId);
                    queryParameters.Add(AppProcNames.cpp_pConvertedTareWeight, cylinderToUpdate.ConvertedTareWeight);
                    queryParameters.Add(AppProcNames.cpp_pTareWeightConversionId, cylinderToUpdate.TareWeightConversionId);
                    queryParameters.Add(AppProcNames.cpp_pConvertedWeightUOM, cylinderToUpdate.ConvertedWeightUOM);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredPressure, cylinderToUpdate.MeasuredPressure);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredPressureUOM, cylinderToUpdate.MeasuredPressureUOM);
                    queryParameters.Add(AppProcNames.cpp_pConvertedPressure, cylinderToUpdate.ConvertedPressure);
                    queryParameters.Add(AppProcNames.cpp_pConvertedPressureUOM, cylinderToUpdate.ConvertedPressureUOM);
                    queryParameters.Add(AppProcNames.cpp_pPressureConversionId, cylinderToUpdate.PressureConversionId);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredVolume, cylinderToUpdate.MeasuredVolume);
                    queryParameters.Add(AppProcNames.cpp_pMeasuredVolumeUOM, cylinderToUpdate.MeasuredVolumeUOM);
                    queryParameters.Add(AppProcNames.cpp_pConvertedVolume, cylinderToUpdate.ConvertedVolume);
                    queryParameters.Add(AppProcNames.cpp_pConvertedVolumeUOM, cylinderToUpdate.ConvertedVolumeUOM);
                    queryParameters.Add(AppProcNames.cpp_pVolumeConversionId, cylinderToUpdate.VolumeConversionId);
                    queryParameters.Add(AppProcNames.cpp_pFillDate, cylinderToUpdate.FillDate);
                    queryParameters.Add(AppProcNames.cpp_pExpirationDate, cylinderToUpdate.ExpirationDate);
                    // Session and result parameters are bound the same way as in AddCylinder, so
                    // both procedures share one reporting contract.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, base.SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // After execution, ResultID and ResultMessage reflect whatever the update
                    // procedure wrote to its output parameters.
                    await fxConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Clears any earlier exception so a reused result object does not report a
                    // stale failure on success.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Same failure handling as AddCylinder: the caller sees ProcException set and a
                // null ResultID.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }
            return fxResult;
        }

        /// <summary>
        /// Gets lab assignment steps list view
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> GetLabAssignmentStepsListView(int labAssignmentId)
        {
            // Uses the base helper that binds a single integer parameter, here the lab assignment
            // id, and returns a DataSet.
            var fxDataSet = await base.GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_120_LabAssignment_Steps_ListView_GetList,
                AppProcNames.cpp_pLabAssignmentId, labAssignmentId);

            if (fxDataSet != null && fxDataSet.Tables.Count > 0)
            {
                // The first table is returned as it stands, with the columns and row order the
                // procedure produced.
                return fxDataSet.Tables[0];
            }

            // Null, not an empty table, when nothing came back, so callers must check for null
            // before binding or iterating.
            return null;
        }

    }
}
