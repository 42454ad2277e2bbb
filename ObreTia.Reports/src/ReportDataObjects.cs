/*
 * Reads and writes report definitions, report groups and their parameters by calling stored
 * procedures over the connection and session held by the base data object. Read methods fill
 * DataSets, either directly or through base helpers. A stored layout travels from the first row of
 * GetReportInfo through GetByteArrayFromDataRow and ASCIIEncodeByteArray into a MemoryStream,
 * which GetNORLAVEXXtraReportByReportName loads into a report object whose class the stored data
 * type selects. Every write method follows one protocol: input values, usually the SessionID, plus
 * InputOutput @ResultID and @ResultMsg parameters. A negative @ResultID returns false with a
 * formatted error, any other value returns true with the procedure's message, and an exception
 * returns false with its message and stack trace.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.IO;

namespace ObreTia.Reports
{
    public class ReportDataObjects : ObreTia.Core.BaseDataObject, IDisposable
    {
        /// <summary>
        /// Procedure names in the reports schema for report rows, their audits, versions,
        /// parameters and copies; the group procedures in the application schema are written inline
        /// in the methods that call them.
        /// </summary>
        private const string _cp_Reports_Add = "[NORLAVEXReports].[cp_Reports_01_ReportAdd]";
        private const string _cp_Reports_Update = "[NORLAVEXReports].[cp_Reports_01_ReportUpdate]";
        private const string _cp_Reports_Delete = "[NORLAVEXReports].[cp_Reports_01_ReportDelete]";
        private const string _cp_Reports_GetList = "[NORLAVEXReports].[cp_Reports_01_ReportsGetList]";
        private const string _cp_Reports_GetReportByName = "[NORLAVEXReports].[cp_Reports_01_GetReportByName]";
        private const string _cp_Reports_GetReportAudits = "[NORLAVEXReports].[cp_Reports_02_GetReportAuditsByReportName]";
        private const string _cp_Reports_GetReportByNameAndVersion = "[NORLAVEXReports].[cp_Reports_02_GetReportByNameAndVersion]";
        private const string _cp_Reports_ParametersDelete = "[NORLAVEXReports].[cp_Reports_03_ReportParametersDelete]";
        private const string _cp_Reports_ParameterAdd = "[NORLAVEXReports].[cp_Reports_03_ReportParameterAdd]";
        private const string _cp_Reports_Copy = "[NORLAVEXReports].[cp_Reports_01_ReportCopy]";

        /// <summary>
        /// Parameter name for the description in AddReportParameter, kept as a constant while the
        /// other parameter names in that call are literals.
        /// </summary>
        private const string _cpp_pParamterDescription = "@pParameterDescription";

        /// <summary>
        /// Public, writable column names used to index DataRow values; within this class only
        /// _tf_ParameterName and _tf_DataField are read, by GetReportGroupParameters, and changing
        /// either changes which column that method reads.
        /// </summary>
        public string _tf_Selected = "Selected";
        public string _tf_Printer = "Printer";
        public string _tf_ReportName = "ReportName";
        public string _tf_ReportGroup = "ReportGroup";
        public string _tf_ReportGroupDescription = "ReportGroupDescription";
        public string _tf_Description = "Description";
        public string _tf_ParameterName = "ParameterName";
        public string _tf_ParameterType = "ParameterType";
        public string _tf_DataField = "DataField";
        public string _tf_DefaultCopies = "DefaultCopies";

        /// <summary>
        /// Hands the connection string to the base object, which supplies Connection, SessionID,
        /// HasError, LastErrorMessage and the shared query helpers used throughout.
        /// </summary>
        public ReportDataObjects(string aConnectionString) : base(aConnectionString)
        {	
		}

        /// <summary>
        /// Same as the string constructor, but the base object is given an existing SqlConnection
        /// to run every command on.
        /// </summary>
        public ReportDataObjects(SqlConnection aConnection) : base(aConnection)
        {
        }

        /// <summary>
        /// The connection belongs to the caller, so there is nothing to release; callers create
        /// these objects in using blocks.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// A stream over the bytes, positioned at the start, or null when there are none.
        /// </summary>
        protected internal MemoryStream OutputMemoryStreamFromByteArray(byte[] aByteArray)
        {
            // A null array, which GetByteArrayFromDataRow can produce, becomes a null stream, and
            // the layout loaders test for null before calling LoadLayout.
            if (aByteArray == null)
                return null;

            // The MemoryStream(byte[]) constructor uses the array as its buffer, so the stream
            // cannot grow and starts at position 0, ready for LoadLayout without a Seek.
            return new MemoryStream(aByteArray);
        }

        /// <summary>
        /// The parameters of a report group, each with the data field its value is read from and
        /// no value yet. Callers fill the values and hand the array to ReportDialog.
        /// </summary>
        public ObreTia.Core.NORLAVEXReportGroupParams[] GetReportGroupParameters(string aReportGroup)
        {
            // Collects the parameters in the row order the procedure returns them, so the array
            // order matches the list shown by GetReportGroupParametersList.
            System.Collections.Generic.List<ObreTia.Core.NORLAVEXReportGroupParams> result = new System.Collections.Generic.List<ObreTia.Core.NORLAVEXReportGroupParams>();

            // Runs the group's parameter-list procedure through the base single-nvarchar helper.
            DataSet ds = this.GetReportGroupParametersList(aReportGroup);
            // A DataSet with no tables yields an empty array instead of throwing on Tables[0].
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // ToString on a DBNull column gives an empty string, so a parameter with no
                    // data field gets "" rather than null; the value argument is left null.
                    result.Add(new ObreTia.Core.NORLAVEXReportGroupParams(dr[_tf_ParameterName].ToString(), dr[_tf_DataField].ToString(), null));
                }
            }

            // An empty group gives a zero-length array, never null.
            return result.ToArray();
        }

        public MemoryStream GetReportStream(string aReportName, ref string resultMsg)
        {
            // Chains GetReportFile into a stream; a failed byte read leaves resultMsg set by the
            // base helper and returns a null stream.
            return OutputMemoryStreamFromByteArray(this.GetReportFile(aReportName, ref resultMsg));
        }

        public string GetReportDataType(string aReportName)
        {
            // Runs the GetReportInfo procedure for the name.
            DataSet reportInfoDS = this.GetReportInfo(aReportName);
            // Reads Rows[0] directly, so an unknown report throws IndexOutOfRangeException here,
            // while the private GetReportDataTypeByReportName returns an empty string for the same
            // case.
            return reportInfoDS.Tables[0].Rows[0][_tf_ReportDataType].ToString();
        }

        public byte[] GetReportFile(string aReportName, ref string resultMsg)
        {
            // Looks up the report row, which holds the layout bytes in the _tf_ReportFile column.
            DataSet reportInfoDS = this.GetReportInfo(aReportName);
            // The base helper reads the column's bytes from the first row and can write a message
            // into resultMsg; its output goes through base.ASCIIEncodeByteArray before it is
            // returned. Rows[0] throws when the report has no row.
            byte[] reportFileArray = base.ASCIIEncodeByteArray(base.GetByteArrayFromDataRow(reportInfoDS.Tables[0].Rows[0], _tf_ReportFile, ref resultMsg));
            return reportFileArray;
        }

        /// <summary>
        /// Lists the reports belonging to one group. Unlike most readers here, failures are caught
        /// and recorded in HasError and LastErrorMessage instead of propagating.
        /// </summary>
        public DataSet GetReportListByReportGroup(string aReportGroup)
        {
            DataSet listDS = new DataSet();

            // CreateCommand binds the command to this connection; the finally block below disposes
            // it.
            SqlCommand tSqlCommand = this.Connection.CreateCommand();
            try
            {
                // Procedure in the application schema, distinct from
                // cp_sys_41_ReportGroup_ReportsGetList used by GetReportGroupReportList.
                tSqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_41_GetReportsGroupReportsList]";
                tSqlCommand.CommandType = CommandType.StoredProcedure;
                // The group name goes in as NVarChar without a size, so ADO.NET sizes the
                // parameter from the value.
                tSqlCommand.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = aReportGroup;

                SqlDataAdapter tSqlDataAdapter = new SqlDataAdapter(tSqlCommand);
                // SqlDataAdapter.Fill opens a closed connection for the call and closes it again,
                // so this reader works whether or not the caller opened the connection.
                tSqlDataAdapter.Fill(listDS);
            }
            catch (Exception ex)
            {
                // Kept as the base query helpers keep it; ReportDialog reads Tables[0], so it gets
                // an empty list.
                HasError = true;
                // Only the message is kept; the stack trace is dropped, unlike in the write
                // methods.
                LastErrorMessage = ex.Message;
                // Adds one empty table so the returned DataSet has a Tables[0] even after a
                // failure.
                listDS.Tables.Add();
            }
            finally
            {
                // Runs on success and failure alike, so the command is released on every path.
                tSqlCommand.Dispose();
            }
            // Returns the filled DataSet, or on failure the one holding the single empty table.
            return listDS;
        }

        private DataSet GetReportNameBasedStoredProcedureDataSet(string aStoredProcedure, string aReportName)
        {
            DataSet dSet = new DataSet();

            // The procedure name is passed to the command constructor together with the
            // connection.
            SqlCommand tSqlCommand = new SqlCommand(aStoredProcedure, this.Connection);
            tSqlCommand.CommandType = CommandType.StoredProcedure;
            SqlDataAdapter tSqlDataAdapter = new SqlDataAdapter(tSqlCommand);

            // The parameter is added after the adapter is built; the adapter holds a reference to
            // the command, so it still sees the parameter when Fill runs.
            tSqlCommand.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = aReportName;

            // Naming the table "Data" means the first result set is reachable as Tables[0] and as
            // Tables["Data"]; any further result sets get the adapter's default numbered names.
            tSqlDataAdapter.Fill(dSet, "Data");

            // Disposes the adapter and then the command; the filled DataSet does not depend on
            // either.
            tSqlDataAdapter.Dispose();
            tSqlCommand.Dispose();

            // The caller owns the DataSet and is responsible for disposing it.
            return dSet;
        }

        /// <summary>
        /// Main lookup of a report row by name. GetReportFile, GetReportDataType,
        /// GetReportDataTypeByReportName and the description overload all read this result.
        /// </summary>
        public DataSet GetReportInfo(string aReportName)
        {
            // Uses the shared @pReportName helper with the GetReportByName procedure.
            return GetReportNameBasedStoredProcedureDataSet(_cp_Reports_GetReportByName, aReportName);
        }

        /// <summary>
        /// Overload that returns only the description column of the report row through an out
        /// parameter.
        /// </summary>
        public void GetReportInfo(string aReportName, out string aReportDescription)
        {
            // The out parameter is assigned first, so it is defined even if the query returns no
            // table.
            aReportDescription = string.Empty;

            // Fetches the full report row only to read its description column.
            DataSet ds = this.GetReportInfo(aReportName);
            // Guards only against a missing table; a table with zero rows still reaches Rows[0] on
            // the next line and throws.
            if (ds.Tables.Count > 0)
                aReportDescription = ds.Tables[0].Rows[0][_tf_ReportDescription].ToString();

            // The DataSet is released here because only the description string leaves the method.
            ds.Dispose();
        }

        /// <summary>
        /// Lists all reports; the base no-parameter helper runs the procedure and builds the
        /// DataSet.
        /// </summary>
        public DataSet GetReportsList()
        {
            // Called through base explicitly, although no override of the helper exists in this
            // class.
            return base.GetNoParameterStoredProcedureDataSet(_cp_Reports_GetList);
        }

        /// <summary>
        /// Returns the audit rows recorded for a report, through the same single-parameter helper
        /// as GetReportInfo.
        /// </summary>
        public DataSet GetReportAudits(string aReportName)
        {
            return GetReportNameBasedStoredProcedureDataSet(_cp_Reports_GetReportAudits, aReportName);
        }

        public DataSet GetReportInfoByNameAndVersion(string aReportName, int aReportVersion)
        {
            DataSet dSet = new DataSet();

            // The command runs the name-and-version procedure on the shared connection.
            SqlCommand tSqlCommand = new SqlCommand(_cp_Reports_GetReportByNameAndVersion, this.Connection);
            tSqlCommand.CommandType = CommandType.StoredProcedure;
            SqlDataAdapter tSqlDataAdapter = new SqlDataAdapter(tSqlCommand);

            tSqlCommand.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = aReportName;
            // The version is sent as SqlDbType.Int, so any int value, including zero or a negative
            // one, is passed to the procedure unchanged.
            tSqlCommand.Parameters.Add("@pVersion", System.Data.SqlDbType.Int).Value = aReportVersion;

            // The result table is again named "Data", so version readers can use Tables[0] as the
            // unversioned readers do.
            tSqlDataAdapter.Fill(dSet, "Data");

            // Disposal runs only after Fill returns; a SQL error propagates to the caller.
            tSqlDataAdapter.Dispose();
            tSqlCommand.Dispose();

            return dSet;
        }

        /// <summary>
        /// Mirrors GetReportFile for a given version, reading the layout column from the first row
        /// of the versioned result.
        /// </summary>
        public byte[] GetReportFileVersion(string aReportName, int aReportVersion, ref string resultMsg)
        {
            DataSet reportInfoDS = this.GetReportInfoByNameAndVersion(aReportName, aReportVersion);
            // Same byte extraction and ASCIIEncodeByteArray pass as GetReportFile; with no
            // matching version row, Rows[0] throws.
            byte[] reportFileArray = base.ASCIIEncodeByteArray(base.GetByteArrayFromDataRow(reportInfoDS.Tables[0].Rows[0], _tf_ReportFile, ref resultMsg));
            return reportFileArray;
        }

        /// <summary>
        /// Versioned counterpart of GetReportStream; bytes that come back null give a null stream.
        /// </summary>
        public MemoryStream GetReportFileVersionStream(string aReportName, int aReportVersion, ref string resultMsg)
        {
            // The stream wraps the returned array directly, positioned at 0.
            return OutputMemoryStreamFromByteArray(this.GetReportFileVersion(aReportName, aReportVersion, ref resultMsg));
        }

        /// <summary>
        /// Builds a report object from its stored layout. The data type column decides the class:
        /// "NORLAVEXXtraReportSQL" gets the SQL-backed class bound to this connection, any other value,
        /// including an empty one for an unknown report, gets the plain NORLAVEXXtraReport.
        /// </summary>
        public NORLAVEXXtraReport GetNORLAVEXXtraReportByReportName(string aReportName, ref string resultMsg)
        {
            // Assigned on both branches below, so the method never returns null even when loading
            // fails.
            NORLAVEXXtraReport tReport = null;

            // First of three lookups of the same report row: the type here, the layout in
            // GetReportStream, and the description in GetReportInfo.
            string reportType = this.GetReportDataTypeByReportName(aReportName);
            // An ordinal, case-sensitive comparison, so "norlavexxtrareportsql" or a value with
            // trailing spaces selects the plain class.
            if (reportType == "NORLAVEXXtraReportSQL")
            {
                // The SQL-backed report is given this connection, so it stays tied to a connection
                // owned by the caller of this object.
                tReport = new NORLAVEXXtraReportSQL(this.Connection);
            }
            else
            {
                tReport = new NORLAVEXXtraReport();
            }

            MemoryStream tMemoryStream = null;
            // Fetching the layout can throw, for example on a missing row (Rows[0]) or a SQL
            // error; the catch turns that into a message so the caller still receives a report
            // object.
            try
            {
                tMemoryStream = this.GetReportStream(aReportName, ref resultMsg);
            }
            catch (Exception ex)
            {
                // Overwrites any message the byte helper had already written into resultMsg.
                resultMsg = ex.Message;
            }
            // With no stream, the report object is returned without a layout, name or description,
            // and resultMsg says why when a message was produced.
            if (tMemoryStream != null)
            {
                try
                {
                    string reportDescription = "";
                    // The layout is loaded first; if LoadLayout throws, the description and name
                    // below are never assigned.
                    tReport.LoadLayout(tMemoryStream);
                    // A second query for the same row, made only to read the description.
                    this.GetReportInfo(aReportName, out reportDescription);
                    tReport.ReportDescription = reportDescription;
                    // The name is set from the argument, not from the loaded layout, so the object
                    // reports the name it was requested by.
                    tReport.ReportName = aReportName;
                }
                catch (Exception ex)
                {
                    resultMsg = ex.Message;
                }
            }

            // Callers detect failure from resultMsg, because the returned object is never null.
            return tReport;
        }

        /// <summary>
        /// Sub-report counterpart of GetNORLAVEXXtraReportByReportName. An object is created only when
        /// the stored data type is exactly "NORLAVEXXtraSubReportSQL"; for any other type tReport stays
        /// null.
        /// </summary>
        public NORLAVEXXtraSubReportSQL GetNORLAVEXXtraSubReportByReportName(string aSubReportName, ref string resultMsg)
        {
            // Stays null unless the type check below matches.
            NORLAVEXXtraSubReportSQL tReport = null;

            // Reads the data type the same way as the report loader, with an empty string for an
            // unknown name.
            string reportType = this.GetReportDataTypeByReportName(aSubReportName);
            // Exact ordinal match; any other stored type, including NORLAVEXXtraReportSQL, creates
            // no object.
            if (reportType == "NORLAVEXXtraSubReportSQL")
            {
                // The sub-report is bound to this object's connection, as the SQL report class is.
                tReport = new NORLAVEXXtraSubReportSQL(this.Connection);
            }           

            MemoryStream tMemoryStream = null;
            try
            {
                // The layout is still fetched whatever the type check decided.
                tMemoryStream = this.GetReportStream(aSubReportName, ref resultMsg);
            }
            catch (Exception ex)
            {
                // A fetch failure replaces any message already set by the byte helper.
                resultMsg = ex.Message;
            }
            // Layout loading, description and name are applied only when layout bytes came back.
            if (tMemoryStream != null)
            {
                try
                {
                    string reportDescription = "";
                    tReport.LoadLayout(tMemoryStream);
                    // Reads the description with a further query on the same report row.
                    this.GetReportInfo(aSubReportName, out reportDescription);
                    tReport.ReportDescription = reportDescription;
                    // As in the report loader, the name comes from the argument.
                    tReport.ReportName = aSubReportName;
                }
                catch (Exception ex)
                {
                    resultMsg = ex.Message;
                }
            }

            // Returns null when the type did not match; otherwise the created sub-report.
            return tReport;
        }

        /// <summary>
        /// Returns an empty string rather than throwing when the report has no row, which is what
        /// lets GetNORLAVEXXtraReportByReportName fall back to the plain report class.
        /// </summary>
        private string GetReportDataTypeByReportName(string aReportName)
        {
            // Empty string is the result for an unknown report, which the report loader's
            // comparison treats as the plain type.
            string tReportDataType = string.Empty;

            // Queries the report row; exceptions from the query itself are not caught here.
            DataSet tDataSet = GetReportInfo(aReportName);
            // Checks for rows before indexing, so a missing report gives "" instead of an
            // exception.
            if (tDataSet.Tables[0] != null && tDataSet.Tables[0].Rows.Count > 0)
            {
                // A DBNull data type also becomes "" through ToString.
                tReportDataType = tDataSet.Tables[0].Rows[0][_tf_ReportDataType].ToString();
            }

            // Returns the stored type text unchanged, without trimming or case folding.
            return tReportDataType;
        }

        public bool DeleteReport(string aReportName, out string aResultMsg)
        {
            // Both outputs are set before any database work, so an early exception still leaves
            // false and "" until the catch fills the message.
            bool bResult = false; aResultMsg = "";

            // The command is created outside the try, so a failure in CreateCommand propagates
            // instead of being returned as false.
            SqlCommand tSqlCommand = this.Connection.CreateCommand();
            try
            {
                tSqlCommand.CommandText = _cp_Reports_Delete;
                tSqlCommand.CommandType = CommandType.StoredProcedure;

                // Only the report name identifies the row; no record version is passed.
                tSqlCommand.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = aReportName;
                // SessionID comes from the base object and is sent with each change, so the
                // procedure knows which session made it.
                tSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;

                // The seed values 0 and "" are what the procedure receives on input, because both
                // parameters are InputOutput.
                tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // The explicit size of 4000 leaves room for the message written back; a size
                // inferred from the empty seed string would be zero.
                tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                // InputOutput lets the procedure both read the seed and write the result, which is
                // read back after ExecuteNonQuery.
                tSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                // Unlike SqlDataAdapter.Fill, ExecuteNonQuery does not open the connection; a
                // closed connection makes it throw InvalidOperationException, which the catch
                // turns into false.
                tSqlCommand.ExecuteNonQuery();

                // Unboxes the output as int; a negative code is failure, while zero or a positive
                // code is success. If the procedure leaves @ResultID null, the cast throws and the
                // catch reports it.
                if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    // For example, ResultID -2 with message "Report in use" produces "Error Code:
                    // -2", then the message, with the escaped \n sequences from the format string
                    // in between.
                    aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    // On success the procedure's own message, possibly empty, is passed through.
                    aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    bResult = true;
                }
            }
            catch (Exception ex)
            {
                // The stack trace is appended for diagnosis; bResult stays false.
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Disposes the command on every path, including after a caught exception.
                tSqlCommand.Dispose();
            }
            return bResult;
        }

        /// <summary>
        /// Stream overload: the base helper turns the stream into bytes, and the byte-array
        /// overload does the rest, so both overloads share one code path.
        /// </summary>
        public bool AddReport(string aReportName, string aReportDescription, string aReportDataType, MemoryStream aReportFileStream, bool hasParameters, out string aResultMsg)
        {
            // The conversion happens before any SQL call, so an exception here propagates to the
            // caller instead of becoming a false result.
            byte[] aReportFile = base.OutputByteArrayFromMemoryStream(aReportFileStream);
            return AddReport(aReportName, aReportDescription, aReportDataType, aReportFile, hasParameters, out aResultMsg);
        }
               
        /// <summary>
        /// Inserts a report with its layout bytes, description, data type and parameter flag. The
        /// data type stored here is the string the loaders compare against NORLAVEXXtraReportSQL
        /// and NORLAVEXXtraSubReportSQL.
        /// </summary>
        public bool AddReport(string aReportName, string aReportDescription, string aReportDataType, byte[] aReportFile, bool hasParameters, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";

            // Command created outside the try; disposed in finally.
            SqlCommand tSqlCommand = this.Connection.CreateCommand();
            try
            {
                tSqlCommand.CommandText = _cp_Reports_Add;
                tSqlCommand.CommandType = CommandType.StoredProcedure;

                tSqlCommand.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = aReportName;
                tSqlCommand.Parameters.Add("@pReportDescription", SqlDbType.NVarChar).Value = aReportDescription;
                // This value later chooses the class in GetNORLAVEXXtraReportByReportName, so it
                // must match those literal type names exactly to get the SQL-backed classes.
                tSqlCommand.Parameters.Add("@pReportDataType", SqlDbType.NVarChar).Value = aReportDataType;
                // The layout is sent as VarBinary with no size given, so the length comes from the
                // array.
                tSqlCommand.Parameters.Add("@pReportFile", SqlDbType.VarBinary).Value = aReportFile;
                // A bool mapped to Bit: true is sent as 1, false as 0.
                tSqlCommand.Parameters.Add("@pHasParameters", SqlDbType.Bit).Value = hasParameters;
                // Session attached as in every other change procedure in this class except the
                // move methods.
                tSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;

                tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                tSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                // Requires an open connection; see DeleteReport for what happens otherwise.
                tSqlCommand.ExecuteNonQuery();

                // Same negative-code convention as DeleteReport.
                if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    bResult = true;
                }
            }
            catch (Exception ex)
            {
                // The exception text and stack trace end up in the out message, and the method
                // returns false.
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                tSqlCommand.Dispose();
            }
            return bResult;
        }

        /// <summary>
        /// Stream overload for updates, converting through the same base helper before delegating.
        /// </summary>
        public bool UpdateReport(string aReportName, string aReportDescription, string aReportDataType, MemoryStream aReportFileStream, bool hasParameters, out string aResultMsg)
        {
            byte[] aReportFile = base.OutputByteArrayFromMemoryStream(aReportFileStream);
            return UpdateReport(aReportName, aReportDescription, aReportDataType, aReportFile, hasParameters, out aResultMsg);
        }

        /// <summary>
        /// Updates a report row with the same parameter list as AddReport; only the procedure name
        /// differs, so the procedure decides whether the name must already exist.
        /// </summary>
        public bool UpdateReport(string aReportName, string aReportDescription, string aReportDataType, byte[] aReportFile, bool hasParameters, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";

            SqlCommand tSqlCommand = this.Connection.CreateCommand();
            try
            {
                // Update procedure; the report name on the next lines selects the row.
                tSqlCommand.CommandText = _cp_Reports_Update;
                tSqlCommand.CommandType = CommandType.StoredProcedure;

                tSqlCommand.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = aReportName;
                tSqlCommand.Parameters.Add("@pReportDescription", SqlDbType.NVarChar).Value = aReportDescription;
                tSqlCommand.Parameters.Add("@pReportDataType", SqlDbType.NVarChar).Value = aReportDataType;
                // The layout bytes are replaced as a whole; there is no partial update path here.
                tSqlCommand.Parameters.Add("@pReportFile", SqlDbType.VarBinary).Value = aReportFile;
                tSqlCommand.Parameters.Add("@pHasParameters", SqlDbType.Bit).Value = hasParameters;
                tSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;

                tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                tSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                tSqlCommand.ExecuteNonQuery();

                // A negative code becomes a formatted error and false; anything else is true.
                if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    bResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                tSqlCommand.Dispose();
            }
            return bResult;
        }

        /// <summary>
        /// Removes all stored parameters of one report, identified only by its name.
        /// </summary>
        public bool DeleteReportParameters(string aReportName, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";

            // Command created before the try; released in finally.
            SqlCommand tSqlCommand = this.Connection.CreateCommand();
            try
            {
                tSqlCommand.CommandText = _cp_Reports_ParametersDelete;
                tSqlCommand.CommandType = CommandType.StoredProcedure;

                tSqlCommand.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = aReportName;
                // Session passed so the deletion is tied to the caller's session.
                tSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;

                tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                tSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                // The parameter rows of the report are removed in this one procedure call.
                tSqlCommand.ExecuteNonQuery();

                // The result protocol is the same as in the other write methods.
                if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    bResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                tSqlCommand.Dispose();
            }
            return bResult;
        }

        /// <summary>
        /// Adds one parameter to a report. The value is always sent as text, whatever
        /// aParameterType says, so any conversion happens outside this method.
        /// </summary>
        public bool AddReportParameter(string aReportName, string aParameterName, string aParameterType, string aParameterDesrcription, string aParameterValue, bool isVisible, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";

            SqlCommand tSqlCommand = this.Connection.CreateCommand();
            try
            {
                // Procedure in the reports schema, paired by name with the delete procedure above.
                tSqlCommand.CommandText = _cp_Reports_ParameterAdd;
                tSqlCommand.CommandType = CommandType.StoredProcedure;

                tSqlCommand.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = aReportName;
                tSqlCommand.Parameters.Add("@pParameterName", SqlDbType.NVarChar).Value = aParameterName;
                tSqlCommand.Parameters.Add("@pParameterType", SqlDbType.NVarChar).Value = aParameterType;
                // Uses the _cpp_pParamterDescription constant, so renaming the procedure's
                // description parameter needs a change only there.
                tSqlCommand.Parameters.Add(_cpp_pParamterDescription, SqlDbType.NVarChar).Value = aParameterDesrcription;
                // The value travels as NVarChar; a null string here is passed as a parameter with
                // a null value.
                tSqlCommand.Parameters.Add("@pParameterValue", SqlDbType.NVarChar).Value = aParameterValue;
                // Visibility flag sent as Bit.
                tSqlCommand.Parameters.Add("@pVisible", SqlDbType.Bit).Value = isVisible;
                tSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;

                tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                tSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                tSqlCommand.ExecuteNonQuery();

                // Negative code means failure, as in the other writers.
                if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    bResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                tSqlCommand.Dispose();
            }
            return bResult;
        }

        /// <summary>
        /// Copies an existing report under a new name with a new description. The argument order is
        /// new name first, then existing name, and the parameters below follow that order.
        /// </summary>
        public bool CopyReport(string aNewReportName, string aOldReportName, string aNewReportDescription, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";

            SqlCommand tSqlCommand = this.Connection.CreateCommand();
            try
            {
                tSqlCommand.CommandText = _cp_Reports_Copy;
                tSqlCommand.CommandType = CommandType.StoredProcedure;

                // The new name goes to @pNewReportName ...
                tSqlCommand.Parameters.Add("@pNewReportName", SqlDbType.NVarChar).Value = aNewReportName;
                // ... and the existing name to @pExistingReportName; swapping the arguments would
                // copy in the opposite direction.
                tSqlCommand.Parameters.Add("@pExistingReportName", SqlDbType.NVarChar).Value = aOldReportName;
                tSqlCommand.Parameters.Add("@pNewReportDescription", SqlDbType.NVarChar).Value = aNewReportDescription;
                // Session attached to the copy.
                tSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;

                tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                tSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                tSqlCommand.ExecuteNonQuery();

                // A failure reported by the procedure, such as a name clash, arrives as a negative
                // code with its message.
                if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    bResult = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception is reported through the out message with its stack trace.
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                tSqlCommand.Dispose();
            }
            return bResult;
        }

        /// <summary>
        /// Lists all report groups through the base no-parameter helper.
        /// </summary>
        public DataSet GetReportGroupsList()
        {
              // Procedure in the application schema, numbered 40 like the other group-level
              // procedures.
              return this.GetNoParameterStoredProcedureDataSet("[NORLAVEXApplication].[cp_sys_40_GetReportGroupsList]");
        }

        /// <summary>
        /// Lists the reports of one group through the base single-nvarchar helper.
        /// </summary>
        public DataSet GetReportGroupReportList(string aReportGroup)
        {
              // Distinct from cp_sys_41_GetReportsGroupReportsList used by
              // GetReportListByReportGroup; the two methods call different procedures.
              return this.GetSingleNvarCharParamStoredProcedureDataSet("[NORLAVEXApplication].[cp_sys_41_ReportGroup_ReportsGetList]", "@pReportGroup", aReportGroup);
        }

        /// <summary>
        /// Lists a group's parameters; GetReportGroupParameters turns this result into parameter
        /// objects.
        /// </summary>
        public DataSet GetReportGroupParametersList(string aReportGroup)
        {
              return this.GetSingleNvarCharParamStoredProcedureDataSet("[NORLAVEXApplication].[cp_sys_42_ReportGroup_ParametersGetList]", "@pReportGroup", aReportGroup);
        }

        /// <summary>
        /// Reads one parameter of a group. The using blocks release the command and adapter even
        /// when Fill throws, and the exception still reaches the caller.
        /// </summary>
        public DataSet GetReportGroupParameterInfo(string aReportGroup, string aParamterName)
        {
            DataSet tDataSet = new DataSet();

            // The command is disposed when the outer using block ends.
            using (SqlCommand tSqlCommand = new SqlCommand("[NORLAVEXApplication].[cp_sys_42_ReportGroup_ParametersGetInfo]", this.Connection))
            {
                tSqlCommand.CommandType = CommandType.StoredProcedure;
                using (SqlDataAdapter tSqlDataAdapter = new SqlDataAdapter(tSqlCommand))
                {
                    // Parameters added after the adapter is built are still seen, because the
                    // adapter refers to the same command.
                    tSqlCommand.Parameters.Add("@pReportGroup", System.Data.SqlDbType.NVarChar).Value = aReportGroup;
                    tSqlCommand.Parameters.Add("@pParameterName", System.Data.SqlDbType.NVarChar).Value = aParamterName;

                    // Fill without a table name, so the result table gets the adapter's default
                    // name.
                    tSqlDataAdapter.Fill(tDataSet);
                }

            }
            // The DataSet outlives the command and adapter, which have already been disposed.
            return tDataSet;
        }

        /// <summary>
        /// Updates one group parameter's description, type, data field and visibility. The group
        /// name and parameter name identify the row, and aRecordVersion is sent with them.
        /// </summary>
        public bool EditReportGroupParameter(string aGroupName, string aParameterName
                                             , string aDescription, string aParameterType, string aDataField, bool aVisible
                                             , byte[] aRecordVersion, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";

            // The using block replaces the finally of the report methods: the command is disposed
            // whether the try completes or the catch runs.
            using (SqlCommand tSqlCommand = this.Connection.CreateCommand())
            {
                try
                {
                    tSqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_42_ReportGroup_ParametersUpdate]";
                    tSqlCommand.CommandType = CommandType.StoredProcedure;
                    tSqlCommand.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = aGroupName;
                    tSqlCommand.Parameters.Add("@pParameterName", SqlDbType.NVarChar).Value = aParameterName;
                    tSqlCommand.Parameters.Add("@pDescription", SqlDbType.NVarChar).Value = aDescription;
                    tSqlCommand.Parameters.Add("@pParameterType", SqlDbType.NVarChar).Value = aParameterType;
                    // The data field set here is what GetReportGroupParameters later reads through
                    // _tf_DataField.
                    tSqlCommand.Parameters.Add("@pDataField", SqlDbType.NVarChar).Value = aDataField;

                    tSqlCommand.Parameters.Add("@pVisible", SqlDbType.Bit).Value = aVisible;

                    // SqlDbType.Timestamp carries the binary row-version value the caller holds
                    // for this row.
                    tSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aRecordVersion;
                    // Session attached as in the other group writers.
                    tSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;

                    tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                    tSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                    tSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                    tSqlCommand.ExecuteNonQuery();

                    // Negative code becomes a formatted error and false.
                    if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                        bResult = true;
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions inside the using block are caught here, before the command is
                    // disposed.
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return bResult;
        }

        /// <summary>
        /// Adds a parameter to a group. It takes the same fields as the edit method minus the
        /// record version, because the row does not exist yet.
        /// </summary>
        public bool AddReportGroupParameter(string aGroupName, string aParameterName
                                             , string aDescription, string aParameterType, string aDataField, bool aVisible, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";

            // Disposal is handled by the using block on every path.
            using (SqlCommand tSqlCommand = this.Connection.CreateCommand())
            {
                try
                {
                    tSqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_42_ReportGroup_ParametersAdd]";
                    tSqlCommand.CommandType = CommandType.StoredProcedure;
                    tSqlCommand.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = aGroupName;
                    tSqlCommand.Parameters.Add("@pParameterName", SqlDbType.NVarChar).Value = aParameterName;
                    tSqlCommand.Parameters.Add("@pDescription", SqlDbType.NVarChar).Value = aDescription;
                    tSqlCommand.Parameters.Add("@pParameterType", SqlDbType.NVarChar).Value = aParameterType;
                    // The data field names the column that GetReportGroupParameters pairs with
                    // this parameter.
                    tSqlCommand.Parameters.Add("@pDataField", SqlDbType.NVarChar).Value = aDataField;

                    tSqlCommand.Parameters.Add("@pVisible", SqlDbType.Bit).Value = aVisible;

                    tSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;

                    tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                    tSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                    tSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                    // Requires an open connection, as in every ExecuteNonQuery call here.
                    tSqlCommand.ExecuteNonQuery();

                    // Same result handling as every other writer in this class.
                    if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                        bResult = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return bResult;
        }

        /// <summary>
        /// Deletes one group parameter by group and parameter name; unlike the group and
        /// group-report deletes, no record version is sent.
        /// </summary>
        public bool DeleteReportGroupParameter(string aGroupName, string aParameterName, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";
            // using replaces the try/finally disposal pattern of the earlier report methods.
            using (SqlCommand tSqlCommand = this.Connection.CreateCommand())
            {
                try
                {
                    tSqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_42_ReportGroup_ParametersDelete]";
                    tSqlCommand.CommandType = CommandType.StoredProcedure;

                    tSqlCommand.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = aGroupName;
                    tSqlCommand.Parameters.Add("@pParameterName", SqlDbType.NVarChar).Value = aParameterName;
                    // Session is still attached even though no version check value is passed.
                    tSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;

                    tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                    tSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                    tSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                    tSqlCommand.ExecuteNonQuery();

                    // A negative code means the procedure refused the delete.
                    if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                        bResult = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return bResult;
        }

        /// <summary>
        /// Reads one report's entry within a group through cp_sys_41_ReportsGroup_ReportGetInfo.
        /// </summary>
        public DataSet GetReportGroupInfo(string aGroupName, string aReportName)
        {
            DataSet tDataSet = new DataSet();

            // The same procedure and parameters are used by GetReportGroupReportInfo, so the two
            // methods return the same data.
            using (SqlCommand tSqlCommand = new SqlCommand("[NORLAVEXApplication].[cp_sys_41_ReportsGroup_ReportGetInfo]", this.Connection))
            {
                tSqlCommand.CommandType = CommandType.StoredProcedure;
                using (SqlDataAdapter tSqlDataAdapter = new SqlDataAdapter(tSqlCommand))
                {
                    tSqlCommand.Parameters.Add("@pReportGroup", System.Data.SqlDbType.NVarChar).Value = aGroupName;
                    tSqlCommand.Parameters.Add("@pReportName", System.Data.SqlDbType.NVarChar).Value = aReportName;
                    // Fill without a table name; read the result through Tables[0].
                    tSqlDataAdapter.Fill(tDataSet);
                }

            }
            return tDataSet;
        }

        /// <summary>
        /// Calls the same procedure with the same two parameters as GetReportGroupInfo(group,
        /// report), so either method can be used.
        /// </summary>
        public DataSet GetReportGroupReportInfo(string aGroupName, string aReportName)
        {
            DataSet tDataSet = new DataSet();

            using (SqlCommand tSqlCommand = new SqlCommand("[NORLAVEXApplication].[cp_sys_41_ReportsGroup_ReportGetInfo]", this.Connection))
            {
                tSqlCommand.CommandType = CommandType.StoredProcedure;
                using (SqlDataAdapter tSqlDataAdapter = new SqlDataAdapter(tSqlCommand))
                {
                    tSqlCommand.Parameters.Add("@pReportGroup", System.Data.SqlDbType.NVarChar).Value = aGroupName;
                    tSqlCommand.Parameters.Add("@pReportName", System.Data.SqlDbType.NVarChar).Value = aReportName;
                    // Exceptions from Fill propagate after the using blocks dispose the adapter
                    // and command.
                    tSqlDataAdapter.Fill(tDataSet);
                }

            }
            return tDataSet;
        }

        /// <summary>
        /// Adds a report to a group with its default copy count and default-print flag.
        /// </summary>
        public bool AddReportGroupReport(string aGroupName, string aReportName, int aDefaultCopies, bool aDefaultPrint, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";
            // Command disposed by the using block.
            using (SqlCommand tSqlCommand = this.Connection.CreateCommand())
            {
                try
                {
                    tSqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_41_ReportsGroupReportAdd]";
                    tSqlCommand.CommandType = CommandType.StoredProcedure;
                    tSqlCommand.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = aGroupName;
                    tSqlCommand.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = aReportName;
                    // Both defaults are declared NVarChar, so the int and the bool are sent in
                    // their text forms rather than as numeric or bit values.
                    tSqlCommand.Parameters.Add("@pDefaultCopies", SqlDbType.NVarChar).Value = aDefaultCopies;
                    tSqlCommand.Parameters.Add("@pDefaultPrint", SqlDbType.NVarChar).Value = aDefaultPrint;
                    // Session attached to the change.
                    tSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;

                    tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                    tSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                    tSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                    tSqlCommand.ExecuteNonQuery();

                    // Negative code gives false and a formatted message.
                    if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                        bResult = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return bResult;
        }

        /// <summary>
        /// Edits a report's defaults within a group, sending the row version the caller holds along
        /// with the new values.
        /// </summary>
        public bool EditReportGroupReport(string aGroupName, string aReportName, int aDefaultCopies, bool aDefaultPrint, byte[] aRecordVersion, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";
            using (SqlCommand tSqlCommand = this.Connection.CreateCommand())
            {
                try
                {
                    tSqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_41_ReportsGroupReportUpdate]";
                    tSqlCommand.CommandType = CommandType.StoredProcedure;
                    tSqlCommand.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = aGroupName;
                    tSqlCommand.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = aReportName;
                    // Same text conversion of the defaults as in AddReportGroupReport.
                    tSqlCommand.Parameters.Add("@pDefaultCopies", SqlDbType.NVarChar).Value = aDefaultCopies;
                    tSqlCommand.Parameters.Add("@pDefaultPrint", SqlDbType.NVarChar).Value = aDefaultPrint;

                    // Row version passed as SqlDbType.Timestamp.
                    tSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aRecordVersion;
                    tSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;

                    tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                    tSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                    tSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                    tSqlCommand.ExecuteNonQuery();

                    // A negative code returns false with the procedure's message embedded.
                    if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                        bResult = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return bResult;
        }

        /// <summary>
        /// Removes a report from a group, identified by group, report name and the caller's row
        /// version.
        /// </summary>
        public bool DeleteReportGroupReport(string aGroupName, string aReportName, byte[] aRecordVersion, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";
            using (SqlCommand tSqlCommand = this.Connection.CreateCommand())
            {
                try
                {
                    tSqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_41_ReportsGroupReportDelete]";
                    tSqlCommand.CommandType = CommandType.StoredProcedure;

                    tSqlCommand.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = aGroupName;
                    tSqlCommand.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = aReportName;

                    // The row version is sent with the delete, as in the group edit and delete
                    // methods.
                    tSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aRecordVersion;
                    tSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;

                    tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                    tSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                    tSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                    tSqlCommand.ExecuteNonQuery();

                    // A negative code returns false with the procedure's message embedded.
                    if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                        bResult = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return bResult;
        }

        /// <summary>
        /// Single-argument overload: a different procedure from the two-argument
        /// GetReportGroupInfo, returning the group's own row rather than a report entry.
        /// </summary>
        public DataSet GetReportGroupInfo(string aGroupName)
        {
              // Runs through the base single-nvarchar helper.
              return this.GetSingleNvarCharParamStoredProcedureDataSet("[NORLAVEXApplication].[cp_sys_40_GetReportGroupInfo]", "@pReportGroup", aGroupName);
        }

        /// <summary>
        /// Creates a report group with a description; no record version, because the row is new.
        /// </summary>
        public bool AddReportGroup(string aGroupName, string aDescription, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";
            using (SqlCommand tSqlCommand = this.Connection.CreateCommand())
            {
                try
                {
                    tSqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_40_ReportGroupAdd]";
                    tSqlCommand.CommandType = CommandType.StoredProcedure;
                    tSqlCommand.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = aGroupName;
                    // The description goes to @pReportGroupDescription, matching the column name
                    // held in _tf_ReportGroupDescription.
                    tSqlCommand.Parameters.Add("@pReportGroupDescription", SqlDbType.NVarChar).Value = aDescription;
                    tSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;

                    tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                    tSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                    tSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                    tSqlCommand.ExecuteNonQuery();

                    // Negative code gives a formatted error and false.
                    if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                        bResult = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return bResult;
        }

        /// <summary>
        /// Updates a group's description, sending the row version the caller holds for the group.
        /// </summary>
        public bool EditReportGroup(string aGroupName, string aDescription, byte[] aRecordVersion, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";
            using (SqlCommand tSqlCommand = this.Connection.CreateCommand())
            {
                try
                {
                    tSqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_40_ReportGroupUpdate]";
                    tSqlCommand.CommandType = CommandType.StoredProcedure;
                    tSqlCommand.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = aGroupName;
                    tSqlCommand.Parameters.Add("@pReportGroupDescription", SqlDbType.NVarChar).Value = aDescription;
                    // Row version as Timestamp, as in the other edit methods.
                    tSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aRecordVersion;
                    tSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;

                    tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                    tSqlCommand.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                    tSqlCommand.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                    tSqlCommand.ExecuteNonQuery();

                    // A negative code returns false with the procedure's message embedded.
                    if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                        bResult = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return bResult;
        }

        /// <summary>
        /// Deletes a group by name together with the row version the caller holds.
        /// </summary>
        public bool DeleteReportGroup(string aGroupName, byte[] aRecordVersion, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";
            using (SqlCommand tSqlCommand = this.Connection.CreateCommand())
            {
                try
                {
                    tSqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_40_ReportGroupDelete]";
                    tSqlCommand.CommandType = CommandType.StoredProcedure;
                    tSqlCommand.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = aGroupName;

                    // The row version accompanies the group name in the delete.
                    tSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aRecordVersion;
                    tSqlCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;

                    tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                    tSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    tSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    tSqlCommand.ExecuteNonQuery();

                    // A negative code returns false with the procedure's message embedded.
                    if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                        bResult = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return bResult;
        }

        /// <summary>
        /// Looks up reports for a group and report name through a procedure in the reports schema
        /// rather than the application schema.
        /// </summary>
        public DataSet GetReportLookup(string aReportGroup, string aReportName)
        {
            DataSet tDataSet = new DataSet();

            // The command and adapter are both released by using blocks, even if Fill throws.
            using (SqlCommand tSqlCommand = new SqlCommand("[NORLAVEXReports].[cp_Reports_01_ReportsLookup]", this.Connection))
            {
                tSqlCommand.CommandType = CommandType.StoredProcedure;
                using (SqlDataAdapter tSqlDataAdapter = new SqlDataAdapter(tSqlCommand))
                {
                    tSqlCommand.Parameters.Add("@pReportGroup", System.Data.SqlDbType.NVarChar).Value = aReportGroup;
                    tSqlCommand.Parameters.Add("@pReportName", System.Data.SqlDbType.NVarChar).Value = aReportName;
                    // Fill without a table name, so read the result through Tables[0].
                    tSqlDataAdapter.Fill(tDataSet);
                }

            }
            return tDataSet;
        }

        /// <summary>
        /// Moves a report one place up in its group's order. Unlike the other writers, no SessionID
        /// is sent; only the group, the report and the two result parameters.
        /// </summary>
        public bool ReportMoveUp(string aReportGroup, string aReportName, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";
            using (SqlCommand tSqlCommand = this.Connection.CreateCommand())
            {
                try
                {
                    tSqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_41_ReportMoveUp]";
                    tSqlCommand.CommandType = CommandType.StoredProcedure;
                    // The group and report name identify the entry to move; the procedure decides
                    // what happens at the top of the list.
                    tSqlCommand.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = aReportGroup;
                    tSqlCommand.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = aReportName;

                    // The result parameters are seeded and read back as in the other writers.
                    tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                    tSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    tSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    tSqlCommand.ExecuteNonQuery();

                    // A negative code returns false with the formatted message.
                    if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                        bResult = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return bResult;
        }

        /// <summary>
        /// Counterpart of ReportMoveUp that moves the report one place down, with the same
        /// parameter set and no SessionID.
        /// </summary>
        public bool ReportMoveDown(string aReportGroup, string aReportName, out string aResultMsg)
        {
            bool bResult = false; aResultMsg = "";
            using (SqlCommand tSqlCommand = this.Connection.CreateCommand())
            {
                try
                {
                    // Separate procedure from the move-up one; each call moves the entry by one
                    // place.
                    tSqlCommand.CommandText = "[NORLAVEXApplication].[cp_sys_41_ReportMoveDown]";
                    tSqlCommand.CommandType = CommandType.StoredProcedure;
                    tSqlCommand.Parameters.Add("@pReportGroup", SqlDbType.NVarChar).Value = aReportGroup;
                    tSqlCommand.Parameters.Add("@pReportName", SqlDbType.NVarChar).Value = aReportName;

                    tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = "";

                    tSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    tSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    tSqlCommand.ExecuteNonQuery();

                    // Same result handling: a negative code gives false, anything else gives true.
                    if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format("Error Code: {0}\\n\\nError Message:\\n{1}", tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                        bResult = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
                }
            }
            return bResult;
        }
    }
}
