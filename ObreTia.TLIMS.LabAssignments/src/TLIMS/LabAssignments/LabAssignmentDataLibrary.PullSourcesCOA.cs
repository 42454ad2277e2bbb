/*
 * Wraps QCLab stored procedures for lab-assignment pull-source sessions, material specs, cylinder
 * certificates (COA), batch cylinders and test cloning. Each action method creates a command on
 * the shared Connection and opens it only if it is closed. It sends its inputs plus InputOutput
 * ResultID and ResultMsg parameters and treats a negative ResultID as failure; exceptions are
 * caught into the message and the command is disposed in finally. Read methods pass one lab
 * assignment ID, plus a cylinder ID for some, to single-call dataset helpers. The pull-source
 * calls share a PullSessionID: the start call writes it into the PullSourceForCylinder that the
 * step and end calls then pass on, and the result lists are keyed by it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.ClientWebServices.SAPCerts;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LabAssignments;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class LabAssignmentDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Runs the pull-source step for one cylinder within a pull session. Returns true when the
        /// procedure's ResultID is zero or positive, with the procedure's message in aResultMsg.
        /// Returns false with a formatted error or the exception text otherwise. The PullSessionID
        /// it forwards is the value LabAssignmentStartPullSourceSession writes back into
        /// aPullSource.
        /// </summary>
        public bool LabAssignmentStepPullSourceForCylinder(PullSourceForCylinder aPullSource, string aCylinderID, out string aResultMsg)
        {
            // Stays false on every failure path; only the success branch sets it to true.
            bool returnResult = false;
            aResultMsg = string.Empty;
            // Created before the try so that finally can dispose it whatever fails later; the
            // shared Connection itself is not closed by this method.
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                // Opens only a closed connection; one that is already open is reused and stays
                // open after the call returns.
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = AppProcNames._cp_lab_20_LabAssignment_Steps_PullSourceForCylinder;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.CommandTimeout = DataCommandTimeout;

                sqlCommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID,       SqlDbType.Int).Value        = GetDBNullIfIntHasNoValue(aPullSource.LabAssignmentID);
                sqlCommand.Parameters.Add(AppProcNames._cpp_pStepID,                SqlDbType.Int).Value        = GetDBNullIfIntHasNoValue(aPullSource.StepID);
                sqlCommand.Parameters.Add(AppProcNames._cpp_pComponent,             SqlDbType.NVarChar).Value   = GetDBNullIfStringEmpty(aPullSource.Component);
                sqlCommand.Parameters.Add(AppProcNames._cpp_pCylinderID,            SqlDbType.NVarChar).Value   = GetDBNullIfStringEmpty(aCylinderID);
                // MultiPullMethod and PullSessionID are bound through SetIntOrNullIfDBNull, the
                // same helper used below to read output values, rather than
                // GetDBNullIfIntHasNoValue as the IDs above are.
                sqlCommand.Parameters.Add(AppProcNames._cpp_pMultiPullMethod,       SqlDbType.Int).Value        =            SetIntOrNullIfDBNull(aPullSource.MultiPullMethod);
                sqlCommand.Parameters.Add(AppProcNames._cpp_pPullSessionID,         SqlDbType.Int).Value        =            SetIntOrNullIfDBNull(aPullSource.PullSessionID);
                sqlCommand.Parameters.Add(AppProcNames._cpp_pSessionID,             SqlDbType.BigInt).Value     =            SessionID;
                // ResultID and ResultMsg are seeded with 0 and an empty string so that each has an
                // input value for its InputOutput direction. ResultMsg gets an explicit size of
                // 4000 because a variable-length output parameter needs one to carry text back.
                sqlCommand.Parameters.Add(AppProcNames._cpp_ResultID,               SqlDbType.Int).Value        = 0;
                sqlCommand.Parameters.Add(AppProcNames._cpp_ResultMsg,              SqlDbType.NVarChar,4000).Value = string.Empty;

                // Without InputOutput, the values the procedure assigns would not be copied back
                // into these parameters after execution.
                sqlCommand.Parameters[AppProcNames._cpp_ResultID ].Direction = ParameterDirection.InputOutput ;
                sqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                sqlCommand.ExecuteNonQuery();

                // The cast expects an integer. A NULL ResultID comes back as DBNull, the cast
                // throws, and the catch below turns that into a false result with the exception
                // text.
                int resultID = (int)sqlCommand.Parameters[AppProcNames._cpp_ResultID].Value;
                // Only negative codes are failures; zero counts as success. Example: ResultID -3
                // with message "bad step" gives Es_StoredProcReturnError formatted with "-3" and
                // "bad step" as its two arguments.
                if (resultID < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, sqlCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), sqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    returnResult = true;
                }

            }
            catch (Exception e)
            {
                // Any exception thrown inside the try, such as an open, timeout or cast error,
                // yields false with the message followed by the stack trace on a new line.
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                // Disposes only the command; the connection is left in whatever state the try
                // block left it.
                sqlCommand.Dispose();
            }

            return returnResult;
        }

        /// <summary>
        /// Starts a pull session for the lab assignment step and stores the new session ID in
        /// aPullSource.PullSessionID. On a negative ResultID the ID is set to null. If an exception
        /// is thrown, it keeps whatever value it had before.
        /// </summary>
        public bool LabAssignmentStartPullSourceSession(ref PullSourceForCylinder aPullSource, out string aResultMsg)
        {
            bool returnResult = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = AppProcNames._cp_lab_28_LabAssignment_Step_Test_PullSource_StartSession;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.CommandTimeout = DataCommandTimeout;

                sqlCommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID,   SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aPullSource.LabAssignmentID);
                sqlCommand.Parameters.Add(AppProcNames._cpp_pStepID,            SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aPullSource.StepID);
                // Sent as NULL and made InputOutput below, so the procedure can hand back the
                // session it created. The constant is _cpp_PullSessionID, not the
                // _cpp_pPullSessionID used by the step and end calls.
                sqlCommand.Parameters.Add(AppProcNames._cpp_PullSessionID,      SqlDbType.Int).Value = DBNull.Value;
                sqlCommand.Parameters.Add(AppProcNames._cpp_pSessionID,         SqlDbType.BigInt).Value = SessionID;
                sqlCommand.Parameters.Add(AppProcNames._cpp_ResultID,           SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(AppProcNames._cpp_ResultMsg,          SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[AppProcNames._cpp_PullSessionID].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[AppProcNames._cpp_ResultID    ].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[AppProcNames._cpp_ResultMsg   ].Direction = ParameterDirection.InputOutput;

                sqlCommand.ExecuteNonQuery();

                int resultID = (int)sqlCommand.Parameters[AppProcNames._cpp_ResultID].Value;
                if (resultID < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, sqlCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), sqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                    // Clears any earlier session ID, so a failed start does not leave an old
                    // session in aPullSource for the step and end calls.
                    aPullSource.PullSessionID = null;
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    // A NULL output on success is stored as null rather than throwing, so a true
                    // return does not guarantee that PullSessionID has a value.
                    aPullSource.PullSessionID = SetIntOrNullIfDBNull(sqlCommand.Parameters[AppProcNames._cpp_PullSessionID].Value);
                    returnResult = true;
                }

            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return returnResult;
        }

        /// <summary>
        /// Ends the pull session named by aPullSource.PullSessionID and uses the same ResultID and
        /// ResultMsg handling as the step call. aPullSource is read but never modified here.
        /// </summary>
        public bool LabAssignmentEndPullSourceSession(PullSourceForCylinder aPullSource, out string aResultMsg)
        {
            bool returnResult = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = AppProcNames._cp_lab_28_LabAssignment_Step_Test_PullSource_EndSession;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.CommandTimeout = DataCommandTimeout;

                sqlCommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID,   SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aPullSource.LabAssignmentID);
                sqlCommand.Parameters.Add(AppProcNames._cpp_pStepID,            SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aPullSource.StepID);
                sqlCommand.Parameters.Add(AppProcNames._cpp_pPullSessionID,     SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aPullSource.PullSessionID);
                sqlCommand.Parameters.Add(AppProcNames._cpp_pSessionID,         SqlDbType.BigInt).Value = SessionID;
                sqlCommand.Parameters.Add(AppProcNames._cpp_ResultID,           SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add(AppProcNames._cpp_ResultMsg,          SqlDbType.NVarChar, 4000).Value = string.Empty;

                // Unlike the start call, the session ID is input only, so nothing about the
                // session is read back.
                sqlCommand.Parameters[AppProcNames._cpp_ResultID    ].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters[AppProcNames._cpp_ResultMsg   ].Direction = ParameterDirection.InputOutput;

                sqlCommand.ExecuteNonQuery();

                int resultID = (int)sqlCommand.Parameters[AppProcNames._cpp_ResultID].Value;
                if (resultID < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, sqlCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), sqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    returnResult = true;
                }

            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return returnResult;
        }


        /// <summary>
        /// Returns the helper's DataSet for the pull session as is; unlike the failure list below,
        /// no null or table-count check is made here.
        /// </summary>
        public DataSet LabAssignmentPullFromSourceResultsGetList(int aPullSessionID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_28_LabAssignment_Step_Test_PullSource_Session_Results_GetList, AppProcNames._cpp_pPullSessionID, aPullSessionID, this.dataCommandTimeout);
        }

        /// <summary>
        /// Returns only the first table. Returns null when the helper gives null or a set with no
        /// tables, so callers must check before binding.
        /// </summary>
        public DataTable LabAssignmentPullSessionFailureResultsListView(int aPullSessionID)
        {
            DataSet ds = GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_26_LabAssignment_Step_Test_PullSource_Analytes_Failures_ListView_GetList, AppProcNames._cpp_pPullSessionID, aPullSessionID, this.dataCommandTimeout);
            if (ds != null && ds.Tables.Count > 0)
                return ds.Tables[0];

            return null;
        }

        #region LabAssignment Material Specs
        /// <summary>
        /// Uses a literal procedure and parameter name instead of AppProcNames; this literal must
        /// be kept in step with the database by hand.
        /// </summary>
        public DataSet LabAssignmentMaterialSpecsGetInfo(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_06_LabAssignment_MaterialSpecs_GetInfo]", "@pLabAssignmentID", aLabAssignmentID, this.dataCommandTimeout);
        }
        /// <summary>
        /// The plain GetList and the ListView GetList for components call two separate procedures,
        /// and so do the two impurity reads.
        /// </summary>
        public DataSet LabAssignmentMaterialSpecComponentsGetList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_07_LabAssignment_MaterialSpec_Components_GetList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, this.dataCommandTimeout);
        }
        public DataSet LabAssignmentMaterialSpecComponentsListViewGetList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_07_LabAssignment_MaterialSpec_Components_ListView_GetList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, this.dataCommandTimeout);
        }
        public DataSet LabAssignmentMaterialSpecImpuritiesListViewGetList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_08_LabAssignment_MaterialSpec_Impurities_ListView_GetList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, this.dataCommandTimeout);
        }
        public DataSet LabAssignmentMaterialSpecImpuritiesGetList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_08_LabAssignment_MaterialSpec_Impurities_GetList]", "@pLabAssignmentID", aLabAssignmentID, this.dataCommandTimeout);
        }


        #endregion


        #region LabAssignment Cylinders

        #region -- Cylinders ---------------------------------------------------------------------------

        #region COA
        /// <summary>
        /// Uses GetSingleIntAndNVarCharParamStoredProcedureDataSet, a different helper from the
        /// GetSingleIntNvarCharParamStoredProcedureDataSet that the other cylinder COA reads call.
        /// </summary>
        public DataSet LabAssignmentCylinderCOAListViewGetList(int aLabAssignmentID, string aCylinderID)
        {
            return GetSingleIntAndNVarCharParamStoredProcedureDataSet(AppProcNames._cp_lab_10_LabAssignment_Cylinder_COA_ListView_GetList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, AppProcNames._cpp_pCylinderID, aCylinderID, this.dataCommandTimeout);
        }

        /// <summary>
        /// Builds an SAP certificate from four reads of the same lab assignment and cylinder:
        /// header info, certified components, certified impurities and the COA group cylinders. The
        /// four reads run in sequence as separate procedure calls.
        /// </summary>
        public SAPCylinderCert GetLabAssignmentSAPCylinderCert(int aLabAssignmentID, string aCylinderID)
        {
            SAPCylinderCert result;

            DataSet dsCertInfo = this.LabAssignmentCylinderCOAGetInfo(aLabAssignmentID, aCylinderID);
            // Tables[0] is taken without a check, so a null DataSet or one without tables throws
            // here, and the exception reaches the caller uncaught. Only the header DataSet is
            // guarded.
            DataTable dtCertComponents = this.LabAssignmentCylinderCOAComponentsGetList(aLabAssignmentID, aCylinderID).Tables[0];
            DataTable dtCertImpurities = this.LabAssignmentCylinderCOAImpuritiesGetList(aLabAssignmentID, aCylinderID).Tables[0];
            DataTable dtCertGroupCyls = this.LabAssignmentCylinderCOAGroupCylindersGetList(aLabAssignmentID, aCylinderID).Tables[0];

            // The header must have at least one row; only the first row is passed on, and any
            // further rows are ignored.
            if (dsCertInfo != null && dsCertInfo.Tables.Count > 0 && dsCertInfo.Tables[0].Rows.Count > 0)
            {
                result = new SAPCylinderCert(dsCertInfo.Tables[0].Rows[0], dtCertComponents, dtCertImpurities, dtCertGroupCyls);
            }
            else
            {
                // With no header row, a shell certificate carrying only the two IDs is returned,
                // and the component, impurity and group tables fetched above are not used.
                result = new SAPCylinderCert() { CylinderID = aCylinderID, LabAssignmentID = aLabAssignmentID };
            }

            // If the row-based constructor left LabAssignmentID null, it is filled from the
            // argument, so the returned SAP certificate always carries the requested assignment
            // ID.
            if (!result.LabAssignmentID.HasValue)
            {
                result.LabAssignmentID = aLabAssignmentID;
            }

            return result;
        }

        /// <summary>
        /// Same four reads and the same branching as GetLabAssignmentSAPCylinderCert, but it builds
        /// a CylinderCert and does not backfill a null LabAssignmentID after construction.
        /// </summary>
        public CylinderCert GetLabAssignmentCylinderCert(int aLabAssignmentID, string aCylinderID)
        {
            CylinderCert result;

            DataSet dsCertInfo = this.LabAssignmentCylinderCOAGetInfo(aLabAssignmentID, aCylinderID);
            DataTable dtCertComponents = this.LabAssignmentCylinderCOAComponentsGetList(aLabAssignmentID, aCylinderID).Tables[0];
            DataTable dtCertImpurities = this.LabAssignmentCylinderCOAImpuritiesGetList(aLabAssignmentID, aCylinderID).Tables[0];
            DataTable dtCertGroupCyls = this.LabAssignmentCylinderCOAGroupCylindersGetList(aLabAssignmentID, aCylinderID).Tables[0];

            if (dsCertInfo != null && dsCertInfo.Tables.Count > 0 && dsCertInfo.Tables[0].Rows.Count > 0)
            {
                result = new CylinderCert(dsCertInfo.Tables[0].Rows[0], dtCertComponents, dtCertImpurities, dtCertGroupCyls);
            }
            else
            {
                result = new CylinderCert() { CylinderID = aCylinderID, LabAssignmentID = aLabAssignmentID };
            }


            return result;
        }

        public DataSet LabAssignmentCylinderCOAComponentsGetList(int aLabAssignmentID, string aCylinderID)
        {
            return GetSingleIntNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_11_LabAssignment_Cylinder_Certified_Components_GetList]",
                                                                    "@pLabAssignmentID", aLabAssignmentID,
                                                                    "@pCylinderID", aCylinderID,
                                                                    this.dataCommandTimeout);
        }
        public DataSet LabAssignmentCylinderCOAImpuritiesGetList(int aLabAssignmentID, string aCylinderID)
        {
            return GetSingleIntNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_12_LabAssignment_Cylinder_Certified_Impurities_GetList]",
                                                                    "@pLabAssignmentID", aLabAssignmentID,
                                                                    "@pCylinderID", aCylinderID,
                                                                    this.dataCommandTimeout);
        }
        public DataSet LabAssignmentCylinderCOAGroupCylindersGetList(int aLabAssignmentID, string aCylinderID)
        {
            return GetSingleIntNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_10_LabAssignment_Cylinders_COAGroupCylinders_GetList]",
                                                                    "@pLabAssignmentID", aLabAssignmentID,
                                                                    "@pCylinderID", aCylinderID,
                                                                    this.dataCommandTimeout);
        }
        public DataSet LabAssignmentCylinderCOAGetInfo(int aLabAssignmentID, string aCylinderID)
        {
            return GetSingleIntNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_10_LabAssignment_Cylinders_COA_GetInfo]",
                                                                    "@pLabAssignmentID", aLabAssignmentID,
                                                                    "@pCylinderID", aCylinderID,
                                                                    this.dataCommandTimeout);
        }
        public DataSet LabAssignmentCylinderCOAsGetList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_10_LabAssignment_Cylinders_CertsGetList]", "@pLabAssignmentID", aLabAssignmentID, this.dataCommandTimeout);
        }

        /// <summary>
        /// The NoCerts and HasCerts lists split the assignment's cylinders by certificate state.
        /// This HasCerts method calls the LookupList procedure, while
        /// LookupList_LabAssignmentCOAInitCylinders calls the SelectList one.
        /// </summary>
        public DataSet LabAssignmentCylindersNoCertsSelectionsGetList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_10_LabAssignment_Cylinders_NoCerts_SelectList]", "@pLabAssignmentID", aLabAssignmentID, this.dataCommandTimeout);
        }
        public DataSet LabAssignmentCylindersHasCertsSelectionsGetList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_10_LabAssignment_Cylinders_HasCerts_LookupList]", "@pLabAssignmentID", aLabAssignmentID, this.dataCommandTimeout);
        }

        /// <summary>
        /// Returns the first table directly, so a null DataSet or one with no tables throws a
        /// NullReferenceException or IndexOutOfRangeException to the caller.
        /// </summary>
        public DataTable LookupList_LabAssignmentCOAInitCylinders(int aLabAssignmentID)
        {
            return this.GetSingleIntCharParamStoredProcedureDataSet("[QCLab].[cp_lab_10_LabAssignment_Cylinders_HasCerts_SelectList]", "@pLabAssignmentID", aLabAssignmentID, dataCommandTimeout).Tables[0];
        }


        public DataSet LabAssignmentCloneableCylindersGetList(int aLabAssignmentID, string aSourceCylinderID)
        {
            return GetSingleIntNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_10_LabAssignment_Cylinders_Cloneable_SelectList]", "@pLabAssignmentID", aLabAssignmentID, "@pSourceCylinderID", aSourceCylinderID, this.dataCommandTimeout);
        }

        #endregion COA

        #region COABatches
        /// <summary>
        /// Binds the analyzed cylinder to _cpp_pAnalyzedCylinderID, whereas the two batch reads
        /// below bind the same kind of ID to _cpp_pCylinderID.
        /// </summary>
        public DataSet LabAssignmentCylindersNoCertBatchCylindersSelectionList(int aLabAssignmentID, string anAnalyzedCylinderID)
        {
            return GetSingleIntNvarCharParamStoredProcedureDataSet(AppProcNames._cp_lab_10_LabAssignment_Cylinders_NoCerts_BatchSelectList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, AppProcNames._cpp_pAnalyzedCylinderID, anAnalyzedCylinderID, this.dataCommandTimeout);
        }
        public DataSet LabAssignmentCOABatchCylindersListViewGetList(int aLabAssignmentID, string anAnalyzedCylinderID)
        {
            return GetSingleIntNvarCharParamStoredProcedureDataSet(AppProcNames._cp_lab_19_LabAssignment_Cylinder_BatchCylinders_ListView_GetList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, AppProcNames._cpp_pCylinderID, anAnalyzedCylinderID, this.dataCommandTimeout);
        }
        /// <summary>
        /// GetCOABatchCylinders loads its result from the first table of this read.
        /// </summary>
        public DataSet LabAssignmentCylinderBatchCylindersGetList(int aLabAssignmentID, string aCylinderID)
        {
            return GetSingleIntNvarCharParamStoredProcedureDataSet(AppProcNames._cp_lab_19_LabAssignment_Cylinder_BatchCylinders_GetList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, AppProcNames._cpp_pCylinderID, aCylinderID, this.dataCommandTimeout);
        }


        #endregion COABatches

        #endregion Cylinders

        #region -- Tests ---------------------------------------------------------------------------
        /// <summary>
        /// Clones a source test's results into a new test on the target lab assignment, cylinder
        /// and step. Everything travels in cloneParams, which is passed by ref. ResultID,
        /// ResultMessage and, on success, TargetTestID are written back. Returns true only on
        /// success.
        /// </summary>
        public bool RunCloneAlterLabAssignmentTest(ref CloneAlterTestParams cloneParams)
        {
            bool returnResult = false;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = AppProcNames._cp_lab_22_LabAssignment_Step_Tests_AlterLab_CloneResults;
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.CommandTimeout = DataCommandTimeout;

                // Inputs are bound as given, without the null-conversion helpers the other action
                // methods use, so each value goes to the procedure unchanged.
                sqlCommand.Parameters.Add(AppProcNames._cpp_pTargetLabAssignmentID,     SqlDbType.Int).Value     = cloneParams.TargetLabAssignmentID;
                sqlCommand.Parameters.Add(AppProcNames._cpp_pSourceLabAssignmentID,     SqlDbType.Int).Value     = cloneParams.SourceLabAssignmentID;
                sqlCommand.Parameters.Add(AppProcNames._cpp_pSourceTestID,              SqlDbType.Int).Value     = cloneParams.SourceTestID;
                sqlCommand.Parameters.Add(AppProcNames._cpp_pTargetCylinderID,          SqlDbType.NVarChar).Value = cloneParams.TargetCylinderID;
                sqlCommand.Parameters.Add(AppProcNames._cpp_pTargetStepID,              SqlDbType.Int).Value     = cloneParams.TargetStepID;
                // Sent as NULL and made InputOutput, so the procedure can return the ID of the
                // test it creates.
                sqlCommand.Parameters.Add(AppProcNames._cpp_pTargetTestID,              SqlDbType.Int).Value     = DBNull.Value;
                sqlCommand.Parameters.Add(AppProcNames._cpp_pSessionID,                 SqlDbType.Int).Value     = SessionID;
                sqlCommand.Parameters.Add(AppProcNames._cpp_ResultID,                   SqlDbType.Int).Value     = 0;
                sqlCommand.Parameters.Add(AppProcNames._cpp_ResultMsg,                  SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters[AppProcNames._cpp_pTargetTestID].Direction     = ParameterDirection.InputOutput;
                sqlCommand.Parameters[AppProcNames._cpp_ResultID     ].Direction     = ParameterDirection.InputOutput;
                sqlCommand.Parameters[AppProcNames._cpp_ResultMsg    ].Direction     = ParameterDirection.InputOutput;

                sqlCommand.ExecuteNonQuery();

                // Read back by the literal "@ResultID", so the AppProcNames constant used in Add
                // must hold exactly that name. Otherwise the indexer throws and the catch reports
                // it.
                cloneParams.ResultID = SetIntOrNullIfDBNull(sqlCommand.Parameters["@ResultID"].Value);

                // Unlike the other action methods, a NULL ResultID counts as failure here instead
                // of causing a cast exception.
                if (!cloneParams.ResultID.HasValue || cloneParams.ResultID.Value < 0)
                {
                    cloneParams.ResultMessage = string.Format(Es_StoredProcReturnError,sqlCommand.Parameters["@ResultID"].Value.ToString(), sqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    // The cast throws if the procedure left TargetTestID NULL. The catch then
                    // replaces ResultMessage and the method returns false, even though ResultID
                    // already holds the success value from above.
                    cloneParams.TargetTestID = (int)sqlCommand.Parameters[AppProcNames._cpp_pTargetTestID].Value;
                    cloneParams.ResultMessage = sqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    returnResult = true;
                }
            }
            catch (Exception excp)
            {
                // Reached only on an exception; ResultID keeps any value already read, so callers
                // should go by the return value, not by ResultID alone.
                cloneParams.ResultMessage = excp.Message + Environment.NewLine + excp.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return returnResult;
        }


        #endregion Tests

        /// <summary>
        /// Always returns a COABatchCylinders carrying both IDs. Rows are loaded from the first
        /// table when one comes back; otherwise the object holds the IDs only.
        /// </summary>
        public COABatchCylinders GetCOABatchCylinders(int aLabAssignmentID, string anAnalyzedCylinderID)
        {
            COABatchCylinders result = new COABatchCylinders(aLabAssignmentID, anAnalyzedCylinderID);
            // The using block disposes the DataSet as soon as LoadBatchCylindersFromDataTable has
            // returned.
            using (DataSet lcoaBatchCylinders = LabAssignmentCylinderBatchCylindersGetList(aLabAssignmentID, anAnalyzedCylinderID))
            {
                if (lcoaBatchCylinders != null && lcoaBatchCylinders.Tables.Count > 0)
                    result.LoadBatchCylindersFromDataTable(lcoaBatchCylinders.Tables[0]);
            }

            return result;
        }

        /// <summary>
        /// Initializes the certificate of one cylinder for the given COA method name and
        /// certificate date. It follows the same ResultID and ResultMsg rules as the other action
        /// methods: true for zero or positive, false with a formatted message or exception text
        /// otherwise.
        /// </summary>
        public bool InitializeCOAforLabAssignmentCylinder(int aLabAssignmentID, string aCylinderID, string aCOAMethodName, DateTime aCertDate, out string aResultMsg)
        {
            bool returnResult = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                // Procedure and parameter names are literals here, and the reads below use the
                // same literals, so the names in Add and in the indexers must match.
                sqlCommand.CommandText = @"[QCLab].[cp_lab_10_LabAssignment_Cylinders_InitializeCert]";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.CommandTimeout = DataCommandTimeout;

                sqlCommand.Parameters.Add("@pLabAssignmentID",      SqlDbType.Int).Value        = aLabAssignmentID;
                sqlCommand.Parameters.Add("@pCylinderID",           SqlDbType.NVarChar).Value   = GetDBNullIfStringEmpty(aCylinderID);
                sqlCommand.Parameters.Add("@pCertDate",             SqlDbType.DateTime).Value   = aCertDate;
                // The method name is bound as given; only the cylinder ID goes through
                // GetDBNullIfStringEmpty.
                sqlCommand.Parameters.Add("@pCOAMethodName",        SqlDbType.NVarChar).Value   = aCOAMethodName;
                sqlCommand.Parameters.Add("@pSessionID",            SqlDbType.BigInt).Value     = SessionID;
                sqlCommand.Parameters.Add("@ResultID",              SqlDbType.Int).Value        = 0;
                sqlCommand.Parameters.Add("@ResultMsg",             SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters["@ResultID"   ].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters["@ResultMsg"  ].Direction = ParameterDirection.InputOutput;

                sqlCommand.ExecuteNonQuery();

                int resultID = (int)sqlCommand.Parameters["@ResultID"].Value;
                if (resultID < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, sqlCommand.Parameters["@ResultID"].Value.ToString(), sqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    returnResult = true;
                }

            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return returnResult;
        }

        /// <summary>
        /// Initializes the target cylinder's certificate through the IndBatchCopy procedure from a
        /// source cylinder in the same lab assignment. Both cylinder IDs go through
        /// GetDBNullIfStringEmpty. The result handling matches
        /// InitializeCOAforLabAssignmentCylinder: true only for a zero or positive ResultID.
        /// </summary>
        public bool InitializeCloneCOAForLabAssignmentCylinder(int aLabAssignmentID, string aSourceCylinderID, string aTargetCylinderID, out string aResultMsg)
        {
            bool returnResult = false;
            aResultMsg = string.Empty;
            SqlCommand sqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = @"[QCLab].[cp_lab_10_LabAssignment_Cylinders_InitializeCert_IndBatchCopy]";
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.CommandTimeout = DataCommandTimeout;

                sqlCommand.Parameters.Add("@pLabAssignmentID",      SqlDbType.Int).Value        = aLabAssignmentID;
                sqlCommand.Parameters.Add("@pSourceCylinderID",     SqlDbType.NVarChar).Value   = GetDBNullIfStringEmpty(aSourceCylinderID);
                sqlCommand.Parameters.Add("@pTargetCylinderID",     SqlDbType.NVarChar).Value   = GetDBNullIfStringEmpty(aTargetCylinderID);
                sqlCommand.Parameters.Add("@pSessionID",            SqlDbType.BigInt).Value     = SessionID;
                sqlCommand.Parameters.Add("@ResultID",              SqlDbType.Int).Value        = 0;
                sqlCommand.Parameters.Add("@ResultMsg",             SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCommand.Parameters["@ResultID"   ].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters["@ResultMsg"  ].Direction = ParameterDirection.InputOutput;

                sqlCommand.ExecuteNonQuery();

                // A NULL ResultID makes this cast throw, which the catch converts into a false
                // return with the exception text.
                int resultID = (int)sqlCommand.Parameters["@ResultID"].Value;
                if (resultID < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, sqlCommand.Parameters["@ResultID"].Value.ToString(), sqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = sqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    returnResult = true;
                }

            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return returnResult;

        }

        #endregion
    }
}
