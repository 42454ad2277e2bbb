/*
 * Reads, creates and updates lab-package defect records, and changes the status of lab-assignment
 * cylinders, by calling SQL Server stored procedures over the connection held by the base data
 * library. Each read calls the GetInfo procedure and copies the first row of its first table into
 * a typed defect object. Each write builds a stored-procedure command, opens the shared connection
 * if it is closed, and reads the output parameters @ResultID and @ResultMsg: a negative result ID
 * means failure, anything else means success. Status changes and closing a defect also record a
 * defect milestone with DefectMilestoneAdd after the main write succeeds. Utils supplies the list
 * names that the lookup methods pass to the base library.
 */
namespace ObreTia.TLIMS.Windows.Defects.LabPackages {
    /// <summary>
    /// Data access for the lab-package defect type, built on the common defect library, which
    /// provides the connection, SessionID, the DBNull conversion helpers and the milestone and
    /// lookup-list calls used below.
    /// </summary>
    public class LabPkgDefectDataLibrary : ObreTia.TLIMS.Windows.Defects.Common.CommonDataLibrary {
        /// <summary>
        /// Milestone codes written with DefectMilestoneAdd: the first three match the FAILED, HOLD
        /// and READY branches of ChangeLabAssignmentCylinderStatus, and the last is used by
        /// LabPackageDefectClose.
        /// </summary>
        private const string cs_LAFAILCYL = "LAFAILCYL";
        private const string cs_LAHOLDCYL = "LAHOLDCYL";
        private const string cs_UNFAILCYL = "UNFAILCYL";
        private const string cs_CLOSEDEF = "CLOSE DEF";

        /// <summary>
        /// Database name of the LabPackages defect type, worked out once when the class is first
        /// used and passed to the lookups for disposition and failure types.
        /// </summary>
        public static string DefectTypeName = ObreTia.TLIMS.Data.DefectTypeExtensions.ToDBDefectTypeName(ObreTia.TLIMS.Data.DefectTypes.LabPackages);

        /// <summary>
        /// All commands in this class are created from this connection, so every call on one
        /// instance shares it.
        /// </summary>
        public LabPkgDefectDataLibrary(System.Data.SqlClient.SqlConnection aSqlConnection) : base(aSqlConnection) {
        }
        /// <summary>
        /// Returns a LabPkgDefect built with the given ID; its fields are filled from the first row
        /// only when the GetInfo result has rows, so an unknown ID still returns an object holding
        /// just the ID.
        /// </summary>
        public ObreTia.TLIMS.Windows.Defects.LabPackages.Types.LabPkgDefect GetLabPackageDefect(int aDefectID) {
            var defect = new ObreTia.TLIMS.Windows.Defects.LabPackages.Types.LabPkgDefect(aDefectID);
            using (System.Data.DataSet dataSet = LabPkgDefectsGetInfo(aDefectID)) {
                // The DataSet is disposed when the using block ends, so the row's values are
                // copied into the object inside the block.
                if (DoesTableHaveRowCount(dataSet, 0)) {
                    defect.SetDataObjectFromDataRow(dataSet.Tables[0].Rows[0]);
                }
            }
            return defect;
        }
        /// <summary>
        /// Reads the same GetInfo row as GetLabPackageDefect but fills a CylinderStatusChange,
        /// which can then be passed to ChangeLabAssignmentCylinderStatus.
        /// </summary>
        public ObreTia.TLIMS.Windows.Defects.LabPackages.Types.CylinderStatusChange GetLabPackageDefectCylinderStatusChange(int aDefectID) {
            var statusChange = new ObreTia.TLIMS.Windows.Defects.LabPackages.Types.CylinderStatusChange(aDefectID);
            using (System.Data.DataSet dataSet = LabPkgDefectsGetInfo(aDefectID)) {
                if (DoesTableHaveRowCount(dataSet, 0)) {
                    statusChange.SetDataObjectFromDataRow(dataSet.Tables[0].Rows[0]);
                }
            }
            return statusChange;
        }
        public System.Data.DataSet LabPkgDefectsGetInfo(int aDefectID) {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_20_Defects_LabPkgDefects_GetInfo]", "@pDefectID", aDefectID);
        }
        /// <summary>
        /// Returns the first row of the GetInfo result, or null when the check finds no rows, so
        /// callers must test for null before reading columns.
        /// </summary>
        public System.Data.DataRow LabPkgDefectsGetInfoDataRow(int aDefectID) {
            System.Data.DataRow row = null;
            using (System.Data.DataSet dataSet = LabPkgDefectsGetInfo(aDefectID)) {
                if (DoesTableHaveRowCount(dataSet, 0)) {
                    row = dataSet.Tables[0].Rows[0];
                }
            }
            return row;
        }
        /// <summary>
        /// Each lookup method passes a list name from Utils to the base text-list lookup and
        /// returns its table, for example LabPkgDefValveTypes sends the value of
        /// Utils.LabPkgDefValveTypes.
        /// </summary>
        public System.Data.DataTable LookupList_LabPkgDefValveTypes() {
            return LookupList_SystemTextList(Utils.LabPkgDefValveTypes);
        }
        public System.Data.DataTable LookupList_LabPkgDefCValveMaterials() {
            return LookupList_SystemTextList(Utils.LabPkgDefValveMaterials);
        }
        public System.Data.DataTable LookupList_LabPkgDefApprovals() {
            return LookupList_SystemTextList(Utils.LabPkgDefApprovalListName);
        }
        public System.Data.DataTable LookupList_LabPkgDefCylinderHistory() {
            return LookupList_SystemTextList(Utils.LabPkgDefCylinderHistory);
        }
        public System.Data.DataTable LookupList_LabPkgDefFinalDispositions() {
            return LookupList_SystemTextList(Utils.LabPkgDefFinalDisposition);
        }
        /// <summary>
        /// These two lookups are keyed by the defect type name, not by a text-list name, so they
        /// return only the disposition and failure types defined for lab-package defects.
        /// </summary>
        public System.Data.DataTable LookupList_LabPkgDefectsDispositionTypes() {
            return LookupList_DefectTypeDispositionTypes(DefectTypeName);
        }
        public System.Data.DataTable LookupList_LabPkgDefectFailureTypes() {
            return LookupList_DefectTypeFailureTypes(DefectTypeName);
        }
        /// <summary>
        /// Inserts a new defect and, on success, stores the ID the procedure assigns back into
        /// pkgDefect.DefectID; the method returns true only when the procedure sets a non-negative
        /// result ID, and any exception is caught and reported in aResultMsg instead of being
        /// thrown.
        /// </summary>
        public bool LabPackageDefectAdd(ref ObreTia.TLIMS.Windows.Defects.LabPackages.Types.NewLabPkgDefect pkgDefect, out string aResultMsg) {
            bool success = false;
            aResultMsg = string.Empty;
            using (System.Data.SqlClient.SqlCommand command = Connection.CreateCommand()) {
                try {
                    // The connection is opened only when it is closed, and this method does not
                    // close it, so later calls on the same instance reuse the open connection.
                    if (Connection.State == System.Data.ConnectionState.Closed) {
                        Connection.Open();
                    }
                    command.CommandText = "[Defects].[cp_def_20_Defects_LabPkgDefects_Add]";
                    command.CommandType = System.Data.CommandType.StoredProcedure;
                    var parameters = command.Parameters;
                    // The new ID is unknown before the insert, so DBNull is sent; the parameter is
                    // made InputOutput below so the procedure can return the assigned ID in it.
                    parameters.Add("@DefectID", System.Data.SqlDbType.Int).Value = System.DBNull.Value;
                    parameters.Add("@pDefectStatus", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.DefectStatus);
                    parameters.Add("@pFailureType", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.FailureType);
                    parameters.Add("@pDefectDescription", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.DefectDescription);
                    parameters.Add("@pOpenedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.OpenedBy);
                    parameters.Add("@pReportedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.ReportedBy);
                    parameters.Add("@pClosedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.ClosedBy);
                    parameters.Add("@pDateReported", System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(pkgDefect.DateReported);
                    parameters.Add("@pDateClosed", System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(pkgDefect.DateClosed);
                    parameters.Add("@pDateTimeStart", System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(pkgDefect.DateTimeStart);
                    // Unlike the other optional fields, the lab assignment ID is passed without a
                    // DBNull conversion; StepID, TestID and InjectionID become DBNull when they
                    // have no value.
                    parameters.Add("@pLabAssignmentID", System.Data.SqlDbType.Int).Value = pkgDefect.LabAssignmentID;
                    parameters.Add("@pStepID", System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(pkgDefect.StepID);
                    parameters.Add("@pTestID", System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(pkgDefect.TestID);
                    parameters.Add("@pInjectionID", System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(pkgDefect.InjectionID);
                    parameters.Add("@pCylinderID", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.CylinderID);
                    parameters.Add("@pDisposition", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.Disposition);
                    parameters.Add("@pFinalDisposition", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.FinalDisposition);
                    parameters.Add("@pApprovedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.ApprovedBy);
                    parameters.Add("@pCylinderHistory", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.CylinderHistory);
                    parameters.Add("@pCylinderHistoryComments", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.CylinderHistoryComments);
                    parameters.Add("@pValveType", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.ValveType);
                    parameters.Add("@pValveMaterial", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.ValveMaterial);
                    parameters.Add("@pValveSerialNumber", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.ValveSerialNumber);
                    parameters.Add("@pValveMfgYear", System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(pkgDefect.ValveMfgYear);
                    parameters.Add("@pValveMfgMonth", System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(pkgDefect.ValveMfgMonth);
                    parameters.Add("@pIsValveRefurb", System.Data.SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(pkgDefect.IsValveRefurb);
                    // SessionID comes from the base library and goes to every write procedure in
                    // this class.
                    parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;
                    // @ResultID and @ResultMsg start as 0 and empty; @ResultMsg is given a size of
                    // 4000 because an output nvarchar needs a size to hold the returned text.
                    parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                    parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                    // Only these three parameters are set to InputOutput; every other parameter
                    // stays input-only.
                    parameters["@DefectID"].Direction = System.Data.ParameterDirection.InputOutput;
                    parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                    parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;
                    command.ExecuteNonQuery();

                    object resultId = parameters["@ResultID"].Value;
                    // The result ID is cast straight to int, so a DBNull or non-int value throws
                    // and ends in the catch below; for example a result of -2 formats the base
                    // error template with "-2" and the returned message, while 0 or a positive
                    // value counts as success.
                    if ((int)resultId < 0) {
                        aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, resultId.ToString(), parameters["@ResultMsg"].Value.ToString());
                    } else {
                        aResultMsg = parameters["@ResultMsg"].Value.ToString();
                        // Convert.ToInt32 reads the ID the procedure wrote back; pkgDefect is
                        // passed by ref, so the caller's variable receives this value.
                        pkgDefect.DefectID = System.Convert.ToInt32(parameters["@DefectID"].Value);
                        success = true;
                    }
                } catch (System.Exception ex) {
                    // The caller gets the exception message and stack trace joined by a newline,
                    // and the method returns false.
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return success;
        }
        /// <summary>
        /// Applies a requested cylinder status to a lab assignment and, when that succeeds, records
        /// a matching defect milestone; returns true without calling the database when no change is
        /// requested.
        /// </summary>
        public bool ChangeLabAssignmentCylinderStatus(ObreTia.TLIMS.Windows.Defects.Common.Interfaces.ILabCylinderStatusChange cylStat, out string aResultMsg) {
            aResultMsg = string.Empty;
            // ShouldChangeStatus false counts as success with an empty message, so callers can
            // pass every status-change object through this method.
            if (!cylStat.ShouldChangeStatus) {
                return true;
            }
            // A null or empty target status is rejected before any database work, using the
            // resource text as the message.
            if (string.IsNullOrEmpty(cylStat.NewCylinderStatus)) {
                aResultMsg = ObreTia.TLIMS.Windows.Properties.Resources.LabPkgDefectLibrary_BlankCylStatusError_Text;
                return false;
            }

            bool success = false;
            // DefectID is a nullable value read with .Value outside any try, so a status change
            // without a defect ID throws here instead of returning false.
            var milestone = new ObreTia.TLIMS.Windows.Defects.Common.Types.DefectMilestone(cylStat.DefectID.Value);
            // Matching ignores case through ToUpper, so "hold" becomes "HOLD", calls the hold
            // procedure and sets the code LAHOLDCYL; a status other than the three listed matches
            // no case, leaves success false and aResultMsg empty, and records no milestone.
            switch (cylStat.NewCylinderStatus.ToUpper()) {
                case "FAILED":
                    success = LabAssignmentFailCylinder(cylStat, out aResultMsg);
                    milestone.MilestoneCode = cs_LAFAILCYL;
                    break;
                case "HOLD":
                    success = LabAssignmentHoldCylinder(cylStat, out aResultMsg);
                    milestone.MilestoneCode = cs_LAHOLDCYL;
                    break;
                case "READY":
                    success = LabAssignmentUnFailCylinder(cylStat, out aResultMsg);
                    milestone.MilestoneCode = cs_UNFAILCYL;
                    break;
            }
            // The milestone takes the status comment and date; if adding it fails, its message is
            // appended after the status message, but the method still returns true because the
            // status change itself succeeded.
            if (success) {
                milestone.MilestoneNote = cylStat.StatusChangeComment;
                milestone.MilestoneDate = cylStat.StatusChangeDate;
                milestone.MilestoneDescription = string.Empty;
                string milestoneMsg;
                if (!DefectMilestoneAdd(ref milestone, out milestoneMsg)) {
                    aResultMsg = aResultMsg + System.Environment.NewLine + milestoneMsg;
                }
            }
            return success;
        }
        /// <summary>
        /// Places the cylinder on hold through the QCLab procedure, using the status comment as the
        /// hold reason and the status date as the hold date; result handling matches the other
        /// write methods.
        /// </summary>
        private bool LabAssignmentHoldCylinder(ObreTia.TLIMS.Windows.Defects.Common.Interfaces.ILabCylinderStatusChange cylStat, out string aResultMsg) {
            bool success = false;
            aResultMsg = string.Empty;
            using (System.Data.SqlClient.SqlCommand command = Connection.CreateCommand()) {
                try {
                    if (Connection.State == System.Data.ConnectionState.Closed) {
                        Connection.Open();
                    }
                    command.CommandText = "[QCLab].[cp_lab_10_LabAssignment_Cylinders_HoldCylinder]";
                    command.CommandType = System.Data.CommandType.StoredProcedure;
                    var parameters = command.Parameters;
                    parameters.Add("@pLabAssignmentID", System.Data.SqlDbType.Int).Value = cylStat.LabAssignmentID;
                    parameters.Add("@pCylinderID", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylStat.CylinderID);
                    // An empty comment or a missing date or step ID is sent as DBNull through the
                    // base helpers.
                    parameters.Add("@pHoldReason", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylStat.StatusChangeComment);
                    parameters.Add("@pHoldDate", System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(cylStat.StatusChangeDate);
                    parameters.Add("@pStepID", System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cylStat.StepID);
                    parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;
                    parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                    parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                    parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                    parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;
                    command.ExecuteNonQuery();

                    object resultId = parameters["@ResultID"].Value;
                    if ((int)resultId < 0) {
                        aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, resultId.ToString(), parameters["@ResultMsg"].Value.ToString());
                    } else {
                        aResultMsg = parameters["@ResultMsg"].Value.ToString();
                        success = true;
                    }
                } catch (System.Exception ex) {
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return success;
        }
        /// <summary>
        /// Marks the cylinder as failed; the shared step ID is sent as the failure step and the
        /// comment as the failure reason.
        /// </summary>
        private bool LabAssignmentFailCylinder(ObreTia.TLIMS.Windows.Defects.Common.Interfaces.ILabCylinderStatusChange cylStat, out string aResultMsg) {
            bool success = false;
            aResultMsg = string.Empty;
            using (System.Data.SqlClient.SqlCommand command = Connection.CreateCommand()) {
                try {
                    if (Connection.State == System.Data.ConnectionState.Closed) {
                        Connection.Open();
                    }
                    command.CommandText = "[QCLab].[cp_lab_10_LabAssignment_Cylinders_FailCylinder]";
                    command.CommandType = System.Data.CommandType.StoredProcedure;
                    var parameters = command.Parameters;
                    parameters.Add("@pLabAssignmentID", System.Data.SqlDbType.Int).Value = cylStat.LabAssignmentID;
                    parameters.Add("@pCylinderID", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylStat.CylinderID);
                    parameters.Add("@pFailureReason", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylStat.StatusChangeComment);
                    parameters.Add("@pFailureDate", System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(cylStat.StatusChangeDate);
                    // The step parameter has a different name in each of the three cylinder
                    // procedures (@pStepID, @pFailureStepID, @pReversalStepID) while the same
                    // cylStat.StepID value is used for all of them.
                    parameters.Add("@pFailureStepID", System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cylStat.StepID);
                    parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;
                    parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                    parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                    parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                    parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;
                    command.ExecuteNonQuery();

                    object resultId = parameters["@ResultID"].Value;
                    if ((int)resultId < 0) {
                        aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, resultId.ToString(), parameters["@ResultMsg"].Value.ToString());
                    } else {
                        aResultMsg = parameters["@ResultMsg"].Value.ToString();
                        success = true;
                    }
                } catch (System.Exception ex) {
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return success;
        }
        /// <summary>
        /// Returns a failed cylinder to ready by reversing the failure; the status date is sent as
        /// the reversal date.
        /// </summary>
        private bool LabAssignmentUnFailCylinder(ObreTia.TLIMS.Windows.Defects.Common.Interfaces.ILabCylinderStatusChange cylStat, out string aResultMsg) {
            bool success = false;
            aResultMsg = string.Empty;
            using (System.Data.SqlClient.SqlCommand command = Connection.CreateCommand()) {
                try {
                    if (Connection.State == System.Data.ConnectionState.Closed) {
                        Connection.Open();
                    }
                    command.CommandText = "[QCLab].[cp_lab_10_LabAssignment_Cylinders_UnFailCylinder]";
                    command.CommandType = System.Data.CommandType.StoredProcedure;
                    var parameters = command.Parameters;
                    parameters.Add("@pLabAssignmentID", System.Data.SqlDbType.Int).Value = cylStat.LabAssignmentID;
                    parameters.Add("@pCylinderID", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylStat.CylinderID);
                    // The status comment goes to a parameter named @pFailureReason here as well,
                    // so the reversal comment reaches the procedure under that name.
                    parameters.Add("@pFailureReason", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylStat.StatusChangeComment);
                    parameters.Add("@pReversalDate", System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(cylStat.StatusChangeDate);
                    parameters.Add("@pReversalStepID", System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cylStat.StepID);
                    parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;
                    parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                    parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                    parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                    parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;
                    command.ExecuteNonQuery();

                    object resultId = parameters["@ResultID"].Value;
                    if ((int)resultId < 0) {
                        aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, resultId.ToString(), parameters["@ResultMsg"].Value.ToString());
                    } else {
                        aResultMsg = parameters["@ResultMsg"].Value.ToString();
                        success = true;
                    }
                } catch (System.Exception ex) {
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return success;
        }
        /// <summary>
        /// Closing is an update followed by a CLOSE DEF milestone; the update must succeed first,
        /// and as in the status change, a failed milestone only adds its message to aResultMsg
        /// without changing the returned value.
        /// </summary>
        public bool LabPackageDefectClose(ObreTia.TLIMS.Windows.Defects.LabPackages.Types.LabPkgDefect pkgDefect, out string aResultMsg) {
            bool updated = LabPackageDefectUpdate(pkgDefect, out aResultMsg);
            if (updated) {
                var milestone = new ObreTia.TLIMS.Windows.Defects.Common.Types.DefectMilestone(pkgDefect.DefectID.Value);
                milestone.MilestoneCode = cs_CLOSEDEF;
                // The milestone is stamped with the local clock time of this machine, and no note
                // or description is set on it.
                milestone.MilestoneDate = System.DateTime.Now;
                string milestoneMsg;
                if (!DefectMilestoneAdd(ref milestone, out milestoneMsg)) {
                    aResultMsg = aResultMsg + System.Environment.NewLine + milestoneMsg;
                }
            }
            return updated;
        }
        /// <summary>
        /// Saves an existing defect's editable fields; unlike the add, it sends no start time, lab
        /// assignment, step, test, injection or cylinder ID, and no output defect ID, so those
        /// values are not passed here.
        /// </summary>
        public bool LabPackageDefectUpdate(ObreTia.TLIMS.Windows.Defects.LabPackages.Types.LabPkgDefect pkgDefect, out string aResultMsg) {
            bool success = false;
            aResultMsg = string.Empty;
            using (System.Data.SqlClient.SqlCommand command = Connection.CreateCommand()) {
                try {
                    if (Connection.State == System.Data.ConnectionState.Closed) {
                        Connection.Open();
                    }
                    command.CommandText = "[Defects].[cp_def_20_Defects_LabPkgDefects_Update]";
                    command.CommandType = System.Data.CommandType.StoredProcedure;
                    var parameters = command.Parameters;
                    // A defect with no ID is sent as DBNull rather than rejected; how the
                    // procedure treats that shows up only through @ResultID.
                    parameters.Add("@pDefectID", System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(pkgDefect.DefectID);
                    parameters.Add("@pDefectStatus", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.DefectStatus);
                    parameters.Add("@pFailureType", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.FailureType);
                    parameters.Add("@pDefectDescription", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.DefectDescription);
                    parameters.Add("@pOpenedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.OpenedBy);
                    parameters.Add("@pReportedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.ReportedBy);
                    parameters.Add("@pClosedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.ClosedBy);
                    parameters.Add("@pDateReported", System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(pkgDefect.DateReported);
                    parameters.Add("@pDateClosed", System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(pkgDefect.DateClosed);
                    parameters.Add("@pDisposition", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.Disposition);
                    parameters.Add("@pFinalDisposition", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.FinalDisposition);
                    parameters.Add("@pApprovedBy", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.ApprovedBy);
                    parameters.Add("@pCylinderHistory", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.CylinderHistory);
                    parameters.Add("@pCylinderHistoryComments", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.CylinderHistoryComments);
                    parameters.Add("@pValveType", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.ValveType);
                    parameters.Add("@pValveMaterial", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.ValveMaterial);
                    parameters.Add("@pValveSerialNumber", System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(pkgDefect.ValveSerialNumber);
                    parameters.Add("@pValveMfgYear", System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(pkgDefect.ValveMfgYear);
                    parameters.Add("@pValveMfgMonth", System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(pkgDefect.ValveMfgMonth);
                    parameters.Add("@pIsValveRefurb", System.Data.SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(pkgDefect.IsValveRefurb);
                    parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;
                    parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                    parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                    parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                    parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;
                    command.ExecuteNonQuery();

                    // Same rule as the other writes: a negative result ID becomes the formatted
                    // error and false, anything else passes the returned message through and gives
                    // true.
                    object resultId = parameters["@ResultID"].Value;
                    if ((int)resultId < 0) {
                        aResultMsg = string.Format(ObreTia.Data.BaseSystemDataLibrary.Es_StoredProcReturnError, resultId.ToString(), parameters["@ResultMsg"].Value.ToString());
                    } else {
                        aResultMsg = parameters["@ResultMsg"].Value.ToString();
                        success = true;
                    }
                } catch (System.Exception ex) {
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return success;
        }
        /// <summary>
        /// Fills a CloseLabPkgDefect from the same GetInfo row, so the close form starts from the
        /// defect's current values before LabPackageDefectClose saves them.
        /// </summary>
        public ObreTia.TLIMS.Windows.Defects.LabPackages.Types.CloseLabPkgDefect GetCloseLabPkgDefect(int aDefectID) {
            var closeDefect = new ObreTia.TLIMS.Windows.Defects.LabPackages.Types.CloseLabPkgDefect(aDefectID);
            using (System.Data.DataSet dataSet = LabPkgDefectsGetInfo(aDefectID)) {
                if (DoesTableHaveRowCount(dataSet, 0)) {
                    closeDefect.SetDataObjectFromDataRow(dataSet.Tables[0].Rows[0]);
                }
            }
            return closeDefect;
        }
    }
    /// <summary>
    /// Names of the system text lists read by the lookup methods in LabPkgDefectDataLibrary; each
    /// property returns a fixed string, and changing one changes which stored list the matching
    /// dropdown loads.
    /// </summary>
    public static class Utils {
        public static string LabPkgDefApprovalListName {
            get {
                return "LPDApprovals";
            }
        }
        public static string LabPkgDefCylinderHistory {
            get {
                return "LPDCylHist";
            }
        }
        public static string LabPkgDefFinalDisposition {
            get {
                return "LPDFinalDisp";
            }
        }
        /// <summary>
        /// The valve type and valve material lists use names with a different prefix than the other
        /// three lists, and the lookups pass them unchanged.
        /// </summary>
        public static string LabPkgDefValveTypes {
            get {
                return "FQCValveType";
            }
        }
        public static string LabPkgDefValveMaterials {
            get {
                return "FQCValveMat";
            }
        }
    }
}
