/*
 * Wraps the stored procedures for lab assignment steps, their tests and analytes, splitting into
 * read calls that return DataSets and change calls that return a bool plus a message. Most read
 * methods hand a procedure name, parameter names, values and the command timeout to shared
 * base-class helpers. Change methods share one pattern: open the shared Connection if closed, bind
 * step identifiers and the library's SessionID, run the procedure, then read back a result code
 * and message. A negative result code means failure. GetLabAssignmentStep builds on
 * LabAssignmentStepsGetInfo, and the by-cylinder analyte query reports errors through HasError and
 * LastErrorMessage instead of an out message.
 */
namespace ObreTia.TLIMS.LabAssignments
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using ObreTia.TLIMS.Data;

    /// <summary>
    /// Domain specific data lib
    /// </summary>
    public partial class LabAssignmentDataLibrary : SystemDataLibrary
    {
        #region Data Support

        /// <summary>
        /// LabAssignmentStepsBySessionIDGetList
        /// </summary>
        public DataSet LabAssignmentStepsBySessionIDGetList()
        {
            // The session comes from the library's own SessionID, not from an argument, so the
            // list depends on which session this instance was set up with.
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_20_LabAssignment_Steps_BySessionID_GetList
                , AppProcNames._cpp_pSessionID, SessionID, dataCommandTimeout);
        }

        #endregion Data Support

        /// <summary>
        /// LabAssignmentStepsCloneSourceListViewGetList
        /// </summary>
        public DataSet LabAssignmentStepsCloneSourceListViewGetList(
            int aLabAssignmentID)
        {
            // Delegates to the single-parameter helper with the lab assignment ID as the only key;
            // the DataSet it returns goes straight back to the caller.
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_20_LabAssignment_Steps_CloneSource_ListView_GetList
                , AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, dataCommandTimeout);
        }

        /// <summary>
        /// LabAssignmentStepsCloneSourceTestsListViewGetList
        /// </summary>
        public DataSet LabAssignmentStepsCloneSourceTestsListViewGetList(
            int aLabAssignmentID, int aStepID)
        {
            // Same pattern as above, but through the two-parameter helper, keyed by lab assignment
            // and step.
            return GetDoubleIntParamStoredProcedureDataSet(AppProcNames._cp_lab_20_LabAssignment_Steps_CloneSourceTests_ListView_GetList
                , AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID
                , AppProcNames._cpp_pStepID, aStepID, dataCommandTimeout);
        }

        /// <summary>
        /// LabAssignmentStepsGetInfo
        /// </summary>
        public DataSet LabAssignmentStepsGetInfo(
            int aLabAssignmentID, int aStepID)
        {
            // Supplies the row that GetLabAssignmentStep reads, keyed by the same lab assignment
            // and step pair.
            return GetDoubleIntParamStoredProcedureDataSet(AppProcNames._cp_lab_20_LabAssignment_Steps_GetInfo
                , AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID
                , AppProcNames._cpp_pStepID, aStepID, dataCommandTimeout);
        }

        /// <summary>
        /// GetLabAssignmentStep
        /// </summary>
        /// <param name="aLabAssignmentID">int, int</param>
        /// <param name="aStepID">int, int</param>
        /// <returns>Step</returns>
        public Step GetLabAssignmentStep(int aLabAssignmentID, int aStepID)
        {
            // The Step is built from the two IDs before any lookup, so a Step is returned even
            // when the database has no matching row.
            Step Result = new Step(aLabAssignmentID, aStepID);
            // The using block disposes the DataSet when it exits, whether or not a row was applied
            // to Result.
            using (DataSet ds = LabAssignmentStepsGetInfo(aLabAssignmentID, aStepID))
            {
                // Only when DoesTableHaveRowCount accepts the first table is its first row
                // applied; any further rows are ignored, and otherwise Result holds only what its
                // constructor set.
                if (DoesTableHaveRowCount(ds, 0))
                    Result.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
            }
            // Callers get an object rather than null in every case, so they cannot use null to
            // detect a missing step.
            return Result;
        }

        /// <summary>
        /// ChangeLabAssignmentStepPriorityCode
        /// </summary>
        /// <param name="aStepChangePriority">StepChangePriority</param>
        /// <param name="aResultMsg">out string</param>
        /// <returns>bool</returns>
        public bool ChangeLabAssignmentStepPriorityCode(StepChangePriority aStepChangePriority, out string aResultMsg)
        {
            // Result stays false unless the procedure reports a non-negative result code, so any
            // early exit through the catch returns false.
            bool Result = false;
            aResultMsg = string.Empty;
            // The command is created before the try, so an exception from CreateCommand reaches
            // the caller instead of becoming aResultMsg.
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                // The shared connection is opened only when its state is Closed, and nothing in
                // this method closes it, so later calls on the same library reuse the open
                // connection.
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                cmd.CommandText = AppProcNames._cp_lab_20_LabAssignment_Steps_ChangePriority;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;

                // Both IDs go through GetDBNullIfIntHasNoValue, so what the procedure receives for
                // a missing ID depends on that helper, not on a raw zero.
                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aStepChangePriority.LabAssignmentID);
                cmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aStepChangePriority.StepID);
                // The priority code passes through GetDBNullIfStringEmpty before binding, so an
                // empty code is handled by that helper rather than sent as is.
                cmd.Parameters.Add(AppProcNames._cpp_pPriorityCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aStepChangePriority.NewPriorityCode);
                // SessionID is bound as BigInt from the base class on every change call, so each
                // change is tied to the session this library instance carries.
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = base.SessionID;
                // ResultID is seeded with 0 and the message with an empty string because both are
                // InputOutput parameters and must carry a starting value into the procedure.
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                // The 4000 size bounds how much message text the procedure can send back through
                // this parameter.
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                // Setting InputOutput on the two result parameters lets their values be read back
                // from cmd.Parameters after ExecuteNonQuery returns.
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                // ExecuteNonQuery is used because only the output parameters matter here; no
                // result set is read.
                cmd.ExecuteNonQuery();
                // A result code below zero is failure, and zero or above is success. For example,
                // a code of -2 with message "busy" gives Es_StoredProcReturnError filled with "-2"
                // and "busy" and a false return, while 0 returns true with "busy" passed through
                // unchanged. If the procedure leaves the code as DBNull, the int cast throws and
                // the catch below handles it.
                if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    // Es_StoredProcReturnError is formatted with the code as its first argument
                    // and the procedure's message as its second.
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    // On success the procedure's message is still passed to the caller, so it may
                    // hold information even when the method returns true.
                    aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    Result = true;
                }
            }
            catch (Exception e)
            {
                // Any exception, whether from opening the connection, the procedure itself or the
                // cast, is turned into message text with its stack trace, and the method returns
                // false instead of throwing.
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                // The command is disposed in every path, but the connection stays as it was after
                // the open above.
                cmd.Dispose();
            }

            // The bool reports success and aResultMsg carries the detail; callers need both to
            // tell failure from a message-bearing success.
            return Result;
        }

        /// <summary>
        /// ChangeLabAssignmentAllStepsPriorityCode
        /// </summary>
        /// <param name="aLabAssignmentID">int</param>
        /// <param name="aPriorityCode">string</param>
        /// <param name="aResultMsg">out string</param>
        /// <returns>bool</returns>
        public bool ChangeLabAssignmentAllStepsPriorityCode(int aLabAssignmentID, string aPriorityCode, out string aResultMsg)
        {
            bool Result = false;
            aResultMsg = string.Empty;
            // Follows the same open, bind, execute and result-code pattern as the single-step
            // priority change, but targets the whole lab assignment.
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                // This procedure works at the lab assignment level, with no step ID bound, so all
                // steps are changed in one call.
                cmd.CommandText = AppProcNames._cp_lab_01_LabAssignment_ChangePriority;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;

                // The lab assignment ID is bound directly, not through GetDBNullIfIntHasNoValue,
                // so whatever int is passed, zero included, reaches the procedure as a value.
                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = aLabAssignmentID;
                cmd.Parameters.Add(AppProcNames._cpp_pPriorityCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aPriorityCode);
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = base.SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();
                // Same rule as the other change methods: a negative code fails with a formatted
                // message, and zero or above succeeds.
                if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    Result = true;
                }
            }
            catch (Exception e)
            {
                // Exceptions become message text here, as in the other change methods, so callers
                // must check the return value.
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return Result;
        }

        /// <summary>
        /// ChangeLabAssignmentAssignedInstrument
        /// </summary>
        /// <param name="aStep">StepChangeInstrument</param>
        /// <param name="aResultMsg">out string</param>
        /// <returns>bool</returns>
        public bool ChangeLabAssignmentAssignedInstrument(StepChangeInstrument aStep, out string aResultMsg)
        {
            bool Result = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                // Changes the instrument for a step described by a StepChangeInstrument, using the
                // same result-code contract as the priority changes.
                cmd.CommandText = AppProcNames._cp_lab_20_LabAssignment_Steps_ChangeAssignedInstrument;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;

                // Both step keys go through the same no-value handling as the priority change, so
                // a caller can leave either unset and let the procedure decide.
                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aStep.LabAssignmentID);
                cmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aStep.StepID);
                // The new instrument name is sent through GetDBNullIfStringEmpty, so an empty name
                // is handled by that helper instead of being stored as an empty string.
                cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aStep.NewInstrumentName);
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = base.SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    Result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return Result;
        }

        /// <summary>
        /// ChangeLabAssignmentAssignedInstrumentInProgress
        /// </summary>
        /// <param name="aStep">Step</param>
        /// <param name="aResultMsg">out string</param>
        /// <returns>bool</returns>
        public bool ChangeLabAssignmentAssignedInstrumentInProgress(Step aStep, out string aResultMsg)
        {
            bool Result = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                // Unlike ChangeLabAssignmentAssignedInstrument, this takes a full Step and uses a
                // separate in-progress procedure, reading the instrument from AssignedInstrument
                // rather than a NewInstrumentName field.
                cmd.CommandText = AppProcNames._cp_lab_20_LabAssignment_Steps_ChangeAssignedInstrument_InProgress;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;

                // The keys come from the Step itself, so a Step loaded by GetLabAssignmentStep can
                // be edited and passed back here.
                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aStep.LabAssignmentID);
                cmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aStep.StepID);
                // The step's current AssignedInstrument is what gets sent, so the caller must set
                // it to the new instrument before calling.
                cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aStep.AssignedInstrument);
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = base.SessionID;

                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    Result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return Result;
        }

        /// <summary>
        /// StartWorkStep
        /// </summary>
        /// <param name="aStartStopStep">StartStopStep</param>
        /// <param name="aResultMsg">out string</param>
        /// <returns>bool</returns>
        public bool StartWorkStep(StartStopStep aStartStopStep, out string aResultMsg)
        {
            bool Result = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                // Starting a step records who started it; the stop and complete calls below take
                // the same StartStopStep but bind only the keys and the session.
                cmd.CommandText = AppProcNames._cp_lab_20_LabAssignment_Steps_StartStep;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;
                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aStartStopStep.LabAssignmentID);
                cmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aStartStopStep.StepID);
                // StartUserID is bound as text through GetDBNullIfStringEmpty, so an empty user ID
                // reaches the procedure in whatever form that helper produces.
                cmd.Parameters.Add(AppProcNames._cpp_pStartUser, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aStartStopStep.StartUserID);
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = base.SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    Result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return Result;
        }

        /// <summary>
        /// StopWorkStep
        /// </summary>
        /// <param name="aStartStopStep">StartStopStep</param>
        /// <param name="aResultMsg">out string</param>
        /// <returns>bool</returns>
        public bool StopWorkStep(StartStopStep aStartStopStep, out string aResultMsg)
        {
            bool Result = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                // Stop binds no user, so only the keys and the session identify the action to the
                // procedure.
                cmd.CommandText = AppProcNames._cp_lab_20_LabAssignment_Steps_StopStep;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;
                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aStartStopStep.LabAssignmentID);
                cmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aStartStopStep.StepID);
                // Even without a user parameter, the session ID is still sent, as with every
                // change call in this class.
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = base.SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();
                // Success and failure follow the same negative-code rule, so a rejected stop
                // arrives only as a false return with a formatted message.
                if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    Result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return Result;
        }

        /// <summary>
        /// LabAssignmentStepTestsGetList
        /// </summary>
        public DataSet LabAssignmentStepTestsGetList(
            int aLabAssignmentID, int aStepID)
        {
            // Lists the tests for a step through the two-int helper, keyed the same way as
            // LabAssignmentStepsGetInfo.
            return GetDoubleIntParamStoredProcedureDataSet(AppProcNames._cp_lab_22_LabAssignment_Step_Tests_GetList
                , AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, AppProcNames._cpp_pStepID, aStepID, dataCommandTimeout);
        }

        /// <summary>
        /// LabAssignmentTestListViewGetList
        /// </summary>
        public DataSet LabAssignmentTestListViewGetList(
            int aLabAssignmentID)
        {
            // Covers every test of a lab assignment in one list, with no step filter.
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_22_LabAssignment_Tests_ListView_GetList,
                AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, dataCommandTimeout);
        }

        /// <summary>
        /// LabAssignmentStepTestAnalytesListViewGetList
        /// </summary>
        public DataSet LabAssignmentStepTestAnalytesListViewGetList(
            int aTestID)
        {
            // This one is keyed by test ID alone, so the caller needs a test ID from one of the
            // test lists above.
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_23_LabAssignment_Step_Test_Analytes_ListView_GetList,
                AppProcNames._cpp_pTestID, aTestID, dataCommandTimeout);
        }

        /// <summary>
        /// TestInjectionAnalytesListViewGetList
        /// </summary>
        /// <param name="aTestID">int</param>
        /// <param name="anInjectionID">int</param>
        /// <returns>DataSet</returns>
        public DataSet TestInjectionAnalytesListViewGetList(int aTestID, int anInjectionID)
        {
            // Narrows analytes to one injection of a test; both IDs are passed as int parameters
            // through the two-int helper.
            return GetDoubleIntParamStoredProcedureDataSet(AppProcNames._cp_lab_25_LabAssignment_Step_Test_Injection_Analytes_ListView_GetList,
                AppProcNames._cpp_pTestID, aTestID, AppProcNames._cpp_pInjectionID, anInjectionID, dataCommandTimeout);
        }

        /// <summary>
        /// LabAssignmentStepTestAnalytesGetList
        /// </summary>
        public DataSet LabAssignmentStepTestAnalytesGetList(
            int aLabAssignmentID, int aStepID, int aTestID)
        {
            // Uses the three-int helper so the analyte list is filtered by assignment, step and
            // test together.
            return GetTripleIntParamStoredProcedureDataSet(AppProcNames._cp_lab_23_LabAssignment_Step_Test_Analytes_GetList,
                AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, AppProcNames._cpp_pStepID, aStepID,
                AppProcNames._cpp_pTestID, aTestID, dataCommandTimeout);
        }

        /// <summary>
        /// Builds its own command because it mixes two int keys with a string key. Unlike the
        /// change methods it takes no session ID and has no result code; failure is reported
        /// through HasError and LastErrorMessage, with a null return.
        /// </summary>
        public DataSet LabAssignmentStepTestAnalytesByCylinderGetList(
            int aLabAssignmentID, int aStepID, string aCylinderID)
        {
            // ds starts as null and is only set when the query runs without throwing, so a null
            // return signals failure.
            DataSet ds = null;

            // Created outside the try, as in the other methods, so an exception from CreateCommand
            // reaches the caller.
            SqlCommand cmd = base.Connection.CreateCommand();

            try
            {
                // The connection is opened here if closed and, as elsewhere, left open for later
                // calls.
                if (Connection.State == ConnectionState.Closed) Connection.Open();
                cmd.CommandText = AppProcNames._cp_lab_23_LabAssignment_Step_Test_Analytes_ByCylinder_GetList;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;
                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = aLabAssignmentID;
                cmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = aStepID;
                // The cylinder ID is the only string key and passes through
                // GetDBNullIfStringEmpty; the two int keys are bound as given, zero included.
                cmd.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderID);

                // GetStoredProcedureCommandDataSet runs the prepared command and supplies the
                // DataSet.
                ds = GetStoredProcedureCommandDataSet(cmd);
            }
            catch (Exception e)
            {
                // Setting HasError lets callers detect the failure without an out parameter;
                // LastErrorMessage holds the formatted detail from Es_ExceptionHandler.
                HasError = true;
                LastErrorMessage = string.Format(Es_ExceptionHandler, "LabAssignmentStepCylinderAnalytesGetList()", e.Source.ToString(), e.Message);
            }
            finally
            {
                // The null-conditional call matches the disposal in the other methods; cmd was
                // assigned before the try.
                cmd?.Dispose();
            }

            // Callers must check for null, or check HasError, before using the result.
            return ds;
        }

        /// <summary>
        /// CompleteWorkStep
        /// </summary>
        /// <param name="aStartStopStep">StartStopStep</param>
        /// <param name="aResultMsg">out string</param>
        /// <returns>bool</returns>
        public bool CompleteWorkStep(StartStopStep aStartStopStep, out string aResultMsg)
        {
            bool Result = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                // Completing a step uses the same inputs as stopping it: keys and session, with no
                // user or reason.
                cmd.CommandText = AppProcNames._cp_lab_20_LabAssignment_Steps_CompleteStep;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;
                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aStartStopStep.LabAssignmentID);
                cmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aStartStopStep.StepID);
                // The session is bound from the base class as in the other change calls.
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = base.SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();
                // A negative code means the procedure refused the completion; the message explains
                // why through Es_StoredProcReturnError.
                if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    Result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return Result;
        }

        /// <summary>
        /// ReopenClosedStep
        /// </summary>
        /// <param name="stepToReopen">ReopenClosedStep</param>
        /// <param name="aResultMsg">out string</param>
        /// <returns>bool</returns>
        public bool ReopenClosedLabAssignmentStep(ReopenClosedStep stepToReopen, out string aResultMsg)
        {
            bool Result = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                // Reopening takes a ReopenClosedStep, which adds a reason text to the usual step
                // keys.
                cmd.CommandText = AppProcNames._cp_lab_20_LabAssignment_Steps_ReOpenStep;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = DataCommandTimeout;
                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(stepToReopen.LabAssignmentID);
                cmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(stepToReopen.StepID);
                // The reason text goes through GetDBNullIfStringEmpty, so an empty reason reaches
                // the procedure in whatever form that helper produces.
                cmd.Parameters.Add(AppProcNames._cpp_pReasonText, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(stepToReopen.ReasonText);
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = base.SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // The result-code check matches the other change methods, so a refusal to reopen
                // returns false with the formatted message.
                if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    Result = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return Result;
        }

        /// <summary>
        /// LabAssignmentStepTestCloneGetSelectList
        /// </summary>
        public DataSet LabAssignmentStepTestCloneGetSelectList(int aTestID)
        {
            // Keyed by test ID only, like the analyte list view, and passed through the
            // single-parameter helper.
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_22_LabAssignment_Step_Tests_Clone_GetSelectList,
                AppProcNames._cpp_pTestID, aTestID, dataCommandTimeout);
        }

        /// <summary>
        /// LookupList_LabAssignmentSteps_Cloneable
        /// </summary>
        public DataSet LookupList_LabAssignmentSteps_Cloneable(int aLabAssignmentID)
        {
            // Supplies the lookup of steps in a lab assignment that the procedure allows as clone
            // sources.
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_20_LabAssignment_Steps_Clonable_LookupList,
                AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, dataCommandTimeout);
        }

        /// <summary>
        /// LookupList_LabAssignmentStepTests_CloneSources
        /// </summary>
        public DataSet LookupList_LabAssignmentStepTests_CloneSources(int aLabAssignmentID, int aStepID)
        {
            // Keyed by assignment and step, so the candidate source tests are listed for one
            // target step at a time.
            return GetDoubleIntParamStoredProcedureDataSet(AppProcNames._cp_lab_22_LabAssignment_Step_Tests_CloneSources_LookupList,
                AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, AppProcNames._cpp_pStepID, aStepID, dataCommandTimeout);
        }

    }
}
