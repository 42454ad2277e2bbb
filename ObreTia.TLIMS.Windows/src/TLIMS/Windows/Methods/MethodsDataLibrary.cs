/*
 * Maps instrument methods and their analytes to and from stored procedures. Reads go through the
 * base class's DataSet helpers, and GetInstrumentMethod and GetMethodAnalyte turn the first
 * returned row into a data object. GetMethodAnalyte makes a second call for the summary analytes
 * when that row flags the analyte as a summary. Every write goes through ExecuteMethodsCommand: a
 * delegate adds the parameters for that procedure, then the session and result parameters are
 * appended and the command goes to ExecuteSqlCommand. All calls share the connection and session
 * ID held by the base class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Methods;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.Methods
{
    /// <summary>
    /// Data access for the instrument method screens: methods and their analytes by method name,
    /// on the screens' open connection, through stored procedures. The lookups these screens use
    /// (methods, method types, instrument types, UOMs, SAP test codes, result operators, ...) come
    /// from SystemDataLibrary. Writes return false with the message in aResultMsg; they do not throw.
    /// </summary>
    public class MethodsDataLibrary : SystemDataLibrary
    {
        #region Procedure Names
        /// <summary>
        /// Each constant is the schema-qualified procedure name, used directly as CommandText with
        /// CommandType.StoredProcedure.
        /// </summary>
        private const string _cp_met_01_Methods_GetList = "[QCLab].[cp_met_01_Methods_GetList]";
        private const string _cp_met_01_Methods_NotActive_GetList = "[QCLab].[cp_met_01_Methods_NotActive_GetList]";
        private const string _cp_met_01_Methods_GetInfo = "[QCLab].[cp_met_01_Methods_GetInfo]";
        private const string _cp_met_01_Methods_Add = "[QCLab].[cp_met_01_Methods_Add]";
        private const string _cp_met_01_Methods_Update = "[QCLab].[cp_met_01_Methods_Update]";
        private const string _cp_met_01_Methods_Delete = "[QCLab].[cp_met_01_Methods_Delete]";
        private const string _cp_met_01_Methods_Reactivate = "[QCLab].[cp_met_01_Methods_Reactivate]";
        private const string _cp_met_01_Methods_Copy = "[QCLab].[cp_met_01_Methods_Copy]";
        private const string _cp_met_02_Method_Analytes_GetInfo = "[QCLab].[cp_met_02_Method_Analytes_GetInfo]";
        private const string _cp_met_02_Method_Analytes_ChemCodes_LookupList = "[QCLab].[cp_met_02_Method_Analytes_ChemCodes_LookupList]";
        private const string _cp_met_02_Method_Analytes_Add = "[QCLab].[cp_met_02_Method_Analytes_Add]";
        private const string _cp_met_02_Method_Analytes_Update = "[QCLab].[cp_met_02_Method_Analytes_Update]";
        private const string _cp_met_02_Method_Analytes_Delete = "[QCLab].[cp_met_02_Method_Analytes_Delete]";
        private const string _cp_met_03_Method_SummaryAnalytes_ListView_GetList = "[QCLab].[cp_met_03_Method_SummaryAnalytes_ListView_GetList]";
        private const string _cp_met_03_Method_SummaryAnalytes_SelectList = "[QCLab].[cp_met_03_Method_SummaryAnalytes_SelectList]";

        /// <summary>
        /// The summary analytes of an analyte go with it in one call, one chem code a row.
        /// </summary>
        private const string _ut_MethodSummaryAnalyteChemCodes = "[QCLab].[ut_MethodSummaryAnalyteChemCodes]";
        #endregion

        #region Constructors
        public MethodsDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {
        }

        /// <summary>
        /// Passes the session ID to the base class; every write sends the base's SessionID as the
        /// session parameter.
        /// </summary>
        public MethodsDataLibrary(SqlConnection aSqlConnection, int aSessionID) : base(aSqlConnection, aSessionID)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns a list of active Methods by default
        /// </summary>
        public DataSet MethodsGetList()
        {
            // True restricts the list to active methods.
            return MethodsGetList(true);
        }

        public DataSet MethodsGetList(bool showActiveOnly)
        {
            // The flag goes as the bit parameter @pShowActiveOnly; what a false value returns is
            // decided by the procedure.
            return GetSingleBitParamStoredProcedureDataSet(_cp_met_01_Methods_GetList, "@pShowActiveOnly", showActiveOnly);
        }

        /// <summary>
        /// The deleted (not active) methods only.
        /// </summary>
        public DataSet MethodsNotActiveGetList()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_met_01_Methods_NotActive_GetList);
        }

        public DataSet MethodsGetInfo(string aMethodName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_met_01_Methods_GetInfo, AppProcNames._cpp_pMethodName, aMethodName);
        }

        /// <summary>
        /// Null when the method is not found (or the read failed).
        /// </summary>
        public InstrumentMethod GetInstrumentMethod(string aMethodName)
        {
            // Stays null when the result has no table or the first table has no rows.
            InstrumentMethod vReturnValue = null;

            DataSet vData = MethodsGetInfo(aMethodName);
            if (vData.Tables.Count > 0 && vData.Tables[0].Rows.Count > 0)
            {
                vReturnValue = new InstrumentMethod();
                // Only the first row is read; any further rows are ignored.
                vReturnValue.SetDataObjectFromDataRow(vData.Tables[0].Rows[0]);
            }

            return vReturnValue;
        }

        public bool InstrumentMethodAdd(InstrumentMethod aMethod, ref string aResultMsg)
        {
            // The caller's incoming aResultMsg is discarded: it is passed as the out argument, so
            // it ends empty or holding the message from the write.
            return ExecuteMethodsCommand(_cp_met_01_Methods_Add, cmd => AddInstrumentMethodParameters(cmd, aMethod), out aResultMsg);
        }

        /// <summary>
        /// Sends the record version read with the method, so the procedure can detect a change
        /// made since.
        /// </summary>
        public bool InstrumentMethodUpdate(InstrumentMethod aMethod, out string aResultMsg)
        {
            return ExecuteMethodsCommand(_cp_met_01_Methods_Update, cmd =>
            {
                AddInstrumentMethodParameters(cmd, aMethod);
                // The version is added after the shared method parameters; a missing version goes
                // as DBNull through GetDBNullIfByteArrayHasNoValue.
                cmd.Parameters.Add(AppProcNames._cpp_pRecordVersion, SqlDbType.Timestamp).Value = GetDBNullIfByteArrayHasNoValue(aMethod.RecordVersion);
            }, out aResultMsg);
        }

        /// <summary>
        /// Deactivates the method; it then shows in the not active list.
        /// </summary>
        public bool DeleteInstrumentMethod(InstrumentMethod aMethod, ref string aResultMsg)
        {
            // Delete sends only the name and the record version, not the other method fields.
            return ExecuteMethodsCommand(_cp_met_01_Methods_Delete, cmd =>
            {
                cmd.Parameters.Add(AppProcNames._cpp_pMethodName, SqlDbType.NVarChar).Value = aMethod.MethodName;
                cmd.Parameters.Add(AppProcNames._cpp_pRecordVersion, SqlDbType.Timestamp).Value = GetDBNullIfByteArrayHasNoValue(aMethod.RecordVersion);
            }, out aResultMsg);
        }

        public bool ReactivateInstrumentMethod(string aMethodName, ref string aResultMsg)
        {
            // Reactivation sends only the name, with no record version.
            return ExecuteMethodsCommand(_cp_met_01_Methods_Reactivate, cmd =>
                cmd.Parameters.Add(AppProcNames._cpp_pMethodName, SqlDbType.NVarChar).Value = aMethodName, out aResultMsg);
        }

        /// <summary>
        /// Copies the source method with its analytes under the new name.
        /// </summary>
        public bool CopyInstrumentMethod(CopyMethod aCopyMethod, out string aResultMsg)
        {
            // Only the two names go; the procedure does the copying.
            return ExecuteMethodsCommand(_cp_met_01_Methods_Copy, cmd =>
            {
                cmd.Parameters.Add("@pSourceMethodName", SqlDbType.NVarChar).Value = aCopyMethod.SourceMethodName;
                cmd.Parameters.Add("@pDestMethodName", SqlDbType.NVarChar).Value = aCopyMethod.DestMethodName;
            }, out aResultMsg);
        }

        /// <summary>
        /// Shared by add and update, so both procedures receive the same set of method parameters
        /// and a new field must be added here once.
        /// </summary>
        private void AddInstrumentMethodParameters(SqlCommand aSqlCommand, InstrumentMethod aMethod)
        {
            aSqlCommand.Parameters.Add(AppProcNames._cpp_pMethodName, SqlDbType.NVarChar).Value = aMethod.MethodName;
            // Empty description, method type and instrument type go as DBNull rather than as empty
            // strings.
            aSqlCommand.Parameters.Add(AppProcNames.cpp_pMethodDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMethod.MethodDescription);
            aSqlCommand.Parameters.Add(AppProcNames._cpp_pMethodType, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMethod.MethodTypeName);
            aSqlCommand.Parameters.Add(AppProcNames._cpp_pInstrumentType, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMethod.InstrumentTypeName);
            // Stored by name, as MethodKindUtils reads it back.
            aSqlCommand.Parameters.Add("@pMethodKind", SqlDbType.NVarChar).Value = aMethod.MethodKind.ToString();
            aSqlCommand.Parameters.Add("@pIsAccuratePressure", SqlDbType.Bit).Value = aMethod.IsAccuratePressure;
            // Reading type goes as NChar, unlike the NVarChar text parameters around it.
            aSqlCommand.Parameters.Add(AppProcNames._cpp_pReadingType, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aMethod.ReadingType);
        }
        #endregion

        #region Method Analytes
        public DataSet MethodAnalytesListViewGetList(string aMethodName)
        {
            // This procedure name comes from AppProcNames, not from the constants of this class.
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_met_02_Method_Analytes_ListView_GetList, AppProcNames._cpp_pMethodName, aMethodName);
        }

        /// <summary>
        /// The chem codes that can still be added to the method.
        /// </summary>
        public DataTable MethodAnalyteChemCode_LookupList(string aMethodName)
        {
            // Returns only the first table of the result, not the DataSet.
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_met_02_Method_Analytes_ChemCodes_LookupList, AppProcNames._cpp_pMethodName, aMethodName).Tables[0];
        }

        public DataSet MethodAnalytesGetInfo(string aMethodName, string aChemCode)
        {
            // Both keys go as NVarChar parameters: method name, then chem code.
            return GetDoubleNVarCharStoredProcedureDataSet(_cp_met_02_Method_Analytes_GetInfo, AppProcNames._cpp_pMethodName, aMethodName, AppProcNames._cpp_pChemCode, aChemCode);
        }

        /// <summary>
        /// The analyte of the method with its summary analytes; null when it is not found.
        /// </summary>
        public MethodAnalyte GetMethodAnalyte(string aMethodName, string aChemCode)
        {
            // Stays null when the analyte row is not found.
            MethodAnalyte vReturnValue = null;

            DataSet vData = MethodAnalytesGetInfo(aMethodName, aChemCode);
            if (vData.Tables.Count > 0 && vData.Tables[0].Rows.Count > 0)
            {
                DataRow vRow = vData.Tables[0].Rows[0];
                vReturnValue = new MethodAnalyte();

                // DBNull.ToString() gives an empty string, so a missing chem code reads as ""
                // rather than null.
                vReturnValue.ChemCode = FieldValue(vRow, _tf_ChemCode).ToString();
                vReturnValue.ChemCodeDescription = FieldValue(vRow, _tf_ChemCodeDescription).ToString();
                // SortOrder stays null when the column is DBNull, so no order is assumed.
                vReturnValue.SortOrder = SetDoubleOrNullIfDBNull(FieldValue(vRow, _tf_SortOrder));
                vReturnValue.IsTrace = SetBooleanIfDBNull(FieldValue(vRow, _tf_IsTrace), false);
                vReturnValue.IsOptional = SetBooleanIfDBNull(FieldValue(vRow, _tf_IsOptional), false);
                vReturnValue.IsSummary = SetBooleanIfDBNull(FieldValue(vRow, _tf_IsSummaryAnalyte), false);
                // Read by literal column name; DBNull or an empty value falls back to the name of
                // AnalyteSummaryTypes.None, which GetAnalyteSummaryType then turns back into the
                // enum.
                vReturnValue.SummaryKind = AnalyteSummaryTypesUtils.GetAnalyteSummaryType(SetStringOrDefaultIfDBNullOrEmptyString(FieldValue(vRow, "SummaryKind"), AnalyteSummaryTypes.None.ToString()));
                vReturnValue.DefaultUOM = SetStringOrNullIfDBNullOrEmptyString(FieldValue(vRow, _tf_DefaultUOM));
                vReturnValue.IsCalibrationRequired = SetBooleanIfDBNull(FieldValue(vRow, _tf_IsCalibrationRequired), false);
                vReturnValue.DefaultStdProductName = SetStringOrNullIfDBNullOrEmptyString(FieldValue(vRow, _tf_DefaultStdProductName));
                // Defaults are not all false: IsMeasuredAccurately, COAShouldRound and
                // ClipTrailingZerosOnCOA default to true, and a missing MeasureDecimalPrecision
                // gives 3.
                vReturnValue.IsMeasuredAccurately = SetBooleanIfDBNull(FieldValue(vRow, _tf_IsMeasuredAccurately), true);
                vReturnValue.MeasureDecimalPrecision = SetIntIfDBNull(FieldValue(vRow, _tf_MeasureDecimalPrecision), 3);
                vReturnValue.UseForCOA = SetBooleanIfDBNull(FieldValue(vRow, _tf_UseForCOA), false);
                // Unlike MeasureDecimalPrecision, a missing COAReportDecimalPlaces stays null
                // instead of taking a default.
                vReturnValue.COAReportDecimalPlaces = SetIntOrNullIfDBNull(FieldValue(vRow, _tf_COAReportDecimalPlaces));
                vReturnValue.COAShouldRound = SetBooleanIfDBNull(FieldValue(vRow, _tf_COAShouldRound), true);
                // Read by literal column name; a procedure that omits the column yields DBNull
                // through FieldValue, so the value is false.
                vReturnValue.COAUseSigFigs = SetBooleanIfDBNull(FieldValue(vRow, "COAUseSigFigs"), false);
                vReturnValue.ClipTrailingZerosOnCOA = SetBooleanIfDBNull(FieldValue(vRow, _tf_ClipTrailingZerosOnCOA), true);
                vReturnValue.MatchTestCode = SetBooleanIfDBNull(FieldValue(vRow, _tf_MatchTestCode), false);
                vReturnValue.SAPTestCode = SetStringOrNullIfDBNullOrEmptyString(FieldValue(vRow, _tf_SAPTestCode));
                vReturnValue.OverrideSignActionID = SetIntOrNullIfDBNull(FieldValue(vRow, _tf_OverrideSignActionID));
                vReturnValue.OverrideSignValue = SetStringOrNullIfDBNullOrEmptyString(FieldValue(vRow, _tf_OverrideSignValue));

                // The summary list is fetched only when the row marks a summary analyte, using a
                // second procedure call on the same connection.
                if (vReturnValue.IsSummary)
                {
                    DataSet vSummaryData = MethodAnalyteSummaryListViewGetList(aMethodName, aChemCode);
                    // With no table returned, SummaryAnalytes is left as the new MethodAnalyte set
                    // it.
                    if (vSummaryData.Tables.Count > 0)
                        vReturnValue.SetSummaryAnalytes(vSummaryData.Tables[0]);
                }
            }

            return vReturnValue;
        }

        public bool AddMethodAnalyteToMethod(string aMethodName, MethodAnalyte aMethodAnalyte, out string aResultMsg)
        {
            // Add and update build identical parameters through AddMethodAnalyteParameters; only
            // the procedure differs.
            return ExecuteMethodsCommand(_cp_met_02_Method_Analytes_Add, cmd => AddMethodAnalyteParameters(cmd, aMethodName, aMethodAnalyte), out aResultMsg);
        }

        public bool UpdateMethodAnalyteInMethod(string aMethodName, MethodAnalyte aMethodAnalyte, out string aResultMsg)
        {
            return ExecuteMethodsCommand(_cp_met_02_Method_Analytes_Update, cmd => AddMethodAnalyteParameters(cmd, aMethodName, aMethodAnalyte), out aResultMsg);
        }

        public bool DeleteMethodAnalyteFromMethod(string aMethodName, MethodAnalyte aMethodAnalyte, out string aResultMsg)
        {
            // Delete identifies the analyte by method name and chem code alone.
            return ExecuteMethodsCommand(_cp_met_02_Method_Analytes_Delete, cmd =>
            {
                cmd.Parameters.Add(AppProcNames._cpp_pMethodName, SqlDbType.NVarChar).Value = aMethodName;
                cmd.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = aMethodAnalyte.ChemCode;
            }, out aResultMsg);
        }

        private void AddMethodAnalyteParameters(SqlCommand aSqlCommand, string aMethodName, MethodAnalyte aMethodAnalyte)
        {
            aSqlCommand.Parameters.Add(AppProcNames._cpp_pMethodName, SqlDbType.NVarChar).Value = aMethodName;
            aSqlCommand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = aMethodAnalyte.ChemCode;
            aSqlCommand.Parameters.Add(AppProcNames._cpp_pSortOrder, SqlDbType.Float).Value = GetDBNullIfDoubleHasNoValue(aMethodAnalyte.SortOrder);
            aSqlCommand.Parameters.Add(AppProcNames.cpp_pIsTrace, SqlDbType.Bit).Value = aMethodAnalyte.IsTrace;
            aSqlCommand.Parameters.Add(AppProcNames.cpp_pIsOptional, SqlDbType.Bit).Value = aMethodAnalyte.IsOptional;
            aSqlCommand.Parameters.Add(AppProcNames.cpp_pIsSummaryAnalyte, SqlDbType.Bit).Value = aMethodAnalyte.IsSummary;
            // Sent as the enum name, matching how GetMethodAnalyte parses SummaryKind back from
            // text.
            aSqlCommand.Parameters.Add("@pSummaryKind", SqlDbType.NVarChar).Value = aMethodAnalyte.SummaryKind.ToString();
            aSqlCommand.Parameters.Add("@pDefaultUOM", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMethodAnalyte.DefaultUOM);
            aSqlCommand.Parameters.Add(AppProcNames.cpp_pIsCalibrationRequired, SqlDbType.Bit).Value = aMethodAnalyte.IsCalibrationRequired;
            aSqlCommand.Parameters.Add("@pDefaultStdProductName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMethodAnalyte.DefaultStdProductName);
            aSqlCommand.Parameters.Add(AppProcNames.cpp_pIsMeasuredAccurately, SqlDbType.Bit).Value = aMethodAnalyte.IsMeasuredAccurately;
            // Sent as a plain int with no DBNull case, unlike COAReportDecimalPlaces below.
            aSqlCommand.Parameters.Add("@pMeasureDecimalPrecision", SqlDbType.Int).Value = aMethodAnalyte.MeasureDecimalPrecision;
            aSqlCommand.Parameters.Add(AppProcNames.cpp_pUseForCOA, SqlDbType.Bit).Value = aMethodAnalyte.UseForCOA;
            // A null value goes as DBNull.
            aSqlCommand.Parameters.Add("@pCOAReportDecimalPlaces", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aMethodAnalyte.COAReportDecimalPlaces);
            aSqlCommand.Parameters.Add("@pCOAShouldRound", SqlDbType.Bit).Value = aMethodAnalyte.COAShouldRound;
            aSqlCommand.Parameters.Add("@pCOAUseSigFigs", SqlDbType.Bit).Value = aMethodAnalyte.COAUseSigFigs;
            aSqlCommand.Parameters.Add("@pClipTrailingZerosOnCOA", SqlDbType.Bit).Value = aMethodAnalyte.ClipTrailingZerosOnCOA;
            aSqlCommand.Parameters.Add("@pMatchTestCode", SqlDbType.Bit).Value = aMethodAnalyte.MatchTestCode;
            aSqlCommand.Parameters.Add(AppProcNames._cpp_pSAPTestCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMethodAnalyte.SAPTestCode);
            aSqlCommand.Parameters.Add("@pOverrideSignActionID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aMethodAnalyte.OverrideSignActionID);
            aSqlCommand.Parameters.Add("@pOverrideSignValue", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aMethodAnalyte.OverrideSignValue);

            // The summary analytes go as a table of chem codes (none when not a summary analyte).
            DataTable vSummaryAnalytes = new DataTable(_ut_MethodSummaryAnalyteChemCodes);
            // One column named after the chem code field; each row is one chem code.
            vSummaryAnalytes.Columns.Add(_tf_ChemCode, typeof(string));
            // When IsSummary is false the list is not read even if it has entries, and an empty
            // table is still sent.
            if (aMethodAnalyte.IsSummary)
            {
                // Chem codes go in list order; duplicates are sent as they are.
                foreach (string vChemCode in aMethodAnalyte.SummaryAnalytes)
                    vSummaryAnalytes.Rows.Add(vChemCode);
            }
            // Structured makes this a table-valued parameter; TypeName must match the server's
            // table type, which is also the name given to the DataTable.
            SqlParameter vSummaryParameter = aSqlCommand.Parameters.Add(AppProcNames.cpp_pSummaryAnalytes, SqlDbType.Structured);
            vSummaryParameter.TypeName = _ut_MethodSummaryAnalyteChemCodes;
            vSummaryParameter.Value = vSummaryAnalytes;
        }
        #endregion

        #region Summary Analytes
        /// <summary>
        /// The analytes the summary analyte (method and chem code) sums up.
        /// </summary>
        public DataSet MethodAnalyteSummaryListViewGetList(string aMethodName, string aChemCode)
        {
            // Both keys go as NVarChar parameters; GetMethodAnalyte uses this list to fill the
            // summary analytes.
            return GetDoubleNVarCharStoredProcedureDataSet(_cp_met_03_Method_SummaryAnalytes_ListView_GetList, AppProcNames._cpp_pMethodName, aMethodName, AppProcNames._cpp_pChemCode, aChemCode);
        }

        /// <summary>
        /// The analytes of the method that the summary analyte can sum up, for picking.
        /// </summary>
        public DataSet MethodAnalyteSummarySelectGetList(string aMethodName, string aChemCode)
        {
            return GetDoubleNVarCharStoredProcedureDataSet(_cp_met_03_Method_SummaryAnalytes_SelectList, AppProcNames._cpp_pMethodName, aMethodName, AppProcNames._cpp_pChemCode, aChemCode);
        }
        #endregion

        #region Helpers
        /// <summary>
        /// A column the procedure does not return reads as DBNull.
        /// </summary>
        private static object FieldValue(DataRow aRow, string aFieldName)
        {
            // For example, if a procedure leaves out COAUseSigFigs, GetMethodAnalyte gets DBNull
            // here instead of an exception and applies its default.
            return aRow.Table.Columns.Contains(aFieldName) ? aRow[aFieldName] : DBNull.Value;
        }

        /// <summary>
        /// Runs a write procedure on the shared connection (opened if closed and left open) with
        /// the session and result parameters, through ExecuteSqlCommand.
        /// </summary>
        private bool ExecuteMethodsCommand(string aStoredProcedure, Action<SqlCommand> addParameters, out string aResultMsg)
        {
            // Stays false unless ExecuteSqlCommand returns true.
            bool vReturnValue = false;
            // Assigned before the try so the out parameter has a value on every path.
            aResultMsg = string.Empty;

            try
            {
                // Only a Closed connection is opened; other states go through as they are, and the
                // connection is not closed afterwards.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // The command is disposed after the call; the connection stays with the base
                // class.
                using (SqlCommand vSqlCommand = Connection.CreateCommand())
                {
                    vSqlCommand.CommandText = aStoredProcedure;
                    vSqlCommand.CommandType = CommandType.StoredProcedure;
                    // The procedure-specific parameters go first, then the session and result
                    // parameters shared by every write.
                    addParameters(vSqlCommand);
                    vSqlCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    // Result ID and message are InputOutput so the procedure can write them back;
                    // the message is sized to 4000 characters.
                    vSqlCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    vSqlCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                    vSqlCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    vSqlCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                    // Both the return value and the message come from ExecuteSqlCommand.
                    vReturnValue = ExecuteSqlCommand(vSqlCommand, out aResultMsg);
                }
            }
            catch (Exception vException)
            {
                // On any exception the message carries the exception text and stack trace, and the
                // return value stays false.
                aResultMsg = vException.Message + Environment.NewLine + vException.StackTrace;
            }

            return vReturnValue;
        }
        #endregion
    }
}
