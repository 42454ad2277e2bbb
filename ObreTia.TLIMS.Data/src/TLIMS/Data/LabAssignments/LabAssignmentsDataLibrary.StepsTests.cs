/*
 * Maps each step, test and injection action of the lab-assignment screens to one stored procedure.
 * Grid views take one int key and keep the first table. Single-record reads return the first
 * mapped row, or null when none comes back. The create calls send the new row's id as an
 * InputOutput parameter and copy it into Tag when no exception was recorded. The two batch writes
 * call one procedure per item. They stop at the first result that is not a success and return it,
 * leaving earlier items written.
 */
using Dapper;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.LabAssignments.Steps;
using ObreTia.TLIMS.Data.LabAssignments.Tests;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    /// <summary>
    /// The step, step-test and injection calls of the lab-assignment screens (step tab, test
    /// controller, injection readings). Reads return null when nothing comes back; writes report
    /// their outcome in the ProcedureResult and never throw.
    /// </summary>
    public partial class LabAssignmentsDataLibrary : DALSystemLibrary
    {
        #region STEPS

        public async Task<IAssignmentStep> GetLabAssignmentStep(int labStepId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pLabStepId, labStepId);
            // The foreach returns on its first pass, so it works like FirstOrDefault: later rows
            // are ignored, and an empty result falls through to null.
            foreach (var step in await QueryList<LabAssignmentStep>(AppProcNames.cp_lab_120_LabAssignment_Steps_GetInfo, p))
                return step;
            return null;
        }

        /// <summary>
        /// The instruments a step can be moved to.
        /// </summary>
        public async Task<DataTable> GetStepInstrumentsLookupList(int labStepId)
        {
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_122_LabAssignment_Step_Instruments_LookupList, AppProcNames.cpp_pLabStepId, labStepId));
        }

        public async Task<ProcedureResult> CloseStep(StepOperation stepOperation)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pLabStepId, stepOperation.LabStepId);
            // The user name sent is the one carried by StepOperation, not one looked up here.
            p.Add(AppProcNames.cpp_pUserName, stepOperation.OperationUserName);
            p.Add(AppProcNames.cpp_pStepNote, stepOperation.StepNote);
            return await RunWrite(AppProcNames.cp_lab_120_LabAssignment_Steps_Close, p);
        }

        public async Task<ProcedureResult> ReOpenStep(StepOperation stepOperation)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pLabStepId, stepOperation.LabStepId);
            p.Add(AppProcNames.cpp_pUserName, stepOperation.OperationUserName);
            // ReOpen reuses StepOperation. Its StepNote is sent as the reopen reason, so the
            // caller puts the reason in StepNote.
            p.Add(AppProcNames.cpp_pReopenReason, stepOperation.StepNote);
            return await RunWrite(AppProcNames.cp_lab_120_LabAssignment_Steps_ReOpen, p);
        }

        public async Task<ProcedureResult> ChangeStepPriority(StepPriorityChange priorityChange)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pLabStepId, priorityChange.LabStepId);
            // Only the step id and the new priority code are sent.
            p.Add(AppProcNames.cpp_pPriorityCodeId, priorityChange.PriorityCodeId);
            return await RunWrite(AppProcNames.cp_lab_120_LabAssignment_Steps_ChangePriority, p);
        }

        public async Task<ProcedureResult> ChangeStepCurrentInstrument(StepInstrumentChange instrumentChange)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pLabStepId, instrumentChange.LabStepId);
            // The instrument id is expected to come from GetStepInstrumentsLookupList for the same
            // step.
            p.Add(AppProcNames.cpp_pInstrumentId, instrumentChange.InstrumentId);
            return await RunWrite(AppProcNames.cp_lab_120_LabAssignment_Steps_ChangeInstrument, p);
        }

        #endregion

        #region STEP-TESTS

        public async Task<DataTable> GetStepTestsListView(int labStepId)
        {
            // Keyed by one step; GetLabAssignmentStepTestsListView below covers every step of an
            // assignment.
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_130_LabAssignment_Step_Tests_ListView_GetList, AppProcNames.cpp_pLabStepId, labStepId));
        }

        /// <summary>
        /// The tests of every step of one assignment.
        /// </summary>
        public async Task<DataTable> GetLabAssignmentStepTestsListView(int labAssignmentId)
        {
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_130_LabAssignment_Step_Tests_ByLabAssignment_ListView_GetList, AppProcNames.cpp_pLabAssignmentId, labAssignmentId));
        }

        public async Task<ITest> GetStepTest(int testId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pTestId, testId);
            // Same first-row-or-null pattern as GetLabAssignmentStep.
            foreach (var test in await QueryList<Test>(AppProcNames.cp_lab_130_LabAssignment_Step_Tests_GetInfo, p))
                return test;
            return null;
        }

        /// <summary>
        /// Creates a test on a step from the create dialog's values; Tag holds the new test id.
        /// </summary>
        public async Task<ProcedureResult> StepTestCreate(ITestCreate testToCreate)
        {
            // TestId is passed to PropertyParameters by name and then added on its own as
            // InputOutput, so the procedure can write the new id back.
            var p = PropertyParameters(testToCreate, typeof(ITestCreate), nameof(ITestCreate.TestId));
            // The id is seeded from testToCreate.TestId, not from null as in the other create
            // calls.
            p.Add(AppProcNames.cpp_pTestId, testToCreate.TestId, DbType.Int32, ParameterDirection.InputOutput);
            var fxResult = await RunWrite(AppProcNames.cp_lab_130_LabAssignment_Step_Tests_Add, p);
            // Tag is set only when no exception was recorded; a null output id comes back as null.
            if (fxResult.ProcException == null)
                fxResult.Tag = p.Get<int?>(AppProcNames.cpp_pTestId);
            return fxResult;
        }

        public async Task<ProcedureResult> StepTestCancel(int aTestId, string cancelReason)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pTestId, aTestId);
            p.Add(AppProcNames.cpp_pCancelReason, cancelReason);
            // Both the test id and the reason go straight to the cancel procedure.
            return await RunWrite(AppProcNames.cp_lab_130_LabAssignment_Step_Tests_Cancel, p);
        }

        /// <summary>
        /// Recalculates a test's summary analytes from its injections.
        /// </summary>
        public async Task<ProcedureResult> TestAnalytesUpdateSummary(int aTestId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pTestId, aTestId);
            // Only the test id is sent; the recalculation happens in the procedure.
            return await RunWrite(AppProcNames.cp_lab_131_LabAssignment_Step_Test_Analytes_UpdateSummary, p);
        }

        /// <summary>
        /// Sets the calibration of each test analyte; stops at the first analyte that fails and
        /// returns that result.
        /// </summary>
        public async Task<ProcedureResult> InitializeTestAnalyteCalibrations(IEnumerable<AnalyteCalibrationModel> analyteCalibrations)
        {
            // An empty analyteCalibrations makes no call and returns this starting result
            // unchanged.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_131_LabAssignment_Step_Test_Analytes_Calibrations_Initialize, 0, string.Empty);
            foreach (var analyte in analyteCalibrations)
            {
                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pTestAnalyteId, analyte.TestAnalyteId);
                p.Add(AppProcNames.cpp_pCalibrationId, analyte.CalibrationId);
                // Each analyte gets its own call. The result is overwritten every time, so the
                // value returned is that of the last call made.
                fxResult = await RunWrite(AppProcNames.cp_lab_131_LabAssignment_Step_Test_Analytes_Calibrations_Initialize, p);
                // The loop stops on any ResultType other than Success, not only on exceptions.
                // Calibrations already written before the failure stay in place.
                if (fxResult.ResultType != ProcedureResultTypes.Success)
                    break;
            }
            return fxResult;
        }

        #endregion

        #region STEP-TEST-INJECTIONS

        public async Task<DataTable> GetStepTestInjectionsListView(int testId)
        {
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_132_LabAssignment_Step_Test_Injections_ListView_GetList, AppProcNames.cpp_pTestId, testId));
        }

        public async Task<ITestInjection> GetTestInjection(int injectionId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pInjectionId, injectionId);
            // Same first-row-or-null pattern; the row is mapped to Injection and returned as
            // ITestInjection.
            foreach (var injection in await QueryList<Injection>(AppProcNames.cp_lab_132_LabAssignment_Step_Test_Injections_GetInfo, p))
                return injection;
            return null;
        }

        /// <summary>
        /// Adds an empty injection to a test; Tag holds the new injection id.
        /// </summary>
        public async Task<ProcedureResult> TestInjectionCreate(int aTestId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pTestId, aTestId);
            // The injection id starts as null and typed Int32, so the procedure can write the new
            // id back into it.
            p.Add(AppProcNames.cpp_pInjectionId, null, DbType.Int32, ParameterDirection.InputOutput);
            var fxResult = await RunWrite(AppProcNames.cp_lab_132_LabAssignment_Step_Test_Injections_Add, p);
            // Tag gets the new id only when no exception was recorded.
            if (fxResult.ProcException == null)
                fxResult.Tag = p.Get<int?>(AppProcNames.cpp_pInjectionId);
            return fxResult;
        }

        public async Task<ProcedureResult> TestInjectionUpdate(ITestInjection injectionToUpdate)
        {
            // Every ITestInjection property of the object goes into the parameters for the update
            // procedure.
            return await RunWrite(AppProcNames.cp_lab_132_LabAssignment_Step_Test_Injections_Update, PropertyParameters(injectionToUpdate, typeof(ITestInjection)));
        }

        public async Task<ProcedureResult> TestInjectionCancel(int injectionId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pInjectionId, injectionId);
            // Only the injection id is sent.
            return await RunWrite(AppProcNames.cp_lab_132_LabAssignment_Step_Test_Injections_Cancel, p);
        }

        public async Task<DataTable> GetInjectionReadingAnalytesListView(int injectionId)
        {
            // This is the grid view; GetTestInjectionAnalyteReadings below returns the same
            // injection's readings as typed objects for editing.
            return FirstTable(await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_lab_133_LabAssignment_Step_Test_Injection_AnalyteReadings_ListView_GetList, AppProcNames.cpp_pInjectionId, injectionId));
        }

        public async Task<IEnumerable<IAnalyteReading>> GetTestInjectionAnalyteReadings(int injectionId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pInjectionId, injectionId);
            // The rows are mapped to AnalyteReading and exposed as IAnalyteReading, the type
            // TestInjectionAnalyteReadingsUpdate takes back.
            return await QueryList<AnalyteReading>(AppProcNames.cp_lab_133_LabAssignment_Step_Test_Injection_AnalyteReadings_GetList, p);
        }

        /// <summary>
        /// Saves each reading of an injection; stops at the first reading that fails and returns
        /// that result.
        /// </summary>
        public async Task<ProcedureResult> TestInjectionAnalyteReadingsUpdate(int injectionId, IEnumerable<IAnalyteReading> readings)
        {
            // An empty readings sequence makes no call and returns this starting result unchanged.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_lab_133_LabAssignment_Step_Test_Injection_AnalyteReadings_Update, 0, string.Empty);
            foreach (var reading in readings)
            {
                // The reading's own InjectionId is named in the call. The method's injectionId
                // argument is added next, so every reading is saved under the injection passed in.
                var p = PropertyParameters(reading, typeof(IAnalyteReading), nameof(IAnalyteReading.InjectionId));
                p.Add(AppProcNames.cpp_pInjectionId, injectionId);
                fxResult = await RunWrite(AppProcNames.cp_lab_133_LabAssignment_Step_Test_Injection_AnalyteReadings_Update, p);
                // The loop stops at the first result that is not a success. Readings saved before
                // it remain saved.
                if (fxResult.ResultType != ProcedureResultTypes.Success)
                    break;
            }
            return fxResult;
        }

        #endregion
    }
}
