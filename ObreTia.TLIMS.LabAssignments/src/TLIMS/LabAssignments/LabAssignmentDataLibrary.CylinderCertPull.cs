/*
 * Wraps the stored procedures for out-of-control violation approval requests, cylinder certificate
 * pulls and the extended-properties lookups used by lab assignments. The write methods share one
 * pattern: open the shared Connection if it is closed, build a stored-procedure command with
 * ResultID and ResultMsg as InputOutput parameters, execute it, treat a negative ResultID as
 * failure, and turn any exception into the out message instead of throwing.
 * PullCylinderCertResults drives a whole pull: it starts a session, pulls each cylinder through
 * PullCylinderCertFromMaterialReference under that session ID, then ends the session while a wait
 * form shows progress. The list methods delegate to base-class helpers that return DataSets.
 */
using System;
using System.Linq;
using System.Text;

using System.Data;
using System.Data.SqlClient;

using DevExpress.XtraSplashScreen;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments {
    public partial class LabAssignmentDataLibrary : SystemDataLibrary {

        #region LabAssignment_ViolationApprovalRequests

        #region Methods

        /// <summary>
        /// Returns true only when the procedure reports a ResultID of zero or more; then aRequestID
        /// holds the new request's ID. For example, a ResultID of -1 gives false, leaves aRequestID
        /// at 0 and formats Es_StoredProcReturnError with "-1" and the procedure's message.
        /// </summary>
        public bool CreateViolationRequest(OOCViolationRequestNew requestToAdd, out string aResultMsg, out int aRequestID) {

            bool result = false;
            aResultMsg = string.Empty;
            aRequestID = 0;

            // The command is created before the try so that the finally block can dispose it on
            // both the success and the exception path.
            SqlCommand theSqlCommand = Connection.CreateCommand();

            try {
                // Only a Closed connection is opened; a connection that is already open is reused
                // as it is.
                if (Connection.State == ConnectionState.Closed) {
                    Connection.Open();
                }

                theSqlCommand.CommandText = AppProcNames._cp_lab_320_LabAssignment_ViolationApprovalRequests_Add;
                theSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                theSqlCommand.CommandTimeout = DataCommandTimeout;

                // RequestID goes in as DBNull and is made InputOutput below, so the procedure can
                // write the new request's ID back into it.
                theSqlCommand.Parameters.Add(AppProcNames._cpp_pRequestID, SqlDbType.Int).Value = DBNull.Value;
                theSqlCommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = requestToAdd.LabAssignmentID;
                // New requests always start with the status "INPROGRESS", whatever requestToAdd
                // holds.
                theSqlCommand.Parameters.Add(AppProcNames._cpp_pRequestStatus, SqlDbType.NVarChar).Value = "INPROGRESS";
                theSqlCommand.Parameters.Add(AppProcNames._cpp_pRequestedDate, SqlDbType.DateTime).Value = requestToAdd.RequestedDate;
                theSqlCommand.Parameters.Add(AppProcNames._cpp_pRequestedBy, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(requestToAdd.RequestedBy);
                theSqlCommand.Parameters.Add(AppProcNames._cpp_pRequestDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(requestToAdd.RequestDescription);
                // SqlDbType.Structured sends the cylinders as a table-valued parameter, so all
                // cylinders for the request travel in a single call.
                theSqlCommand.Parameters.Add(AppProcNames._cpp_pCylindersList, SqlDbType.Structured).Value = requestToAdd.GetCylindersList();
                theSqlCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;

                theSqlCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                // Variable-length output parameters need an explicit size in SqlClient, so 4000
                // caps how much message text the procedure can return.
                theSqlCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                theSqlCommand.Parameters[AppProcNames._cpp_pRequestID].Direction = ParameterDirection.InputOutput;

                theSqlCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                theSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                theSqlCommand.ExecuteNonQuery();

                // The output values are read only after ExecuteNonQuery has finished. If ResultID
                // came back as DBNull, this cast throws and the catch block reports it as a
                // failure.
                if ((int)theSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0) {
                    aResultMsg = string.Format(Es_StoredProcReturnError, theSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), theSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else {
                    // The request ID is read only on the success path, so on failure the caller
                    // keeps the initial 0.
                    aRequestID = (int)theSqlCommand.Parameters[AppProcNames._cpp_pRequestID].Value;
                    aResultMsg = theSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
                
            }
            catch (Exception ex) {
                // The message and stack trace replace any earlier message. The result stays false,
                // so callers only need to check the return value.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally {
                theSqlCommand.Dispose();
            }

            return result;
        }
        #endregion


        public DataSet LabAssignmentCylindersNeedApprovalsSelectList(int aLabAssignmentID) {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_10_LabAssignment_Cylinders_OOCRequestNeeded_SelectList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, dataCommandTimeout);
        }

        /// <summary>
        /// The DataSet from the select list is disposed by the using block as soon as
        /// DoesTableHaveRowCount has checked it with argument 0, and the method returns that
        /// check's answer.
        /// </summary>
        public bool LabAssignmentDoCylindersNeedApproval(int aLabAssignmentID) {
            bool out_result = false;
            
            using (DataSet theDataForm = LabAssignmentCylindersNeedApprovalsSelectList(aLabAssignmentID)) {
                if (DoesTableHaveRowCount(theDataForm, 0)) { out_result = true; }
                else { out_result = false; }
            }          

            return out_result;
        }

        #endregion

        public DataSet LabAssignmentOOCViolationApprovalRequestsGetList(int aLabAssignmentID) {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_lab_320_LabAssignment_ViolationApprovalRequests_LabAssignment_GetList, AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, dataCommandTimeout);
        }


        #region LabAssignment_Steps_CylinderSourcePull
        #region Methods LabAssignment_Steps_CylinderSourcePull

        /// <summary>
        /// Pulls the certificate for a single cylinder, with every parameter taken from
        /// aPullSetting. PullSessionID must already be set on the setting; PullCylinderCertResults
        /// does this after it opens a session. Success and failure follow the same ResultID rule as
        /// CreateViolationRequest, but no ID is returned.
        /// </summary>
        public bool PullCylinderCertFromMaterialReference(CylinderSourcePullSetting aPullSetting, out string aResultMsg) {

            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand theSqlCommand = Connection.CreateCommand();

            try {
                if (Connection.State == ConnectionState.Closed) {
                    Connection.Open();
                }

                theSqlCommand.CommandText = AppProcNames._cp_lab_20_LabAssignment_Steps_PullSourceCylinderCert;
                theSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                theSqlCommand.CommandTimeout = DataCommandTimeout;

                theSqlCommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = aPullSetting.LabAssignmentID;
                theSqlCommand.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = aPullSetting.StepID;
                theSqlCommand.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = aPullSetting.CylinderID;
                theSqlCommand.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = aPullSetting.ReferenceID;
                theSqlCommand.Parameters.Add(AppProcNames._cpp_pCertID, SqlDbType.Int).Value = aPullSetting.CertID;
                theSqlCommand.Parameters.Add(AppProcNames._cpp_pPullSessionID, SqlDbType.Int).Value = aPullSetting.PullSessionID;
                theSqlCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;

                theSqlCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                theSqlCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                // Only ResultID and ResultMsg are read back; all other parameters are plain
                // inputs.
                theSqlCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                theSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                theSqlCommand.ExecuteNonQuery();

                if ((int)theSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0) {
                    aResultMsg = string.Format(Es_StoredProcReturnError, theSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), theSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else {
                    aResultMsg = theSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }

            }
            catch (Exception ex) {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally {
                theSqlCommand.Dispose();
            }

            return result;
        }


        #endregion


        public DataSet LabAssignmentStepCylindersPullMatCertSelectList(int aLabAssignmentID, int aStepID) {
            return GetDoubleIntParamStoredProcedureDataSet(AppProcNames._cp_lab_10_LabAssignment_Cylinders_PullMatCerts_SelectList, 
                                                        AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID,
                                                        AppProcNames._cpp_pStepID, aStepID,
                                                        dataCommandTimeout);
        }

        /// <summary>
        /// Shows the wait form first and closes it near the end. Every message from the start, each
        /// cylinder pull and the end of the session is collected into aResultMsg in that order.
        /// </summary>
        public bool PullCylinderCertResults(CylinderSourcePullSettings aPullSettings, out int aPullSessionID, out string aResultMsg) {

            SplashScreenManager.ShowForm(null, typeof(WaitFormLabAssignmentSearch), true, true, false);
            SplashScreenManager.Default.SetWaitFormDescription("Initializing Pull Session...Please Wait");

            // res starts true and is set to false by any failed step, so one failure makes the
            // whole call return false.
            bool res = true;
            aResultMsg = string.Empty;
            string lclMsg = string.Empty;
            aPullSessionID = 0;

            StringBuilder theStringBuilder = new StringBuilder();
            PullSourceForCylinder startPull = new PullSourceForCylinder();

            startPull.LabAssignmentID = aPullSettings.LabAssignmentID;
            startPull.StepID = aPullSettings.StepID;

            // On success, the new session ID is passed to aPullSettings.SetPullSessionID before
            // the loop. That order matters, because each cylinder pull sends its setting's
            // PullSessionID.
            if (LabAssignmentStartPullSourceSession(ref startPull, out lclMsg)) {
                theStringBuilder.AppendLine(lclMsg);
                aPullSettings.SetPullSessionID(startPull.PullSessionID.Value);
                aPullSessionID = startPull.PullSessionID.Value;
            }
            else {
                res = false;
                theStringBuilder.AppendLine(lclMsg);
            }

            // Cylinders are pulled only after a session has started. A failed cylinder does not
            // stop the loop, so the later cylinders are still attempted.
            if (res) {
                // j is a one-based counter for the progress text; with three cylinders, the second
                // pass shows "2 of 3".
                int j = 1;
                foreach (CylinderSourcePullSetting theCylinderSettings in aPullSettings) {
                    SplashScreenManager.Default.SetWaitFormDescription(string.Format("Pulling Results for Cylinder #[{0}] {1} of {2}", theCylinderSettings.CylinderID, j, aPullSettings.Count));
                    if (PullCylinderCertFromMaterialReference(theCylinderSettings, out lclMsg)) { 
                        theStringBuilder.AppendLine(lclMsg);
                    }
                    else {
                        res = false;
                        theStringBuilder.AppendLine(lclMsg);
                    }
                    j++;
                }
            }

            SplashScreenManager.Default.SetWaitFormDescription("Ending Pull Session...Please Wait");
            // The end call runs on every path, even when the start or a cylinder pull failed. It
            // receives whatever startPull holds after the start call.
            if (LabAssignmentEndPullSourceSession(startPull, out lclMsg)) {
                theStringBuilder.AppendLine(lclMsg);
            }
            else {
                theStringBuilder.AppendLine(lclMsg);
                res = false;
            }

            SplashScreenManager.CloseForm();

            // Each step added one line through AppendLine, so the message has one line per start,
            // cylinder and end result.
            aResultMsg = theStringBuilder.ToString();
            return res;
        }

        #endregion

        /// <summary>
        /// Unlike the other methods, this one does not judge ResultID. It hands ResultID and
        /// ResultMsg back with the filled DataSet and leaves it to the caller to decide what they
        /// mean.
        /// </summary>
        public DataSet GetIntelEDIExtendedProperties(string aProductionOrder, string aCylinderID, out int? aResultID, out string aResultMsg) {

            aResultMsg = string.Empty;
            // aResultID stays null if an exception is thrown, and it may also come back null from
            // the procedure through SetIntOrNullIfDBNull.
            aResultID = null;

            // The DataSet is created before the try, so an exception still returns a DataSet,
            // empty or partly filled, together with the exception text.
            DataSet data = new DataSet();
            SqlCommand theSqlCommand = Connection.CreateCommand();

            try {
                if (Connection.State == ConnectionState.Closed) { Connection.Open(); }

                theSqlCommand.CommandText = AppProcNames._cp_lab_101_LabAssignment_Cylinder_Certs_IntelExtendedProperties;
                theSqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                theSqlCommand.CommandTimeout = DataCommandTimeout;

                theSqlCommand.Parameters.Add(AppProcNames._cpp_pProductionOrder, SqlDbType.Int).Value = GetDBNullIfStringEmpty(aProductionOrder);
                theSqlCommand.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderID);

                theSqlCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                theSqlCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                theSqlCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                theSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                SqlDataAdapter da = new SqlDataAdapter(theSqlCommand);
                // Fill runs the command and loads its rows into a table named "DataTable". The
                // output parameters are read only afterwards, because SqlClient fills them in only
                // after the results have been consumed.
                da.Fill(data, "DataTable");

                aResultID = SetIntOrNullIfDBNull(theSqlCommand.Parameters[AppProcNames._cpp_ResultID].Value);
                aResultMsg = theSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();

            }
            catch (Exception ex) {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally {
                theSqlCommand.Dispose();
            }

            return data;
        }

        /// <summary>
        /// Returns the exceptions list view from a stored procedure that takes no parameters, apart
        /// from the command timeout.
        /// </summary>
        public DataSet IntelEDIExceptionsListViewGetList() {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_sap_40_IntelExtendedCOA_Exceptions_ListView_GetList, dataCommandTimeout);
        }

        /// <summary>
        /// Returns the overrides list view in the same way, using a parameterless stored procedure
        /// and the shared command timeout.
        /// </summary>
        public DataSet IntelEDIOverridesListViewGetList() {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_sap_41_IntelExtendedCOA_CL_Overrides_ListView_GetList, dataCommandTimeout);
        }

    }



}
