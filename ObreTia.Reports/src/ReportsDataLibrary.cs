/*
 * Wraps the report tables of the database behind stored procedure calls on the SqlConnection and
 * SessionID that BaseDataLibrary holds. Read methods return raw DataSets or turn the first row of
 * the first table into report, group, member and parameter objects. Each write builds one
 * SqlCommand, opens the shared connection if it is closed, seeds an @ResultID and @ResultMsg pair
 * and turns the values that come back into a bool and a message. BuildNewReport runs a dialog,
 * reads the chosen procedure through GetSqlStoredProcedure and saves the new report through
 * ReportMasterAdd. The preview and print methods load a saved report through GetReportRecord, bind
 * it to the same connection and pass it to a viewer or a print tool.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using ObreTia.Reports.Dialogs;
using ObreTia.Data;
using ObreTia.Core;
using ObreTia.Reports.ReportGroups;

namespace ObreTia.Reports
{
    /// <summary>
    /// Data access for report definitions, report groups, and the reports and parameters that
    /// belong to a group, all through stored procedures on the connection held by BaseDataLibrary.
    /// It also builds new reports and previews or prints stored ones. Every write method reports
    /// failure through its bool return and out message rather than by throwing.
    /// </summary>
    public class ReportsDataLibrary : BaseDataLibrary
    {
        #region Private Variables

        /// <summary>
        /// Only its PrinterSettings are used, to supply a printer name when the caller gives none.
        /// </summary>
        private PrintDocument _PrinterDocument = new PrintDocument();

        /// <summary>
        /// Holds the text ReportGroup as a public instance field, so each library instance has its
        /// own copy that callers can read or reassign.
        /// </summary>
        public string _tf_ReportGroup = "ReportGroup";

        #endregion

        #region Construction



        public ReportsDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection) { }
        public ReportsDataLibrary(SqlConnection aSqlConnection, int aSessionID) : base(aSqlConnection, aSessionID) { }

        #endregion

        #region Properties

        /// <summary>
        /// Exposes the single PrintDocument created with the library. A new PrintDocument's
        /// PrinterSettings start on the system's default printer, so the preview methods that take
        /// no printer name use that default unless a caller changes the settings.
        /// </summary>
        [System.ComponentModel.Description("Print Document used for basic printing functions")]
        public PrintDocument PrinterDocument { get { return _PrinterDocument; } }

        #endregion

        #region Data Records

        #region Reports

        public DataSet ReportMasterGetInfo(string aReportName)
        {
            // Reads one master report by name. GetReportRecord turns the first row of this result
            // into a ReportRecord.
            return GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_Reports_01_Master_GetInfo,
                                                                SysProcNames._cpp_pReportName, aReportName);
        }

        public DataSet ReportMasterGetList()
        {
            // Lists the master reports. GetAllActiveReportNames reads the report name column from
            // its first table, and BuildNewReport passes that same table to the new report dialog.
            return GetNoParameterStoredProcedureDataSet(SysProcNames._cp_Reports_01_Master_GetList);
        }

        public DataSet ReportMasterAuditsGetList(string aReportName)
        {
            // Lists the saved versions of one report. ReportHistoryList binds this DataSet
            // directly to its grid.
            return GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_Reports_01_Master_History_GetList, SysProcNames._cpp_pReportName, aReportName);
        }

        /// <summary>
        /// The report name parameter is passed as a literal rather than through SysProcNames, so it
        /// must match _cpp_pReportName.
        /// </summary>
        public DataSet ReportMasterAuditGetInfo(string aReportName, int anAuditID)
        {
            // Needs both the report name and the audit ID. The two-argument GetReportRecord loads
            // the first row of this result.
            return GetSingleNvarCharIntParamStoredProcedureDataSet(SysProcNames._cp_Reports_01_Master_History_GetInfo,
                                                                   "@pReportName", aReportName,
                                                                   SysProcNames._cpp_pAuditID, anAuditID);
        }

        public DataTable ReportMasterLookupList()
        {
            // Returns only the first table of the result set, so callers get a DataTable rather
            // than a DataSet.
            return GetNoParameterStoredProcedureDataSet(SysProcNames._cp_Reports_01_Master_LookupList).Tables[0];
        }

        #endregion

        #region Groups

        public DataSet ReportGroupGetInfo(string aReportGroup)
        {
            // Reads a single group. GetReportGroup builds a Group from the first row of this
            // result, or returns null when there is no row.
            return GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_sys_40_GetReportGroupInfo,
                                                                        SysProcNames._cpp_pReportGroup, aReportGroup);
        }

        /// <summary>
        /// All report groups, for the report group manager.
        /// </summary>
        public DataSet GetReportGroupsList()
        {
            // Takes no parameters, so every group the procedure returns is listed.
            return GetNoParameterStoredProcedureDataSet(SysProcNames._cp_sys_40_GetReportGroupsList);
        }

        /// <summary>
        /// The member reports of a group, for the report group manager.
        /// </summary>
        public DataSet ReportGroupReportsGetList(string aReportGroup)
        {
            // Uses the same procedure and parameter as GetReportListByReportGroup, but without its
            // empty table guard. A failed call can therefore hand back a DataSet with no tables.
            return GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_sys_41_GetReportsGroupReportsList,
                                                                SysProcNames._cpp_pReportGroup, aReportGroup);
        }

        /// <summary>
        /// The member parameters of a group, for the report group manager.
        /// </summary>
        public DataSet ReportGroupParametersGetList(string aReportGroup)
        {
            // Uses the same procedure that GetReportGroupParameters loads into an
            // AppReportParameters. This method hands back the raw DataSet instead.
            return GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_sys_42_ReportGroup_ParametersGetList,
                                                                SysProcNames._cpp_pReportGroup, aReportGroup);
        }

        /// <summary>
        /// The reports of a group with their default copies, for the print dialogs.
        /// </summary>
        public DataSet GetReportListByReportGroup(string aReportGroup)
        {
            // Uses the same procedure and parameter as ReportGroupReportsGetList. The two differ
            // only in the guard below.
            DataSet result = GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_sys_41_GetReportsGroupReportsList,
                                                                          SysProcNames._cpp_pReportGroup, aReportGroup);
            // A failed call (see LastErrorMessage) returns no table; the dialogs read Tables[0], so
            // they get an empty list instead.
            if (result.Tables.Count == 0)
            {
                // DataTableCollection.Add() with no arguments creates a table with a default name
                // and no columns or rows. Tables[0] then exists, and a loop over its rows does
                // nothing.
                result.Tables.Add();
            }
            return result;
        }

        /// <summary>
        /// The parameters defined for a group, with no values yet. An unknown group gives an empty
        /// list.
        /// </summary>
        public AppReportParameters GetReportGroupParameters(string aReportGroup)
        {
            // Created before the query, so the caller gets an empty collection rather than null,
            // both for an unknown group and when no table comes back.
            AppReportParameters result = new AppReportParameters();

            using (DataSet ds = GetSingleNvarCharParamStoredProcedureDataSet(SysProcNames._cp_sys_42_ReportGroup_ParametersGetList,
                                                                             SysProcNames._cpp_pReportGroup, aReportGroup))
            {
                // A failed call can leave the DataSet with no tables. Checking Count first keeps
                // Tables[0] from throwing IndexOutOfRangeException.
                if (ds.Tables.Count > 0)
                {
                    // The using block disposes the DataSet right after this call, so the
                    // parameters are read while the table is still available.
                    result.LoadParametersFromDataTable(ds.Tables[0]);
                }
            }

            return result;
        }

        #endregion

        #region Stored Procedures

        /// <summary>
        /// The stored procedures a new report can be based on.
        /// </summary>
        public DataSet SqlStoredProcedureNames_GetList()
        {
            return GetNoParameterStoredProcedureDataSet(SysProcNames._cp_system_StoredProcedureNames_GetList);
        }

        /// <summary>
        /// The procedure with its parameters, or null when the ID is unknown.
        /// </summary>
        public StoredProcedure GetSqlStoredProcedure(int aProcID)
        {
            // Stays null when the first query finds no row. That also skips the parameter query
            // below.
            StoredProcedure result = null;

            // The first of two round trips. It reads the procedure's own row, selected by its ID.
            using (DataSet ds = GetSingleIntCharParamStoredProcedureDataSet(SysProcNames._cp_system_StoredProcedureNames_GetInfo,
                                                                            SysProcNames._cpp_pProcID, aProcID))
            {
                // Only the first row of the first table is turned into a StoredProcedure.
                if (DoesTableHaveRowCount(ds, 0))
                {
                    result = new StoredProcedure(ds.Tables[0].Rows[0]);
                }
            }

            if (result != null)
            {
                // The second round trip reads the parameter list for the same ID. It runs only
                // when the procedure itself was found.
                using (DataSet ds = GetSingleIntCharParamStoredProcedureDataSet(SysProcNames._cp_system_StoredProcedureParameters_GetList,
                                                                                SysProcNames._cpp_pProcID, aProcID))
                {
                    // When no table comes back, Parameters stays as the StoredProcedure
                    // constructor left it, and the procedure is still returned.
                    if (ds.Tables.Count > 0)
                    {
                        result.Parameters.LoadParametersFromDataTable(ds.Tables[0]);
                    }
                }
            }

            // BuildNewReport checks this for null and treats an unknown ID the same as no
            // procedure selected at all.
            return result;
        }

        #endregion

        #region Members

        public DataSet MemberReportGetInfo(string aReportGroup, string aReportName)
        {
            // Looks up one report inside one group by both names. GetMemberReport uses the first
            // row of the result.
            return GetDoubleNVarCharStoredProcedureDataSet(SysProcNames._cp_sys_41_ReportsGroup_ReportGetInfo,
                                                                     SysProcNames._cpp_pReportGroup, aReportGroup,
                                                                     SysProcNames._cpp_pReportName, aReportName);
        }

        public DataSet MemberParameterGetInfo(string aReportGroup, string aParameterName)
        {
            // Looks up one parameter of a group by group name and parameter name.
            // GetMemberParameter uses the first row of the result.
            return GetDoubleNVarCharStoredProcedureDataSet(SysProcNames._cp_sys_42_ReportGroup_ParametersGetInfo,
                                                                     SysProcNames._cpp_pReportGroup, aReportGroup,
                                                                     SysProcNames._cpp_pParameterName, aParameterName);
        }

        #endregion

        #endregion

        #region Report Data Objects

        #region Reports

        /// <summary>
        /// Always returns a record carrying the requested name. When the procedure returns no row,
        /// only the name is set and the rest stays at the ReportRecord defaults, so a missing
        /// report is not signalled by null.
        /// </summary>
        public ReportRecord GetReportRecord(string aReportName)
        {
            ReportRecord report = new ReportRecord(aReportName);

            using (DataSet ds = ReportMasterGetInfo(aReportName))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    // Only the first row is read. Any further rows the procedure returns are
                    // ignored.
                    report.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            return report;
        }
        /// <summary>
        /// Loads the report as it stood at a given audit entry. It follows the same rule as the
        /// current version: with no matching row, the returned record holds only the name.
        /// </summary>
        public ReportRecord GetReportRecord(string aReportName, int anAuditID)
        {
            ReportRecord report = new ReportRecord(aReportName);

            // Reads through ReportMasterAuditGetInfo, which passes the report name under its
            // literal parameter name.
            using (DataSet ds = ReportMasterAuditGetInfo(aReportName, anAuditID))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    // The audited row fills the record the same way as the current version,
                    // through SetDataObjectFromDataRow.
                    report.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            return report;
        }

        /// <summary>
        /// Blank or whitespace-only names are skipped. An empty or missing result gives an empty
        /// list, never null.
        /// </summary>
        public List<string> GetAllActiveReportNames()
        {
            List<string> reportNames = new List<string>();

            using (DataSet ds = ReportMasterGetList())
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    // Names are added in the order the procedure returns them. Nothing here sorts
                    // them or removes duplicates.
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // A DBNull cell becomes an empty string through ToString(), and the
                        // whitespace check below then drops it. For rows holding "Sales", DBNull
                        // and " ", the list ends up with only "Sales".
                        string reportName = dr[SysFieldNames._tf_ReportName].ToString();
                        if (!string.IsNullOrWhiteSpace(reportName))
                        {
                            reportNames.Add(reportName);
                        }
                    }
                }

            }

            return reportNames;
        }

        #endregion

        #region Groups

        /// <summary>
        /// Returns null when the group is not found, unlike GetReportRecord.
        /// </summary>
        public Group GetReportGroup(string aReportGroup)
        {
            Group result = null;

            using (DataSet ds = ReportGroupGetInfo(aReportGroup))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    // The Group is built from the first row only. Extra rows are ignored.
                    result = new Group(ds.Tables[0].Rows[0]);
                }
            }

            return result;
        }

        #endregion 

        #region Members

        /// <summary>
        /// Returns null when the report is not a member of the group.
        /// </summary>
        public MemberReport GetMemberReport(string aReportGroup, string aReportName)
        {
            MemberReport result = null;

            using (DataSet ds = MemberReportGetInfo(aReportGroup, aReportName))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    // Only the first row is used. The MemberReport carries the RecordVersion that
                    // MemberReportUpdate and MemberReportDelete send back.
                    result = new MemberReport(ds.Tables[0].Rows[0]);
                }
            }

            return result;
        }

        /// <summary>
        /// Returns null when the parameter is not defined for the group.
        /// </summary>
        public MemberParameter GetMemberParameter(string aReportGroup, string aParameterName)
        {
            MemberParameter result = null;

            using (DataSet ds = MemberParameterGetInfo(aReportGroup, aParameterName))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    // Only the first row of the first table becomes the MemberParameter.
                    result = new MemberParameter(ds.Tables[0].Rows[0]);
                }
            }

            return result;
        }

        #endregion

        #endregion

        #region Adds, Updates, Deletes

        #region Report

        /// <summary>
        /// Inserts a new master report. BuildNewReport calls it once the new report has been
        /// serialised into the record's file contents.
        /// </summary>
        public bool ReportMasterAdd(ReportRecord report, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            // Each call builds its own command on the shared connection, and the finally block
            // below disposes it on every path.
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                // The connection is shared through the base class and only opened when it is
                // Closed. It is left open afterwards, so later calls on the same library reuse it.
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = SysProcNames._cp_Reports_01_Master_Add;
                cmd.CommandType = CommandType.StoredProcedure;
                // Empty strings are sent as DBNull, so an empty name reaches the procedure as NULL
                // rather than as an empty string. The procedure decides whether that is rejected.
                cmd.Parameters.Add(SysProcNames._cpp_pReportName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(report.Name);
                cmd.Parameters.Add(SysProcNames._cpp_pReportDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(report.Description);
                // Not passed through GetDBNullIfStringEmpty. The data type is sent as its
                // ToString() text.
                cmd.Parameters.Add(SysProcNames._cpp_pReportDataType, SqlDbType.NVarChar).Value = report.DataType.ToString();
                // The serialised report layout goes through GetDBNullIfByteArrayHasNoValue, the
                // byte array counterpart of the string helper above.
                cmd.Parameters.Add(SysProcNames._cpp_pReportFile, SqlDbType.VarBinary).Value = GetDBNullIfByteArrayHasNoValue(report.FileContents);
                // Sent as a Bit straight from the record, with no NULL mapping.
                cmd.Parameters.Add(SysProcNames._cpp_pHasParameters, SqlDbType.Bit).Value = report.HasParameters;
                // @ResultID and @ResultMsg are seeded with 0 and an empty string and marked
                // InputOutput, so the procedure can read and overwrite them. @ResultMsg needs the
                // explicit size of 4000 because an output string parameter with no size cannot
                // carry a value back.
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar,4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // A negative @ResultID is the procedure's failure signal; zero or positive counts
                // as success, and @ResultMsg is then passed back as the informational message. The
                // cast assumes the procedure always sets @ResultID to an integer, because a DBNull
                // here would throw and end up in the catch block.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    // The shared format string gets the negative ID as its first argument and the
                    // procedure's message as its second, so both reach the caller.
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    // If the procedure leaves @ResultMsg untouched, the seeded empty string comes
                    // back. A successful call can therefore carry an empty message.
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception Ex)
            {
                // Any exception, whether from connection, execution or the cast above, is turned
                // into a false return with the message and stack trace in aResultMsg. Callers
                // never see an exception from this method and must check the return value.
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            // True only when ExecuteNonQuery ran and @ResultID came back zero or positive.
            return result;
        }

        /// <summary>
        /// Builds the same command and reads the result the same way as ReportMasterAdd, but calls
        /// the update procedure. No row version is sent for master reports, unlike the group and
        /// member updates below.
        /// </summary>
        public bool ReportMasterUpdate(ReportRecord report, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = SysProcNames._cp_Reports_01_Master_Update;
                cmd.CommandType = CommandType.StoredProcedure;
                // The report name selects the row to update. An empty name reaches the procedure
                // as NULL, as in the insert.
                cmd.Parameters.Add(SysProcNames._cpp_pReportName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(report.Name);
                cmd.Parameters.Add(SysProcNames._cpp_pReportDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(report.Description);
                cmd.Parameters.Add(SysProcNames._cpp_pReportDataType, SqlDbType.NVarChar).Value = report.DataType.ToString();
                cmd.Parameters.Add(SysProcNames._cpp_pReportFile, SqlDbType.VarBinary).Value = GetDBNullIfByteArrayHasNoValue(report.FileContents);
                cmd.Parameters.Add(SysProcNames._cpp_pHasParameters, SqlDbType.Bit).Value = report.HasParameters;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // Uses the same rule as the insert: a negative value is failure and anything else
                // is success.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception Ex)
            {
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Deletes a master report by name alone. No row version or record object is involved.
        /// </summary>
        public bool ReportMasterDelete(string aReportName, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = SysProcNames._cp_Reports_01_Master_Delete;
                cmd.CommandType = CommandType.StoredProcedure;

                // This is the only key sent. An empty name goes as NULL, and the outcome comes
                // back only through the result pair.
                cmd.Parameters.Add(SysProcNames._cpp_pReportName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReportName);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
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
                    // Success here means only that @ResultID was not negative.
                    result = true;
                }
            }
            catch (Exception Ex)
            {
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Copies the stored definition of SourceReportName under a new name and description. The
        /// copying itself happens inside the procedure.
        /// </summary>
        public bool ReportMasterCopy(CloneReport cloneReport, out string aResultMsg)
        {
            // Starts false, so any path that skips the success branch returns false, including one
            // that passes through the catch block.
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = SysProcNames._cp_Reports_01_Master_Copy;
                cmd.CommandType = CommandType.StoredProcedure;
                // The source name selects the report to copy. The clone's ReportName and
                // ReportDescription become the new report's name and description through the next
                // two parameters.
                cmd.Parameters.Add(SysProcNames._cpp_pSourceReportName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cloneReport.SourceReportName);
                // CloneReport.GetPropertyError flags a blank or already used new name for the
                // editor, but this method does not consult it. A blank name still arrives here and
                // is sent as NULL.
                cmd.Parameters.Add(SysProcNames._cpp_pNewReportName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cloneReport.ReportName);
                cmd.Parameters.Add(SysProcNames._cpp_pNewReportDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cloneReport.ReportDescription);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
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
                    result = true;
                }
            }
            catch (Exception Ex)
            {
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        #endregion

        #region Groups



        /// <summary>
        /// Adds a group from a Group object. The parameter names are written here as literals
        /// rather than taken from SysProcNames, so they must match the names the procedure
        /// declares.
        /// </summary>
        public bool ReportGroupAdd(Group aReportGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = SysProcNames._cp_sys_40_ReportGroupAdd;
                cmd.CommandType = CommandType.StoredProcedure;
                // Only the name and description are sent. No row version is passed on insert.
                cmd.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReportGroup.ReportGroup);
                cmd.Parameters.Add("@pReportGroupDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReportGroup.ReportGroupDescription);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                // These look up the parameters added just above by literal name.
                // SysProcNames._cpp_ResultID and _cpp_ResultMsg must therefore equal "@ResultID"
                // and "@ResultMsg", or the indexer will not find them.
                cmd.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[SysProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception Ex)
            {
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Sends the group's name, description and row version, together with the session and the
        /// result pair.
        /// </summary>
        public bool ReportGroupUpdate(Group aReportGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = SysProcNames._cp_sys_40_ReportGroupUpdate;
                cmd.CommandType = CommandType.StoredProcedure;
                // The name and description go through the same empty-to-NULL helper as on insert.
                cmd.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReportGroup.ReportGroup);
                cmd.Parameters.Add("@pReportGroupDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReportGroup.ReportGroupDescription);
                // The row version read with the group is sent back. This lets the procedure detect
                // that the row changed since it was loaded, and such a conflict comes back through
                // @ResultID and @ResultMsg like any other failure.
                cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aReportGroup.RecordVersion;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[SysProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception Ex)
            {
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }



        /// <summary>
        /// Deletes a group identified by its name and the row version read with it. The Group
        /// object supplies both.
        /// </summary>
        public bool ReportGroupDelete(Group aReportGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = SysProcNames._cp_sys_40_ReportGroupDelete;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReportGroup.ReportGroup);
                // The row version goes with the delete, as with ReportGroupUpdate, so the
                // procedure can compare it against the stored row before removing it.
                cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aReportGroup.RecordVersion;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[SysProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception Ex)
            {
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        #endregion 

        #region Members

        /// <summary>
        /// Adds a report to a group. The group name comes as a separate argument, so the same
        /// MemberReport can be added under whichever group the caller names.
        /// </summary>
        public bool MemberReportAdd(MemberReport aMemberReport, string aReportGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = SysProcNames._cp_sys_41_ReportsGroupReportAdd;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReportGroup);
                cmd.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMemberReport.ReportName);
                // DefaultCopies and DefaultPrint go through the int and bool DBNull helpers rather
                // than being sent as they are. DefaultPrint travels in an Int parameter.
                cmd.Parameters.Add("@pDefaultCopies", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aMemberReport.DefaultCopies);
                cmd.Parameters.Add("@pDefaultPrint", SqlDbType.Int).Value = GetDBNullIfBoolIsNull(aMemberReport.DefaultPrint);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[SysProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception Ex)
            {
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Updates a report's entry in a group. The group and report names identify the entry, and
        /// the row version is sent with them as in ReportGroupUpdate.
        /// </summary>
        public bool MemberReportUpdate(MemberReport aMemberReport, string aReportGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = SysProcNames._cp_sys_41_ReportsGroupReportUpdate;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReportGroup);
                cmd.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMemberReport.ReportName);
                cmd.Parameters.Add("@pDefaultCopies", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aMemberReport.DefaultCopies);
                cmd.Parameters.Add("@pDefaultPrint", SqlDbType.Int).Value = GetDBNullIfBoolIsNull(aMemberReport.DefaultPrint);
                // The MemberReport's row version, sent the same way as in ReportGroupUpdate.
                cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aMemberReport.RecordVersion;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[SysProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception Ex)
            {
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Removes a report from a group. Unlike ReportMasterDelete, the row version is sent here
        /// as well.
        /// </summary>
        public bool MemberReportDelete(MemberReport aMemberReport, string aReportGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = SysProcNames._cp_sys_41_ReportsGroupReportDelete;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReportGroup);
                cmd.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMemberReport.ReportName);
                cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aMemberReport.RecordVersion;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[SysProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception Ex)
            {
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        public bool MemberReportMoveUp(string aMemberReportName, string aReportGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = SysProcNames._cp_sys_41_ReportMoveUp;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReportGroup);
                cmd.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMemberReportName);
                // The result pair directly follows the two names. With no session parameter, the
                // command carries four parameters in all.
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // A move the procedure refuses can only show up here, as a negative @ResultID with
                // its message.
                if ((int)cmd.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[SysProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception Ex)
            {
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Mirrors MemberReportMoveUp. It calls the move down procedure with the same four
        /// parameters.
        /// </summary>
        public bool MemberReportMoveDown(string aMemberReportName, string aReportGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = SysProcNames._cp_sys_41_ReportMoveDown;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReportGroup);
                cmd.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMemberReportName);
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[SysProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception Ex)
            {
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }



        /// <summary>
        /// Adds a parameter definition to a group. All text fields pass through the empty-to-NULL
        /// helper, so a blank description or data field reaches the procedure as NULL.
        /// </summary>
        public bool MemberParameterAdd(MemberParameter aMemberParameter, string aReportGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = SysProcNames._cp_sys_42_ReportGroup_ParametersAdd;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReportGroup);
                cmd.Parameters.Add("@pParameterName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMemberParameter.ParameterName);
                cmd.Parameters.Add("@pDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMemberParameter.Description);
                cmd.Parameters.Add("@pParameterType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMemberParameter.ParameterType);
                cmd.Parameters.Add("@pDataField", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMemberParameter.DataField);
                // Visible goes through GetDBNullIfBoolIsNull into a Bit parameter.
                cmd.Parameters.Add("@pVisible", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aMemberParameter.Visible);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[SysProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception Ex)
            {
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Updates a group parameter with the same fields as the insert, plus its row version.
        /// </summary>
        public bool MemberParameterUpdate(MemberParameter aMemberParameter, string aReportGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = SysProcNames._cp_sys_42_ReportGroup_ParametersUpdate;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReportGroup);
                cmd.Parameters.Add("@pParameterName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMemberParameter.ParameterName);
                cmd.Parameters.Add("@pDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMemberParameter.Description);
                cmd.Parameters.Add("@pParameterType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMemberParameter.ParameterType);
                cmd.Parameters.Add("@pDataField", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMemberParameter.DataField);
                cmd.Parameters.Add("@pVisible", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aMemberParameter.Visible);
                // The row version read with the parameter, sent as in the other updates.
                cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aMemberParameter.RecordVersion;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[SysProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception Ex)
            {
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Removes a parameter from a group by group name and parameter name only. Unlike
        /// MemberReportDelete and ReportGroupDelete, no row version is sent.
        /// </summary>
        public bool MemberParameterDelete(MemberParameter aMemberParameter, string aReportGroup, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                cmd.CommandText = SysProcNames._cp_sys_42_ReportGroup_ParametersDelete;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReportGroup);
                cmd.Parameters.Add("@pParameterName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMemberParameter.ParameterName);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[SysProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[SysProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters[SysProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters[SysProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[SysProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception Ex)
            {
                aResultMsg = Ex.Message + System.Environment.NewLine + Ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }
        #endregion

        #endregion

        /// <summary>
        /// Shows the new report dialog, then builds a SQL report bound to the chosen stored
        /// procedure and saves it. The report is only returned as newReport when the insert
        /// succeeds. On Failed, aResultMsg holds the insert error; on Canceled, nothing is written.
        /// </summary>
        public ReportBuilderStates BuildNewReport(out NORLAVEXXtraReportSQL newReport, out string aResultMsg)
        {
            // Every path that returns sets result to Successful, Failed or Canceled, so None is
            // never returned.
            ReportBuilderStates result = ReportBuilderStates.None;
            newReport = null;
            aResultMsg = string.Empty;
            // Both lists are fetched before the dialog opens. The dialog receives the available
            // procedures and the existing reports, for example to choose a data source and to
            // check the name.
            using (var addNewReportForm = new ReportInformationDlg(SqlStoredProcedureNames_GetList().Tables[0], ReportMasterGetList().Tables[0]))
            {
                // Any result other than OK, including closing the window, is treated as Canceled
                // below.
                DialogResult dr = addNewReportForm.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    // get new report info
                    ReportRecord newReportRecord = new ReportRecord(addNewReportForm.CurrentReportInfo.ReportName);
                    // Only the name and description pass from the dialog into the record. The file
                    // contents are set later by SetFileContentsWithXtraReport.
                    newReportRecord.Description = addNewReportForm.CurrentReportInfo.ReportDescription;

                    // create new report SQL report
                    NORLAVEXXtraReportSQL newSQLReport = new NORLAVEXXtraReportSQL(Connection);
                    // The new report is created on this library's connection. Its display name is
                    // the description, not the report name.
                    newSQLReport.DisplayName = newReportRecord.Description;
                    // The component Name cannot contain spaces, so they are stripped. For example,
                    // "Daily Sales" becomes "DailySales". ReportName keeps the original text.
                    newSQLReport.Name = newReportRecord.Name.Replace(" ", "");
                    // ReportName keeps the spaces that were stripped from Name, so it matches the
                    // name stored in the record.
                    newSQLReport.ReportName = newReportRecord.Name;
                    newSQLReport.ReportDescription = newReportRecord.Description;

                    // Without a selected procedure, the report is still created and saved, only
                    // with no data command set.
                    if (addNewReportForm.CurrentReportInfo.ProcID.HasValue)
                    {
                        // An ID that no longer matches a procedure gives null, which is handled
                        // the same as no selection.
                        StoredProcedure dataObjectProc = GetSqlStoredProcedure(addNewReportForm.CurrentReportInfo.ProcID.Value);
                        if (dataObjectProc != null)
                        {
                            // The command runs the stored procedure by the name that
                            // FullProcedureName gives.
                            newSQLReport.sqlCommand.CommandText = dataObjectProc.FullProcedureName;
                            newSQLReport.sqlCommand.CommandType = CommandType.StoredProcedure;
                            // Cleared so that only the procedure's own parameters, in their listed
                            // order, end up on the command.
                            newSQLReport.sqlCommand.Parameters.Clear();

                            // load parameters into reports
                            foreach (var storedProceduresParam in dataObjectProc.Parameters)
                            {
                                SqlParameter sqlReportParam = new SqlParameter();

                                // The name is copied as it stands in the procedure's parameter
                                // list.
                                sqlReportParam.ParameterName = storedProceduresParam.Name;

                                if (storedProceduresParam.IsParamTypeDefined)
                                {
                                    // For example, an int parameter gets SqlDbType.Int here. When
                                    // no type is defined, the SqlParameter keeps its default type
                                    // and ADO.NET infers one from any value assigned.
                                    sqlReportParam.SqlDbType = storedProceduresParam.SqlParamDbType;
                                }

                                if (storedProceduresParam.IsOutput)
                                {
                                    // Output parameters are mapped to InputOutput so the report
                                    // can still pass a value in while receiving the result.
                                    sqlReportParam.Direction = ParameterDirection.InputOutput;
                                }
                                else
                                {
                                    sqlReportParam.Direction = ParameterDirection.Input;
                                }

                                // A default is copied only when it is known to exist. A null
                                // HasDefaultValue, or false, leaves Value unset.
                                if (storedProceduresParam.HasDefaultValue.HasValue)
                                {
                                    if (storedProceduresParam.HasDefaultValue.Value)
                                    {
                                        // The stored default becomes the parameter's initial value
                                        // in the saved report.
                                        sqlReportParam.Value = storedProceduresParam.DefaultValue;
                                    }
                                }

                                if (storedProceduresParam.Scale.HasValue)
                                {
                                    // Convert.ToByte throws OverflowException for values outside 0
                                    // to 255. SQL Server precision and scale stay within 0 to 38.
                                    sqlReportParam.Scale = Convert.ToByte(storedProceduresParam.Scale.Value);
                                }

                                if (storedProceduresParam.Precision.HasValue)
                                {
                                    // Uses the same byte conversion as Scale. A decimal(18,4)
                                    // parameter, for example, ends up with Precision 18 and Scale
                                    // 4, and unset values leave the SqlParameter defaults in
                                    // place.
                                    sqlReportParam.Precision = Convert.ToByte(storedProceduresParam.Precision.Value);
                                }

                                // Each parameter is a new SqlParameter, so nothing on the command
                                // is shared with the StoredProcedure object.
                                newSQLReport.sqlCommand.Parameters.Add(sqlReportParam);
                            }
                        }
                    }

                    // The report is serialised into the record before the insert, so the stored
                    // file already has the command and parameters set above.
                    newReportRecord.SetFileContentsWithXtraReport(newSQLReport);

                    // insert record
                    if (ReportMasterAdd(newReportRecord, out aResultMsg))
                    {
                        newReport = newSQLReport;
                        result = ReportBuilderStates.Successful;
                    }
                    else
                    {
                        result = ReportBuilderStates.Failed;
                    }
                }
                else
                {
                    result = ReportBuilderStates.Canceled;
                }
            }
            return result;
        }

        #region Report Report

        /// <summary>
        /// True if at least one parameter is visible. An empty collection gives false, so the
        /// report does not prompt for parameters.
        /// </summary>
        private static bool AreAnyReportVariablesVisible(DevExpress.XtraReports.Parameters.ParameterCollection aParamList)
        {
            var result = false;
            foreach (DevExpress.XtraReports.Parameters.Parameter aParam in aParamList)
            {
                // The loop does not stop at the first visible parameter, but the result is the
                // same. With three parameters of which only the second is visible, result becomes
                // true and stays true.
                if (aParam.Visible)
                {
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Previews on the printer currently selected in PrinterDocument.
        /// </summary>
        public void PrintPreviewReport(string aReportName, AppReportParameters aParamList)
        {
            // Delegates to the overload that takes a printer name, using the name read from
            // PrinterDocument at call time.
            PrintPreviewReport(aReportName, PrinterDocument.PrinterSettings.PrinterName, aParamList);
        }

        public void PrintPreviewReport(string aReportName, string aDefaultPrinterToPrintTo, AppReportParameters filledReportParams)
        {
            // Previews always load with one copy; the copy count only matters for direct printing.
            NORLAVEXXtraReportSQL reportToPrint = GetLoadedReport(aReportName, 1, aDefaultPrinterToPrintTo, filledReportParams);

            // A null report, when the record yields none, means nothing is shown and nothing needs
            // disposing.
            if (reportToPrint != null)
            {
                using (var reportPreview = new ReportRibbonViewerForm(reportToPrint))
                {
                    reportPreview.ShowDialog();
                }
                // The report is disposed only after the modal preview has closed, because the
                // viewer uses it until then.
                reportToPrint.Dispose();
            }
        }

        /// <summary>
        /// Unlike PrintPreviewReport, no values are filled in. Hidden parameters are made visible
        /// so the user can enter every value in the viewer's prompt.
        /// </summary>
        public void PrintPreviewReportManualInputParams(string aReportName)
        {
            // GetReportRecord always returns a record, so only GetReport's result needs the null
            // check below.
            NORLAVEXXtraReportSQL reportToPrint = GetReportRecord(aReportName).GetReport();

            if (reportToPrint != null)
            {
                // The report is bound to this library's connection before its parameters and data
                // are loaded, as in GetLoadedReport.
                reportToPrint.Connection = Connection;
                reportToPrint.SetHiddenParametersVisible();
                // Set after the visibility change above, so the prompt appears whenever any
                // parameter exists to enter.
                reportToPrint.RequestParameters = AreAnyReportVariablesVisible(reportToPrint.Parameters);
                // Data is loaded with no values filled in. Anything the user enters comes through
                // the viewer's parameter prompt when RequestParameters is set.
                reportToPrint.LoadReportData();
                // The printer comes from PrinterDocument, as in the preview overload that takes no
                // printer name.
                reportToPrint.PrinterName = PrinterDocument.PrinterSettings.PrinterName;

                using (var reportPreview = new ReportRibbonViewerForm(reportToPrint))
                {
                    reportPreview.ShowDialog();
                }
            }
        }

        public void PrintReportDirectlyToPrinter(string aReportName, Int16 copiesToPrint, string printerToPrintTo, AppReportParameters filledReportParams)
        {
            // Loaded with the caller's copy count and printer, which GetLoadedReport stores as
            // PrintCopies and PrinterName.
            NORLAVEXXtraReportSQL reportToPrint = GetLoadedReport(aReportName, copiesToPrint, printerToPrintTo, filledReportParams);

            if (reportToPrint != null)
            {
                // Get its printing tool
                var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(reportToPrint, false);

                // Prints to the named printer through the tool without showing a preview.
                printTool.Print(printerToPrintTo);
                // The tool is disposed before the report it wraps, and both are released once
                // Print returns.
                printTool.Dispose();

                reportToPrint.Dispose();
            }
        }

        /// <summary>
        /// Loads the stored report, binds it to this library's connection, applies the caller's
        /// values, then loads data. A prompt is only requested when any parameter is still visible
        /// after the values are applied. Returns null when the stored record yields no report.
        /// </summary>
        private NORLAVEXXtraReportSQL GetLoadedReport(string aReportName, Int16 copiesToPrint, string printerToPrintTo, AppReportParameters filledReportParams)
        {
            // The name-only GetReportRecord overload is used, so this always loads the current
            // master version, never an audited one.
            NORLAVEXXtraReportSQL reportToPrint = GetReportRecord(aReportName).GetReport();

            if (reportToPrint != null)
            {
                // The saved report is bound to this library's connection, so it reads its data
                // through the same connection that loaded its definition.
                reportToPrint.Connection = Connection;
                // Values must be applied before RequestParameters and LoadReportData, because the
                // visibility check and the data load both depend on them.
                reportToPrint.LoadParameters(filledReportParams);
                reportToPrint.RequestParameters = AreAnyReportVariablesVisible(reportToPrint.Parameters);
                reportToPrint.LoadReportData();
                // Printer and copy count are set only after the data load.
                reportToPrint.PrinterName = printerToPrintTo;
                reportToPrint.PrintCopies = copiesToPrint;

            }

            // Null when the stored record yields no report. Both callers check for this before
            // using it.
            return reportToPrint;
        }
        #endregion

        #region Lookup Values

        /// <summary>
        /// Overload by group. An empty report name is sent, which becomes NULL through the helper,
        /// leaving the procedure to return the reports for the whole group.
        /// </summary>
        public DataTable ReportMasterLookupList(string aReportGroupName)
        {
            // Only the first table of the result is returned. The group goes under the literal
            // @pReportGroup name, and the empty report name goes under @pReportName.
            return GetDoubleNVarCharStoredProcedureDataSet(
                   SysProcNames._cp_Reports_01_GroupReportsLookup,
                   "@pReportGroup", aReportGroupName,
                   "@pReportName", string.Empty).Tables[0];
        }

        #endregion

    }

}
