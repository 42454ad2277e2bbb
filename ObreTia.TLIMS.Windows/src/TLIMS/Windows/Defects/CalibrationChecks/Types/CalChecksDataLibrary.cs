/*
 * Carries the database calls for calibration-check defects: reading a defect and its analytes,
 * filling lookup lists, adding and updating a defect, attaching or removing analytes, and closing
 * a defect. Read methods pass one integer to a stored procedure through a base-class helper and
 * return the DataSet, its first table or its first row. Write methods share one pattern: open the
 * connection if it is closed, call a stored procedure with the library's SessionID and an
 * InputOutput @ResultID and @ResultMsg pair, treat a negative @ResultID as failure, and report
 * through a bool and an out message instead of throwing. CalCheckDefectClose chains an update with
 * a closing milestone.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects.CalChecks;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.Common;
using ObreTia.TLIMS.Windows.Properties;
using DefectSelectAnalyte = ObreTia.TLIMS.Data.Defects.CalChecks.DefectSelectAnalyte;

namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types {
    public class CalChecksDataLibrary : CommonDataLibrary {
        /// <summary>
        /// Database name of the calibration-check defect type, computed once from the enum; the
        /// disposition and failure-type lookups filter by it.
        /// </summary>
        public static string DefectTypeName = DefectTypeExtensions.ToDBDefectTypeName(DefectTypes.CalibrationCheck);

        /// <summary>
        /// Milestone code recorded by CalCheckDefectClose after a successful update.
        /// </summary>
        private const string cs_CLOSEDEF = "CLOSE DEF";

        public CalChecksDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection) {
        } // constructor

        #region Data Set Returns
        public DataSet CalChecksDefectGetInfo(int aDefectID) {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_50_Defect_CalibrationChecks_GetInfo]",
                "@pDefectID", aDefectID);
        } // CalChecksDefectGetInfo

        public DataSet CalCheckDefectAnalytesGetList(int aDefectID) {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_51_Defect_CalibrationCheck_Analytes_GetList]",
                "@pDefectID", aDefectID);
        } // CalCheckDefectAnalytesGetList

        /// <summary>
        /// Keyed by calibration check rather than by defect, and returns only the first table of
        /// the result.
        /// </summary>
        public DataTable GetCalCheckInjectionAnalyteReadingsSelectList(int aCalibrationCheckID) {
            return GetSingleIntCharParamStoredProcedureDataSet("[Instruments].[cp_ins_32_Instrument_CalibrationCheck_Injection_AnalyteReadings_Defect_SelectList]",
                "@pCalibrationCheckID", aCalibrationCheckID).Tables[0];
        } // GetCalCheckInjectionAnalyteReadingsSelectList

        /// <summary>
        /// Per-defect list of analytes that can be added; the remove list below is read the same
        /// way.
        /// </summary>
        public DataSet CalCheckAnalytesAddSelectList(int aDefectID) {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_51_Defect_CalibrationCheck_Analytes_Add_SelectList]",
                "@pDefectID", aDefectID);
        } // CalCheckAnalytesAddSelectList        

        public DataSet CalCheckAnalytesRemoveSelectList(int aDefectID) {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_51_Defect_CalibrationCheck_Analytes_Remove_SelectList]",
                "@pDefectID", aDefectID);
        } // CalCheckAnalytesRemoveSelectList
        #endregion Data Set Returns

        #region Data Row Returns
        /// <summary>
        /// Returns the first row of the defect's info, or null when DoesTableHaveRowCount does not
        /// accept the result, so callers must check for null.
        /// </summary>
        public DataRow CalChecksDefectGetInfoDataRow(int aDefectID) {
            DataRow DefectDR = null;
            // The using block disposes the DataSet once the row reference has been taken.
            using (DataSet DefectDS = CalChecksDefectGetInfo(aDefectID)) {
                if (DoesTableHaveRowCount(DefectDS, 0))
                    DefectDR = DefectDS.Tables[0].Rows[0];
            } // using DefectDS

            return DefectDR;
        } // CalChecksDefectGetInfoDataRow
        #endregion Data Row Returns

        #region Lookup Lists
        public DataTable LookupList_FillAreaApprovals() {
            return LookupList_SystemTextList(Utils.CalChecksApprovalListName);
        } // LookupList_FillAreaApprovals

        public DataTable LookupList_FillAreaFinalDispositions() {
            return LookupList_SystemTextList(Utils.CalChecksFinalDisposition);
        } // LookupList_FillAreaFinalDispositions

        /// <summary>
        /// Dispositions and, below, failure types are both filtered by DefectTypeName, so they only
        /// list entries for calibration-check defects.
        /// </summary>
        public DataTable LookupList_DefectsDispositionTypes() {
            DataTable DispositionDT;

            DispositionDT = LookupList_DefectTypeDispositionTypes(DefectTypeName);

            return DispositionDT;
        } // LookupList_DefectsDispositionTypes

        public DataTable LookupList_CalChecksDefectFailureTypes() {
            DataTable TypesDT;

            TypesDT = LookupList_DefectTypeFailureTypes(DefectTypeName);

            return TypesDT;
        } // LookupList_CalChecksDefectFailureTypes
        #endregion Lookup Lists

        #region Stored Procedure Commands
        public bool CalCheckDefectAdd(ref NewCalCheckDefect calCheckDefect, out string aResultMsg) {
            bool result = false;

            aResultMsg = string.Empty;

            using (var cmd = this.Connection.CreateCommand()) {
                try {
                    // The connection is opened only when it is closed, and this method does not
                    // close it afterwards, so it stays open for later calls on the same library.
                    if (this.Connection.State == ConnectionState.Closed)
                        this.Connection.Open();

                    cmd.CommandText = "[Defects].[cp_def_50_Defect_CalibrationCheck_Add]";
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;

                    // Sent as DBNull and switched to InputOutput below so the procedure can return
                    // the ID it assigns.
                    cmd.Parameters.Add("@DefectID", System.Data.SqlDbType.Int).Value = DBNull.Value;
                    // SqlClient binds stored-procedure parameters by name, so each @p name here
                    // must match the procedure's parameter list; order does not matter.
                    cmd.Parameters.Add("@pDefectStatus", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.DefectStatus);
                    cmd.Parameters.Add("@pFailureType", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.FailureType);
                    cmd.Parameters.Add("@pDefectDescription", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.DefectDescription);
                    cmd.Parameters.Add("@pOpenedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.OpenedBy);
                    cmd.Parameters.Add("@pReportedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.ReportedBy);
                    cmd.Parameters.Add("@pClosedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.ClosedBy);
                    cmd.Parameters.Add("@pDateReported", System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(calCheckDefect.DateReported);
                    cmd.Parameters.Add("@pDateClosed", System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(calCheckDefect.DateClosed);
                    cmd.Parameters.Add("@pDateTimeStart", System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(calCheckDefect.DateTimeStart);
                    cmd.Parameters.Add("@pCalibrationCheckID", System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(calCheckDefect.CalibrationCheckID);
                    cmd.Parameters.Add("@pDisposition", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.Disposition);
                    cmd.Parameters.Add("@pFinalDisposition", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.FinalDisposition);
                    cmd.Parameters.Add("@pApprovedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.ApprovedBy);
                    cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;
                    // @ResultID and @ResultMsg start as 0 and empty and carry the procedure's
                    // status code and message back; @ResultMsg gets an explicit size of 4000 so
                    // SqlClient can return a variable-length output value.
                    cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                    cmd.Parameters["@DefectID"].Direction = ParameterDirection.InputOutput;

                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    // ExecuteNonQuery fills the InputOutput parameters once the procedure
                    // completes, so they are read only after this call.
                    cmd.ExecuteNonQuery();

                    // A negative @ResultID means the procedure reported failure: the code and
                    // message are formatted through Es_StoredProcReturnError and result stays
                    // false. If @ResultID comes back as DBNull the cast throws and the catch below
                    // handles it.
                    if ((int)cmd.Parameters["@ResultID"].Value < 0)
                        aResultMsg = string.Format(Es_StoredProcReturnError,
                            cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                    else {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        // Example: if the procedure returns @ResultID 0 and @DefectID 57,
                        // calCheckDefect.DefectID becomes 57, the message is the procedure's text,
                        // and the method returns true.
                        calCheckDefect.DefectID = Convert.ToInt32(cmd.Parameters["@DefectID"].Value);
                        result = true;
                    } // Else we were succesful
                } catch (Exception ex) {
                    // Any exception, from opening the connection to reading outputs, becomes the
                    // out message followed by its stack trace, and the method returns false.
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                } // try-catch
            } // Using cmd

            return result;
        } // CalCheckDefectAdd

        public bool CalCheckDefectUpdate(
                CalCheckDefect calCheckDefect,
                out string aResultMsg) {
            bool result = false;

            aResultMsg = string.Empty;

            using (var cmd = this.Connection.CreateCommand()) {
                try {
                    if (this.Connection.State == ConnectionState.Closed)
                        this.Connection.Open();

                    cmd.CommandText = "[Defects].[cp_def_50_Defect_CalibrationCheck_Update]";
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;

                    // If DefectID has no value the helper turns it into a database null, and which
                    // row is updated then depends on the procedure.
                    cmd.Parameters.Add("@pDefectID", System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(calCheckDefect.DefectID);
                    cmd.Parameters.Add("@pDefectStatus", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.DefectStatus);
                    cmd.Parameters.Add("@pFailureType", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.FailureType);
                    cmd.Parameters.Add("@pDefectDescription", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.DefectDescription);
                    cmd.Parameters.Add("@pOpenedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.OpenedBy);
                    cmd.Parameters.Add("@pReportedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.ReportedBy);
                    cmd.Parameters.Add("@pClosedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.ClosedBy);
                    cmd.Parameters.Add("@pDateReported", System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(calCheckDefect.DateReported);
                    cmd.Parameters.Add("@pDateClosed", System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(calCheckDefect.DateClosed);
                    cmd.Parameters.Add("@pDisposition", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.Disposition);
                    cmd.Parameters.Add("@pFinalDisposition", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.FinalDisposition);
                    cmd.Parameters.Add("@pApprovedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calCheckDefect.ApprovedBy);
                    cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    cmd.ExecuteNonQuery();

                    // Same status rule as CalCheckDefectAdd: a negative @ResultID is a failure,
                    // and anything else is a success carrying the procedure's message.
                    if ((int)cmd.Parameters["@ResultID"].Value < 0)
                        aResultMsg = string.Format(Es_StoredProcReturnError,
                            cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                    else {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    } // Else we were succesful
                } catch (Exception ex) {
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                } // try-catch
            } // Using cmd

            return result;
        } // CalCheckDefectUpdate

        /// <summary>
        /// Detaches one analyte from the defect. The analyte is identified by injection ID and
        /// analyte name, and aDefectID is sent as given, without null mapping.
        /// </summary>
        public bool CalCheckDefectAnalyteDelete(int aDefectID, DefectSelectAnalyte aDefectSelectAnalyte,
            out string aResultMsg) {
            bool result = false;

            aResultMsg = string.Empty;

            using (var cmd = this.Connection.CreateCommand()) {
                try {
                    if (this.Connection.State == ConnectionState.Closed)
                        this.Connection.Open();

                    cmd.CommandText = "[Defects].[cp_def_51_Defect_CalibrationCheck_Analytes_Delete]";
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;

                    cmd.Parameters.Add("@pDefectID", System.Data.SqlDbType.Int).Value = aDefectID;
                    cmd.Parameters.Add("@pInjectionID", System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDefectSelectAnalyte.InjectionID);
                    cmd.Parameters.Add("@pAnalyte", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aDefectSelectAnalyte.Analyte);
                    cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    cmd.ExecuteNonQuery();

                    if ((int)cmd.Parameters["@ResultID"].Value < 0)
                        aResultMsg = string.Format(Es_StoredProcReturnError,
                            cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                    else {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    } // Else we were succesful
                } catch (Exception ex) {
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                } // try-catch
            } // Using cmd

            return result;
        } // CalCheckDefectAnalyteDelete

        /// <summary>
        /// Attaches one analyte to the defect, identified the same way as in the delete, with the
        /// same connection, status and error handling.
        /// </summary>
        public bool CalCheckDefectAnalyteAdd(int aDefectID, DefectSelectAnalyte aDefectSelectAnalyte,
            out string aResultMsg) {
            bool result = false;

            aResultMsg = string.Empty;

            using (var cmd = this.Connection.CreateCommand()) {
                try {
                    if (this.Connection.State == ConnectionState.Closed)
                        this.Connection.Open();

                    cmd.CommandText = "[Defects].[cp_def_51_Defect_CalibrationCheck_Analytes_Add]";
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;

                    cmd.Parameters.Add("@pDefectID", System.Data.SqlDbType.Int).Value = aDefectID;
                    cmd.Parameters.Add("@pInjectionID", System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDefectSelectAnalyte.InjectionID);
                    cmd.Parameters.Add("@pAnalyte", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aDefectSelectAnalyte.Analyte);
                    cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    cmd.ExecuteNonQuery();

                    if ((int)cmd.Parameters["@ResultID"].Value < 0)
                        aResultMsg = string.Format(Es_StoredProcReturnError,
                            cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                    else {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    } // Else we were succesful
                } catch (Exception ex) {
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                } // try-catch
            } // Using cmd

            return result;
        } // CalCheckDefectAnalyteAdd

        /// <summary>
        /// Closes a defect in two steps: the update runs first, and only if it succeeds is a CLOSE
        /// DEF milestone added with the current local time. DefectID must have a value here, since
        /// .Value is read on it.
        /// </summary>
        public bool CalCheckDefectClose(CalCheckDefect calCheckDefect, out string aResultMsg) {
            bool CalCheckDefectUpdateResult = CalCheckDefectUpdate(calCheckDefect, out aResultMsg);

            if (CalCheckDefectUpdateResult) {
                // The milestone is built from the updated defect's ID, and DefectMilestoneAdd
                // takes it by ref.
                var DefectMilestoneObj = new DefectMilestone(calCheckDefect.DefectID.Value);
                DefectMilestoneObj.MilestoneCode = cs_CLOSEDEF;
                DefectMilestoneObj.MilestoneDate = DateTime.Now;

                string DefectMilestoneResultMsg;
                // A milestone failure only appends its message on a new line to aResultMsg. The
                // return value reflects the update alone, so a caller can get true with a
                // milestone error in the message.
                if (!DefectMilestoneAdd(ref DefectMilestoneObj, out DefectMilestoneResultMsg)) {
                    aResultMsg = aResultMsg + Environment.NewLine +
                        DefectMilestoneResultMsg;
                } // if DefectMilestoneAdd fails
            } // if CalCheckDefectUpdateResult

            return CalCheckDefectUpdateResult;
        } // CalCheckDefectClose
        #endregion Stored Procedure Commands

        /// <summary>
        /// Builds a CalCheckDefect for the ID and fills it from the first info row; when no row is
        /// accepted, the object carries only the ID given to its constructor.
        /// </summary>
        public CalCheckDefect GetCalChecksDefect(int aDefectID) {
            var CalChecksDefectObject = new CalCheckDefect(aDefectID);

            using (DataSet CalChecksDefectDS = CalChecksDefectGetInfo(aDefectID)) {
                if (DoesTableHaveRowCount(CalChecksDefectDS, 0))
                    CalChecksDefectObject.SetDataObjectFromDataRow(CalChecksDefectDS.Tables[0].Rows[0]);
            } // Using

            return CalChecksDefectObject;
        } // GetCalChecksDefect

        /// <summary>
        /// Reads the same info procedure as GetCalChecksDefect but fills a CloseCalCheckDefect, the
        /// object that carries the certified-flag check; with no row it also keeps only its ID.
        /// </summary>
        public CloseCalCheckDefect GetCloseCalCheckDefect(int aDefectID) {
            var CloseCalCheckDefectObject = new CloseCalCheckDefect(aDefectID);

            using (DataSet DefectReferenceDS = CalChecksDefectGetInfo(aDefectID)) {
                if (DoesTableHaveRowCount(DefectReferenceDS, 0))
                    CloseCalCheckDefectObject.SetDataObjectFromDataRow(DefectReferenceDS.Tables[0].Rows[0]);
            } // Using

            return CloseCalCheckDefectObject;
        } // GetCloseCalCheckDefect

    } // public class CalChecksDataLibrary
} // namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types
