using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Library.Milestones;

namespace ObreTia.TLIMS.Data.Calibrations
{
    /// <summary>
    /// Calibrations, their injections, analytes and readings, for the calibration manager and its
    /// controllers. Reads return DataTables or Dapper-mapped records and let exceptions reach the
    /// caller; writes return a ProcedureResult with any exception captured in it.
    /// </summary>
    public class CalibrationDataLibrary : DALSystemLibrary
    {
        // Procedures of the calibrations, named in AppProcNames' style after the standards (100)
        // and standard templates (200).
        private const string cp_cal_300_Calibrations_Add = "[dbo].[cp_cal_300_Calibrations_Add]";
        private const string cp_cal_300_Calibrations_GetInfo = "[dbo].[cp_cal_300_Calibrations_GetInfo]";
        private const string cp_cal_300_Calibrations_Cancel = "[dbo].[cp_cal_300_Calibrations_Cancel]";
        private const string cp_cal_300_Calibrations_Certify = "[dbo].[cp_cal_300_Calibrations_Certify]";
        private const string cp_cal_300_Instrument_Calibrations_Master_ListView_GetList = "[dbo].[cp_cal_300_Instrument_Calibrations_Master_ListView_GetList]";
        private const string cp_cal_300_Instrument_Calibrations_Detail_ListView_GetList = "[dbo].[cp_cal_300_Instrument_Calibrations_Detail_ListView_GetList]";
        private const string cp_cal_301_Calibration_Injections_ListView_GetList = "[dbo].[cp_cal_301_Calibration_Injections_ListView_GetList]";
        private const string cp_cal_301_Calibration_Injections_GetInfo = "[dbo].[cp_cal_301_Calibration_Injections_GetInfo]";
        private const string cp_cal_301_Calibration_Injections_Add = "[dbo].[cp_cal_301_Calibration_Injections_Add]";
        private const string cp_cal_301_Calibration_Injections_Cancel = "[dbo].[cp_cal_301_Calibration_Injections_Cancel]";
        private const string cp_cal_301_Calibration_GCInjections_Update = "[dbo].[cp_cal_301_Calibration_GCInjections_Update]";
        private const string cp_cal_301_Calibration_FTIRInjections_Update = "[dbo].[cp_cal_301_Calibration_FTIRInjections_Update]";
        private const string cp_cal_302_Calibration_GCAnalytes_GetList = "[dbo].[cp_cal_302_Calibration_GCAnalytes_GetList]";
        private const string cp_cal_302_Calibration_FTIRAnalytes_GetList = "[dbo].[cp_cal_302_Calibration_FTIRAnalytes_GetList]";
        private const string cp_cal_302_Calibration_RemoveableAnalytes_GetList = "[dbo].[cp_cal_302_Calibration_RemoveableAnalytes_GetList]";
        private const string cp_cal_302_Calibration_Analytes_Remove = "[dbo].[cp_cal_302_Calibration_Analytes_Remove]";
        private const string cp_cal_302_Calibration_GCSummaries_Update = "[dbo].[cp_cal_302_Calibration_GCSummaries_Update]";
        private const string cp_cal_302_Calibration_FTIRSummaries_Update = "[dbo].[cp_cal_302_Calibration_FTIRSummaries_Update]";
        private const string cp_cal_303_Calibration_GCInjectionReadings_ListView_GetList = "[dbo].[cp_cal_303_Calibration_GCInjectionReadings_ListView_GetList]";
        private const string cp_cal_303_Calibration_GCInjectionReadings_Update = "[dbo].[cp_cal_303_Calibration_GCInjectionReadings_Update]";
        private const string cp_cal_303_Calibration_FTIRInjectionReadings_GetList = "[dbo].[cp_cal_303_Calibration_FTIRInjectionReadings_GetList]";
        private const string cp_cal_303_Calibration_FTIRInjectionReadings_Update = "[dbo].[cp_cal_303_Calibration_FTIRInjectionReadings_Update]";
        private const string cp_cal_304_Calibration_GCChart_ListView_GetList = "[dbo].[cp_cal_304_Calibration_GCChart_ListView_GetList]";
        private const string cp_cal_304_Calibration_GCChart_AnalyteReadings_GetList = "[dbo].[cp_cal_304_Calibration_GCChart_AnalyteReadings_GetList]";
        private const string cp_cal_304_Calibration_FTIRChart_ListView_GetList = "[dbo].[cp_cal_304_Calibration_FTIRChart_ListView_GetList]";
        private const string cp_cal_304_Calibration_FTIRChart_AnalyteReadings_GetList = "[dbo].[cp_cal_304_Calibration_FTIRChart_AnalyteReadings_GetList]";
        private const string cp_cal_305_Calibration_Milestones_GetList = "[dbo].[cp_cal_305_Calibration_Milestones_GetList]";
        private const string cp_cal_306_Calibration_Notes_GetList = "[dbo].[cp_cal_306_Calibration_Notes_GetList]";
        private const string cp_cal_306_Calibration_Notes_Add = "[dbo].[cp_cal_306_Calibration_Notes_Add]";
        private const string cp_cal_306_Calibration_Notes_Update = "[dbo].[cp_cal_306_Calibration_Notes_Update]";
        private const string cp_cal_306_Calibration_Notes_Delete = "[dbo].[cp_cal_306_Calibration_Notes_Delete]";
        private const string cp_cal_307_Calibration_Documents_GetList = "[dbo].[cp_cal_307_Calibration_Documents_GetList]";
        private const string cp_cal_307_Calibration_Documents_Add = "[dbo].[cp_cal_307_Calibration_Documents_Add]";
        private const string cp_cal_307_Calibration_Documents_Update = "[dbo].[cp_cal_307_Calibration_Documents_Update]";
        private const string cp_cal_307_Calibration_Documents_Delete = "[dbo].[cp_cal_307_Calibration_Documents_Delete]";

        private const string cpp_pCalAnalyteId = "@pCalAnalyteId";

        public CalibrationDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID) { }

        #region Calibrations

        /// <summary>The new calibration's id comes back in Tag.</summary>
        public async Task<ProcedureResult> AddCalibration(IStartCalibration aCalibration)
        {
            var p = PropertyParameters(aCalibration, typeof(IStartCalibration), nameof(IStartCalibration.CalibrationId));
            p.Add(AppProcNames.cpp_pCalibrationId, aCalibration.CalibrationId, DbType.Int32, ParameterDirection.InputOutput);
            ProcedureResult result = await RunWrite(cp_cal_300_Calibrations_Add, p);
            if (result.ProcException == null) { result.Tag = p.Get<int?>(AppProcNames.cpp_pCalibrationId); }
            return result;
        }

        /// <summary>Null when the procedure yields no row.</summary>
        public async Task<ICalibration> GetCalibration(int aCalibrationId)
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                return await connection.QueryFirstOrDefaultAsync<Calibration>(cp_cal_300_Calibrations_GetInfo, CalibrationIdParameter(aCalibrationId), null, null, CommandType.StoredProcedure);
            }
        }

        public async Task<ProcedureResult> CancelCalibration(ICalibrationCertifyCancelOperation aCancelOperation) => await RunWrite(cp_cal_300_Calibrations_Cancel, CertifyCancelParameters(aCancelOperation));

        public async Task<ProcedureResult> CertifyCalibration(ICalibrationCertifyCancelOperation aCertifyOperation) => await RunWrite(cp_cal_300_Calibrations_Certify, CertifyCancelParameters(aCertifyOperation));

        public async Task<DataTable> GetInstrumentCalibrationsMasterListView() => await GetAsyncNoParameterStoredProcedureDataTable(cp_cal_300_Instrument_Calibrations_Master_ListView_GetList);

        public async Task<DataTable> GetInstrumentCalibrationsDetailListView(int anInstrumentId) => FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(cp_cal_300_Instrument_Calibrations_Detail_ListView_GetList, AppProcNames.cpp_pInstrumentId, anInstrumentId));

        public async Task<IEnumerable<Milestone>> GetCalibrationMilstones(int aCalibrationId) => await QueryList<Milestone>(cp_cal_305_Calibration_Milestones_GetList, CalibrationIdParameter(aCalibrationId));

        #endregion

        #region Injections and readings

        public async Task<DataTable> GetCalibrationInjectionsListView(int aCalibrationId) => FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(cp_cal_301_Calibration_Injections_ListView_GetList, AppProcNames.cpp_pCalibrationId, aCalibrationId));

        /// <summary>Null when the procedure yields no row.</summary>
        public async Task<ICalibrationInjection> GetCalibrationInjection(int aCalibrationId, int anInjectionId)
        {
            var p = CalibrationIdParameter(aCalibrationId);
            p.Add(AppProcNames.cpp_pInjectionId, anInjectionId);
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                return await connection.QueryFirstOrDefaultAsync<CalibrationInjection>(cp_cal_301_Calibration_Injections_GetInfo, p, null, null, CommandType.StoredProcedure);
            }
        }

        /// <summary>The new injection's id comes back in Tag.</summary>
        public async Task<ProcedureResult> AddCalibrationInjection(ICalibrationInjection anInjection)
        {
            var p = CalibrationIdParameter(anInjection.CalibrationId);
            p.Add(AppProcNames.cpp_pInjectionId, null, DbType.Int32, ParameterDirection.InputOutput);
            ProcedureResult result = await RunWrite(cp_cal_301_Calibration_Injections_Add, p);
            if (result.ProcException == null) { result.Tag = p.Get<int?>(AppProcNames.cpp_pInjectionId); }
            return result;
        }

        public async Task<ProcedureResult> CancelCalibrationInjection(ICalibrationInjection anInjection) => await RunWrite(cp_cal_301_Calibration_Injections_Cancel, InjectionParameters(anInjection));

        public async Task<ProcedureResult> UpdateGCCalibrationInjection(ICalibrationInjection anInjection) => await RunWrite(cp_cal_301_Calibration_GCInjections_Update, InjectionParameters(anInjection));

        public async Task<ProcedureResult> UpdateFTIRCalibrationInjection(ICalibrationInjection anInjection) => await RunWrite(cp_cal_301_Calibration_FTIRInjections_Update, InjectionParameters(anInjection));

        /// <summary>Writes each reading; stops at, and returns, the first that fails.</summary>
        public async Task<ProcedureResult> UpdateGCCalibrationInjectionReadings(IEnumerable<IGCCalibrationAnalyteReading> aReadings)
            => await WriteEach(cp_cal_303_Calibration_GCInjectionReadings_Update, aReadings, typeof(IGCCalibrationAnalyteReading));

        /// <summary>Writes each reading; stops at, and returns, the first that fails.</summary>
        public async Task<ProcedureResult> UpdateFTIRCalibrationInjectionReadings(IEnumerable<IFTIRCalibrationAnalyteReading> aReadings)
            => await WriteEach(cp_cal_303_Calibration_FTIRInjectionReadings_Update, aReadings, typeof(IFTIRCalibrationAnalyteReading));

        public async Task<ProcedureResult> UpdateGCCalibrationSummaries(int aCalibrationId) => await RunWrite(cp_cal_302_Calibration_GCSummaries_Update, CalibrationIdParameter(aCalibrationId));

        public async Task<ProcedureResult> UpdateFTIRCalibrationSummaries(int aCalibrationId) => await RunWrite(cp_cal_302_Calibration_FTIRSummaries_Update, CalibrationIdParameter(aCalibrationId));

        public async Task<DataTable> GetGCCalibrationInjectionReadingsListView(int anInjectionId) => FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(cp_cal_303_Calibration_GCInjectionReadings_ListView_GetList, AppProcNames.cpp_pInjectionId, anInjectionId));

        public async Task<IEnumerable<IFTIRCalibrationAnalyteReading>> GetFTIRCalibrationAnalyteReadings(int anInjectionId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pInjectionId, anInjectionId);
            return await QueryList<FTIRCalibrationAnalyteReading>(cp_cal_303_Calibration_FTIRInjectionReadings_GetList, p);
        }

        #endregion

        #region Analytes and charts

        public async Task<IEnumerable<GCCalibrationAnalyte>> GetGCCalibrationAnalytes(int aCalibrationId) => await QueryList<GCCalibrationAnalyte>(cp_cal_302_Calibration_GCAnalytes_GetList, CalibrationIdParameter(aCalibrationId));

        public async Task<IEnumerable<FTIRCalibrationAnalyte>> GetFTIRCalibrationAnalytes(int aCalibrationId) => await QueryList<FTIRCalibrationAnalyte>(cp_cal_302_Calibration_FTIRAnalytes_GetList, CalibrationIdParameter(aCalibrationId));

        public async Task<IEnumerable<RemoveableAnalyte>> GetRemoveableAnalytes(int aCalibrationId) => await QueryList<RemoveableAnalyte>(cp_cal_302_Calibration_RemoveableAnalytes_GetList, CalibrationIdParameter(aCalibrationId));

        public async Task<ProcedureResult> RemoveAnalyteFromCalibration(int aCalibrationId, int aCalAnalyteId)
        {
            var p = CalibrationIdParameter(aCalibrationId);
            p.Add(cpp_pCalAnalyteId, aCalAnalyteId);
            return await RunWrite(cp_cal_302_Calibration_Analytes_Remove, p);
        }

        public async Task<DataTable> GetGCCalibrationChartListViewGetList(int aCalibrationId) => FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(cp_cal_304_Calibration_GCChart_ListView_GetList, AppProcNames.cpp_pCalibrationId, aCalibrationId));

        public async Task<DataTable> GetFTIRCalibrationChartListViewGetList(int aCalibrationId) => FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(cp_cal_304_Calibration_FTIRChart_ListView_GetList, AppProcNames.cpp_pCalibrationId, aCalibrationId));

        public async Task<IEnumerable<GCCalibrationChartAnalyteReading>> GetGCCalibrationChartAnalyteReadings(int aCalAnalyteId) => await QueryList<GCCalibrationChartAnalyteReading>(cp_cal_304_Calibration_GCChart_AnalyteReadings_GetList, CalAnalyteIdParameter(aCalAnalyteId));

        public async Task<IEnumerable<FTIRCalibrationChartAnalyteReading>> GetFTIRCalibrationChartAnalyteReadings(int aCalAnalyteId) => await QueryList<FTIRCalibrationChartAnalyteReading>(cp_cal_304_Calibration_FTIRChart_AnalyteReadings_GetList, CalAnalyteIdParameter(aCalAnalyteId));

        #endregion

        #region Notes and documents

        public async Task<IEnumerable<INote>> GetCalibrationNotes(int aCalibrationId) => await GetNotes(cp_cal_306_Calibration_Notes_GetList, CalibrationIdParameter(aCalibrationId));

        public async Task<IEnumerable<IBaseDocument>> GetCalibrationDocuments(int aCalibrationId) => await QueryList<BaseDocument>(cp_cal_307_Calibration_Documents_GetList, CalibrationIdParameter(aCalibrationId));

        public async Task<ProcedureResult> AddNoteToCalibration(int aCalibrationId, int aNoteId) => await RunWrite(cp_cal_306_Calibration_Notes_Add, CalibrationIdParameter(aCalibrationId, AppProcNames.cpp_pNoteId, aNoteId));

        public async Task<ProcedureResult> UpdateNoteInCalibration(int aCalibrationId, int aNoteId) => await RunWrite(cp_cal_306_Calibration_Notes_Update, CalibrationIdParameter(aCalibrationId, AppProcNames.cpp_pNoteId, aNoteId));

        public async Task<ProcedureResult> RemoveNoteFromCalibration(int aCalibrationId, int aNoteId) => await RunWrite(cp_cal_306_Calibration_Notes_Delete, CalibrationIdParameter(aCalibrationId, AppProcNames.cpp_pNoteId, aNoteId));

        public async Task<ProcedureResult> AddDocumentToCalibration(int aCalibrationId, int aDocumentId) => await RunWrite(cp_cal_307_Calibration_Documents_Add, CalibrationIdParameter(aCalibrationId, AppProcNames.cpp_pDocumentId, aDocumentId));

        public async Task<ProcedureResult> UpdateDocumentInCalibration(int aCalibrationId, int aDocumentId) => await RunWrite(cp_cal_307_Calibration_Documents_Update, CalibrationIdParameter(aCalibrationId, AppProcNames.cpp_pDocumentId, aDocumentId));

        public async Task<ProcedureResult> RemoveDocumentFromCalibration(int aCalibrationId, int aDocumentId) => await RunWrite(cp_cal_307_Calibration_Documents_Delete, CalibrationIdParameter(aCalibrationId, AppProcNames.cpp_pDocumentId, aDocumentId));

        #endregion

        #region Helpers

        private static DynamicParameters CalibrationIdParameter(int aCalibrationId, string otherName = null, int otherValue = 0)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pCalibrationId, aCalibrationId);
            if (otherName != null) { p.Add(otherName, otherValue); }
            return p;
        }

        private static DynamicParameters CalAnalyteIdParameter(int aCalAnalyteId)
        {
            var p = new DynamicParameters();
            p.Add(cpp_pCalAnalyteId, aCalAnalyteId);
            return p;
        }

        private static DynamicParameters CertifyCancelParameters(ICalibrationCertifyCancelOperation anOperation)
        {
            var p = CalibrationIdParameter(anOperation.CalibrationId);
            p.Add("@pCalibrationStatusNote", anOperation.CalibrationStatusNote);
            p.Add("@pCertifiedFlag", anOperation.CertifiedFlag);
            return p;
        }

        private static DynamicParameters InjectionParameters(ICalibrationInjection anInjection) => PropertyParameters(anInjection, typeof(ICalibrationInjection));

        private async Task<ProcedureResult> WriteEach<T>(string procedureName, IEnumerable<T> records, Type anInterface)
        {
            ProcedureResult last = new ProcedureResult(procedureName);
            foreach (T record in records ?? Enumerable.Empty<T>())
            {
                last = await RunWrite(procedureName, PropertyParameters(record, anInterface));
                if (last.ProcException != null || last.ResultType != ProcedureResultTypes.Success) { return last; }
            }
            return last;
        }

        #endregion
    }
}
