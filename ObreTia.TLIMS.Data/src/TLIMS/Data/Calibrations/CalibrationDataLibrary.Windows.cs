// The list views, notes, documents, reference calibration charts,
// defects and ZALRAREL charts that the ObreTia.TLIMS.Windows calibration screens read through
// CalibrationDataLibrary, in the style of the rest of the class and of CalCheckDataLibrary.
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Data.SqlClient;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Defects.Calibrations;

namespace ObreTia.TLIMS.Data.Calibrations
{
    public partial class CalibrationDataLibrary
    {
        #region List views (ObreTia.TLIMS.Windows calibration screens)

        /// <summary>
        /// The milestones of a calibration (the same list as GetCalibrationMilstones).
        /// </summary>
        public async Task<DataTable> GetCalibrationMilestonesListView(Int32 aCalibrationId)
        {
            return await GetCalibrationMilstones(aCalibrationId);
        }

        /// <summary>
        /// The notes of a calibration (the same procedure as GetCalibrationNotes, read as ObreTia.Data notes).
        /// </summary>
        public async Task<IEnumerable<INote>> InstrumentCalibrationNotesGetList(Int32 aCalibrationId)
        {
            DynamicParameters p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);
            return await GetBaseNotes(AppProcNames._cp_cal_106_Instrument_Calibration_Notes_GetList, p);
        }

        /// <summary>
        /// The documents of a calibration (the same procedure as GetCalibrationDocuments, read as ObreTia.Data documents).
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> InstrumentCalibrationDocumentsGetList(Int32 aCalibrationId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);
                return (await connection.QueryAsync<BaseDocument>(AppProcNames._cp_cal_107_Instrument_Calibration_Documents_GetList, p, null, null, CommandType.StoredProcedure)).ToList<IBaseDocument>();
            }
        }

        /// <summary>
        /// The ZALRAREL charts of the calibration's instrument.
        /// </summary>
        public async Task<DataSet> InstrumentZALRARELChartsListView(string anIntrumentName)
        {
            return await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_ins_07_Instrument_ZALRARELCharts_ListView_GetList,
                AppProcNames._cpp_pInstrumentName, anIntrumentName);
        }

        /// <summary>
        /// The FTIR readings of one injection, one row per analyte. An empty table when none comes back.
        /// </summary>
        public async Task<DataTable> GetFTIRCalibrationInjectionReadingsListView(Int32 anInjectionId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_112_Instrument_Calibration_FTIR_Injection_Readings_ListView_GetList,
                AppProcNames._cpp_pInjectionId, anInjectionId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            return new DataTable();
        }

        /// <summary>
        /// The GC analytes of a calibration for the analytes grid. An empty table when none comes back.
        /// </summary>
        public async Task<DataTable> GetGCAnalytesSimpleListView(Int32 aCalibrationId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_110_Instrument_Calibration_GC_Analytes_SimpleListView_GetList,
                AppProcNames._cpp_pCalibrationID, aCalibrationId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            return new DataTable();
        }

        /// <summary>
        /// The FTIR analytes of a calibration for the analytes grid. An empty table when none comes back.
        /// </summary>
        public async Task<DataTable> GetFTIRAnalytesSimpleListView(Int32 aCalibrationId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_110_Instrument_Calibration_FTIR_Analytes_SimpleListView_GetList,
                AppProcNames._cpp_pCalibrationID, aCalibrationId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            return new DataTable();
        }

        /// <summary>
        /// The reference calibrations of a GC analyte that its auto short-run limits are worked from. An empty table when none comes back.
        /// </summary>
        public async Task<DataTable> GetGCAnalyteAutoShortRunReferenceCalibrationsListView(Int32 aCalAnalyteId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_115_Instrument_Calibration_GC_Analyte_AutoShortRun_ReferenceCals_ListView,
                AppProcNames._cpp_pCalAnalyteId, aCalAnalyteId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            return new DataTable();
        }

        /// <summary>
        /// The reference calibrations of a GC analyte since its short-run start date. An empty table when none comes back.
        /// </summary>
        public async Task<DataTable> GetGCAnalyteAutoDateShortRunReferenceCalibrationsListView(Int32 aCalAnalyteId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_116_Instrument_Calibration_GC_Analyte_AutoDateShortRun_ReferenceCals_ListView,
                AppProcNames._cpp_pCalAnalyteId, aCalAnalyteId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            return new DataTable();
        }

        /// <summary>
        /// The last N reference calibrations of a GC analyte. An empty table when none comes back.
        /// </summary>
        public async Task<DataTable> GetGCAnalyteAutoRollingNShortRunReferenceCalibrationsListView(Int32 aCalAnalyteId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_117_Instrument_Calibration_GC_Analyte_AutoRollingNShortRun_ReferenceCals_ListView,
                AppProcNames._cpp_pCalAnalyteId, aCalAnalyteId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            return new DataTable();
        }

        /// <summary>
        /// The reference calibrations of a FTIR analyte that its auto short-run limits are worked from. An empty table when none comes back.
        /// </summary>
        public async Task<DataTable> GetFTIRAnalyteAutoShortRunReferenceCalibrationsListView(Int32 aCalAnalyteId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_115_Instrument_Calibration_FTIR_Analyte_AutoShortRun_ReferenceCals_ListView,
                AppProcNames._cpp_pCalAnalyteId, aCalAnalyteId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            return new DataTable();
        }

        /// <summary>
        /// The reference calibrations of a FTIR analyte since its short-run start date. An empty table when none comes back.
        /// </summary>
        public async Task<DataTable> GetFTIRAnalyteAutoDateShortRunReferenceCalibrationsListView(Int32 aCalAnalyteId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_116_Instrument_Calibration_FTIR_Analyte_AutoDateShortRun_ReferenceCals_ListView,
                AppProcNames._cpp_pCalAnalyteId, aCalAnalyteId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            return new DataTable();
        }

        /// <summary>
        /// The last N reference calibrations of a FTIR analyte. An empty table when none comes back.
        /// </summary>
        public async Task<DataTable> GetFTIRAnalyteAutoRollingNShortRunReferenceCalibrationsListView(Int32 aCalAnalyteId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_117_Instrument_Calibration_FTIR_Analyte_AutoRollingNShortRun_ReferenceCals_ListView,
                AppProcNames._cpp_pCalAnalyteId, aCalAnalyteId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            return new DataTable();
        }

        #endregion

        #region Calibration defects

        /// <summary>
        /// Adds a defect against a calibration. On success Tag holds the new defect id.
        /// </summary>
        public async Task<ProcedureResult> CalDefectAdd(NewCalDefect calDefect)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_def_55_Defect_Calibration_Add);

            try
            {
                using (SqlConnection connection = GetSqlConnection(AppConnectionString))
                {
                    if (connection.State != ConnectionState.Open) await connection.OpenAsync();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_DefectID, calDefect.DefectID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_pDefectStatus, calDefect.DefectStatus);
                    queryParameters.Add(AppProcNames._cpp_pFailureType, calDefect.FailureType);
                    queryParameters.Add(AppProcNames._cpp_pDefectDescription, calDefect.DefectDescription);
                    queryParameters.Add(AppProcNames._cpp_pOpenedBy, calDefect.OpenedBy);
                    queryParameters.Add(AppProcNames._cpp_pReportedBy, calDefect.ReportedBy);
                    queryParameters.Add(AppProcNames._cpp_pClosedBy, calDefect.ClosedBy);
                    queryParameters.Add(AppProcNames._cpp_pDateReported, calDefect.DateReported);
                    queryParameters.Add(AppProcNames._cpp_pDateClosed, calDefect.DateClosed);
                    queryParameters.Add(AppProcNames._cpp_pDateTimeStart, calDefect.DateTimeStart);
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, calDefect.CalibrationID);
                    queryParameters.Add(AppProcNames._cpp_pDisposition, calDefect.Disposition);
                    queryParameters.Add(AppProcNames._cpp_pFinalDisposition, calDefect.FinalDisposition);
                    queryParameters.Add(AppProcNames._cpp_pApprovedBy, calDefect.ApprovedBy);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_DefectID);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Adds one analyte of one injection to a calibration defect.
        /// </summary>
        public async Task<ProcedureResult> CalDefectAnalyteAdd(Int32 aDefectID, DefectSelectAnalyte aDefectSelectAnalyte)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_def_56_Defect_Calibration_Analytes_Add);

            try
            {
                using (SqlConnection connection = GetSqlConnection(AppConnectionString))
                {
                    if (connection.State != ConnectionState.Open) await connection.OpenAsync();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pDefectID, aDefectID);
                    queryParameters.Add(AppProcNames._cpp_pInjectionID, aDefectSelectAnalyte.InjectionID);
                    queryParameters.Add(AppProcNames._cpp_pAnalyte, aDefectSelectAnalyte.Analyte);
                    queryParameters.Add(AppProcNames._cpp_pDetectorName, aDefectSelectAnalyte.DetectorName);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        #endregion
    }
}
