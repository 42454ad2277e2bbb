/*
 * Reads and writes analysis templates, their steps, each step's cylinder sequence numbers and
 * their product family links, all through stored procedures on the inherited connection. Every
 * write method follows one pattern: it opens the connection if it is closed, sends the inputs plus
 * the session ID, and reads back an InputOutput result ID and message. A negative ID or any
 * exception becomes false plus a message; otherwise the method returns true. The read methods
 * either return the procedure's DataSet as it is or copy the first row into a typed object that
 * later update and delete calls send back. Adding or updating a step is a sequence of calls: the
 * step row is written first, then its sequence rows, and the sequence writes stop at the first
 * failure.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.AnalysisTemplates.Types;

namespace ObreTia.TLIMS.Windows.AnalysisTemplates
{
    /// <summary>
    /// Uses Connection, SessionID, LastErrorMessage, the Es_StoredProcReturnError format, the _tf_
    /// field names and the DataSet and DBNull helpers from SystemDataLibrary or TableFieldNames,
    /// none of which are declared here.
    /// </summary>
    public class AnalysisTemplatesDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// The connection goes to the base class, and every method here reaches the database
        /// through this.Connection. Each method opens it when it finds it closed, and no method in
        /// this class closes it again.
        /// </summary>
        public AnalysisTemplatesDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        { }

        /// <summary>
        /// Passes the procedure's result straight to the caller without reading any column.
        /// </summary>
        public DataSet AnalysisTemplatesGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[QCLab].[cp_atm_01_AnalysisTemplates_GetList]");
        }

        /// <summary>
        /// GetAnalysisTemplate reads only the first row of the first table this returns.
        /// </summary>
        public DataSet AnalysisTemplatesGetInfo(String aTemplateName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_atm_01_AnalysisTemplates_GetInfo]"
                                                                , "@pTemplateName"
                                                                , aTemplateName);
        }

        /// <summary>
        /// Returns the audit rows for one template exactly as the procedure yields them.
        /// </summary>
        public DataSet AnalysisTemplatesAuditsGetList(String aTemplateName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_atm_01_AnalysisTemplates_Audits_GetList]"
                                                                , "@pTemplateName"
                                                                , aTemplateName);
        }

        public AnalysisTemplate GetAnalysisTemplate(String aTemplateName)
        {
            AnalysisTemplate aAnalysisTemplate = new AnalysisTemplate();

            aAnalysisTemplate.TemplateName = aTemplateName;

            DataSet ds = AnalysisTemplatesGetInfo(aTemplateName);

            // An empty result leaves the object with only its name and its default field values,
            // instead of throwing on a missing row.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow row = ds.Tables[0].Rows[0];
                aAnalysisTemplate.TemplateDescription = row[this._tf_TemplateDescription].ToString();
                aAnalysisTemplate.AuditInformation.LastModifiedBy = row[TableFieldNames._tf_LastModifiedBy].ToString();
                aAnalysisTemplate.AuditInformation.LastModifiedDate = row[TableFieldNames._tf_LastModifiedDate].ToString();
                aAnalysisTemplate.AuditInformation.LastModifiedApp = row[TableFieldNames._tf_LastModifiedApp].ToString();
                aAnalysisTemplate.AuditInformation.LastModifiedHost = row[TableFieldNames._tf_LastModifiedHost].ToString();
                // This is the value that update and delete later pass as the Timestamp parameter.
                // A template built by hand rather than loaded here has whatever default
                // RecordVersion the type gives it.
                aAnalysisTemplate.RecordVersion = SetByteArrayIfDBNull(row[TableFieldNames._tf_RecordVersion]);
            }

            return aAnalysisTemplate;
        }

        public bool AddAnalysisTemplate(AnalysisTemplate aTemplate, out String aResultMsg)
        {
            bool success = false;
            aResultMsg = String.Empty;
            // The command is created before the try block so the finally block can dispose it. An
            // exception raised by CreateCommand itself is therefore not caught by this method and
            // reaches the caller.
            SqlCommand aCommand = this.Connection.CreateCommand();

            try
            {
                // Only the Closed state triggers Open; a connection that is already open is used
                // as it is.
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                aCommand.CommandText = "[QCLab].[cp_atm_01_AnalysisTemplates_Add]";
                aCommand.CommandType = CommandType.StoredProcedure;
                aCommand.Parameters.Add("@pTemplateName", SqlDbType.NVarChar).Value = aTemplate.TemplateName;
                aCommand.Parameters.Add("@pTemplateDescription", SqlDbType.NVarChar).Value = aTemplate.TemplateDescription;
                aCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                // @ResultID and @ResultMsg are seeded with 0 and an empty string and then marked
                // InputOutput below, so the procedure both receives them and overwrites them. The
                // 4000 size sets the largest message the procedure can return.
                aCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();
                // The cast expects the procedure to leave an integer in @ResultID. Any other
                // value, DBNull included, throws here, and the catch below reports it as a
                // failure.
                if ((Int32)aCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                                               aCommand.Parameters["@ResultID"].Value.ToString(),
                                               aCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    // On success the procedure's message is passed through unchanged, so callers
                    // may show it even when the method returns true.
                    aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception aException)
            {
                // Exceptions are turned into text rather than rethrown, so callers learn of
                // connection or procedure errors only through the false return and this message.
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                // Runs on every path, including the early failure paths. Only the command is
                // released; the connection stays in whatever state it reached.
                aCommand.Dispose();
            }

            return success;
        }


        /// <summary>
        /// Same contract as AddAnalysisTemplate, but it also sends the RecordVersion read by
        /// GetAnalysisTemplate, so the procedure receives the row version the caller last saw.
        /// </summary>
        public bool UpdateAnalysisTemplate(AnalysisTemplate aTemplate, out String aResultMsg)
        {
            bool success = false;
            aResultMsg = String.Empty;
            SqlCommand aCommand = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                aCommand.CommandText = "[QCLab].[cp_atm_01_AnalysisTemplates_Update]";
                aCommand.CommandType = CommandType.StoredProcedure;
                aCommand.Parameters.Add("@pTemplateName", SqlDbType.NVarChar).Value = aTemplate.TemplateName;
                aCommand.Parameters.Add("@pTemplateDescription", SqlDbType.NVarChar).Value = aTemplate.TemplateDescription;
                // A Timestamp parameter carries the 8-byte row version copied from the row by
                // SetByteArrayIfDBNull.
                aCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aTemplate.RecordVersion;
                aCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                aCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();
                if ((Int32)aCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                                               aCommand.Parameters["@ResultID"].Value.ToString(),
                                               aCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Identifies the template by name and RecordVersion only; the description is not sent.
        /// Results and failures are reported the same way as AddAnalysisTemplate.
        /// </summary>
        public bool DeleteAnalysisTemplate(AnalysisTemplate aTemplate, out String aResultMsg)
        {
            bool success = false;
            aResultMsg = String.Empty;
            SqlCommand aCommand = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                aCommand.CommandText = "[QCLab].[cp_atm_01_AnalysisTemplates_Delete]";
                aCommand.CommandType = CommandType.StoredProcedure;
                aCommand.Parameters.Add("@pTemplateName", SqlDbType.NVarChar).Value = aTemplate.TemplateName;
                aCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aTemplate.RecordVersion;
                aCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                aCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();
                if ((Int32)aCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                                               aCommand.Parameters["@ResultID"].Value.ToString(),
                                               aCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Lists a template's steps. The rows are returned unmapped; GetAnalysisTemplateStep loads
        /// a single step in full.
        /// </summary>
        public DataSet AnalysisTemplateStepsGetList(String aTemplateName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_atm_02_AnalysisTemplate_Steps_GetList]"
                                                                , "@pTemplateName"
                                                                , aTemplateName);
        }

        /// <summary>
        /// Only the open and the parameter setup are guarded here. If they fail, LastErrorMessage
        /// is set and null is returned, so callers must check for null before reading Tables.
        /// Running the command and building the DataSet are left to
        /// GetStoredProcedureCommandDataSet.
        /// </summary>
        public DataSet AnalysisTemplateStepsAuditGetList(String aTemplateName, String aMethodName)
        {
            SqlCommand auditStepCmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                auditStepCmd.CommandText = "[QCLab].[cp_atm_02_AnalysisTemplate_Steps_Audits_GetList]";
                auditStepCmd.CommandType = CommandType.StoredProcedure;
                auditStepCmd.Parameters.Add("@pTemplateName", SqlDbType.NVarChar).Value = aTemplateName;
                auditStepCmd.Parameters.Add("@pMethodName", SqlDbType.NVarChar).Value = aMethodName;
            }
            catch (Exception aException)
            {
                this.LastErrorMessage = aException.Message;
                return null;
            }

            return GetStoredProcedureCommandDataSet(auditStepCmd);
        }



        /// <summary>
        /// Same shape as AnalysisTemplateStepsAuditGetList: null together with LastErrorMessage on
        /// a setup failure, otherwise the DataSet built by GetStoredProcedureCommandDataSet.
        /// GetAnalysisTemplateStep is the caller in this file.
        /// </summary>
        public DataSet AnalysisTemplateStepsGetInfo(String aTemplateName, String aMethodName)
        {
            SqlCommand getStepCmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                getStepCmd.CommandText = "[QCLab].[cp_atm_02_AnalysisTemplate_Steps_GetInfo]";
                getStepCmd.CommandType = CommandType.StoredProcedure;
                getStepCmd.Parameters.Add("@pTemplateName", SqlDbType.NVarChar).Value = aTemplateName;
                getStepCmd.Parameters.Add("@pMethodName", SqlDbType.NVarChar).Value = aMethodName;
            }
            catch (Exception aException)
            {
                this.LastErrorMessage = aException.Message;
                return null;
            }

            return GetStoredProcedureCommandDataSet(getStepCmd);
        }

        /// <summary>
        /// Builds a step keyed by template and method name. When a row exists, its columns are
        /// copied with fallbacks for DBNull, and its cylinder sequences are loaded by a second
        /// query. When no row exists, only the two names are set and CylinderSequences keeps
        /// whatever the constructor gave it.
        /// </summary>
        public AnalysisTemplateStep GetAnalysisTemplateStep(String aTemplateName,
                                                            String aMethodName)
        {
            AnalysisTemplateStep aAnalysisTemplateStep = new AnalysisTemplateStep(aTemplateName);

            aAnalysisTemplateStep.MethodName = aMethodName;

            DataSet ds = AnalysisTemplateStepsGetInfo(aTemplateName, aMethodName);

            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow row = ds.Tables[0].Rows[0];
                // A NULL AnalyzeAll becomes true. This choice matters downstream:
                // AddAnalysisTemplateStep and UpdateAnalysisTemplateStep write sequence rows only
                // when AnalyzeAll is false, so a NULL here means no sequences are saved on the
                // next update.
                aAnalysisTemplateStep.AnalyzeAll = SetBooleanIfDBNull(row[this._tf_AnalyzeAll], true);
                // This field stays nullable instead of taking a default.
                // CreateAnalysisTemplateStep and ModifyAnalysisTemplateStep pass it through
                // GetDBNullIfShortHasNoValue on the way back.
                aAnalysisTemplateStep.CylinderCountToAnalyze = SetShortOrNullIfDBNull(row[this._tf_CylinderCountToAnalyze]);
                aAnalysisTemplateStep.DefaultInstrument = row[this._tf_DefaultInstrument].ToString();
                aAnalysisTemplateStep.AutoAssignInstrument = SetBooleanIfDBNull(row[this._tf_AutoAssignInstrument]);
                // A NULL SortOrder becomes 1, and a NULL IsOptional becomes false on the next
                // line.
                aAnalysisTemplateStep.SortOrder = SetShortIfDBNull(row[TableFieldNames._tf_SortOrder], 1);
                aAnalysisTemplateStep.IsOptional = SetBooleanIfDBNull(row[this._tf_IsOptional], false);
                aAnalysisTemplateStep.AuditInformation.LastModifiedBy = row[TableFieldNames._tf_LastModifiedBy].ToString();
                aAnalysisTemplateStep.AuditInformation.LastModifiedDate = row[TableFieldNames._tf_LastModifiedDate].ToString();
                aAnalysisTemplateStep.AuditInformation.LastModifiedApp = row[TableFieldNames._tf_LastModifiedApp].ToString();
                aAnalysisTemplateStep.AuditInformation.LastModifiedHost = row[TableFieldNames._tf_LastModifiedHost].ToString();
                // This is a separate round trip made only when the step row was found. Its numbers
                // are what Update re-adds after it deletes all existing sequences.
                aAnalysisTemplateStep.CylinderSequences = GetAnalysisTemplateStepCylinderSequences(aTemplateName, aMethodName);
                aAnalysisTemplateStep.RecordVersion = SetByteArrayIfDBNull(row[TableFieldNames._tf_RecordVersion]);
            }

            return aAnalysisTemplateStep;
        }

        /// <summary>
        /// Writes the step row first. Only if that succeeds, and AnalyzeAll is false, does it add
        /// one sequence row per entry. The loop stops at the first failure, and this method does
        /// not undo earlier writes. For example, with sequences 1, 2 and 3 where 2 fails, the step
        /// and sequence 1 stay saved, 3 is never tried, and the method returns false.
        /// </summary>
        public Boolean AddAnalysisTemplateStep(AnalysisTemplateStep aTemplateStep, out String aResultMsg)
        {
            System.Text.StringBuilder messageBuilder = new System.Text.StringBuilder();
            bool success = CreateAnalysisTemplateStep(aTemplateStep, out aResultMsg);
            // The pieces are appended with no separator. The final message is the create text
            // followed directly by each "Sequence #n - ..." part, in loop order.
            messageBuilder.Append("Create Template Step: " + aResultMsg);

            // When AnalyzeAll is true, CylinderSequences is ignored entirely, whatever it
            // contains.
            if (success && !aTemplateStep.AnalyzeAll)
            {
                foreach(Int16 sequence in aTemplateStep.CylinderSequences)
                {
                    success = AddAnalysisTemplateStepCylinderSequence(aTemplateStep.TemplateName, aTemplateStep.MethodName, sequence, out aResultMsg);
                    messageBuilder.Append(string.Format("Sequence #{0} - {1}", sequence, aResultMsg));
                    if (!success)
                    {
                        break;
                    }
                }
            }
            
            // The out parameter held only the latest piece during the loop. It is replaced here by
            // the combined text, so the caller sees every step's message.
            aResultMsg = messageBuilder.ToString();

            return success;

        }

        /// <summary>
        /// Sends every step column, together with the session ID, and reads the result the same way
        /// as AddAnalysisTemplate. The empty-string and no-value cases of DefaultInstrument and
        /// CylinderCountToAnalyze are converted by the GetDBNull helpers before sending.
        /// </summary>
        private Boolean CreateAnalysisTemplateStep(AnalysisTemplateStep aTemplateStep, out String aResultMsg)
        {
            bool success = false;
            aResultMsg = String.Empty;
            SqlCommand aCommand = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                aCommand.CommandText = "[QCLab].[cp_atm_02_AnalysisTemplate_Steps_Add]";
                aCommand.CommandType = CommandType.StoredProcedure;
                aCommand.Parameters.Add("@pTemplateName", SqlDbType.NVarChar).Value = aTemplateStep.TemplateName;
                aCommand.Parameters.Add("@pMethodName", SqlDbType.NVarChar).Value = aTemplateStep.MethodName;
                aCommand.Parameters.Add("@pAnalyzeAll", SqlDbType.NVarChar).Value = aTemplateStep.AnalyzeAll;
                aCommand.Parameters.Add("@pCylinderCountToAnalyze", SqlDbType.SmallInt).Value = GetDBNullIfShortHasNoValue(aTemplateStep.CylinderCountToAnalyze);
                aCommand.Parameters.Add("@pDefaultInstrument", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aTemplateStep.DefaultInstrument);
                aCommand.Parameters.Add("@pAutoAssignInstrument", SqlDbType.Bit).Value = aTemplateStep.AutoAssignInstrument;
                // SortOrder is sent as SmallInt, matching the Int16 used when it is read back.
                aCommand.Parameters.Add("@pSortOrder", SqlDbType.SmallInt).Value = aTemplateStep.SortOrder;
                aCommand.Parameters.Add("@pIsOptional", SqlDbType.Bit).Value = aTemplateStep.IsOptional;
                aCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                aCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();
                if ((Int32)aCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                                               aCommand.Parameters["@ResultID"].Value.ToString(),
                                               aCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Updates the step row, then deletes all of its sequence rows, then re-adds
        /// CylinderSequences when AnalyzeAll is false. Each stage runs only if the previous one
        /// succeeded. For example, stored {1,2} with new {2,5} ends as {2,5}. With AnalyzeAll true
        /// the stored set ends empty, because the delete has already run and nothing is added.
        /// </summary>
        public Boolean UpdateAnalysisTemplateStep(AnalysisTemplateStep aTemplateStep, out String aResultMsg)
        {
            System.Text.StringBuilder messageBuilder = new System.Text.StringBuilder();
            bool success = ModifyAnalysisTemplateStep(aTemplateStep, out aResultMsg);
            messageBuilder.Append("UpdateAnalysisTemplate Template Step: " + aResultMsg);

            if (success)
            {
                // The delete must come before the adds. Otherwise the stored set would be the old
                // numbers plus the new ones instead of exactly CylinderSequences.
                success = DeleteAnalysisTemplateStepCylinderSequences(aTemplateStep.TemplateName, aTemplateStep.MethodName, out aResultMsg);
                messageBuilder.Append(string.Format("Delete Sequence Numbers - {0}", aResultMsg));
            }

            if (success && !aTemplateStep.AnalyzeAll)
            {
                foreach(Int16 sequence in aTemplateStep.CylinderSequences)
                {
                    success = AddAnalysisTemplateStepCylinderSequence(aTemplateStep.TemplateName, aTemplateStep.MethodName, sequence, out aResultMsg);
                    messageBuilder.Append(string.Format("Sequence #{0} - {1}", sequence, aResultMsg));
                    if (!success)
                    {
                        break;
                    }
                }
            }

            // This has the same combined, separator-free message as AddAnalysisTemplateStep, with
            // a delete part between the update part and the sequence parts.
            aResultMsg = messageBuilder.ToString();

            return success;
        }

        /// <summary>
        /// Same columns as CreateAnalysisTemplateStep plus the step's RecordVersion, so the
        /// procedure gets the version loaded by GetAnalysisTemplateStep.
        /// </summary>
        private Boolean ModifyAnalysisTemplateStep(AnalysisTemplateStep aTemplateStep, out String aResultMsg)
        {
            bool success = false;
            aResultMsg = String.Empty;
            SqlCommand aCommand = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                aCommand.CommandText = "[QCLab].[cp_atm_02_AnalysisTemplate_Steps_Update]";
                aCommand.CommandType = CommandType.StoredProcedure;
                aCommand.Parameters.Add("@pTemplateName", SqlDbType.NVarChar).Value = aTemplateStep.TemplateName;
                aCommand.Parameters.Add("@pMethodName", SqlDbType.NVarChar).Value = aTemplateStep.MethodName;
                aCommand.Parameters.Add("@pAnalyzeAll", SqlDbType.NVarChar).Value = aTemplateStep.AnalyzeAll;
                aCommand.Parameters.Add("@pCylinderCountToAnalyze", SqlDbType.SmallInt).Value = GetDBNullIfShortHasNoValue(aTemplateStep.CylinderCountToAnalyze);
                aCommand.Parameters.Add("@pDefaultInstrument", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aTemplateStep.DefaultInstrument);
                aCommand.Parameters.Add("@pAutoAssignInstrument", SqlDbType.Bit).Value = aTemplateStep.AutoAssignInstrument;
                aCommand.Parameters.Add("@pSortOrder", SqlDbType.SmallInt).Value = aTemplateStep.SortOrder;
                aCommand.Parameters.Add("@pIsOptional", SqlDbType.Bit).Value = aTemplateStep.IsOptional;
                aCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aTemplateStep.RecordVersion;
                aCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                aCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();
                if ((Int32)aCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                                               aCommand.Parameters["@ResultID"].Value.ToString(),
                                               aCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Sends only the names and RecordVersion. This method does not call
        /// DeleteAnalysisTemplateStepCylinderSequences, so anything that happens to the step's
        /// sequence rows is up to the procedure.
        /// </summary>
        public bool DeleteAnalysisTemplateStep(AnalysisTemplateStep aTemplateStep, out String aResultMsg)
        {
            bool success = false;
            aResultMsg = String.Empty;
            SqlCommand aCommand = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                aCommand.CommandText = "[QCLab].[cp_atm_02_AnalysisTemplate_Steps_Delete]";
                aCommand.CommandType = CommandType.StoredProcedure;
                aCommand.Parameters.Add("@pTemplateName", SqlDbType.NVarChar).Value = aTemplateStep.TemplateName;
                aCommand.Parameters.Add("@pMethodName", SqlDbType.NVarChar).Value = aTemplateStep.MethodName;
                aCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aTemplateStep.RecordVersion;
                aCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                aCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();
                if ((Int32)aCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                                               aCommand.Parameters["@ResultID"].Value.ToString(),
                                               aCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Returns the first table directly rather than the DataSet, so a caller can bind it as a
        /// lookup list without unwrapping it.
        /// </summary>
        public DataTable AnalysisTemplateStepUnassignedMethods_LookupList(String aTemplateName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_atm_02_AnalysisTemplate_Steps_UnassignedMethods_LookupList]"
                                                                , "@pTemplateName"
                                                                , aTemplateName).Tables[0];
        }

        /// <summary>
        /// Follows the null-plus-LastErrorMessage convention of the other two-parameter read
        /// methods. Its only caller in this file is GetAnalysisTemplateStepCylinderSequences.
        /// </summary>
        public DataSet AnalysisTemplateStepCylinderSequencesGetList(String aTemplateName, String aMethodName)
        {
            SqlCommand aCommand = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                aCommand.CommandText = "[QCLab].[cp_atm_03_AnalysisTemplate_Step_CylinderSequences_GetList]";
                aCommand.CommandType = CommandType.StoredProcedure;
                aCommand.Parameters.Add("@pTemplateName", SqlDbType.NVarChar).Value = aTemplateName;
                aCommand.Parameters.Add("@pMethodName", SqlDbType.NVarChar).Value = aMethodName;
            }
            catch (Exception aException)
            {
                this.LastErrorMessage = aException.Message;
                return null;
            }


            return GetStoredProcedureCommandDataSet(aCommand);
        }

        /// <summary>
        /// Collects the sequence numbers in the order the procedure returns its rows. Rows whose
        /// SequenceNumber is DBNull are skipped, and a result with no tables gives an empty
        /// collection, which callers treat the same as "no sequences".
        /// </summary>
        private AnalysisTemplateStepCylinderSequences GetAnalysisTemplateStepCylinderSequences(String aTemplateName, String aMethodName)
        {
            AnalysisTemplateStepCylinderSequences aAnalysisTemplateStepCylinderSequences = new AnalysisTemplateStepCylinderSequences();

            DataSet ds = AnalysisTemplateStepCylinderSequencesGetList(aTemplateName, aMethodName);

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    if (!CheckIfDBNull(row[this._tf_SequenceNumber]))
                    {
                        // Convert.ToInt16 throws OverflowException for a value outside
                        // -32768..32767. That can only happen if the column holds something wider
                        // than the SmallInt that AddAnalysisTemplateStepCylinderSequence writes.
                        aAnalysisTemplateStepCylinderSequences.Add(Convert.ToInt16(row[this._tf_SequenceNumber]));
                    }
                }
            }
            ds = null;

            return aAnalysisTemplateStepCylinderSequences;
        }

        /// <summary>
        /// Adds a single sequence number using the standard result-ID pattern. It is private
        /// because it is meant to be called only from the step add and update loops, after the step
        /// row exists.
        /// </summary>
        private bool AddAnalysisTemplateStepCylinderSequence(String aTemplateName, String aMethodName, Int16 aSequenceNumber, out String aResultMsg)
        {
            bool success = false;
            aResultMsg = String.Empty;
            SqlCommand aCommand = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                aCommand.CommandText = "[QCLab].[cp_atm_03_AnalysisTemplate_Step_CylinderSequence_Add]";
                aCommand.CommandType = CommandType.StoredProcedure;
                aCommand.Parameters.Add("@pTemplateName", SqlDbType.NVarChar).Value = aTemplateName;
                aCommand.Parameters.Add("@pMethodName", SqlDbType.NVarChar).Value = aMethodName;
                aCommand.Parameters.Add("@pSequenceNumber", SqlDbType.SmallInt).Value = aSequenceNumber;
                aCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                aCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();
                if ((Int32)aCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                                               aCommand.Parameters["@ResultID"].Value.ToString(),
                                               aCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Removes every sequence row for one template step in a single call. In this file only
        /// UpdateAnalysisTemplateStep uses it, as the clearing stage before the re-add.
        /// </summary>
        private bool DeleteAnalysisTemplateStepCylinderSequences(String aTemplateName, String aMethodName, out String aResultMsg)
        {
            bool success = false;
            aResultMsg = String.Empty;
            SqlCommand aCommand = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                aCommand.CommandText = "[QCLab].[cp_atm_03_AnalysisTemplate_Step_CylinderSequence_DeleteAll]";
                aCommand.CommandType = CommandType.StoredProcedure;
                aCommand.Parameters.Add("@pTemplateName", SqlDbType.NVarChar).Value = aTemplateName;
                aCommand.Parameters.Add("@pMethodName", SqlDbType.NVarChar).Value = aMethodName;
                aCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                aCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();
                if ((Int32)aCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                                               aCommand.Parameters["@ResultID"].Value.ToString(),
                                               aCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Lists the product families already linked to the template.
        /// AnalysisTemplateProductFamiliesUnassignedGetList below is the complementary list a
        /// caller can choose from.
        /// </summary>
        public DataSet AnalysisTemplateProductFamiliesGetList(String aTemplateName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_atm_04_AnalysisTemplate_ProductFamilies_GetList]"
                                                                , "@pTemplateName"
                                                                , aTemplateName);
        }

        /// <summary>
        /// Takes the same single template-name parameter as the assigned list, so the two lists can
        /// be refreshed together after each add or delete.
        /// </summary>
        public DataSet AnalysisTemplateProductFamiliesUnassignedGetList(String aTemplateName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_atm_04_AnalysisTemplate_ProductFamilies_Unassigned_GetList]"
                                                                , "@pTemplateName"
                                                                , aTemplateName);
        }

        /// <summary>
        /// Links one product family to the template. The result is reported the same way as the
        /// other writes, and no row version is involved.
        /// </summary>
        public bool AddProductFamilyToAnalysisTemplate(String aTemplateName, String aProductFamily, out String aResultMsg)
        {
            bool success = false;
            aResultMsg = String.Empty;
            SqlCommand aCommand = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                aCommand.CommandText = "[QCLab].[cp_atm_04_AnalysisTemplate_ProductFamilies_Add]";
                aCommand.CommandType = CommandType.StoredProcedure;
                aCommand.Parameters.Add("@pTemplateName", SqlDbType.NVarChar).Value = aTemplateName;
                aCommand.Parameters.Add("@pProductFamily", SqlDbType.NVarChar).Value = aProductFamily;
                aCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                aCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();
                if ((Int32)aCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                                               aCommand.Parameters["@ResultID"].Value.ToString(),
                                               aCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Removes one product family link, identified by the template name and family name pair.
        /// The result is reported the same way as AddProductFamilyToAnalysisTemplate.
        /// </summary>
        public bool DeleteProductFamilyFromAnalysisTemplate(String aTemplateName, String aProductFamily, out String aResultMsg)
        {
            bool success = false;
            aResultMsg = String.Empty;
            SqlCommand aCommand = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                aCommand.CommandText = "[QCLab].[cp_atm_04_AnalysisTemplate_ProductFamilies_Delete]";
                aCommand.CommandType = CommandType.StoredProcedure;
                aCommand.Parameters.Add("@pTemplateName", SqlDbType.NVarChar).Value = aTemplateName;
                aCommand.Parameters.Add("@pProductFamily", SqlDbType.NVarChar).Value = aProductFamily;
                aCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                aCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();
                if ((Int32)aCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                                               aCommand.Parameters["@ResultID"].Value.ToString(),
                                               aCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Creates a new template from an existing one in a single procedure call, sending the
        /// source name and the new name and description. Whatever is copied beyond those fields is
        /// done inside the procedure, not by this class, and the result is reported the same way as
        /// AddAnalysisTemplate.
        /// </summary>
        public bool AddAnalysisTemplatesFromCopy(TemplateFromCopy aTemplateFromCopy, out String aResultMsg)
        {
            bool success = false;
            aResultMsg = String.Empty;
            SqlCommand aCommand = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                aCommand.CommandText = "[QCLab].[cp_atm_01_AnalysisTemplates_AddFromCopy]";
                aCommand.CommandType = CommandType.StoredProcedure;
                aCommand.Parameters.Add("@pSourceTemplateName", SqlDbType.NVarChar).Value = aTemplateFromCopy.SourceTemplateName;
                aCommand.Parameters.Add("@pTemplateName", SqlDbType.NVarChar).Value = aTemplateFromCopy.NewTemplateName;
                aCommand.Parameters.Add("@pTemplateDescription", SqlDbType.NVarChar).Value = aTemplateFromCopy.NewTemplateDescription;
                aCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                aCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aCommand.ExecuteNonQuery();

                if ((Int32)aCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                                               aCommand.Parameters["@ResultID"].Value.ToString(),
                                               aCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception aException)
            {
                aResultMsg = aException.Message + Environment.NewLine + aException.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return success;

        }
    }
}
