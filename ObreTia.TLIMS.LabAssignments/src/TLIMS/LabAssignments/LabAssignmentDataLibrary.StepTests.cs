/*
 * Wraps the step-test, analyte-calibration and injection stored procedures behind methods that
 * either fill objects from returned DataSets or run write procedures and report success. Read
 * methods build an object from the caller's IDs and copy the first row of table 0 into it only
 * when that table has rows, so a lookup that finds nothing yields an unfilled object rather than
 * null. Write methods share one pattern on the shared Connection: open it if closed, bind
 * SessionID and the InputOutput pair ResultID/ResultMsg, execute, and treat a negative ResultID as
 * failure.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class LabAssignmentDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Runs the clone procedure for source test aSourceTestID within the lab assignment,
        /// optionally with aTargetCylinderID, and returns the new test's ID through aClonedTestID.
        /// aClonedTestID stays null unless the call succeeds, so callers should check the return
        /// value before using it.
        /// </summary>
        public bool CloneLabAssignmentStepTest(int aLabAssignmentID, int aSourceTestID, string aTargetCylinderID, out int? aClonedTestID, out string aResultMsg)
        {
            // success becomes true only in the non-negative ResultID branch; every other path,
            // including exceptions, returns false.
            bool success = false;
            aResultMsg = string.Empty;
            aClonedTestID = null;

            // The command is created before the try so the finally block can dispose it on every
            // path; the Connection is shared with the other methods of this class.
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                // Opens the connection only when it is Closed; any other state is left alone, and
                // nothing here closes it again, so it stays open after the method returns.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }


                cmd.CommandText = AppProcNames._cp_lab_22_LabAssignment_Step_Tests_CloneResults;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;
                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = aLabAssignmentID;
                cmd.Parameters.Add(AppProcNames._cpp_pSourceTestID, SqlDbType.Int).Value = aSourceTestID;
                // pTestID starts as DBNull and is made InputOutput below, so the procedure can
                // write the ID of the test it creates into it.
                cmd.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = DBNull.Value;
                // The target cylinder is passed through GetDBNullIfStringEmpty before binding
                // rather than sent as-is.
                cmd.Parameters.Add(AppProcNames._cpp_pTargetCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aTargetCylinderID);
                // SessionID is sent to every write procedure in this class.
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;
                // ResultID and ResultMsg are seeded with 0 and an empty string and become
                // InputOutput, so they carry the procedure's status back; ResultMsg holds at most
                // 4000 characters.
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_pTestID].Direction = ParameterDirection.InputOutput;

                // ExecuteNonQuery is used because only the output parameters matter; the
                // rows-affected count it returns is ignored.
                cmd.ExecuteNonQuery();

                // A negative ResultID is the failure signal. For example, ResultID -1 with some
                // ResultMsg text is formatted through Es_StoredProcReturnError into aResultMsg and
                // the method returns false; 0 or any positive value counts as success. If ResultID
                // comes back as DBNull the int cast throws, and the catch turns that into a false
                // return.
                if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    // The cast to int needs pTestID to hold a number; a DBNull here throws, the
                    // catch reports it, and aClonedTestID remains null.
                    aClonedTestID = (int)cmd.Parameters[AppProcNames._cpp_pTestID].Value;
                    success = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are not rethrown: the message and stack trace go to aResultMsg and
                // success stays false.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Disposing the command releases it but leaves the shared connection open for
                // later calls.
                cmd.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Returns the raw DataSet for one test; GetLabAssignmentStepTest and
        /// GetReopenClosedStepTest both read the first row of its first table.
        /// </summary>
        public DataSet LabAssignmentStepTestsGetInfo(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_22_LabAssignment_Step_Tests_GetInfo]",
                                                                "@pTestID", aTestID, dataCommandTimeout);
        }

        /// <summary>
        /// Returns a Test built with aTestID; its data and detectors are filled only when the info
        /// query returns at least one row in table 0, and any further rows are ignored.
        /// </summary>
        public Test GetLabAssignmentStepTest(int aTestID)
        {
            var step = new Test(aTestID);

            using (var ds = LabAssignmentStepTestsGetInfo(aTestID))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    // The row must be copied before the detector lookup, because
                    // LookupList_InstrumentDetectors is given step.InstrumentName as it stands
                    // after this copy.
                    step.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);

                    // Load Detectors Collection
                    step.Detectors.LoadDetectorsFromDataTable(LookupList_InstrumentDetectors(step.InstrumentName));

                }
            }

            return step;
        }
        /// <summary>
        /// Runs the close procedure for one test of a step and reports the outcome through the
        /// return value and aResultMsg. It follows the same command pattern as
        /// CloneLabAssignmentStepTest but names its procedure and parameters with literal strings.
        /// </summary>
        public bool CloseLabAssignmentStepTest(int aLabAssignmentID, int aStepID, int aTestID, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }


                cmd.CommandText = "[QCLab].[cp_lab_22_LabAssignment_Step_Tests_Close]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;
                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabAssignmentID;
                cmd.Parameters.Add("@pStepID", SqlDbType.Int).Value = aStepID;
                cmd.Parameters.Add("@pTestID", SqlDbType.Int).Value = aTestID;
                cmd.Parameters.Add("@pSessionID", SqlDbType.BigInt).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // Only a negative ResultID is a failure; on success ResultMsg may still carry text
                // from the procedure and is passed back unchanged.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Prepares the ReopenClosedStepTest that ReOpenLabAssignmentStepTest takes: the three IDs
        /// come from the caller and the remaining fields from the same info query
        /// GetLabAssignmentStepTest uses. ReOpenLabAssignmentStepTest also reads its ReasonText,
        /// which this method does not set itself.
        /// </summary>
        public ReopenClosedStepTest GetReopenClosedStepTest(int aLabAssignmentID, int aStepID, int aTestID)
        {
            var anOpenTest = new ReopenClosedStepTest(aLabAssignmentID, aStepID, aTestID);

            using (var ds = LabAssignmentStepTestsGetInfo(aTestID))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    anOpenTest.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);                    
                }
            }

            return anOpenTest;
        }

        /// <summary>
        /// Same shape as GetReopenClosedStepTest but at step level: it reads
        /// LabAssignmentStepsGetInfo with only the lab assignment and step IDs.
        /// </summary>
        public ReopenClosedStep GetReopenClosedStep(int aLabAssignmentID, int aStepID)
        {
            var anOpenStep = new ReopenClosedStep(aLabAssignmentID, aStepID);

            using (var ds = LabAssignmentStepsGetInfo(aLabAssignmentID, aStepID))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    anOpenStep.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            return anOpenStep;
        }

        /// <summary>
        /// Sends the IDs and ReasonText held in aTestToOpen to the reopen procedure. Unlike
        /// CloseLabAssignmentStepTest, the IDs pass through GetDBNullIfIntHasNoValue and the reason
        /// through GetDBNullIfStringEmpty before binding.
        /// </summary>
        public bool ReOpenLabAssignmentStepTest(ReopenClosedStepTest aTestToOpen, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }


                cmd.CommandText = AppProcNames._cp_lab_22_LabAssignment_Step_Tests_ReOpen;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;
                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aTestToOpen.LabAssignmentID);
                cmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aTestToOpen.StepID);
                cmd.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aTestToOpen.TestID);
                cmd.Parameters.Add(AppProcNames._cpp_pReasonText, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aTestToOpen.ReasonText);
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    success = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Returns the defect list for one test as a raw DataSet; no object mapping is done here.
        /// </summary>
        public DataSet StepTestDefectsGetList(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_22_LabAssignment_Step_Tests_Defects_GetList,
                                                                AppProcNames._cpp_pTestID, aTestID, dataCommandTimeout);
        }

        /// <summary>
        /// Builds the StepTestInitializer that LabAssignmentStepInitializeTest later consumes,
        /// seeded with the two IDs and, when the step info query finds a row, the step's remaining
        /// fields.
        /// </summary>
        public StepTestInitializer GetStepTestInitializer(int aLabAssignmentID, int aStepID)
        {
            var stepTest = new StepTestInitializer(aLabAssignmentID, aStepID);


            using (DataSet ds = LabAssignmentStepsGetInfo(aLabAssignmentID, aStepID))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    stepTest.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            return stepTest;
        }

        /// <summary>
        /// Creates a test for the step described by aTestInit and, on success, writes the returned
        /// test ID into aTestInit.TestID; the ref parameter makes that write visible to the caller.
        /// On failure or exception TestID is left as it was.
        /// </summary>
        public bool LabAssignmentStepInitializeTest(ref StepTestInitializer aTestInit, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = String.Empty;

            SqlCommand cmd = Connection.CreateCommand();


            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_22_LabAssignment_Step_Tests_Initialize]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;
                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aTestInit.LabAssignmentID;
                cmd.Parameters.Add("@pStepID", SqlDbType.Int).Value = aTestInit.StepID;
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aTestInit.CylinderID);
                // This output starts as DBNull and is made InputOutput below, so the procedure
                // returns the created test's ID through it.
                cmd.Parameters.Add("@TestID", SqlDbType.Int).Value = DBNull.Value;
                cmd.Parameters.Add("@pDataFileName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aTestInit.DataFileName);
                // IsPullFromSource goes out as a bit, and ReadingTypeText is bound to a
                // one-character NChar parameter.
                cmd.Parameters.Add("@pIsPullFromSource", SqlDbType.Bit).Value = aTestInit.IsPullFromSource;
                cmd.Parameters.Add("@pReadingType", SqlDbType.NChar, 1).Value = GetDBNullIfStringEmpty(aTestInit.ReadingTypeText);
                cmd.Parameters.Add("@pSessionID", SqlDbType.BigInt).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@TestID"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    // TestID is assigned before success is set, and only in this branch, so a
                    // failed call never changes it.
                    aTestInit.TestID = SetIntOrNullIfDBNull(cmd.Parameters["@TestID"].Value);
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Returns the calibration-initialization analyte list for one test as a raw DataSet keyed
        /// by all three IDs.
        /// </summary>
        public DataSet LabAssignmentStepTestAnalytesCalInitGetList(int aLabAssignmentID, int aStepID, int aTestID)
        {
            return GetTripleIntParamStoredProcedureDataSet("[QCLab].[cp_lab_23_LabAssignment_Step_Test_Analytes_CalInit_GetList]",
                                                            "@pLabAssignmentID", aLabAssignmentID,
                                                            "@pStepID", aStepID,
                                                            "@pTestID", aTestID,
                                                                dataCommandTimeout);

        }

        /// <summary>
        /// Builds the collection of per-analyte calibration settings for a test. It checks only
        /// that the DataSet has a table, not that the table has rows, so an empty result still
        /// reaches LoadItemsFromDataTable together with the three IDs.
        /// </summary>
        public TestAnalyteCalibrationSettings GetTestAnalyteCalibrationSettings(
                                int aLabAssignmentID,
                                int aStepID,
                                int aTestID)
        {
            var analytes = new TestAnalyteCalibrationSettings();

            using (DataSet ds = LabAssignmentStepTestAnalytesCalInitGetList(aLabAssignmentID, aStepID, aTestID))
            {
                if (ds.Tables.Count > 0)
                {
                    analytes.LoadItemsFromDataTable(aLabAssignmentID, aStepID, aTestID, ds.Tables[0]);
                }
            }


            return analytes;
        }

        /// <summary>
        /// Saves each setting in turn, one procedure call per analyte, and stops at the first
        /// failure. success starts true, so an empty collection returns true with an empty message.
        /// This loop does not undo updates made before a failing item, and aResultMsg holds only
        /// the last call's message. For example, with three analytes where the second fails, the
        /// first has already been sent, the third is never sent, and aResultMsg carries the
        /// second's error.
        /// </summary>
        public bool UpdateTestAnalytesCalibrationSettings(TestAnalyteCalibrationSettings testAnalytes, out string aResultMsg)
        {
            bool success = true;
            aResultMsg = string.Empty;

            foreach (TestAnalyteCalibrationSetting testAnalyte in testAnalytes)
            {
                success = UpdateTestAnalyteCalibrationSetting(testAnalyte, out aResultMsg);
                if (!success)
                {
                    break;
                }
            }

            return success;
        }
        /// <summary>
        /// Sends one analyte's calibration choice to the update procedure. The three IDs are read
        /// from the analyte's TestProperties through .Value inside the try, so any exception raised
        /// while reading them becomes a false return with its message.
        /// </summary>
        private bool UpdateTestAnalyteCalibrationSetting(TestAnalyteCalibrationSetting testAnalyte, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = String.Empty;

            SqlCommand cmd = Connection.CreateCommand();


            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_23_LabAssignment_Step_Tests_Analytes_UpdateCalibrations]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;
                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = testAnalyte.TestProperties.LabAssignmentID.Value;
                cmd.Parameters.Add("@pStepID", SqlDbType.Int).Value = testAnalyte.TestProperties.StepID.Value;
                cmd.Parameters.Add("@pTestID", SqlDbType.Int).Value = testAnalyte.TestProperties.TestID.Value;
                // DetectorName and ChemCode go through GetDBNullIfStringEmpty and CalibrationID
                // through GetDBNullIfIntHasNoValue; IsCalibrationCurve is sent as a bit.
                cmd.Parameters.Add("@pDetectorName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(testAnalyte.DetectorName);
                cmd.Parameters.Add("@pChemCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(testAnalyte.ChemCode);
                cmd.Parameters.Add("@pCalibrationID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(testAnalyte.CalibrationID);
                cmd.Parameters.Add("@pIsCalibrationCurve", SqlDbType.Bit).Value = testAnalyte.IsCalibrationCurve;
                cmd.Parameters.Add("@pSessionID", SqlDbType.BigInt).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Runs the cancel procedure for a test being initialized, with the same ID triple and
        /// status handling as CloseLabAssignmentStepTest; the IDs are bound as given, without any
        /// null conversion.
        /// </summary>
        public bool CancelInitializingStepTest(int aLabAssignmentID, int aStepID, int aTestID, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }


                cmd.CommandText = "[QCLab].[cp_lab_22_LabAssignment_Step_Tests_Cancel]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;
                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabAssignmentID;
                cmd.Parameters.Add("@pStepID", SqlDbType.Int).Value = aStepID;
                cmd.Parameters.Add("@pTestID", SqlDbType.Int).Value = aTestID;
                cmd.Parameters.Add("@pSessionID", SqlDbType.BigInt).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Returns the info DataSet for a single injection identified by all four IDs;
        /// GetInjectionPressureRecord maps its first row.
        /// </summary>
        public DataSet LabAssignmentStepTestInjectionsGetInfo(int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID)
        {
            return GetQuadrupleIntParamStoredProcedureDataSet(AppProcNames._cp_lab_24_LabAssignment_Step_Test_Injections_GetInfo,
                                                                AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID,
                                                                AppProcNames._cpp_pStepID, aStepID,
                                                                AppProcNames._cpp_pTestID, aTestID,
                                                                AppProcNames._cpp_pInjectionID, anInjectionID,
                                                                dataCommandTimeout);
        }

        #region Injections

        /// <summary>
        /// Lists the injections of one test; only the test ID is passed, unlike the
        /// single-injection query above.
        /// </summary>
        public DataSet LabAssignmentStepTestInjectionsGetList(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(
                                AppProcNames._cp_lab_24_LabAssignment_Step_Test_Injections_GetList,
                                AppProcNames._cpp_pTestID, aTestID, dataCommandTimeout);
        }

        /// <summary>
        /// Returns the DataSet read by GetNewTestInjectionParameters, where table 0 supplies the
        /// object's own fields and table 1 the detector selections.
        /// </summary>
        public DataSet LabAssignmentTestInjectionInitializerGetParameters(int aLabAssignmentID, int aStepID, int aTestID)
        {
            return GetTripleIntParamStoredProcedureDataSet(
                                AppProcNames._cp_lab_24_LabAssignment_Step_Test_Injections_Initializer_GetParameters,
                                AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID,
                                AppProcNames._cpp_pStepID, aStepID,
                                AppProcNames._cpp_pTestID, aTestID,
                                dataCommandTimeout);
        }

        /// <summary>
        /// Each table is loaded independently: the first row of table 0 fills the object's own
        /// fields and table 1 fills DetectorSelections, so a result with rows in only one of them
        /// yields a partly filled object rather than an error.
        /// </summary>
        public NewInjectionParameters GetNewTestInjectionParameters(int aLabAssignmentID, int aStepID, int aTestID)
        {
            NewInjectionParameters injParams =
                new NewInjectionParameters(aLabAssignmentID, aStepID, aTestID);

            using (DataSet ds = LabAssignmentTestInjectionInitializerGetParameters(aLabAssignmentID, aStepID, aTestID))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    injParams.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }

                if (DoesTableHaveRowCount(ds, 1))
                {
                    injParams.DetectorSelections.LoadDetectorSelectionsFromDataTable(ds.Tables[1]);
                }
            }


            return injParams;
        }

        /// <summary>
        /// Starts a new injection for the test in injParams on detector aDetectorName. The
        /// injection number sent is whatever injParams.NextInjectionNumber holds at call time;
        /// start pressure goes out as Money after GetDBNullIfDoubleHasNoValue, and its unit through
        /// GetDBNullIfStringEmpty.
        /// </summary>
        public bool LabAssignmentStepTestInjectionInitialize(
                                    NewInjectionParameters injParams,
                                    string aDetectorName,
                                    out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }


                cmd.CommandText = AppProcNames._cp_lab_24_LabAssignment_Step_Test_Injection_Initialize;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;
                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(injParams.LabAssignmentID);
                cmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(injParams.StepID);
                cmd.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(injParams.TestID);
                // NextInjectionNumber is bound directly as the injection ID, with no null
                // conversion.
                cmd.Parameters.Add(AppProcNames._cpp_pInjectionID, SqlDbType.Int).Value = injParams.NextInjectionNumber;
                cmd.Parameters.Add(AppProcNames._cpp_pDetectorName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aDetectorName);
                cmd.Parameters.Add(AppProcNames._cpp_pStartPressure, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(injParams.StartPressure);
                cmd.Parameters.Add(AppProcNames._cpp_pPressureUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(injParams.PressureUOM);
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    success = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Cancels the injection numbered injParams.NextInjectionNumber, the same number
        /// LabAssignmentStepTestInjectionInitialize sends, so passing the same unchanged injParams
        /// to both targets the same injection. The IDs are bound as given, without the null
        /// conversion used when initializing.
        /// </summary>
        public bool LabAssignmentStepTestInjectionCancel(NewInjectionParameters injParams, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }


                cmd.CommandText = AppProcNames._cp_lab_24_LabAssignment_Step_Test_Injection_Cancel;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;
                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = injParams.LabAssignmentID;
                cmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = injParams.StepID;
                cmd.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = injParams.TestID;
                cmd.Parameters.Add(AppProcNames._cpp_pInjectionID, SqlDbType.Int).Value = injParams.NextInjectionNumber;
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    success = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Returns an InjectionPressureRecord seeded with the four IDs; its remaining fields are
        /// copied from the first row of the injection info query only when table 0 has rows.
        /// </summary>
        public InjectionPressureRecord GetInjectionPressureRecord(int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID)
        {
            InjectionPressureRecord injection = new InjectionPressureRecord(aLabAssignmentID, aStepID, aTestID, anInjectionID);

            using (DataSet ds = LabAssignmentStepTestInjectionsGetInfo(aLabAssignmentID, aStepID, aTestID, anInjectionID))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    injection.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            return injection;
        }

        #endregion

    }
}
