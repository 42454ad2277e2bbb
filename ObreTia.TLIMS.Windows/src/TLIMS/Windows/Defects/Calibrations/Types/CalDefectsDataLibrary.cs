/*
 * Wraps the calibration-defect stored procedures over the SqlConnection and SessionID held by the
 * CommonDataLibrary base. Read methods pass one defect or calibration ID to a base helper and
 * return the result set, and the row and object helpers take the first row of the first table from
 * CalDefectGetInfo. Each of the four command-building write methods opens the connection when it
 * is closed, leaves it open, binds its inputs with empty values turned into DBNull, and reads the
 * @ResultID and @ResultMsg output parameters. A negative @ResultID, or any exception, makes the
 * method return false with a message in aResultMsg. CalDefectClose chains CalDefectUpdate with a
 * milestone insert, so the update must succeed before the milestone is written.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using ObreTia.Core;
using ObreTia.Data;

using ObreTia.TLIMS.Windows.Defects.Common;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects.Calibrations;

using ObreTia.TLIMS.Defects.Calibrations;
using DefectSelectAnalyte = ObreTia.TLIMS.Data.Defects.Calibrations.DefectSelectAnalyte;

namespace ObreTia.TLIMS.Windows.Defects.Calibrations.Types
{
	/// <summary>
	/// Adds the Calibration Defect version of the methods/functions calling the Defect Stored Procedures/Functions 
	/// of the Common Defect Data Library.
	/// </summary>
	public class CalDefectsDataLibrary : CommonDataLibrary
	{
        #region ConstDefs

        /// <summary>
        /// Milestone code that CalDefectClose writes to mark the defect as closed.
        /// </summary>
        private const string cs_CLOSEDEF = "CLOSE DEF";
        
        #endregion ConstDefs

        #region PublicStaticFields

        /// <summary>
        /// Computed once when the type is initialised from the Calibration defect type, then used
        /// to narrow the disposition and failure type lookups to calibration defects.
        /// </summary>
        public static string DefectTypeName = DefectTypes.Calibration.ToDBDefectTypeName();

        #endregion PublicStaticFields

        #region PublicConstructorDefs

		public CalDefectsDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
		{ }
        
        #endregion PublicConstructorDefs

        #region PublicUtilityFunctions

        #region LookupList

        /// <summary>
        /// System text list named by Utils.CalDefApprovalListName, used to fill the approval
        /// choices.
        /// </summary>
        public DataTable LookupList_FillAreaApprovals()
        {
            return this.LookupList_SystemTextList(Utils.CalDefApprovalListName);
        }

        /// <summary>
        /// System text list named by Utils.CalDefFinalDisposition, used to fill the final
        /// disposition choices.
        /// </summary>
        public DataTable LookupList_FillAreaFinalDispositions()
        {
            return this.LookupList_SystemTextList(Utils.CalDefFinalDisposition);
        }

        /// <summary>
        /// Disposition types filtered to the calibration defect type through DefectTypeName.
        /// </summary>
        public DataTable LookupList_DefectsDispositionTypes()
        {
            return this.LookupList_DefectTypeDispositionTypes(DefectTypeName);
        }

        /// <summary>
        /// Failure types filtered to the calibration defect type through DefectTypeName.
        /// </summary>
        public DataTable LookupList_CalDefectFailureTypes()
        {
            return this.LookupList_DefectTypeFailureTypes(DefectTypeName);
        }

        #endregion LookupList

        #region Get Info
        
        /// <summary>
        /// The header data of one defect; callers read the first row of the first table as the
        /// defect record.
        /// </summary>
        public DataSet CalDefectGetInfo(int aDefectID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_55_Defect_Calibrations_GetInfo]", "@pDefectID", aDefectID);
        }

        /// <summary>
        /// Analytes already attached to the defect; the analytes grid binds this set and takes its
        /// first table's row count as AnalyteCount.
        /// </summary>
        public DataSet CalDefectAnalytesGetList(int aDefectID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_56_Defect_Calibration_Analytes_GetList]", "@pDefectID", aDefectID);
        }

        /// <summary>
        /// Unlike its neighbours this call is keyed by calibration ID and returns Tables[0]
        /// directly, so it assumes the procedure always returns at least one result set.
        /// </summary>
        public DataTable GetCalInjectionAnalyteReadingsSelectList(int aCalibrationID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet("[Instruments].[cp_def_57_Defect_Calibration_Analytes_Add_SelectList]", "@pCalibrationID", aCalibrationID)
                .Tables[0];
        }

        /// <summary>
        /// Candidate analytes that can still be attached to the given defect.
        /// </summary>
        public DataSet CalCheckAnalytesAddSelectList(int aDefectID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_56_Defect_Calibration_Analytes_Add_SelectList]", "@pDefectID", aDefectID);
        }

        /// <summary>
        /// Analytes of the given defect that are offered for removal.
        /// </summary>
        public DataSet CalAnalytesRemoveSelectList(int aDefectID)
        {
            return base.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_56_Defect_Calibration_Analytes_Remove_SelectList]", "@pDefectID", aDefectID);
        }

        #endregion Get Info

        #region GetRowFromInfoSets

        /// <summary>
        /// Returns null when DoesTableHaveRowCount rejects the info set, so callers must check for
        /// null before reading columns.
        /// </summary>
        public DataRow CalChecksDefectGetInfoDataRow(int aDefectID)
        {
            DataRow lvDataRow = null;
            using (DataSet lvDefectInfoDataSet = this.CalDefectGetInfo(aDefectID))
            {
                if (DoesTableHaveRowCount(lvDefectInfoDataSet, 0))
                {
                    lvDataRow = lvDefectInfoDataSet.Tables[0].Rows[0];
                }
            }
            return lvDataRow;
        }

        #endregion GetRowFromInfoSets

        #region Update
    
        #region CalDefectAdd

        /// <summary>
        /// calDefect is passed by ref so the new DefectID can be written back into it; on failure
        /// its DefectID is left as it was.
        /// </summary>
        public bool CalDefectAdd(ref NewCalDefect calDefect, out string aResultMsg)
        {
            bool lvStoredProcResult = false;
            aResultMsg = string.Empty;
            using (SqlCommand lvCmd = this.Connection.CreateCommand())
            {
                try
                {
                    // Only the Closed state triggers Open; the connection is not closed again
                    // here, so it stays open for later calls.
                    if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }
                    lvCmd.CommandText = "[Defects].[cp_def_55_Defect_Calibration_Add]";
                    lvCmd.CommandType = CommandType.StoredProcedure;

                    // Sent as DBNull on input; made InputOutput below so the procedure can return
                    // the newly assigned defect ID.
                    lvCmd.Parameters.Add("@DefectID", SqlDbType.Int).Value = System.DBNull.Value;
                    lvCmd.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(calDefect.DefectStatus);
                    lvCmd.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(calDefect.FailureType);
                    lvCmd.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(calDefect.DefectDescription);
                    lvCmd.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(calDefect.OpenedBy);
                    lvCmd.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(calDefect.ReportedBy);
                    lvCmd.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(calDefect.ClosedBy);

                    // Dates with no value go to the database as DBNull instead of a default
                    // DateTime.
                    lvCmd.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(calDefect.DateReported);
                    lvCmd.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(calDefect.DateClosed);
                    lvCmd.Parameters.Add("@pDateTimeStart", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(calDefect.DateTimeStart);

                    // CalibrationID and DateTimeStart are sent only on add; CalDefectUpdate does
                    // not pass them, so they cannot be changed through an update.
                    lvCmd.Parameters.Add("@pCalibrationID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(calDefect.CalibrationID);
                    lvCmd.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calDefect.Disposition);
                    lvCmd.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calDefect.FinalDisposition);
                    lvCmd.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(calDefect.ApprovedBy);
                    

                    lvCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;

                    // Result parameters start at 0 and empty, then become InputOutput; @ResultMsg
                    // is given an explicit size of 4000 so the returned message can be read back
                    // in full.
                    lvCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    lvCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                    lvCmd.Parameters["@DefectID"].Direction = ParameterDirection.InputOutput;
                    lvCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    lvCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    // The procedure returns its outcome only through the output parameters, so the
                    // affected row count is ignored.
                    lvCmd.ExecuteNonQuery();

                    // A negative @ResultID marks failure; for example a @ResultID of -1 yields a
                    // message built from Es_StoredProcReturnError with "-1" and the procedure's
                    // text, and the method returns false.
                    if ((int)lvCmd.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError,
                           lvCmd.Parameters["@ResultID"].Value.ToString(),
                             lvCmd.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = lvCmd.Parameters["@ResultMsg"].Value.ToString();
                        // Convert.ToInt32 reads the output value the procedure placed in
                        // @DefectID; this is only reached when @ResultID is zero or positive.
                        calDefect.DefectID = Convert.ToInt32(lvCmd.Parameters["@DefectID"].Value);
                        lvStoredProcResult = true;
                    }
                }
                catch (Exception lvException)
                {
                    // Exceptions are not rethrown; the message and stack trace are returned to the
                    // caller and the method returns false.
                    aResultMsg = lvException.Message + Environment.NewLine + lvException.StackTrace;
                }
            }
            return lvStoredProcResult;
        }

        #endregion CalDefectAdd

        #region CalDefectUpdate

        public bool CalDefectUpdate(CalDefect calDefect, out string aResultMsg)
        {
            bool lvStoredProcResult = false;
            aResultMsg = string.Empty;
            using (SqlCommand lvCmd = this.Connection.CreateCommand())
            {
                try
                {
                    if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }
                    lvCmd.CommandText = "[Defects].[cp_def_55_Defect_Calibration_Update]";
                    lvCmd.CommandType = CommandType.StoredProcedure;

                    // A DefectID with no value is sent as DBNull, leaving the procedure to decide
                    // how to treat an update without an ID.
                    lvCmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(calDefect.DefectID);
                    lvCmd.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(calDefect.DefectStatus);
                    lvCmd.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(calDefect.FailureType);
                    lvCmd.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(calDefect.DefectDescription);
                    lvCmd.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(calDefect.OpenedBy);
                    lvCmd.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(calDefect.ReportedBy);
                    lvCmd.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(calDefect.ClosedBy);

                    lvCmd.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(calDefect.DateReported);
                    lvCmd.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(calDefect.DateClosed);

                    lvCmd.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(calDefect.Disposition);
                    lvCmd.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(calDefect.FinalDisposition);
                    lvCmd.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(calDefect.ApprovedBy);

                    lvCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;

                    lvCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    lvCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                    lvCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    lvCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    lvCmd.ExecuteNonQuery();

                    // Negative @ResultID means the procedure refused the update; its code and text
                    // are combined through Es_StoredProcReturnError.
                    if ((int)lvCmd.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError,
                           lvCmd.Parameters["@ResultID"].Value.ToString(),
                             lvCmd.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = lvCmd.Parameters["@ResultMsg"].Value.ToString();
                        lvStoredProcResult = true;
                    }
                }
                catch (Exception lvException)
                {
                    aResultMsg = lvException.Message + Environment.NewLine + lvException.StackTrace;
                }
            }
            return lvStoredProcResult;
        }

        #endregion CalDefectUpdate

        #region CalDefectAnalyteDelete

        /// <summary>
        /// Removes one analyte link from a defect; the analyte is identified by the injection ID,
        /// analyte name and detector name of aDefectSelectAnalyte.
        /// </summary>
        public bool CalDefectAnalyteDelete(int aDefectID, DefectSelectAnalyte aDefectSelectAnalyte, out string aResultMsg)
        {
            bool lvStoredProcResult = false;
            aResultMsg = string.Empty;
            using (SqlCommand lvCmd = this.Connection.CreateCommand())
            {
                try
                {
                    if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }
                    lvCmd.CommandText = "[Defects].[cp_def_56_Defect_Calibration_Analytes_Delete]";
                    lvCmd.CommandType = CommandType.StoredProcedure;

                    lvCmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value = aDefectID;
                    // Missing injection ID, analyte or detector values are sent as DBNull rather
                    // than zero or empty strings.
                    lvCmd.Parameters.Add("@pInjectionID", SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aDefectSelectAnalyte.InjectionID);
                    lvCmd.Parameters.Add("@pAnalyte", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aDefectSelectAnalyte.Analyte);
                    lvCmd.Parameters.Add("@pDetectorName", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aDefectSelectAnalyte.DetectorName);

                    lvCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;

                    lvCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    lvCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                    lvCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    lvCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    lvCmd.ExecuteNonQuery();

                    // Same result rule as the other writes: negative @ResultID gives false and a
                    // formatted error message.
                    if ((int)lvCmd.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError,
                           lvCmd.Parameters["@ResultID"].Value.ToString(),
                             lvCmd.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = lvCmd.Parameters["@ResultMsg"].Value.ToString();
                        lvStoredProcResult = true;
                    }
                }
                catch (Exception lvException)
                {
                    aResultMsg = lvException.Message + Environment.NewLine + lvException.StackTrace;
                }
            }
            return lvStoredProcResult;
        }

        #endregion CalDefectAnalyteDelete

        #region CalDefectAnalyteAdd

        /// <summary>
        /// Attaches one analyte to a defect with the same identifying triple that
        /// CalDefectAnalyteDelete uses, so a pair of add and delete calls with the same object
        /// addresses the same analyte.
        /// </summary>
        public bool CalDefectAnalyteAdd(int aDefectID, DefectSelectAnalyte aDefectSelectAnalyte, out string aResultMsg)
        {
            bool lvStoredProcResult = false;
            aResultMsg = string.Empty;
            using (SqlCommand lvCmd = this.Connection.CreateCommand())
            {
                try
                {
                    if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }
                    lvCmd.CommandText = "[Defects].[cp_def_56_Defect_Calibration_Analytes_Add]";
                    lvCmd.CommandType = CommandType.StoredProcedure;

                    lvCmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value = aDefectID;
                    lvCmd.Parameters.Add("@pInjectionID", SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aDefectSelectAnalyte.InjectionID);
                    lvCmd.Parameters.Add("@pAnalyte", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aDefectSelectAnalyte.Analyte);
                    lvCmd.Parameters.Add("@pDetectorName", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aDefectSelectAnalyte.DetectorName);

                    lvCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;

                    lvCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    lvCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                    lvCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    lvCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    lvCmd.ExecuteNonQuery();

                    // Negative @ResultID gives false and a formatted error message; otherwise the
                    // procedure's message is passed through.
                    if ((int)lvCmd.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError,
                           lvCmd.Parameters["@ResultID"].Value.ToString(),
                             lvCmd.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = lvCmd.Parameters["@ResultMsg"].Value.ToString();
                        lvStoredProcResult = true;
                    }
                }
                catch (Exception lvException)
                {
                    aResultMsg = lvException.Message + Environment.NewLine + lvException.StackTrace;
                }
            }
            return lvStoredProcResult;
        }

        #endregion CalDefectAnalyteAdd

        #region CalDefectClose

        /// <summary>
        /// Closes a Calibration Defect
        /// </summary>
        /// <param name="calDefect">Calibration Defect</param>
        /// <param name="aResultMsg">Result message of the update</param>
        /// <returns>True on Success/False if Error</returns>
        public bool CalDefectClose(CalDefect calDefect, out string aResultMsg)
        {
            // Closing is carried out as an ordinary update, so the caller must already have set
            // the closing fields such as status, closed-by and date closed on calDefect.
            bool lvUpdateResult = this.CalDefectUpdate(calDefect, out aResultMsg);

            if (lvUpdateResult)
            {
                // DefectID.Value assumes the defect has an ID; an update that succeeded without
                // one would fail here.
                DefectMilestone lvDefectMileStone = new DefectMilestone(calDefect.DefectID.Value);
                lvDefectMileStone.MilestoneCode = cs_CLOSEDEF;
                // The milestone is stamped with the local clock time of this machine at the moment
                // of closing.
                lvDefectMileStone.MilestoneDate = System.DateTime.Now;

                string lvMilestoneSetResultMsg;
                // A failed milestone insert only appends its message; the method still returns
                // true because the update itself has already succeeded.
                if (!this.DefectMilestoneAdd(ref lvDefectMileStone, out lvMilestoneSetResultMsg))
                {
                    aResultMsg = aResultMsg + Environment.NewLine + lvMilestoneSetResultMsg;
                }
            }
            // The result reflects only the update, so callers must inspect aResultMsg to learn
            // about a milestone failure.
            return lvUpdateResult;

        }

        #endregion CalDefectClose

        #endregion Update

        /// <summary>
        /// Always returns an object; when DoesTableHaveRowCount rejects the info set it carries
        /// only the requested ID and no other fields are filled.
        /// </summary>
        public CalDefect GetCalDefect(int aDefectID)
        {
            var lvCalDefect = new CalDefect(aDefectID);
            using (DataSet lvDefect =  CalDefectGetInfo(aDefectID))
            {
                if (DoesTableHaveRowCount(lvDefect, 0))
                {
                    // Only the first row is used; any further rows in the info set are ignored.
                    lvCalDefect.SetDataObjectFromDataRow(lvDefect.Tables[0].Rows[0]);
                }
            }
            return lvCalDefect;
        }

        /// <summary>
        /// Reads the same info procedure as GetCalDefect but fills a CloseCalDefect, which is the
        /// shape used when closing a defect.
        /// </summary>
        public CloseCalDefect GetCloseCalDefect(int aDefectID)
        {
            var lvCloseCalDefect = new CloseCalDefect(aDefectID);
            using (DataSet lvDefect = CalDefectGetInfo(aDefectID))
            {
                if (DoesTableHaveRowCount(lvDefect, 0))
                {
                    // When DoesTableHaveRowCount rejects the set this step is skipped and the
                    // returned object holds only aDefectID.
                    lvCloseCalDefect.SetDataObjectFromDataRow(lvDefect.Tables[0].Rows[0]);
                }
            }
            return lvCloseCalDefect;
        }

        #endregion PublicUtilityFunctions
	}
}
