/*
 * Reads and writes analyte, injection pressure, material reference and cylinder component data
 * through stored procedures on the shared Connection, as one part of the partial
 * LabAssignmentDataLibrary class. Each write method follows one pattern: open Connection if it is
 * closed, build a stored procedure command with the input values plus SessionID, run it, then read
 * the InputOutput ResultID and ResultMsg parameters, where a negative ResultID means failure. The
 * batch methods call a private per-item writer for each element and join its messages line by
 * line. The measured-analyte batch also runs the test summary calculation, but only when every
 * reading was saved. Read methods hand their procedure names and parameters to inherited DataSet
 * helpers and, where a typed result is wanted, load the first table into a collection object.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
   public partial class LabAssignmentDataLibrary : SystemDataLibrary
    {
        #region LabAssignmentStepTestInjectionPressure Methods
        /// <summary>
        /// Returns true only when the procedure leaves ResultID at zero or above. aResultMsg then
        /// holds the procedure's own message, the formatted error text for a negative ResultID, or
        /// the exception message and stack trace. Exceptions are caught here and never rethrown.
        /// </summary>
        public bool UpdateLabAssignmentStepTestInjectionPressureRecord(InjectionPressureRecord pressureToUpdate, out string aResultMsg)
        {
            bool returnBool = false;
            aResultMsg = string.Empty;

            // The command is created before the try block so the finally block can always dispose
            // it, even when opening the connection or executing throws.
            SqlCommand updateCmd = Connection.CreateCommand();

            try
            {
                // The connection is opened only when its state is Closed. In any other state it is
                // used as is, so later calls reuse the same open connection.
                if (Connection.State == ConnectionState.Closed) Connection.Open();
                updateCmd.CommandText = AppProcNames._cp_lab_24_LabAssignment_Step_Test_Injection_UpdatePressures;
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.CommandTimeout = DataCommandTimeout;

                updateCmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = pressureToUpdate.LabAssignmentID;
                updateCmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = pressureToUpdate.StepID;
                updateCmd.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = pressureToUpdate.TestID;
                updateCmd.Parameters.Add(AppProcNames._cpp_pInjectionID, SqlDbType.Int).Value = pressureToUpdate.InjectionID;
                // The pressures are sent as SQL Money, which keeps at most four decimal places. A
                // pressure with finer precision is stored at that scale.
                updateCmd.Parameters.Add(AppProcNames._cpp_pStartPressure, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(pressureToUpdate.StartPressure);
                updateCmd.Parameters.Add(AppProcNames._cpp_pEndPressure, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(pressureToUpdate.EndPressure);

                updateCmd.Parameters.Add(AppProcNames._cpp_pPressureUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pressureToUpdate.PressureUOM);
                
                updateCmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;
                // ResultID and ResultMsg are seeded with 0 and an empty string before the
                // procedure runs. NVarChar 4000 is the largest fixed size NVarChar allows, which
                // caps the message the procedure can hand back.
                updateCmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                updateCmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                // InputOutput direction lets the procedure overwrite the seeded values. After
                // ExecuteNonQuery the Value properties hold what the procedure set.
                updateCmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                updateCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                updateCmd.ExecuteNonQuery();

                // A negative ResultID is the failure signal, and zero or any positive value counts
                // as success. If the procedure leaves ResultID as DBNull, the int cast throws, and
                // the catch block reports that as a failure.
                if ((int)updateCmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    // ResultID is the first format argument and ResultMsg the second, so the
                    // caller sees both the code and the procedure's text.
                    aResultMsg = string.Format(SystemDataLibrary.Es_StoredProcReturnError, updateCmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), updateCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = updateCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    returnBool = true;
                }
            }
            catch (Exception e)
            {
                // On any exception, returnBool keeps its initial false and the message is replaced
                // by the exception details.
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                updateCmd.Dispose();
            }

            return returnBool;
        }
        #endregion

        #region LabAssignmentStepTestInjectionAnalytes Methods
        /// <summary>
        /// Fetches the analyte readings for one injection, identified by assignment, step, test and
        /// injection IDs, through the four-int DataSet helper.
        /// </summary>
        public DataSet LabAssignmentStepTestInjectionAnalyteReadingsGetList(int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID)
        {
            return GetQuadrupleIntParamStoredProcedureDataSet(AppProcNames._cp_lab_25_LabAssignment_Step_Test_Injection_Analytes_GetList,
                        AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID,
                        AppProcNames._cpp_pStepID, aStepID,
                        AppProcNames._cpp_pTestID, aTestID,
                        AppProcNames._cpp_pInjectionID, anInjectionID, dataCommandTimeout); 
        }
        /// <summary>
        /// Always returns a MeasuredAnalytes object, never null. When table 0 has no rows, the
        /// collection stays empty, and the DataSet is disposed once loading is done.
        /// </summary>
        public MeasuredAnalytes GetMeasuredAnalytesForStepTestInjection(int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID)
        {
            MeasuredAnalytes measuredAnalytes = new MeasuredAnalytes();

            using (DataSet ds = LabAssignmentStepTestInjectionAnalyteReadingsGetList(aLabAssignmentID, aStepID, aTestID, anInjectionID))
            {
                if (DoesTableHaveRowCount(ds, 0)) measuredAnalytes.LoadAnalytesFromDataTable(ds.Tables[0]);
            }

            return measuredAnalytes;
        }


        /// <summary>
        /// Saves every analyte even after one fails, so a single bad reading does not stop the
        /// others. Each call's message becomes one line of the combined result. For example, with
        /// three analytes where the second fails, returnBool ends false, the summary step is
        /// skipped, and aResultMsg holds three lines.
        /// </summary>
        public bool UpdateInjectionAnalytesReadings(MeasuredAnalytes measuredAnalytes, out string aResultMsg)
        {
            bool returnBool = true;
            aResultMsg = string.Empty;

            StringBuilder updateResults = new StringBuilder();
            // Zero marks "no TestID found yet". The loop keeps the TestID of the first analyte
            // that has one and ignores the TestID on any later analyte.
            int aTestID = 0;
            foreach (MeasuredAnalyte measuredAnalyte in measuredAnalytes)
            {
                if (aTestID == 0)
                {
                    if (measuredAnalyte.TestProperties.TestID.HasValue)
                    {
                        aTestID = measuredAnalyte.TestProperties.TestID.Value;
                    }
                }
                // The out parameter is overwritten by each call, so its text is copied into
                // updateResults right after, before the next iteration replaces it.
                if (!UpdateInjectionAnalyteReading(measuredAnalyte, out aResultMsg))
                {
                    returnBool = false;
                }
                updateResults.AppendLine(aResultMsg);
            }
            // Summaries are recalculated only when every reading succeeded. With an empty
            // collection the loop never runs, returnBool stays true, and
            // UpdateTestAnalyteSummaries is called with a TestID of 0.
            if (returnBool)
            {
                returnBool = UpdateTestAnalyteSummaries(aTestID, out aResultMsg);
                updateResults.AppendLine(aResultMsg);
            }
            // The returned message holds every per-analyte line plus the summary line when that
            // step ran. The out value from the last call is discarded in favour of this combined
            // text.
            aResultMsg = updateResults.ToString();
            return returnBool;
        }

        /// <summary>
        /// Runs the summary-calculation procedure for one test, sending only the TestID and
        /// SessionID. It uses the same ResultID convention: false on a negative code or an
        /// exception, with the reason in aResultMsg.
        /// </summary>
        public bool UpdateTestAnalyteSummaries(int aTestID, out string aResultMsg)
        {
            bool returnBool = false;
            aResultMsg = string.Empty;

            SqlCommand updateCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();
                updateCmd.CommandText = AppProcNames._cp_lab_22_LabAssignment_Step_Tests_CalculateSummaries;
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.CommandTimeout = DataCommandTimeout;

                updateCmd.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = aTestID;
                
                updateCmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;
                updateCmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                updateCmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                updateCmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                updateCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                updateCmd.ExecuteNonQuery();

                if ((int)updateCmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(SystemDataLibrary.Es_StoredProcReturnError, updateCmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), updateCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = updateCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    returnBool = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                updateCmd.Dispose();
            }

            return returnBool;
        }

        /// <summary>
        /// Writes one measured analyte reading. The location IDs and detector name come from
        /// TestProperties, while the chem code, values, flags and comments come from the analyte
        /// itself.
        /// </summary>
        private bool UpdateInjectionAnalyteReading(MeasuredAnalyte aMeasuredAnalyte, out string aResultMsg)
        {
            bool returnBool = false;
            aResultMsg = string.Empty;

            SqlCommand updateCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();
                updateCmd.CommandText = AppProcNames._cp_lab_25_LabAssignment_Step_Test_Injection_AnalyteReadings_Update;
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.CommandTimeout = DataCommandTimeout;

                // The IDs are nullable on TestProperties and go through GetDBNullIfIntHasNoValue,
                // unlike the pressure update, which sends its IDs straight through.
                updateCmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aMeasuredAnalyte.TestProperties.LabAssignmentID);
                updateCmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aMeasuredAnalyte.TestProperties.StepID);
                updateCmd.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aMeasuredAnalyte.TestProperties.TestID);
                updateCmd.Parameters.Add(AppProcNames._cpp_pInjectionID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aMeasuredAnalyte.TestProperties.InjectionID);
                updateCmd.Parameters.Add(AppProcNames._cpp_pDetectorName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMeasuredAnalyte.TestProperties.DetectorName);
                
                updateCmd.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMeasuredAnalyte.ChemCode);
                // MeasuredValue is a double sent as SQL Decimal. Reading1 and Reading2 use the
                // decimal helper, so the two kinds of value take different conversion paths.
                updateCmd.Parameters.Add(AppProcNames._cpp_pMeasuredValue, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aMeasuredAnalyte.MeasuredValue);

                updateCmd.Parameters.Add(AppProcNames._cpp_pReading1Value, SqlDbType.Decimal).Value = GetDBNullIfDecimalHasNoValue(aMeasuredAnalyte.Reading1.ReadingValue);
                updateCmd.Parameters.Add(AppProcNames._cpp_pReading2Value, SqlDbType.Decimal).Value = GetDBNullIfDecimalHasNoValue(aMeasuredAnalyte.Reading2.ReadingValue);

                // Qualifier is sized as NChar of three characters, matching the fixed width the
                // parameter declares.
                updateCmd.Parameters.Add(AppProcNames._cpp_pQualifier, SqlDbType.NChar, 3).Value = GetDBNullIfStringEmpty(aMeasuredAnalyte.Qualifier);
                // NotDetected and IsBelowDL are nullable and pass through the bool helper.
                // IsDetectedOnly, IsReadingComplete and IgnoreReading are sent as plain values.
                updateCmd.Parameters.Add(AppProcNames._cpp_pNotDetected, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aMeasuredAnalyte.NotDetected);
                updateCmd.Parameters.Add(AppProcNames._cpp_pIsBelowDL, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aMeasuredAnalyte.IsBelowDL);
                updateCmd.Parameters.Add(AppProcNames._cpp_pIsDetectedOnly, SqlDbType.Bit).Value = aMeasuredAnalyte.IsDetectedOnly;
                updateCmd.Parameters.Add(AppProcNames._cpp_pIsReadingComplete, SqlDbType.Bit).Value = aMeasuredAnalyte.IsReadingComplete;
                updateCmd.Parameters.Add(AppProcNames._cpp_pComment, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMeasuredAnalyte.Comments);
                updateCmd.Parameters.Add(AppProcNames._cpp_pIgnoreReading, SqlDbType.Bit).Value = aMeasuredAnalyte.IgnoreReading;
                updateCmd.Parameters.Add(AppProcNames._cpp_pIgnoreReason, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMeasuredAnalyte.IgnoreReason);
                
                updateCmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;
                updateCmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                updateCmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                updateCmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                updateCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                updateCmd.ExecuteNonQuery();

                if ((int)updateCmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(SystemDataLibrary.Es_StoredProcReturnError, updateCmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), updateCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = updateCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    returnBool = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                updateCmd.Dispose();
            }

            return returnBool;
        }

        #endregion

        #region LabAssignmentStepTestAnalyteUnMeasured Methods
        /// <summary>
        /// Lists, for one test, the master set of analytes that have pull sources, using the
        /// single-int helper.
        /// </summary>
        public DataSet StepTestPullAnalyteSourcesMasterGetList(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_26_LabAssignment_Step_Test_PullSource_Analytes_Master_GetList,
                                                                                           AppProcNames._cpp_pTestID, aTestID, dataCommandTimeout);
        }

        /// <summary>
        /// Lists the source details for one analyte name within a test. It pairs with the master
        /// list above.
        /// </summary>
        public DataSet PullAnalytesSourcesDetailsGetList(int aTestID, string anAnalyte)
        {
            return GetSingleIntAndNVarCharParamStoredProcedureDataSet(AppProcNames._cp_lab_27_LabAssignment_Step_Test_PullSource_Analyte_Sources_Detail_GetList,
                                        AppProcNames._cpp_pTestID, aTestID, AppProcNames._cpp_pAnalyte, anAnalyte, dataCommandTimeout);

        }


        /// <summary>
        /// Loads the unmeasured analytes of a step test from the first table that
        /// LabAssignmentStepTestAnalytesGetList returns. When that table has no rows, it returns an
        /// empty collection.
        /// </summary>
        public UnMeasuredAnalytes GetUnMeasuredAnalytesForStepTest(int aLabAssignmentID, int aStepID, int aTestID)
        {
            UnMeasuredAnalytes unMeasuredAnalytes = new UnMeasuredAnalytes();

            using (DataSet ds = LabAssignmentStepTestAnalytesGetList(aLabAssignmentID, aStepID, aTestID))
            {
                if (DoesTableHaveRowCount(ds, 0)) unMeasuredAnalytes.LoadUnMeasuredAnalytesFromDataTable(ds.Tables[0]);
            }

            return unMeasuredAnalytes;
        }

        /// <summary>
        /// Saves each unmeasured analyte and joins one message line per item. Unlike the measured
        /// path, it runs no summary calculation afterwards. An empty collection returns true with
        /// an empty message.
        /// </summary>
        public bool UpdateUnMeasuredAnalytesForStepTest(UnMeasuredAnalytes unMeasuredAnalytes, out string aResultMsg)
        {
            bool returnBool = true;
            aResultMsg = string.Empty;

            StringBuilder updateResults = new StringBuilder();
 
            foreach (UnMeasuredAnalyte unMeasuredAnalyte in unMeasuredAnalytes)
            {
                if (!UpdateUnMeasuredAnalyteForStepTest(unMeasuredAnalyte, out aResultMsg))
                {
                    returnBool = false;
                }
                updateResults.AppendLine(aResultMsg);
            }
            aResultMsg = updateResults.ToString();
            return returnBool;
        }

        /// <summary>
        /// Links one unmeasured analyte to a material reference and stores its values. The detector
        /// name is taken from the analyte, not from TestProperties, and no injection ID is sent.
        /// </summary>
        private bool UpdateUnMeasuredAnalyteForStepTest(UnMeasuredAnalyte anUnMeasuredAnalyte, out string aResultMsg)
        {
            bool returnBool = false;
            aResultMsg = string.Empty;

            SqlCommand updateCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();
                updateCmd.CommandText = AppProcNames._cp_lab_23_LabAssignment_Step_Tests_Analyte_UnMeasuredLinkReference;
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.CommandTimeout = DataCommandTimeout;

                updateCmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anUnMeasuredAnalyte.TestProperties.LabAssignmentID);
                updateCmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anUnMeasuredAnalyte.TestProperties.StepID);
                updateCmd.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anUnMeasuredAnalyte.TestProperties.TestID);
                updateCmd.Parameters.Add(AppProcNames._cpp_pDetectorName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anUnMeasuredAnalyte.DetectorName);

                updateCmd.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anUnMeasuredAnalyte.ChemCode);
                // The reference ID is read from MaterialReferenceProperties, so that object must
                // be present on the analyte. Otherwise the access throws, and the catch block
                // reports the exception as a failure.
                updateCmd.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anUnMeasuredAnalyte.MaterialReferenceProperties.ReferenceID);
                                                                                            

                updateCmd.Parameters.Add(AppProcNames._cpp_pMeasuredValue, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anUnMeasuredAnalyte.MeasuredValue);
                updateCmd.Parameters.Add(AppProcNames._cpp_pMeasuredUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anUnMeasuredAnalyte.MeasuredUOM);


                updateCmd.Parameters.Add(AppProcNames._cpp_pReading1Value, SqlDbType.Decimal).Value = GetDBNullIfDecimalHasNoValue(anUnMeasuredAnalyte.Reading1.ReadingValue);
                // Both default-value flags are hard-coded to false, so every reading sent from
                // here is marked as a non-default value whatever the analyte holds.
                updateCmd.Parameters.Add(AppProcNames._cpp_pIsReading1DefaultValue, SqlDbType.Bit).Value = false;
                updateCmd.Parameters.Add(AppProcNames._cpp_pReading2Value, SqlDbType.Decimal).Value = GetDBNullIfDecimalHasNoValue(anUnMeasuredAnalyte.Reading2.ReadingValue);
                updateCmd.Parameters.Add(AppProcNames._cpp_pIsReading2DefaultValue, SqlDbType.Bit).Value = false;

                updateCmd.Parameters.Add(AppProcNames._cpp_pQualifier, SqlDbType.NChar, 3).Value = GetDBNullIfStringEmpty(anUnMeasuredAnalyte.Qualifier);
                // IsBelowDL is sent directly here, while DetectionLimit, a double, goes through
                // the helper as a Decimal.
                updateCmd.Parameters.Add(AppProcNames._cpp_pBelowDL, SqlDbType.Bit).Value = anUnMeasuredAnalyte.IsBelowDL;
                updateCmd.Parameters.Add(AppProcNames._cpp_pDetectionLimit, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anUnMeasuredAnalyte.DetectionLimit);

                updateCmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;
                updateCmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                updateCmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                updateCmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                updateCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                updateCmd.ExecuteNonQuery();

                if ((int)updateCmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(SystemDataLibrary.Es_StoredProcReturnError, updateCmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), updateCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = updateCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    returnBool = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                updateCmd.Dispose();
            }

            return returnBool;
        }
        #endregion

        #region Material References Methods
        /// <summary>
        /// Lists all final results recorded for one material reference ID.
        /// </summary>
        public DataSet MaterialReferenceFinalResultsByReferenceIDGetList(string aReferenceID)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_32_MaterialReference_FinalResults_ByReferenceID_GetList, AppProcNames._cpp_pReferenceID, aReferenceID, dataCommandTimeout);
        }

        /// <summary>
        /// Fetches the final result information for one chem code within a material reference.
        /// </summary>
        public DataSet MaterialReferenceFinalResultsByReferenceIDChemCode(string aReferenceID, string aChemCode)
        {
            return GetDoubleNVarCharStoredProcedureDataSet(AppProcNames._cp_mat_32_MaterialReference_FinalResults_ByReferenceID_ChemCode_GetInfo,
                                                        AppProcNames._cpp_pReferenceID, aReferenceID,
                                                        AppProcNames._cpp_pChemCode, aChemCode, dataCommandTimeout);
        }

        /// <summary>
        /// Returns null when no row comes back, unlike the list methods, which return empty
        /// objects. Only the first row is used, and ReferenceID is taken from the argument before
        /// the row is copied in.
        /// </summary>
        public MaterialReferenceFinalResultInfo GetMaterialReferenceFinalResultInfo(string aReferenceID, string aChemCode)
        {
            MaterialReferenceFinalResultInfo materialReferenceFinalResultInfo = null;

            using (DataSet ds = MaterialReferenceFinalResultsByReferenceIDChemCode(aReferenceID, aChemCode))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    // Checking Rows.Count directly makes sure Rows[0] exists before it is read.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        materialReferenceFinalResultInfo = new MaterialReferenceFinalResultInfo();
                        materialReferenceFinalResultInfo.ReferenceID = aReferenceID;
                        materialReferenceFinalResultInfo.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                    }
                }
            }

            return materialReferenceFinalResultInfo;
        }

        /// <summary>
        /// Always returns a MaterialReferenceFinalResultsInfo. It is left empty when table 0 has no
        /// rows.
        /// </summary>
        public MaterialReferenceFinalResultsInfo GetMaterialReferenceFinalResults(string aReferenceID)
        {
            MaterialReferenceFinalResultsInfo materialReferenceFinalResults = new MaterialReferenceFinalResultsInfo();

            using (DataSet ds = MaterialReferenceFinalResultsByReferenceIDGetList(aReferenceID))
            {
                if (DoesTableHaveRowCount(ds, 0)) materialReferenceFinalResults.LoadItemsFromDataTable(ds.Tables[0]);
            }

            return materialReferenceFinalResults;
        }

        #endregion

        #region Cylinder Component Methods
        /// <summary>
        /// Returns table 0 directly with no row-count guard, so it depends on the helper returning
        /// a DataSet that contains at least one table.
        /// </summary>
        public DataTable LookupList_LabAssignmentCylinderComponentsWithSources(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_18_LabAssignment_Cylinder_Component_MatReferences_Only_LookupList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, dataCommandTimeout).Tables[0];
        }

        /// <summary>
        /// Builds its own command to send the three parameters. Errors are not thrown: HasError and
        /// LastErrorMessage report them, and the returned DataSet may be empty. HasError is reset
        /// at the start so it reflects only this call.
        /// </summary>
        public DataSet LabAssignmentStepCylindersForComponentSelectList(int aLabAssignmentID, int aStepID, string aComponent)
        {
            HasError = false;
            DataSet componentDS = new DataSet();
            // No explicit open is needed, because SqlDataAdapter.Fill opens a closed connection
            // itself and closes it again afterwards.
            SqlCommand cmd = new SqlCommand(AppProcNames._cp_lab_20_LabAssignment_Step_CylindersForComponent_SelectList.ToString(), Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandTimeout = DataCommandTimeout;
            SqlDataAdapter da;
            try
            {
                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = aLabAssignmentID;
                cmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = aStepID;
                cmd.Parameters.Add(AppProcNames._cpp_pComponent, SqlDbType.NVarChar).Value = aComponent;
                da = new SqlDataAdapter(cmd);
                // The filled table is named "DataTable" inside componentDS, and callers can look
                // it up by that name.
                da.Fill(componentDS, "DataTable");
                da.Dispose();
            }
            catch (Exception Ex)
            {
                HasError = true;
                LastErrorMessage = string.Format(SystemDataLibrary.Es_LastErrorMessageFormatString, "GetSingleNCharParamStoredProcedure()", Ex.Source.ToString(), Ex.Message);
            }
            finally
            {
                if (cmd != null) cmd.Dispose();
            }

            return componentDS;
        }

        /// <summary>
        /// Lists the material references of every cylinder component in an assignment.
        /// </summary>
        public DataSet LabAssignmentCylinderComponentsMaterialReferencesGetList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_18_LabAssignment_Cylinder_Component_MatReferences_GetList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, dataCommandTimeout);
        }

        /// <summary>
        /// Narrows the material reference list to the components of a single cylinder, matched by
        /// its string ID.
        /// </summary>
        public DataSet LabAssignmentCylinderComponentMaterialReferencesByCylinderGetList(int aLabAssignmentID, string aCylinderID)
        {
            return GetSingleIntNvarCharParamStoredProcedureDataSet(AppProcNames._cp_lab_18_LabAssignment_Cylinder_Component_MatReferences_ByCylinder_GetList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, AppProcNames._cpp_pCylinderID, aCylinderID, dataCommandTimeout);
        }
        #endregion
    }
}
