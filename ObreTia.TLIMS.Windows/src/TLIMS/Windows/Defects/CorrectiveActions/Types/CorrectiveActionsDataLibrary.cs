/*
 * Reads and writes defect corrective actions through stored procedures in the Defects schema.
 * Three query methods return DataSets from base-class helpers: the full list, one type's info, and
 * one type's audit rows. GetDefectCorrectiveAction turns the first info row into a
 * DefectCorrectiveAction. Add, Delete and Update share one pattern. Each opens the shared
 * Connection if it is closed and leaves it open afterwards. Each sends the object's values plus
 * SessionID and reads the InputOutput pair @ResultID and @ResultMsg. Each reports success as a
 * bool with a message in an out string.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.Defects.CorrectiveActions.Types
{
    public class CorrectiveActionsDataLibrary : SystemDataLibrary
    {
        #region ' Constructors '

        public CorrectiveActionsDataLibrary(SqlConnection aSqlConnection)
        : base(aSqlConnection)
        {
        }

        #endregion

        #region ' Queries '

        public DataSet DefectCorrectiveActionsGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_95_DefectCorrectiveActions_GetList]");
        }

        public DataSet DefectCorrectiveActionGetInfo(string aCorrectiveActionType)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_95_DefectCorrectiveActions_GetInfo]",
                "@pCorrectiveActionType", aCorrectiveActionType);
        }

        public DataSet DefectCorrectiveActionAuditsGetList(string aCorrectiveActionType)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(
                "[Defects].[cp_def_95_DefectCorrectiveActions_Audits_GetList]",
                "@pCorrectiveActionType", aCorrectiveActionType);
        }

        #endregion

        #region ' Methods '

        /// <summary>
        /// The type is set before querying, so an unknown type still yields an object carrying that
        /// type with all other values at their defaults (IsActive true, IsSystem false, description
        /// null).
        /// </summary>
        public DefectCorrectiveAction GetDefectCorrectiveAction(string aCorrectiveActionType)
        {
            var defectCorrectiveAction = new DefectCorrectiveAction {CorrectiveActionType = aCorrectiveActionType};

            using (var dsTest = DefectCorrectiveActionGetInfo(aCorrectiveActionType))
            {
                // Only the first row of the first table is used; extra rows are ignored and an
                // empty result leaves the defaults in place.
                if (dsTest.Tables.Count > 0)
                    if (dsTest.Tables[0].Rows.Count > 0)
                    {
                        var dr = dsTest.Tables[0].Rows[0];
                        // A DBNull column becomes an empty string through ToString, so these text
                        // fields are never null when a row was found.
                        defectCorrectiveAction.DefaultActionDescription =
                            dr[_tf_DefaultActionDescription].ToString();
                        defectCorrectiveAction.IsSystem = SetBooleanIfDBNull(dr[_tf_IsSystem]);
                        defectCorrectiveAction.IsActive = SetBooleanIfDBNull(dr[_tf_IsActive]);

                        // Keeps the row version so Delete and Update can send it back as
                        // @pRecordVersion.
                        defectCorrectiveAction.RecordVersion = SetByteArrayIfDBNull(dr[_tf_RecordVersion]);
                        defectCorrectiveAction.AuditInformation.LastModifiedBy =
                            dr[_tf_LastModifiedBy].ToString();
                        defectCorrectiveAction.AuditInformation.LastModifiedDate =
                            dr[_tf_LastModifiedDate].ToString();
                        defectCorrectiveAction.AuditInformation.LastModifiedApp =
                            dr[_tf_LastModifiedApp].ToString();
                        defectCorrectiveAction.AuditInformation.LastModifiedHost =
                            dr[_tf_LastModifiedHost].ToString();
                    }
            }

            return defectCorrectiveAction;
        }


        public bool DefectCorrectiveActionAdd(DefectCorrectiveAction aDefectCorrectiveAction,
            out string aResultMsg)
        {
            // The result stays false unless the procedure runs and returns a non-negative
            // @ResultID.
            var bResult = false;
            aResultMsg = string.Empty;
            var sqlCommand = Connection.CreateCommand();

            try
            {
                // Opens only a closed connection and never closes it, so the connection stays open
                // for later calls.
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = "[Defects].[cp_def_95_DefectCorrectiveActions_Add]";
                sqlCommand.CommandType = CommandType.StoredProcedure;

                sqlCommand.Parameters.Add("@pCorrectiveActionType", SqlDbType.NVarChar).Value =
                    aDefectCorrectiveAction.CorrectiveActionType;

                sqlCommand.Parameters.Add("@pDefaultActionDescription", SqlDbType.NVarChar).Value =
                    aDefectCorrectiveAction.DefaultActionDescription;
                sqlCommand.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aDefectCorrectiveAction.IsSystem;

                sqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                // Both outputs are InputOutput and seeded with 0 and an empty string, which gives
                // the procedure defined starting values; @ResultMsg is sized 4000 so a returned
                // message up to that length fits.
                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                sqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCommand.ExecuteNonQuery();
                // A negative @ResultID marks failure: for example, -1 with message M puts
                // Es_StoredProcReturnError formatted with -1 and M into aResultMsg and returns
                // false. Zero or positive returns true with the raw message. If @ResultID comes
                // back as DBNull, the int cast throws and the catch below handles it.
                if ((int) sqlCommand.Parameters["@ResultID"].Value < 0)
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        sqlCommand.Parameters["@ResultID"].Value,
                        sqlCommand.Parameters["@ResultMsg"].Value);
                else
                {
                    aResultMsg = sqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    bResult = true;
                }

            }
            catch (Exception ex)
            {
                // Any exception, from opening, executing or the cast, is turned into message plus
                // stack trace and the method returns false instead of throwing.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return bResult;
        }


        public bool DefectCorrectiveActionDelete(DefectCorrectiveAction aDefectCorrectiveAction,
            out string aResultMsg)
        {
            var bResult = false;
            aResultMsg = string.Empty;
            var sqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = "[Defects].[cp_def_95_DefectCorrectiveActions_Delete]";
                sqlCommand.CommandType = CommandType.StoredProcedure;

                sqlCommand.Parameters.Add("@pCorrectiveActionType", SqlDbType.NVarChar).Value =
                    aDefectCorrectiveAction.CorrectiveActionType;
                // Sent as a Timestamp parameter, so the procedure receives the version the caller
                // loaded with GetDefectCorrectiveAction.
                sqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value =
                    aDefectCorrectiveAction.RecordVersion;

                sqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                sqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCommand.ExecuteNonQuery();
                // Same outcome rule as DefectCorrectiveActionAdd: a negative @ResultID gives false
                // with a formatted error, and otherwise true with @ResultMsg.
                if ((int) sqlCommand.Parameters["@ResultID"].Value < 0)
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        sqlCommand.Parameters["@ResultID"].Value,
                        sqlCommand.Parameters["@ResultMsg"].Value);
                else
                {
                    aResultMsg = sqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    bResult = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return bResult;
        }


        public bool DefectCorrectiveActionUpdate(DefectCorrectiveAction aDefectCorrectiveAction,
            out string aResultMsg)
        {
            var bResult = false;
            aResultMsg = string.Empty;
            var sqlCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                sqlCommand.CommandText = "[Defects].[cp_def_95_DefectCorrectiveActions_Update]";
                sqlCommand.CommandType = CommandType.StoredProcedure;

                sqlCommand.Parameters.Add("@pCorrectiveActionType", SqlDbType.NVarChar).Value =
                    aDefectCorrectiveAction.CorrectiveActionType;
                sqlCommand.Parameters.Add("@pDefaultActionDescription", SqlDbType.NVarChar).Value =
                    aDefectCorrectiveAction.DefaultActionDescription;
                // IsActive is not sent here or in Add, so this update does not carry it.
                sqlCommand.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aDefectCorrectiveAction.IsSystem;
                
                // Carries the loaded row version, so the object passed in should come from
                // GetDefectCorrectiveAction rather than being built fresh.
                sqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value =
                    aDefectCorrectiveAction.RecordVersion;

                sqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                sqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                sqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCommand.ExecuteNonQuery();
                if ((int) sqlCommand.Parameters["@ResultID"].Value < 0)
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        sqlCommand.Parameters["@ResultID"].Value,
                        sqlCommand.Parameters["@ResultMsg"].Value);
                else
                {
                    aResultMsg = sqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    bResult = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCommand.Dispose();
            }

            return bResult;
        }

        #endregion
    }
}
