/*
 * Wraps the N2O historian stored procedures over the inherited SQL connection. The list methods
 * return DataSets for one lab assignment, event or import run, or for one of several current-view
 * lists picked by N2OCurrentResultListTypes. The two write methods build a stored-procedure
 * command by hand. Both follow the same pattern: open the connection if it is closed, add the
 * inputs plus the session ID and an in-out result code and message, execute, then treat a negative
 * result code as failure. Exceptions are caught and turned into messages instead of being
 * rethrown, so callers must check the bool result.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Library;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
	/// <summary>
	/// N2O Automated Data Library
	/// </summary>
	public class N2ODataLibrary : SystemPlugInDataLibrary
	{
		#region Constructors
		/// <summary>
		/// Constructs a Data Library
		/// </summary>
		/// <param name="aSqlConnection">The SQL Connection</param>
		public N2ODataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection) { }

		/// <summary>
		/// Constructs a Data Library
		/// </summary>
		public N2ODataLibrary(SqlConnection aSqlConnection, int aSessionID) : base(aSqlConnection, aSessionID) { }
		#endregion

		#region Entity Methods

		#region N2O
		public DataSet N2OAutomatedHistorianEventsCylinderResultsSelectList(int aLabAssignmentID)
		{
			return GetSingleIntCharParamStoredProcedureDataSet(
			N2OAppProcNames._cp_cyvanix_40_N2O_Historian_Events_CylinderResults_SelectList,
			N2OAppProcNames._cpp_pLabAssignmentID, aLabAssignmentID);
		}

		public DataSet N2OAutomatedHistorianEventsCurrentListView()
		{
			return GetNoParameterStoredProcedureDataSet(
			N2OAppProcNames._cp_cyvanix_40_N2O_Historian_Events_CurrentListView_GetList);
		}

		public DataSet N2OAutomatedHistorianEventsGCCalCheckListView()
		{
			return GetNoParameterStoredProcedureDataSet(N2OAppProcNames._cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList);
		}

		public DataSet N2OAutomatedHistorianEventsFTIRStd1ListView()
		{
			return GetNoParameterStoredProcedureDataSet(N2OAppProcNames._cp_cyvanix_40_N2O_Historian_Events_FTIRStd1_CurrentListView_GetList);
		}

		public DataSet N2OAutomatedHistorianEventsFTIRStd2ListView()
		{
			return GetNoParameterStoredProcedureDataSet(N2OAppProcNames._cp_cyvanix_40_N2O_Historian_Events_FTIRStd2_CurrentListView_GetList);
		}

		public DataSet N2OAutomatedHistorianEventsHaloInstrumentCheckListView()
		{
			return GetNoParameterStoredProcedureDataSet(N2OAppProcNames._cp_cyvanix_40_N2O_Historian_Events_Halo_CurrentListView_GetList);
		}

		/// <summary>
		/// Maps the requested list type to its current-view query. ProductViews and any unmatched
		/// value both return the product current list, so a new enum member returns that list until
		/// a case is added for it.
		/// </summary>
		public DataSet N2OCurrentViewListView(N2OCurrentResultListTypes viewType)
		{
			switch (viewType)
			{
				case N2OCurrentResultListTypes.ProductViews:
					return N2OAutomatedHistorianEventsCurrentListView();
				case N2OCurrentResultListTypes.GCCalCheck:
					return N2OAutomatedHistorianEventsGCCalCheckListView();
				case N2OCurrentResultListTypes.FTIRCalCheckStd1:
					return N2OAutomatedHistorianEventsFTIRStd1ListView();
				case N2OCurrentResultListTypes.FTIRCalCheckStd2:
					return N2OAutomatedHistorianEventsFTIRStd2ListView();
				case N2OCurrentResultListTypes.HaloInstrumentCheck:
					return N2OAutomatedHistorianEventsHaloInstrumentCheckListView();
				default:
					return N2OAutomatedHistorianEventsCurrentListView();
			}
		}

		/// <summary>
		/// Runs the historian import procedure for one event and writes the import run ID, result
		/// code and message back into historianImport. It returns true when the result code is
		/// zero, positive or DB null, and false when the code is negative or anything throws. For
		/// example, a returned code of -3 gives false with ResultID -3, while an exception gives
		/// false with ResultID -1000 and the exception text as ResultMessage.
		/// </summary>
		public bool RunImportN2OHistorianEvent(ref HistorianImportResult historianImport)
		{
			bool bReturn = false;
			string sReturnMessage = string.Empty;
			SqlCommand cmd = Connection.CreateCommand();

			// Only a Closed connection is opened here, and it is left open afterwards for later
			// calls on the shared connection.
			try
			{
				//check and set connection state
				if (Connection.State == ConnectionState.Closed)
				{ Connection.Open(); }

				cmd.CommandText = N2OAppProcNames._cp_cyvanix_40_N2O_Historian_ImportEvent;
				cmd.CommandType = CommandType.StoredProcedure;

				cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = historianImport.LabAssignmentID;
				cmd.Parameters.Add(N2OAppProcNames._cpp_pEventID, SqlDbType.Int).Value = historianImport.EventID;
				cmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = historianImport.StepID;
				cmd.Parameters.Add(N2OAppProcNames._cpp_pUpdateWeight, SqlDbType.Bit).Value = historianImport.UpdateWeight;
				// The import run ID starts as DBNull and is in-out so the procedure can hand back
				// a value. The result code and message start at 0 and empty for the same reason.
				cmd.Parameters.Add(N2OAppProcNames._cpp_pImportRunID, SqlDbType.BigInt).Value = DBNull.Value;
				cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
				cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
				cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

				// These directions must be InputOutput, or the values set by the procedure could
				// not be read back after execution.
				cmd.Parameters[N2OAppProcNames._cpp_pImportRunID].Direction = ParameterDirection.InputOutput;
				cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
				cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

				cmd.ExecuteNonQuery();

				int? iReturnCode = SetIntOrNullIfDBNull(cmd.Parameters[AppProcNames._cpp_ResultID].Value);

				// These outputs are copied before the code is checked, so the caller gets them on
				// both success and procedure failure. On failure, ResultMessage holds the raw
				// procedure message, not the formatted error.
				historianImport.ImportRunID = SetIntOrNullIfDBNull(cmd.Parameters[N2OAppProcNames._cpp_pImportRunID].Value);
				historianImport.ResultID = SetIntOrNullIfDBNull(cmd.Parameters[AppProcNames._cpp_ResultID].Value);
				historianImport.ResultMessage = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();

				if (iReturnCode.HasValue && iReturnCode.Value < 0)
				{
					// code failed with a status procedure error
					sReturnMessage = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
						  cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
						  cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
				}
				else
				{
					sReturnMessage = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
					bReturn = true;
				}
			}
			catch (Exception err)
			{
				// return error message to caller
				sReturnMessage = err.Message + System.Environment.NewLine + err.StackTrace;

				// -1000 marks an exception caught here, and the message carries the stack trace as
				// well.
				historianImport.ResultID = -1000;
				historianImport.ResultMessage = sReturnMessage;
			}
			finally
			{
				// The command is disposed on every path, but the connection stays open.
				cmd.Dispose();
			}

			return bReturn;
		}


		public DataSet N2OImportedEventTestsListViewGetList(int aLabAssignmentID)
		{
			return GetSingleIntCharParamStoredProcedureDataSet(
				N2OAppProcNames._cp_cyvanix_47_N2O_Historian_Event_Tests_ListView_GetList,
				N2OAppProcNames._cpp_pLabAssignmentID, aLabAssignmentID);
		}

		/// <summary>
		/// Gets the dataset from the DB for N2O history messages for the import run during its execution
		/// </summary>
		public DataSet N2OImportedEventTestsProcMessageListViewGetList(int anImportRunID)
		{
			// Keyed by the import run ID that RunImportN2OHistorianEvent writes into
			// historianImport.ImportRunID.
			return GetSingleIntCharParamStoredProcedureDataSet(
				N2OAppProcNames._cp_cyvanix_49_N2O_Historian_ImportRun_ProcMessages_ListView_GetList,
				N2OAppProcNames._cpp_pImportRunID, anImportRunID);
		}

		/// <summary>
		/// Keyed by the same event ID parameter that N2OHistorianEventsUpdateCylinder sends.
		/// </summary>
		public DataSet N2OHistorianEventCylinderEditsListViewGetList(int aEventId)
		{
			return GetSingleIntCharParamStoredProcedureDataSet(
				N2OAppProcNames._cp_cyvanix_42_N2O_Historian_Event_CylinderEdits_ListView_GetList,
				N2OAppProcNames._cpp_pEventID, aEventId);
		}

		/// <summary>
		/// Sends a new cylinder ID and reason for one event, with the session ID, and reports the
		/// outcome only through the bool and aResultMsg; nothing is written back to aEventCylinder.
		/// A negative code yields false with Es_StoredProcReturnError formatted from the code and
		/// message. An exception yields false with the message and stack trace. Otherwise it
		/// returns true with the procedure's message.
		/// </summary>
		public bool N2OHistorianEventsUpdateCylinder(N2OEventCylinder aEventCylinder, out string aResultMsg)
		{
			bool b_return = false;
			aResultMsg = string.Empty;
			SqlCommand cmd = Connection.CreateCommand();

			try
			{
				//check and set connection state
				if (Connection.State == ConnectionState.Closed)
				{ Connection.Open(); }

				cmd.CommandText = N2OAppProcNames._cp_cyvanix_40_N2O_Historian_Events_UpdateCylinder;
				cmd.CommandType = CommandType.StoredProcedure;

				cmd.Parameters.Add(N2OAppProcNames._cpp_pEventID, SqlDbType.Int).Value = aEventCylinder.EventId;
				cmd.Parameters.Add(N2OAppProcNames._cpp_pUpdatedCylinderID, SqlDbType.NVarChar).Value = aEventCylinder.UpdatedCylinderId;
				cmd.Parameters.Add(N2OAppProcNames._cpp_pUpdateReason, SqlDbType.NVarChar).Value = aEventCylinder.UpdateReason;
				cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
				cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
				cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

				// Result code and message must be InputOutput for their returned values to be
				// readable after execution.
				cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
				cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

				cmd.ExecuteNonQuery();

				// A DBNull code becomes null and counts as success.
				int? iReturnCode = SetIntOrNullIfDBNull(cmd.Parameters[AppProcNames._cpp_ResultID].Value);

				if (iReturnCode.HasValue && iReturnCode.Value < 0)
				{
					// code failed with a status procedure error
					aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
						  cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
						  cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
				}
				else
				{
					aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
					b_return = true;
				}
			}
			catch (Exception err)
			{
				// return error message to caller
				aResultMsg = err.Message + System.Environment.NewLine + err.StackTrace;
			}
			finally
			{
				cmd.Dispose();
			}

			return b_return;
		}
		#endregion

		#endregion
	}
}
