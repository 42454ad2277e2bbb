/*
 * Wraps the Defects failure-type stored procedures over the supplied SqlConnection. The list, info
 * and audit calls pass one parameter to inherited helpers that return DataSets, and
 * GetDefectFailureType maps the first info row onto a FailureType. Add, update and delete each
 * build a stored-procedure command with the session ID and in/out @ResultID and @ResultMsg, treat
 * a negative ResultID as failure, and report text through aResultMsg instead of throwing. Update
 * and delete send the RecordVersion that GetDefectFailureType fills in.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.Defects.FailureTypes.Types
{
	public class FailureTypeDataLib : SystemDataLibrary
	{
		public FailureTypeDataLib(SqlConnection aSqlConnection) : base(aSqlConnection) {}

		public DataSet DefectFailureTypesGetList()
		{
			// Passes true for @pShowActiveOnly; the list control uses this overload.
			return DefectFailureTypesGetList(true);
		}

		public DataSet DefectFailureTypesGetList(bool showActiveOnly)
		{
			return GetSingleBitParamStoredProcedureDataSet("[Defects].[cp_def_89_DefectFailureTypes_GetList]", 
				"@pShowActiveOnly", showActiveOnly);
		}

		public DataSet DefectFailureTypesGetInfo(string aFailureTypeName)
		{
			return GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_89_DefectFailureTypes_GetInfo]",
				"@pFailureType",
				aFailureTypeName);
		}

		public DataSet DefectFailureTypesAuditHistoryGetList(string aFailureTypeName)
		{
			return GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_89_DefectFailureTypes_Audits_GetList]",
				"@pFailureType",
				aFailureTypeName);
		}

		public FailureType GetDefectFailureType(string aFailureTypeName)
		{
			// The name is set before the lookup, so a name with no info row still yields an object
			// carrying that name, with no other field set by this method.
			FailureType neworexistingFailureType = new FailureType {FailureTypeName = aFailureTypeName};

			using (DataSet resultsDataSet = DefectFailureTypesGetInfo(aFailureTypeName))
			{
				// Both counts guard an empty result: no table or no row leaves the object unfilled
				// instead of throwing on Rows[0].
				if ((resultsDataSet.Tables.Count > 0) && (resultsDataSet.Tables[0].Rows.Count > 0))
				{
					DataRow infoRow = resultsDataSet.Tables[0].Rows[0];

					neworexistingFailureType.DefaultFailureDescription = infoRow[_tf_DefaultFailureDescription].ToString();
					neworexistingFailureType.IsSystem = SetBooleanIfDBNull(infoRow[_tf_IsSystem]);
					neworexistingFailureType.IsActive = SetBooleanIfDBNull(infoRow[_tf_IsActive], true);

					neworexistingFailureType.AuditInformation.LastModifiedBy = infoRow[_tf_LastModifiedBy].ToString();
					neworexistingFailureType.AuditInformation.LastModifiedDate = infoRow[_tf_LastModifiedDate].ToString();
					neworexistingFailureType.AuditInformation.LastModifiedApp = infoRow[_tf_LastModifiedApp].ToString();
					neworexistingFailureType.AuditInformation.LastModifiedHost = infoRow[_tf_LastModifiedHost].ToString();
					// Kept so update and delete can send it back as the @pRecordVersion Timestamp
					// parameter.
					neworexistingFailureType.RecordVersion = SetByteArrayIfDBNull(infoRow[_tf_RecordVersion]);
				}
			}

			return neworexistingFailureType;
		}

		/// <summary>
		/// Returns true only when the procedure ran and left ResultID at zero or above; no
		/// RecordVersion is sent on add.
		/// </summary>
		public bool CreateDefectFailureType(FailureType aFailureType, out string aResultMsg)
		{
			bool success = false;
			aResultMsg = string.Empty;

			using(SqlCommand command = Connection.CreateCommand())
			{
				try
				{
					// Opens only a closed connection and never closes it here, so it stays open
					// for later calls on the same Connection.
					if (Connection.State == ConnectionState.Closed) { Connection.Open(); }

					command.CommandText = "[Defects].[cp_def_89_DefectFailureTypes_Add]";
					command.CommandType = CommandType.StoredProcedure;

					command.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = aFailureType.FailureTypeName;
					command.Parameters.Add("@pDefaultFailureDescription", SqlDbType.NVarChar).Value = aFailureType.DefaultFailureDescription;
					command.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aFailureType.IsSystem;

					command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
					// Both result parameters are InputOutput so the procedure can overwrite them;
					// ResultMsg is sized 4000, so returned text up to 4000 characters fits.
					command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
					command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
					command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
					command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

					command.ExecuteNonQuery();

					// For example ResultID -1 with message "x" gives Es_StoredProcReturnError
					// formatted with "-1" and "x" and a false result, while 0 gives "x" and true;
					// if ResultID comes back DBNull the cast throws and the catch reports it.
					if ((int)command.Parameters["@ResultID"].Value < 0)
					{
						aResultMsg = string.Format(Es_StoredProcReturnError, 
							command.Parameters["@ResultID"].Value.ToString(),
							command.Parameters["@ResultMsg"].Value.ToString());
					}
					else
					{
						aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
						success = true;
					}
				}
				catch (Exception e)
				{
					// Any exception, including a failed Open, ends as false with message and stack
					// trace joined by a newline.
					aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
				}
			}

			return success;
		}

		/// <summary>
		/// Identifies the row by name and RecordVersion; result handling matches
		/// CreateDefectFailureType.
		/// </summary>
		public bool DeleteDefectFailureType(FailureType aFailureType, out string aResultMsg)
		{
			bool success = false;
			aResultMsg = string.Empty;

			using(SqlCommand command = Connection.CreateCommand())
			{
				try
				{
					if (Connection.State == ConnectionState.Closed) { Connection.Open(); }

					command.CommandText = "[Defects].[cp_def_89_DefectFailureTypes_Delete]";
					command.CommandType = CommandType.StoredProcedure;

					command.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = aFailureType.FailureTypeName;
					// Sends the rowversion bytes read by GetDefectFailureType, so the FailureType
					// passed in should have come from that method.
					command.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aFailureType.RecordVersion;

					command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
					command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
					command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
					command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
					command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

					command.ExecuteNonQuery();

					if ((int)command.Parameters["@ResultID"].Value < 0)
					{
						aResultMsg = string.Format(Es_StoredProcReturnError, 
							command.Parameters["@ResultID"].Value.ToString(),
							command.Parameters["@ResultMsg"].Value.ToString());
					}
					else
					{
						aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
						success = true;
					}
				}
				catch (Exception e)
				{
					aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
				}
			}

			return success;
		}

		/// <summary>
		/// Sends description, IsSystem and RecordVersion; IsActive is not sent, so this call leaves
		/// it unchanged on the procedure's side only if the procedure does not touch it.
		/// </summary>
		public bool UpdateDefectFailureType(FailureType aFailureType, out string aResultMsg)
		{
			bool success = false;
			aResultMsg = string.Empty;

			using(SqlCommand command = Connection.CreateCommand())
			{
				try
				{
					if (Connection.State == ConnectionState.Closed) { Connection.Open(); }

					command.CommandText = "[Defects].[cp_def_89_DefectFailureTypes_Update]";
					command.CommandType = CommandType.StoredProcedure;

					command.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = aFailureType.FailureTypeName;
					command.Parameters.Add("@pDefaultFailureDescription", SqlDbType.NVarChar).Value = aFailureType.DefaultFailureDescription;
					command.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aFailureType.IsSystem;
					command.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aFailureType.RecordVersion;

					command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
					command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
					command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
					command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
					command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

					command.ExecuteNonQuery();

					if ((int)command.Parameters["@ResultID"].Value < 0)
					{
						aResultMsg = string.Format(Es_StoredProcReturnError, 
							command.Parameters["@ResultID"].Value.ToString(),
							command.Parameters["@ResultMsg"].Value.ToString());
					}
					else
					{
						aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
						success = true;
					}
				}
				catch (Exception e)
				{
					aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
				}
			}

			return success;
		}

	}
}
