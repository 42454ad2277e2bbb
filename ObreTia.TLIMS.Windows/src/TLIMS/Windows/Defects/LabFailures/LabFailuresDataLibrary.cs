/*
 * Reads and writes lab analysis defect records, their affected cylinders and analytes, and the
 * cylinder status of a lab assignment, all through stored procedures on one connection inherited
 * from the base class. Read methods pass a defect id, or a lab assignment and test id pair, to
 * shared helpers and return the resulting DataSet or DataTable; the typed getters run the single
 * info query and fill an object from its first row. Each method that builds a SqlCommand sends
 * SessionID plus in-out ResultID and ResultMsg parameters, and reports a negative ResultID, or an
 * exception raised while the command runs, as a false return with text in an out message. Closing
 * a defect and changing a cylinder status take two steps: the main write runs first, and a defect
 * milestone is added through DefectMilestoneAdd only if that write succeeded. The two type lookup
 * lists depend on the static DefectTypeName, which is set by a static initializer.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Windows.Defects.Common;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures
{
    /// <summary>
    /// Inherits Connection, SessionID, the DBNull parameter helpers, the list helpers and
    /// DefectMilestoneAdd from its base class chain; apart from the static DefectTypeName, it keeps
    /// no fields of its own beyond constants.
    /// </summary>
    public class LabFailuresDataLibrary : CommonDataLibrary
    {
        //constants
        private const string cs_LAFAILCYL = "LAFAILCYL";
        /// <summary>
        /// This constant and the ones beside it are milestone codes. The three cylinder codes pair
        /// with the FAILED, HOLD and READY cases of ChangeLabAssignmentCylinderStatus, and each is
        /// assigned verbatim to MilestoneCode right after its status call.
        /// </summary>
        private const string cs_LAHOLDCYL = "LAHOLDCYL";
        private const string cs_UNFAILCYL = "UNFAILCYL";
        /// <summary>
        /// Used only by LabFailureDefectClose, which writes it with the current local time once the
        /// update has succeeded.
        /// </summary>
        private const string cs_CLOSEDEF = "CLOSE DEF";

        /// <summary>
        /// Only hands the connection to the base class. Nothing is opened here; each write method
        /// opens the connection when it first needs it and leaves it open.
        /// </summary>
        public LabFailuresDataLibrary(SqlConnection aSqlConnection): base(aSqlConnection)
        {
        }

        public DataSet LabFailureAffectedCylindersGetList(int aDefectID)
        {
            // aDefectID goes in as the only parameter and is not checked here, so an id of 0 or a
            // negative value still runs the query.
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_26_Defects_LabAnalysisDefect_AffectedCylinders_GetList]", "@pDefectID", aDefectID);
        }

        /// <summary>
        /// This is the single info query shared by GetLabFailuresDefect,
        /// LabFailureDefectsGetInfoDataRow, GetLabFailureDefectCylinderStatusChange and
        /// GetCloseLabPkgDefect. All four read only Tables[0].Rows[0], so a change to the
        /// procedure's first result set affects every one of them.
        /// </summary>
        public DataSet LabFailuresDefectGetInfo(int aDefectID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_25_Defects_LabAnalysisDefects_GetInfo]", "@pDefectID", aDefectID);
        }

        /// <summary>
        /// Each call runs the info query again and nothing is cached. Two calls can therefore
        /// return objects with different values if the defect changed in between.
        /// </summary>
        public LabFailureDefect GetLabFailuresDefect(int aDefectID)
        {
            LabFailureDefect resultDef = new LabFailureDefect(aDefectID);
            using (DataSet qRes = LabFailuresDefectGetInfo(aDefectID))
            {
                // If the info query returns no row, the defect keeps only the id set in its
                // constructor and is still returned, not null.
                if (DoesTableHaveRowCount(qRes, 0))
                {
                    // Only the first row is used; if the procedure returned several rows, the rest
                    // are ignored.
                    resultDef.SetDataObjectFromDataRow(qRes.Tables[0].Rows[0]);
                }
            }
            return resultDef;
        }

        /// <summary>
        /// Returns null when the defect has no info row. The row is returned after its DataSet is
        /// disposed; DataRow data is held in memory, so the values stay readable.
        /// </summary>
        public DataRow LabFailureDefectsGetInfoDataRow(int aDefectID)
        {
            DataRow resultRow = null;
            using (DataSet qRes = LabFailuresDefectGetInfo(aDefectID))
            {
                if (DoesTableHaveRowCount(qRes, 0))
                {
                    // This is the same first row that the typed getters fill their objects from.
                    resultRow = qRes.Tables[0].Rows[0];
                }
            }
            return resultRow;
        }

        public DataSet LabFailureAnalytesGetList(int aDefectID)
        {
            // Uses the same single-parameter helper and the same @pDefectID name as the other
            // defect-id reads.
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_27_Defects_LabAnalysisDefect_Analytes_GetList]", "@pDefectID", aDefectID);
        }

        //**Open action stuff**
        public DataSet LabAssignmentTestAnalytesGetSelectList(int aLabAssignmentID, int aTestID)
        {
            // These two select lists are keyed by a lab assignment and test pair instead of a
            // defect id. They need no DefectID and take the same kind of values that
            // LabFailureDefectAdd sends as @pLabAssignmentID and @pTestID.
            return GetDoubleIntParamStoredProcedureDataSet("[Defects].[cp_def_27_Defects_LabAnalysisDefect_Analytes_GetSelectList]", "@pLabAssignmentID", aLabAssignmentID, "@pTestID", aTestID);
        }

        public DataSet LabAssignmentTestAffectedCylinderGetSelectedList(int aLabAssignmentID, int aTestID)
        {
            // Takes the same two parameters in the same order as the analyte select list above;
            // only the procedure differs.
            return GetDoubleIntParamStoredProcedureDataSet("[Defects].[cp_def_26_Defects_LabAnalysisDefect_AffectedCylinders_GetSelectList]", "@pLabAssignmentID", aLabAssignmentID, "@pTestID", aTestID);
        }

        //** LookupList **
        public DataTable LookupList_LabFailuresDefApprovals()
        {
            // The three system text lists are looked up by names held in Utils. Which list comes
            // back depends on those names and on nothing in this class.
            return LookupList_SystemTextList(Utils.LabFailDefApprovalListName);
        }

        public DataTable LookupList_LabFailuresDefCylinderHistory()
        {
            return LookupList_SystemTextList(Utils.LabFailDefCylinderHistory);
        }

        public DataTable LookupList_LabFailuresDefFinalDispositions()
        {
            // This final disposition list is kept separate from the disposition type list below,
            // which filters by DefectTypeName instead of a Utils name.
            return LookupList_SystemTextList(Utils.LabFailDefFinalDisposition);
        }

        /// <summary>
        /// Disposition and failure type lookups are filtered by the lab analysis defect type name
        /// held in DefectTypeName.
        /// </summary>
        public DataTable LookupList_LabFailuresDispositionTypes()
        {
            return LookupList_DefectTypeDispositionTypes(DefectTypeName);
        }

        public DataTable LookupList_LabFailuresFailureTypes()
        {
            return LookupList_DefectTypeFailureTypes(DefectTypeName);
        }

        public DataSet LabFailureDefectAnalytesNotAssignedGetSelectList(int aDefectID)
        {
            // Each select list from here to the add method takes only the defect id and returns
            // the procedure's DataSet as it comes. The names separate not-assigned, to-remove and
            // assigned sets, while the add and remove methods below change one item per call.
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_27_Defects_LabAnalysisDefect_Analytes_NotAssigned_GetSelectList]", "@pDefectID", aDefectID);
        }

        public DataSet LabFailureDefectAnalytesToRemoveGetSelectList(int aDefectID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_27_Defects_LabAnalysisDefect_AnalytesToRemove_GetSelectList]", "@pDefectID", aDefectID);
        }

        public DataSet LabFailureDefectAffectedCylindersNotAssignedGetSelectList(int aDefectID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_26_Defects_LabAnalysisDefect_AffectedCylinders_NotAssigned_GetSelectList]", "@pDefectID", aDefectID);
        }

        public DataSet LabFailureDefectAffectedCylindersToRemoveGetSelectList(int aDefectID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_26_Defects_LabAnalysisDefect_AffectedCylindersToRemove_GetSelectList]", "@pDefectID", aDefectID);
        }

        public DataSet LabFailureDefectAffectedCylindersAssignedGetSelectList(int aDefectID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_26_Defects_LabAnalysisDefect_AffectedCylinders_Assigned_GetSelectList]", "@pDefectID", aDefectID);
        }


        /// <summary>
        /// The ref only lets the new id flow back. The method never replaces the reference; it sets
        /// DefectID on the same object and only reads every other field. It returns true with the
        /// procedure's message on success, and false with a formatted error or exception text
        /// otherwise.
        /// </summary>
        public bool LabFailureDefectAdd(ref NewLabFailureDefect labDefect, out String aResultMsg)
        {
            // Starts false and is set true in one place only, after the id has been read back, so
            // every other path returns false.
            bool resultVal = false;
            // Set before the try so the out parameter has a value on every path, including an
            // exception.
            aResultMsg = string.Empty;
            // Created before the try so finally can dispose it. An exception from CreateCommand
            // itself is therefore not caught; it reaches the caller instead of becoming a message.
            SqlCommand command = Connection.CreateCommand();
            // Opening the connection, running the command and reading the outputs all sit inside
            // this try. Failed opens, SQL errors and conversion errors all come back as a false
            // result.
            try
            {
                // The connection is shared and owned by the base class. It is opened only if
                // closed and is never closed here, so it stays open after the call.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                // The name carries its schema and brackets and runs as a stored procedure, so
                // SqlClient binds the parameters below by name and their order does not matter.
                command.CommandText = "[Defects].[cp_def_25_Defects_LabAnalysisDefects_Add]";
                command.CommandType = CommandType.StoredProcedure;
                // LabAssignmentID is sent as is, while TestID becomes DBNull when it has no value;
                // the add always needs a lab assignment but a test is optional.
                command.Parameters.Add("@DefectID", SqlDbType.Int).Value = DBNull.Value;
                // Empty strings are sent as DBNull, so the database cannot tell an empty value
                // from a missing one.
                command.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.DefectStatus);
                command.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.FailureType);
                command.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.DefectDescription);
                command.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.OpenedBy);
                command.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.ReportedBy);
                command.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.ClosedBy);
                // Dates follow the DateTime form of the same rule: a date with no value is sent as
                // DBNull.
                command.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(labDefect.DateReported);
                command.Parameters.Add("@pDateTimeStart", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(labDefect.DateTimeStart);
                command.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(labDefect.DateClosed);
                command.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = labDefect.LabAssignmentID;
                command.Parameters.Add("@pTestID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(labDefect.TestID);
                command.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.Disposition);
                command.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.FinalDisposition);
                command.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.ApprovedBy);
                command.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.CylinderHistory);
                command.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.CylinderHistoryComments);
                // SessionID comes from the base class and is sent by every method in this class
                // that builds a command.
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // ResultID starts at 0 and is in-out. If the procedure never assigns it, 0 comes
                // back and the call counts as a success.
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // ResultMsg needs an explicit size of 4000 because output NVarChar parameters
                // without a size cannot return text.
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                // DefectID is sent as DBNull and read back as output, so the stored procedure
                // assigns the new id and the caller's object gets it through the ref parameter.
                command.Parameters["@DefectID"].Direction = ParameterDirection.InputOutput;
                // All three directions are set after the parameters are added and before
                // ExecuteNonQuery. Without InputOutput, the values written by the procedure would
                // not be read back.
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                // Output values are only available after this returns, and the affected-row count
                // it returns is ignored. If the procedure leaves ResultID NULL, the (int) unboxing
                // below throws, and the catch turns that into a false result.
                command.ExecuteNonQuery();

                // A negative ResultID is the procedure's way of reporting failure without raising
                // a SQL error; zero or above counts as success. The same rule is used by every
                // write method in this class.
                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    // On failure the message combines the result code and the procedure's own text
                    // through the shared error format.
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    // A NULL ResultMsg becomes an empty string here, because DBNull.ToString
                    // returns empty, so a success can come with no message.
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    // The new id is only copied back on success, so after a failure
                    // labDefect.DefectID keeps whatever it had before.
                    labDefect.DefectID = Convert.ToInt32(command.Parameters["@DefectID"].Value);
                    // Set after the id conversion. If @DefectID came back NULL, Convert.ToInt32
                    // throws first, and the call reports false even though the procedure has
                    // already run.
                    resultVal = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are not rethrown. They become a false result with the message and
                // stack trace in aResultMsg, and callers must check the return value.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Only the command is disposed; the shared connection stays open for the next
                // call.
                command.Dispose();
            }
            return resultVal;
        }

        /// <summary>
        /// Links one cylinder, given as an id string, to a defect. An empty aCylinderID is sent as
        /// DBNull, so whether that is accepted depends on the procedure's ResultID. Setup and
        /// result handling match LabFailureDefectAdd, minus the id output.
        /// </summary>
        public bool LabFailureDefectAffectedCylinderAdd(int aDefectID, string aCylinderID, out string aResultMsg)
        {
            bool resultVal = false;
            aResultMsg = string.Empty;
            SqlCommand command = Connection.CreateCommand();
            try
            {
                // Same lazy open as the add, and the connection is again left open afterwards.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                command.CommandText = "[Defects].[cp_def_26_Defects_LabAnalysisDefect_AffectedCylinders_Add]";
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add("@pDefectID", SqlDbType.Int).Value = aDefectID;
                command.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderID);
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                // Same rule as the add: below zero is failure, and the code and the procedure text
                // are joined through the shared format.
                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    resultVal = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return resultVal;
        }


        /// <summary>
        /// Mirrors the cylinder add, with the same three inputs and result rules; only the
        /// procedure differs. Any refusal by the procedure comes back through ResultID, not as an
        /// exception.
        /// </summary>
        public bool LabFailureDefectAffectedCylinderRemove(int aDefectID, string aCylinderID, out string aResultMsg)
        {
            bool resultVal = false;
            aResultMsg = string.Empty;
            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                command.CommandText = "[Defects].[cp_def_26_Defects_LabAnalysisDefect_AffectedCylinders_Remove]";
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add("@pDefectID", SqlDbType.Int).Value = aDefectID;
                command.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderID);
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    resultVal = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return resultVal;
        }

        /// <summary>
        /// An analyte is identified by its DetectorName and ChemCode pair rather than by an id.
        /// Both are read inside the try, so a null anAnalyte ends as a caught exception and a false
        /// result, not a thrown one.
        /// </summary>
        public bool LabFailureDefectAnalyteAdd(int aDefectID, DefectSelectAnalyte anAnalyte, out string aResultMsg)
        {
            bool resultVal = false;
            aResultMsg = string.Empty;
            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                command.CommandText = "[Defects].[cp_def_27_Defects_LabAnalysisDefect_Analytes_Add]";
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add("@pDefectID", SqlDbType.Int).Value = aDefectID;
                command.Parameters.Add("@pDetectorName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.DetectorName);
                command.Parameters.Add("@pChemCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.ChemCode);
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                command.ExecuteNonQuery();

                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    resultVal = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return resultVal;
        }

        /// <summary>
        /// Reads labDefect and writes nothing back to it; there is no output id, only ResultID and
        /// ResultMsg. An empty DefectID is sent as DBNull instead of being rejected here, so the
        /// outcome rests on the procedure's ResultID.
        /// </summary>
        public bool LabFailureDefectUpdate(LabFailureDefect labDefect, out string aResultMsg)
        {
            bool resultVal = false;
            aResultMsg = string.Empty;
            // Disposed in finally on every path: success, failure or exception.
            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                command.CommandText = "[Defects].[cp_def_25_Defects_LabAnalysisDefects_Update]";
                command.CommandType = CommandType.StoredProcedure;
                // Unlike the add, the update has no DateTimeStart, LabAssignmentID or TestID
                // parameters, so those fields cannot be changed through this method.
                command.Parameters.Add("@pDefectID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(labDefect.DefectID);
                command.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.DefectStatus);
                command.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.FailureType);
                command.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.DefectDescription);
                command.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.OpenedBy);
                command.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.ReportedBy);
                command.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.ClosedBy);
                command.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(labDefect.DateReported);
                command.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(labDefect.DateClosed);
                command.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.Disposition);
                command.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.FinalDisposition);
                command.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.ApprovedBy);
                command.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.CylinderHistory);
                command.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(labDefect.CylinderHistoryComments);
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                // Runs once with no retry; the ResultID rule below alone decides success.
                command.ExecuteNonQuery();

                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    resultVal = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return resultVal;
        }

        public bool LabFailureDefectClose(LabFailureDefect labDefect, out string aResultMsg)
        {
            // Closing is an update followed by a close milestone. The milestone is added only when
            // the update succeeded, and a failed milestone does not change the returned true; its
            // message is appended after the update message.
            bool resultVal = LabFailureDefectUpdate(labDefect, out aResultMsg);
            // The update's own message stays in aResultMsg on both branches; only a milestone
            // failure adds to it.
            if(resultVal)
            {
                // The cast needs DefectID to hold a value. After a successful update that is
                // expected, but an empty DefectID throws here rather than returning false.
                DefectMilestone resultMilestone = new DefectMilestone((int)labDefect.DefectID);
                // Only the code and date are set on this milestone. Note and description keep
                // whatever DefectMilestone starts with, unlike the cylinder status path, which
                // fills both.
                resultMilestone.MilestoneCode = cs_CLOSEDEF;
                // The close milestone uses the local clock at the moment of closing, not the
                // DateClosed stored on the defect.
                resultMilestone.MilestoneDate = DateTime.Now;
                string milestoneResultMsg;
                // The milestone is passed by ref because DefectMilestoneAdd may write back to it,
                // for example an assigned id.
                if (!(DefectMilestoneAdd(ref resultMilestone, out milestoneResultMsg)))
                {
                    // For example, an update message "Saved" and a milestone error "E" give
                    // "Saved", a newline, then "E".
                    aResultMsg += String.Concat(Environment.NewLine, milestoneResultMsg);
                }
            }
            return resultVal;
        }


        /// <summary>
        /// Uses the same info query as GetLabFailuresDefect and fills a different object from the
        /// same first row.
        /// </summary>
        public CylinderStatusChange GetLabFailureDefectCylinderStatusChange(int aDefectID)
        {
            CylinderStatusChange resultDef = new CylinderStatusChange(aDefectID);
            using (DataSet qRes = LabFailuresDefectGetInfo(aDefectID))
            {
                if (DoesTableHaveRowCount(qRes, 0))
                {
                    resultDef.SetDataObjectFromDataRow(qRes.Tables[0].Rows[0]);
                }
            }
            return resultDef;
        }

        /// <summary>
        /// Reverses LabFailureDefectAnalyteAdd with the same DetectorName and ChemCode pair and the
        /// same result rules, so a null anAnalyte again gives a caught exception and false.
        /// </summary>
        public bool LabFailureDefectAnalyteRemove(int aDefectID, DefectSelectAnalyte anAnalyte, out string aResultMsg)
        {
            bool resultVal = false;
            aResultMsg = string.Empty;
            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                command.CommandText = "[Defects].[cp_def_27_Defects_LabAnalysisDefect_Analytes_Remove]";
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add("@pDefectID", SqlDbType.Int).Value = aDefectID;
                command.Parameters.Add("@pDetectorName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.DetectorName);
                command.Parameters.Add("@pChemCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.ChemCode);
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                command.ExecuteNonQuery();

                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    resultVal = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return resultVal;
        }

        /// <summary>
        /// Routes one requested cylinder status change to the hold, fail or unfail procedure, then
        /// records a matching milestone. The result is true when no change is requested; otherwise
        /// it is the result of the status procedure.
        /// </summary>
        public bool ChangeLabAssignmentCylinderStatus(ILabCylinderStatusChange cylStat, out string aResultMsg)
        {
            bool resultVal = false;
            aResultMsg = string.Empty;
            // When no status change is requested the method returns true without touching the
            // database, so callers can always call it as part of a save.
            if (cylStat.ShouldChangeStatus)
            {
                // A change that is requested but has a null or empty target status is treated as
                // an error and gets a resource message, not a silent success.
                if (!string.IsNullOrEmpty(cylStat.NewCylinderStatus))
                {

                    // The cast requires DefectID to hold a value; if it is empty the cast throws
                    // here, outside any try block, and the exception reaches the caller.
                    DefectMilestone resultMilestone = new DefectMilestone((int)cylStat.DefectID);
                    // The switch is matched on the upper-cased status, so "failed", "Hold" or
                    // "ready" all match. Any other value matches no case, leaves resultVal false
                    // and aResultMsg empty, and so the call fails with no message and no milestone
                    // is added.
                    switch (cylStat.NewCylinderStatus.ToUpper())
                    {
                        case "FAILED":
                            // Worked case: NewCylinderStatus "Failed" upper-cases to "FAILED" and
                            // runs LabAssignmentFailCylinder. If that returns true, a milestone
                            // coded cs_LAFAILCYL is added with the status change comment and date.
                            resultVal = LabAssignmentFailCylinder(cylStat, out aResultMsg);
                            resultMilestone.MilestoneCode = cs_LAFAILCYL;
                            break;
                        case "HOLD":
                            resultVal = LabAssignmentHoldCylinder(cylStat, out aResultMsg);
                            resultMilestone.MilestoneCode = cs_LAHOLDCYL;
                            break;
                        case "READY":
                            resultVal = LabAssignmentUnFailCylinder(cylStat, out aResultMsg);
                            resultMilestone.MilestoneCode = cs_UNFAILCYL;
                            break;
                    }

                    // A milestone is only recorded after the cylinder status change succeeds. If
                    // adding the milestone fails, the status change stays in place and the method
                    // still returns true; the milestone error is only appended to the message.
                    if (resultVal)
                    {
                        // Unlike the close path, this milestone takes its note and date from the
                        // status change itself, and its description is set to an empty string.
                        resultMilestone.MilestoneNote = cylStat.StatusChangeComment;
                        resultMilestone.MilestoneDate = cylStat.StatusChangeDate;
                        resultMilestone.MilestoneDescription = string.Empty;
                        string milestoneResultMsg;
                        if (!(DefectMilestoneAdd(ref resultMilestone, out milestoneResultMsg)))
                        {
                            aResultMsg += String.Concat(Environment.NewLine, milestoneResultMsg);
                        }
                    }
                }
                else
                {
                    // No database call is made on this path; the message is the resource text
                    // alone.
                    resultVal = false;
                    aResultMsg = Resources.LabFailureDefectLibrary_BlankCylStatusError_Text;
                }
            }
            else
            {
                resultVal = true;
            }
            return resultVal;

        }

        /// <summary>
        /// The hold, fail and unfail procedures take the same kind of inputs under different
        /// parameter names: the comment becomes the hold, failure or reversal reason, and the
        /// status change date and step fill the matching date and step parameters.
        /// </summary>
        private bool LabAssignmentHoldCylinder(ILabCylinderStatusChange cylStat, out string aResultMsg)
        {
            bool resultVal = false;
            aResultMsg = string.Empty;
            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                // The three helpers are private and, within this class, are reached only through
                // ChangeLabAssignmentCylinderStatus. They target a lab assignment cylinder in the
                // QCLab schema, keyed by LabAssignmentID and CylinderID, and take no defect id;
                // the defect link comes only from the milestone the caller adds.
                command.CommandText = "[QCLab].[cp_lab_10_LabAssignment_Cylinders_HoldCylinder]";
                command.CommandType = CommandType.StoredProcedure;
                // LabAssignmentID is sent as is, while the cylinder id, comment, date and step
                // each become DBNull when empty.
                command.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = cylStat.LabAssignmentID;
                command.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylStat.CylinderID);
                command.Parameters.Add("@pHoldReason", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylStat.StatusChangeComment);
                command.Parameters.Add("@pHoldDate", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(cylStat.StatusChangeDate);
                command.Parameters.Add("@pStepID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cylStat.StepID);
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                // Runs once; as in the defect writes, ResultID alone decides success.
                command.ExecuteNonQuery();

                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    // On success the procedure message becomes aResultMsg, and
                    // ChangeLabAssignmentCylinderStatus may append a milestone error to it.
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    resultVal = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return resultVal;
        }

        private bool LabAssignmentFailCylinder(ILabCylinderStatusChange cylStat, out string aResultMsg)
        {
            bool resultVal = false;
            aResultMsg = string.Empty;
            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                // Takes the same inputs as the hold helper; the comment, date and step go to the
                // failure parameters, and the result rules are unchanged.
                command.CommandText = "[QCLab].[cp_lab_10_LabAssignment_Cylinders_FailCylinder]";
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = cylStat.LabAssignmentID;
                command.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylStat.CylinderID);
                command.Parameters.Add("@pFailureReason", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylStat.StatusChangeComment);
                command.Parameters.Add("@pFailureDate", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(cylStat.StatusChangeDate);
                command.Parameters.Add("@pFailureStepID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cylStat.StepID);
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    resultVal = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return resultVal;
        }

        private bool LabAssignmentUnFailCylinder(ILabCylinderStatusChange cylStat, out string aResultMsg)
        {
            bool resultVal = false;
            aResultMsg = string.Empty;
            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                command.CommandText = "[QCLab].[cp_lab_10_LabAssignment_Cylinders_UnFailCylinder]";
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = cylStat.LabAssignmentID;
                command.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylStat.CylinderID);
                // The comment is sent under @pFailureReason, the same name the fail procedure
                // uses, while the date and step go to the reversal parameters.
                command.Parameters.Add("@pFailureReason", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylStat.StatusChangeComment);
                command.Parameters.Add("@pReversalDate", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(cylStat.StatusChangeDate);
                command.Parameters.Add("@pReversalStepID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cylStat.StepID);
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    resultVal = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return resultVal;
        }

        /// <summary>
        /// Like the other getters, an unknown id gives an object holding only the id, not null.
        /// </summary>
        public CloseLabPkgDefect GetCloseLabPkgDefect(int aDefectID)
        {
            CloseLabPkgDefect resultDef = new CloseLabPkgDefect(aDefectID);
            using (DataSet qRes = LabFailuresDefectGetInfo(aDefectID))
            {
                if (DoesTableHaveRowCount(qRes, 0))
                {
                    // Reads the same row as the other getters into a CloseLabPkgDefect, so its
                    // values reflect the defect as of this call.
                    resultDef.SetDataObjectFromDataRow(qRes.Tables[0].Rows[0]);
                }
            }
            return resultDef;
        }

        /// <summary>
        /// This is computed once when the class is first used and is shared by all instances. It is
        /// public and not readonly, so an assignment anywhere would change the defect type used by
        /// both type lookup lists.
        /// </summary>
        public static string DefectTypeName = DefectTypeExtensions.ToDBDefectTypeName(DefectTypes.LabAnalysis);

    }
}
