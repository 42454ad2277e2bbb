/*
 * Runs the stored procedures for cylinder leak-test documents and safety-change operations over
 * the shared Connection. Read methods hand off to base-class helpers and return DataSets, or the
 * first table for lookups, and wrapper methods turn those rows into SafetyChange or
 * BulkSafetyChangeCylinder objects. Each write method follows one pattern: open the connection if
 * it is closed, add the inputs, add the session ID and an in/out ResultID and ResultMsg pair,
 * execute, and treat a negative ResultID as failure. Exceptions are caught and turned into the
 * message text, never rethrown. Creating a note takes two steps: NotesDataLibrary creates it on
 * the same connection, then SafetyChangeAddNote links it to the operation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;
using ObreTia.TLIMS.Cylinders.Types;

namespace ObreTia.TLIMS.Cylinders
{
	public partial class CylindersDataLibrary : SystemDataLibrary
	{
		#region Leak Test

		/// <summary>
		/// Detaches a document from a leak test and passes deleteOriginalDocument to the procedure
		/// as a bit flag. Returns true when the procedure reports a ResultID of zero or more, and
		/// false on a negative ResultID or any exception; aResultMsg carries the message in both
		/// cases.
		/// </summary>
		public bool LeakTestDeleteDocument(int aTestID, int aDocumentID, bool deleteOriginalDocument, out string aResultMsg)
		{
			// Despite its name this is the success flag. It only turns true in the success branch
			// below.
			bool id = false;
			aResultMsg = string.Empty;

			// The command is created before the try block so the finally block can always dispose
			// it; it is bound to the shared Connection.
			SqlCommand sc = Connection.CreateCommand();

			try
			{
				// The connection is opened only from the Closed state; one that is already open is
				// reused, and nothing in these methods closes it afterwards.
				if (Connection.State == ConnectionState.Closed)
					Connection.Open();

				sc.CommandText = AppProcNames._cp_cyl_34_LeakTest_Documents_Delete;
				sc.CommandType = CommandType.StoredProcedure;

				// Both IDs go through the base-class helper, which decides whether the procedure
				// gets the number or DBNull.
				sc.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aTestID);
				sc.Parameters.Add(AppProcNames._cpp_pDocumentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);
				sc.Parameters.Add(AppProcNames._cpp_pDeleteOriginalDocument, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(deleteOriginalDocument);

				// Every write sends the current SessionID, so the procedure knows which session
				// made the change.
				sc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				sc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				// The size of 4000 sets the buffer for the message written back by the procedure;
				// longer text would be cut to fit.
				sc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

				// InputOutput is needed so the values the procedure assigns can be read back from
				// the parameters after ExecuteNonQuery.
				sc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				sc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				sc.ExecuteNonQuery();

				// The ResultID is unboxed straight to int, so a DBNull result throws here and ends
				// up in the catch block. For example, a ResultID of -2 puts -2 and the procedure's
				// message into the Es_StoredProcReturnError format, and the method returns false.
				if ((int)sc.Parameters["@ResultID"].Value < 0)
					aResultMsg = string.Format(Es_StoredProcReturnError,
						sc.Parameters["@ResultID"].Value, sc.Parameters["@ResultMsg"].Value);
				else
				{
					// A non-negative ResultID counts as success. The procedure's own message is
					// still passed to the caller.
					aResultMsg = sc.Parameters["@ResultMsg"].Value.ToString();
					id = true;
				}
			}
			catch (Exception ex)
			{
				// Errors are reported only through the out message, with the stack trace attached,
				// and the return value is false.
				aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
			}
			finally
			{
				sc.Dispose();
			}

			return id;
		}

		#endregion

		#region Safety Changes

		#region GetLists

		/// <summary>
		/// Safety Change Get List
		/// Stored Proc: cp_cyl_40_SafetyChanges_Active_GetList
		/// Returns: DataSet 
		/// </summary>
		public DataSet SafetyChangesGetList()
				=> GetNoParameterStoredProcedureDataSet(AppProcNames._cp_cyl_40_SafetyChanges_Active_GetList);

		/// <summary>
		/// Safety Changes Closed Get List
		/// Stored Proc: cp_cyl_40_SafetyChanges_NonActive_GetList
		/// Returns: DataSet 
		/// </summary>
		public DataSet SafetyChangesClosedGetList()
				=> GetNoParameterStoredProcedureDataSet(AppProcNames._cp_cyl_40_SafetyChanges_NonActive_GetList);

		#endregion

		#region Read

		/// <summary>
		/// SafetyChange Get All Info
		/// Stored Proc: cp_cyl_40_SafetyChanges_GetInfo
		/// Input Parameters: @pOperationID - int - pk of the object
		/// Returns: DataSet
		/// </summary>
		public DataSet SafetyChangeGetInfo(int aOperationID)
				=> GetSingleIntCharParamStoredProcedureDataSet(
						AppProcNames._cp_cyl_40_SafetyChanges_GetInfo,
						AppProcNames._cpp_pOperationID, aOperationID);


		/// <summary>
		/// SafetyChange AllSites Get All Info
		/// Stored Proc: cp_cyl_40_SafetyChanges_AllSites_GetInfo
		/// Input Parameters: @pQCLab - nvarchar, @pOperationID - int - pk of the object
		/// Returns: DataSet
		/// </summary>
		public DataSet SafetyChangeAllSitesGetInfo(string aQCLab, int aOperationID)
				=> GetSingleNvarCharIntParamStoredProcedureDataSet(
						AppProcNames._cp_cyl_40_SafetyChanges_AllSites_GetInfo,
						AppProcNames._cpp_pQCLab, aQCLab,
						AppProcNames._cpp_pOperationID, aOperationID);


		#endregion

		/// <summary>
		/// Lists the milestones of one safety-change operation, keyed by operation ID.
		/// </summary>
		public DataSet SafetyChangeMilestonesGetList(int aOperationID)
				=> GetSingleIntCharParamStoredProcedureDataSet(
						AppProcNames._cp_cyl_45_SafetyChange_Milestones_GetList,
						AppProcNames._cpp_pOperationID, aOperationID);


		/// <summary>
		/// Lists the notes linked to an operation. SafetyChangeAddNote and SafetyChangeDeleteNote
		/// change these links.
		/// </summary>
		public DataSet SafetyChangeNotesGetList(int aOperationID)
			=> GetSingleIntCharParamStoredProcedureDataSet(
				AppProcNames._cp_cyl_43_SafetyChange_Notes_GetList, AppProcNames._cpp_pOperationID,
				aOperationID);

		/// <summary>
		/// Lists the documents linked to an operation. SafetyChangeAddDocument and
		/// SafetyChangeDeleteDocument change these links.
		/// </summary>
		public DataSet SafetyChangeDocumentsGetList(int aOperationID)
			=> GetSingleIntCharParamStoredProcedureDataSet(
				AppProcNames._cp_cyl_44_SafetyChange_Documents_GetList,
				AppProcNames._cpp_pOperationID, aOperationID);

		/// <summary>
		/// Lookups index Tables[0] directly, so a result with no tables raises an exception here
		/// rather than returning null.
		/// </summary>
		public DataTable LookupList_SafetyMaterials()
				=> GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_21_SafetyMaterials_LookupList).Tables[0];

		public DataTable LookupList_BurstDiskMaterials()
				=> GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_22_BurstDiskMaterials_LookupList).Tables[0];

		public DataTable LookupList_GasketMaterials()
				=> GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_18_GasketMaterials_LookupList).Tables[0];

		/// <summary>
		/// Loads the cylinders of a prep order for safety changes.
		/// GetCylinderPrepOrderSafetyChangeCylinders turns the rows into objects.
		/// </summary>
		public DataSet CylinderPrepOrderCylindersLoadSafetyGetList(int aPrepOrderID)
			=> GetSingleIntCharParamStoredProcedureDataSet(
				AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_LoadSafety_GetList,
				AppProcNames._cpp_pPrepOrderID, aPrepOrderID);
		#region Wrapper Methods

		/// <summary>
		/// Returns null without calling the database when aOperationID is zero or negative. It also
		/// returns null when the DoesTableHaveRowCount(ds, 0) check fails. Otherwise it builds the
		/// object from the first row of table 0, ignores any further rows, and the using block
		/// disposes the DataSet.
		/// </summary>
		public SafetyChange GetSafetyChange(string aQCLab, int aOperationID)
		{
			SafetyChange ts = null;

			if (aOperationID > 0)
				using (DataSet ds = SafetyChangeAllSitesGetInfo(aQCLab, aOperationID))
					if (DoesTableHaveRowCount(ds, 0))
						ts = new SafetyChange(ds.Tables[0].Rows[0]);

			return ts;
		}

		/// <summary>
		/// Same as the overload above, but it reads through SafetyChangeGetInfo and sends no QC
		/// lab.
		/// </summary>
		public SafetyChange GetSafetyChange(int aOperationID)
		{
			SafetyChange ts = null;

			if (aOperationID > 0)
				using (DataSet ds = SafetyChangeGetInfo(aOperationID))
					if (DoesTableHaveRowCount(ds, 0))
						ts = new SafetyChange(ds.Tables[0].Rows[0]);

			return ts;
		}

		/// <summary>
		/// Always returns a list, never null. The list is empty when the DataSet is null or has no
		/// tables; otherwise it holds one BulkSafetyChangeCylinder per row of table 0, in row
		/// order.
		/// </summary>
		public BindingList<BulkSafetyChangeCylinder> GetCylinderPrepOrderSafetyChangeCylinders(int aPrepOrderID)
		{
			BindingList<BulkSafetyChangeCylinder> ts = new BindingList<BulkSafetyChangeCylinder>();

			DataSet ds = CylinderPrepOrderCylindersLoadSafetyGetList(aPrepOrderID);

			if (ds != null && ds.Tables.Count > 0)
				foreach (DataRow dr in ds.Tables[0].Rows)
					ts.Add(new BulkSafetyChangeCylinder(dr));

			return ts;
		}

		#endregion
		#region Add/Update/Delete

		/// <summary>
		/// Adds a new SafetyChange.
		/// </summary>
		/// <param name="aSafetyChange">SafetyChange object to be added to the database</param>
		/// <param name="aOperationID">OperationID of the newly added SafetyChange</param>
		/// <param name="aResultMsg">Description of returned result (can be either success or error message)</param>
		/// <returns>true if successful, false otherwise</returns>
		public bool SafetyChangeAdd(SafetyChange aSafetyChange, out int? aOperationID, out string aResultMsg)
		{
			// Only the return flag and the out values are set here: aOperationID stays null unless
			// the procedure reports success.
			bool ts = false;
			aOperationID = null;
			aResultMsg = string.Empty;

			SqlCommand sc = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)
					Connection.Open();

				sc.CommandText = AppProcNames._cp_cyl_40_SafetyChanges_Add;
				sc.CommandType = CommandType.StoredProcedure;

				// in parameters
				sc.Parameters.Add(AppProcNames._cpp_OperationID, SqlDbType.Int).Value = DBNull.Value;
				// An add sends only these identifying fields. Pressure ratings, materials and
				// replaced flags are sent later by SafetyChangeUpdate.
				sc.Parameters.Add(AppProcNames._cpp_pProductionReference, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSafetyChange.ProductionReference);
				sc.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aSafetyChange.CylinderSerialNumber);
				sc.Parameters.Add(AppProcNames._cpp_pOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSafetyChange.Operator);
				// OperationDate goes through the DateTime helper, which decides between the value
				// and DBNull.
				sc.Parameters.Add(AppProcNames._cpp_pOperationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aSafetyChange.OperationDate);
				sc.Parameters.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aSafetyChange.PrepOrderID);

				// inout params
				sc.Parameters[AppProcNames._cpp_OperationID].Direction = ParameterDirection.InputOutput;
				// The OperationID parameter was set to InputOutput just above. It goes in as
				// DBNull and comes back holding the new key.
				sc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				sc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				sc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				sc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				sc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				sc.ExecuteNonQuery();

				// The same negative-ResultID rule as the other write methods. On failure
				// aOperationID stays null.
				if ((int)sc.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(Es_StoredProcReturnError,
								sc.Parameters["@ResultID"].Value, sc.Parameters["@ResultMsg"].Value);
				}
				else
				{
					aResultMsg = sc.Parameters["@ResultMsg"].Value.ToString();
					// The new key is converted by SetIntOrNullIfDBNull, so success alone does not
					// promise that aOperationID has a value.
					aOperationID = SetIntOrNullIfDBNull(sc.Parameters[AppProcNames._cpp_OperationID].Value);
					ts = true;
				}
			}
			catch (Exception ex)
			{
				aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
			}
			finally
			{
				sc.Dispose();
			}

			return ts;
		}

		/// <summary>
		/// Writes the full editable state of an operation, keyed by its OperationID. Serial number
		/// and prep order are not sent here; they are only sent when the operation is added.
		/// </summary>
		public bool SafetyChangeUpdate(SafetyChange aSafetyChange, out string aResultMsg)
		{
			bool ts = false;
			aResultMsg = string.Empty;

			SqlCommand sc = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)
					Connection.Open();

				sc.CommandText = AppProcNames._cp_cyl_40_SafetyChanges_Update;
				sc.CommandType = CommandType.StoredProcedure;

				// in parameters
				sc.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aSafetyChange.OperationID);
				sc.Parameters.Add(AppProcNames._cpp_pProductionReference, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSafetyChange.ProductionReference);
				sc.Parameters.Add(AppProcNames._cpp_pOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSafetyChange.Operator);
				sc.Parameters.Add(AppProcNames._cpp_pOperationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aSafetyChange.OperationDate);

				// Both PSIG ratings are sent as SQL money, which keeps four decimal places. For
				// example, 3000.5 passes through unchanged, but any fraction finer than four
				// places is not kept.
				sc.Parameters.Add(AppProcNames._cpp_pPressureRatingPSIG, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aSafetyChange.PressureRatingPSIG);
				sc.Parameters.Add(AppProcNames._cpp_pPRDBurstDiskRatingPSIG, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aSafetyChange.PRDBurstDiskRatingPSIG);
				sc.Parameters.Add(AppProcNames._cpp_pPressureReliefDevice, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSafetyChange.PressureReliefDevice);
				// Each replaced flag sits next to the material it belongs to: PRD, gasket, safety
				// and burst disk.
				sc.Parameters.Add(AppProcNames._cpp_pIsPRDReplaced, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aSafetyChange.IsPRDReplaced);

				sc.Parameters.Add(AppProcNames._cpp_pGasketMaterial, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSafetyChange.GasketMaterial);
				sc.Parameters.Add(AppProcNames._cpp_pIsGasketReplaced, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aSafetyChange.IsGasketReplaced);

				sc.Parameters.Add(AppProcNames._cpp_pSafetyMaterial, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSafetyChange.SafetyMaterial);
				sc.Parameters.Add(AppProcNames._cpp_pIsSafetyReplaced, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aSafetyChange.IsSafetyReplaced);

				sc.Parameters.Add(AppProcNames._cpp_pBurstDiskMaterial, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSafetyChange.BurstDiskMaterial);
				sc.Parameters.Add(AppProcNames._cpp_pIsBurstDiskReplaced, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aSafetyChange.IsBurstDiskReplaced);

				// in/out params
				sc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				// The in/out pair is built the same way as in SafetyChangeAdd, minus the key
				// parameter.
				sc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				sc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				sc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				sc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				sc.ExecuteNonQuery();

				if ((int)sc.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(Es_StoredProcReturnError,
								sc.Parameters["@ResultID"].Value, sc.Parameters["@ResultMsg"].Value);
				}
				else
				{
					aResultMsg = sc.Parameters["@ResultMsg"].Value.ToString();
					ts = true;
				}
			}
			catch (Exception ex)
			{
				aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
			}
			finally
			{
				sc.Dispose();
			}

			return ts;
		}

		/// <summary>
		/// Only the OperationID is taken from aSafetyChange; the cancel reason comes from
		/// aConfirmOperation.Reason. Both are read inside the try block, so a null argument becomes
		/// a false return with the exception text.
		/// </summary>
		public bool SafetyChangeCancel(SafetyChange aSafetyChange, IConfirmOperation aConfirmOperation, out string aResultMsg)
		{
			bool ts = false;
			aResultMsg = string.Empty;

			SqlCommand sc = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)
					Connection.Open();

				sc.CommandText = AppProcNames._cp_cyl_40_SafetyChanges_Cancel;
				sc.CommandType = CommandType.StoredProcedure;

				sc.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aSafetyChange.OperationID);
				// An empty reason goes through the string helper, which decides whether the
				// procedure gets the text or DBNull.
				sc.Parameters.Add(AppProcNames._cpp_pCancelReason, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aConfirmOperation.Reason);

				sc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				sc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				sc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

				sc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				sc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				sc.ExecuteNonQuery();

				if ((int)sc.Parameters["@ResultID"].Value < 0)
					aResultMsg = string.Format(Es_StoredProcReturnError,
						sc.Parameters["@ResultID"].Value, sc.Parameters["@ResultMsg"].Value);
				else
				{
					aResultMsg = sc.Parameters["@ResultMsg"].Value.ToString();
					ts = true;
				}
			}
			catch (Exception ex)
			{
				aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
			}
			finally
			{
				sc.Dispose();
			}

			return ts;
		}


		/// <summary>
		/// Closing sends nothing but the OperationID and session. Any other state in aSafetyChange
		/// is not sent.
		/// </summary>
		public bool SafetyChangeClose(SafetyChange aSafetyChange, out string aResultMsg)
		{
			bool ts = false;
			aResultMsg = string.Empty;

			SqlCommand sc = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)
					Connection.Open();

				// Uses the same parameter and result pattern as cancel, just without a reason.
				sc.CommandText = AppProcNames._cp_cyl_40_SafetyChanges_Close;
				sc.CommandType = CommandType.StoredProcedure;
				sc.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aSafetyChange.OperationID);

				sc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				sc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				sc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

				sc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				sc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				sc.ExecuteNonQuery();

				if ((int)sc.Parameters["@ResultID"].Value < 0)
					aResultMsg = string.Format(Es_StoredProcReturnError,
						sc.Parameters["@ResultID"].Value, sc.Parameters["@ResultMsg"].Value);
				else
				{
					aResultMsg = sc.Parameters["@ResultMsg"].Value.ToString();
					ts = true;
				}
			}
			catch (Exception ex)
			{
				aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
			}
			finally
			{
				sc.Dispose();
			}

			return ts;
		}

		#endregion

		#region Notes

		/// <summary>
		/// Runs two separate steps. First NotesDataLibrary creates the note and returns its ID.
		/// Only an ID above zero leads to the link call, so if creation fails the method returns
		/// false and aResultMsg holds the CreateNote message.
		/// </summary>
		public bool SafetyChangeCreateNote(int aOperationID, Note aNoteToAdd, out string aResultMsg)
		{
			bool ts = false;
			aResultMsg = string.Empty;

			// The notes library is given this library's Connection, so both steps run on the same
			// connection.
			NotesDataLibrary notesDataLibrary = new NotesDataLibrary(Connection);
			// SessionID is copied so the note is created under the same session as the link that
			// follows.
			notesDataLibrary.SessionID = this.SessionID;

			int noteID = notesDataLibrary.CreateNote(aNoteToAdd, out aResultMsg);

			if (noteID > 0)
				ts = SafetyChangeAddNote(aOperationID, noteID, out aResultMsg);

			return ts;
		}

		/// <summary>
		/// Links an existing note ID to an operation. It is private, and the shown code reaches it
		/// only through SafetyChangeCreateNote, after the note has been created.
		/// </summary>
		private bool SafetyChangeAddNote(
			int aOperationID,
			int aNoteID,
			out string aResultMsg)
		{
			bool ts = false;
			aResultMsg = string.Empty;

			SqlCommand sc = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)

					Connection.Open();

				sc.CommandText = AppProcNames._cp_cyl_43_SafetyChange_Notes_Add;

				sc.CommandType = CommandType.StoredProcedure;

				// Both IDs go through the same int helper as every other ID in this library.
				sc.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOperationID);

				sc.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);

				sc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				sc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				sc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				sc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				sc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				sc.ExecuteNonQuery();

				// The same result rule as every other write: a negative ResultID means failure.
				if ((int)sc.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(Es_StoredProcReturnError,
						sc.Parameters["@ResultID"].Value, sc.Parameters["@ResultMsg"].Value);
				}
				else
				{
					aResultMsg = sc.Parameters["@ResultMsg"].Value.ToString();
					ts = true;
				}
			}

			catch (Exception ex)
			{
				aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
			}

			finally
			{
				sc.Dispose();
			}

			return ts;
		}


		/// <summary>
		/// Removes the link between a note and an operation by their two IDs. It follows the same
		/// result and exception handling as the other writes.
		/// </summary>
		public bool SafetyChangeDeleteNote(int aOperationID, int aNoteID, out string aResultMsg)
		{
			bool ts = false;
			aResultMsg = string.Empty;

			SqlCommand sc = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)

					Connection.Open();

				// Runs the notes delete procedure for this pairing of operation and note.
				sc.CommandText = AppProcNames._cp_cyl_43_SafetyChange_Notes_Delete;

				sc.CommandType = CommandType.StoredProcedure;

				sc.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOperationID);

				sc.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);

				sc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				sc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				sc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				sc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				sc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				sc.ExecuteNonQuery();

				if ((int)sc.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(Es_StoredProcReturnError,
						sc.Parameters["@ResultID"].Value, sc.Parameters["@ResultMsg"].Value);
				}
				else
				{
					aResultMsg = sc.Parameters["@ResultMsg"].Value.ToString();
					ts = true;
				}
			}

			catch (Exception ex)
			{
				aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
			}

			finally
			{
				sc.Dispose();
			}

			return ts;
		}
		#endregion

		#region Documents

		/// <summary>
		/// Links a document ID to an operation. No document is created here, so the ID must come
		/// from elsewhere.
		/// </summary>
		public bool SafetyChangeAddDocument(
			int aOperationID,
			int aDocumentID,
			out string aResultMsg)
		{
			bool ts = false;
			aResultMsg = string.Empty;

			SqlCommand sc = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)

					Connection.Open();

				// Runs the documents add procedure for this pairing of operation and document.
				sc.CommandText = AppProcNames._cp_cyl_44_SafetyChange_Documents_Add;

				sc.CommandType = CommandType.StoredProcedure;

				sc.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOperationID);

				sc.Parameters.Add(AppProcNames._cpp_pDocumentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);

				sc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				sc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				sc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				sc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				sc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				sc.ExecuteNonQuery();

				// A negative ResultID means failure and leaves the method returning false.
				if ((int)sc.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(Es_StoredProcReturnError,
						sc.Parameters["@ResultID"].Value, sc.Parameters["@ResultMsg"].Value);
				}
				else
				{
					aResultMsg = sc.Parameters["@ResultMsg"].Value.ToString();
					ts = true;
				}
			}

			catch (Exception ex)
			{
				aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
			}

			finally
			{
				sc.Dispose();
			}

			return ts;
		}

		/// <summary>
		/// Works like LeakTestDeleteDocument, but for safety-change operations.
		/// deleteOriginalDocument is sent to the procedure as a bit flag beside the two IDs.
		/// </summary>
		public bool SafetyChangeDeleteDocument(int aOperationID, int aDocumentID, bool deleteOriginalDocument, out string aResultMsg)
		{
			bool ts = false;
			aResultMsg = string.Empty;

			SqlCommand sc = Connection.CreateCommand();

			try
			{
				if (Connection.State == ConnectionState.Closed)
					Connection.Open();

				sc.CommandText = AppProcNames._cp_cyl_44_SafetyChange_Documents_Delete;

				sc.CommandType = CommandType.StoredProcedure;

				sc.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOperationID);

				sc.Parameters.Add(AppProcNames._cpp_pDocumentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);

				// The non-nullable bool goes through the bool helper, which decides whether the
				// procedure gets the bit or DBNull.
				sc.Parameters.Add(AppProcNames._cpp_pDeleteOriginalDocument, SqlDbType.Bit).Value =
					GetDBNullIfBoolIsNull(deleteOriginalDocument);

				sc.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				sc.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				sc.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				sc.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				sc.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				sc.ExecuteNonQuery();

				// A negative ResultID means failure. Otherwise the procedure's message is passed
				// back with a true result.
				if ((int)sc.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(Es_StoredProcReturnError,
						sc.Parameters["@ResultID"].Value, sc.Parameters["@ResultMsg"].Value);
				}
				else
				{
					aResultMsg = sc.Parameters["@ResultMsg"].Value.ToString();
					ts = true;
				}
			}

			catch (Exception ex)
			{
				aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
			}

			finally
			{
				sc.Dispose();
			}

			return ts;
		}

		#endregion

		#endregion

	}
}
