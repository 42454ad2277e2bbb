/*
 * Wraps stored procedures for cylinders and ovens over the connection and session held by the base
 * library. The cylinder write methods each build a stored-procedure command and send the session
 * ID plus an input-output @ResultID/@ResultMsg pair. They report a Boolean with a message out
 * parameter: a negative @ResultID is a failure formatted through Es_StoredProcReturnError, and any
 * other value is success. The read methods return DataSets or DataTables from base helpers, and
 * the typed getters build a CylinderHistory, Oven or OvenPostion from the first row of the first
 * table, or return null when there is no row. Notes are created through a NotesDataLibrary that
 * shares this connection and session, and are then linked to the cylinder.
 */
namespace ObreTia.TLIMS.Cylinders
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;

	using ObreTia.Core;
	using ObreTia.TLIMS.Data;
	using ObreTia.TLIMS.Data.Notes;
	
	public partial class CylindersDataLibrary : SystemDataLibrary
	{
		#region Cylinders

		public Boolean CylindersAdd(CylinderHistory aCylinderHistory, out String aCylinderSerialNumber, out String aResultMsg)
		{
			Boolean result = false;
			aResultMsg = String.Empty;
			aCylinderSerialNumber = String.Empty;

			// The command is created before the try block, so finally only disposes the command;
			// the connection belongs to the base library and is not closed here.
			SqlCommand sqlCom = base.Connection.CreateCommand();

			try
			{
				// The connection is opened only from the Closed state and is left open afterwards,
				// so successive calls on this library reuse one open connection.
				if (base.Connection.State == ConnectionState.Closed)
				{
					base.Connection.Open();
				}

				sqlCom.CommandText = AppProcNames._cp_cyl_01_Cylinders_Add;
				sqlCom.CommandType = CommandType.StoredProcedure;

				// This is sent as DBNull and marked InputOutput below, so the procedure can fill
				// it with the new serial number, which is read back after execution.
				sqlCom.Parameters.Add(AppProcNames._cpp_CylinderSerialNumber, SqlDbType.NVarChar).Value = DBNull.Value;
				// Each field passes through the base GetDBNull helper matching its type, and each
				// SqlDbType here has to line up with the procedure's parameter declaration.
				sqlCom.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.CylinderID);
				sqlCom.Parameters.Add(AppProcNames._cpp_pMfgID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.MfgID);
				sqlCom.Parameters.Add(AppProcNames._cpp_pMfgMonth, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.MfgMonth);
				sqlCom.Parameters.Add(AppProcNames._cpp_pMfgYear, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.MfgYear);
				sqlCom.Parameters.Add(AppProcNames._cpp_pBarcodeID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.BarcodeID);
				sqlCom.Parameters.Add(AppProcNames._cpp_pCylOwnerID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.CylOwnerID);
				sqlCom.Parameters.Add(AppProcNames._cpp_pCylinderSizeID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.CylinderSizeID);
				sqlCom.Parameters.Add(AppProcNames._cpp_pCylinderMaterial, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.CylinderMaterial);
				sqlCom.Parameters.Add(AppProcNames._cpp_pLocation, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.LastLocation);
				sqlCom.Parameters.Add(AppProcNames._cpp_pLastCylTestDate, SqlDbType.DateTime).Value = base.GetDBNullIDateTimeHasNoValue(aCylinderHistory.LastCylTestDate);
				sqlCom.Parameters.Add(AppProcNames._cpp_pLastCylTester, SqlDbType.Int).Value = base.GetDBNullIfIntHasNoValue(aCylinderHistory.LastCylTester);
				sqlCom.Parameters.Add(AppProcNames._cpp_pLastCylTestType, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.LastCylTestType);
				// Money has a fixed scale of four decimal places, so precision in the double
				// beyond that does not reach the procedure.
				sqlCom.Parameters.Add(AppProcNames._cpp_pPressureRatingPSIG, SqlDbType.Money).Value = base.GetDBNullIfDoubleHasNoValue(aCylinderHistory.PressureRatingPSIG);
				sqlCom.Parameters.Add(AppProcNames._cpp_pCurrentGasService, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.CurrentGasService);

				// @pSessionID ties the call to the base library's session; @ResultID and
				// @ResultMsg start as 0 and empty, and the procedure overwrites them.
				sqlCom.Parameters.Add("@pSessionID", SqlDbType.Int).Value = base.SessionID;
				sqlCom.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				// An InputOutput NVarChar needs an explicit size for the returned text to come
				// back; 4000 is the width used for every result message here.
				sqlCom.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;

				sqlCom.Parameters[AppProcNames._cpp_CylinderSerialNumber].Direction = ParameterDirection.InputOutput;

				sqlCom.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				sqlCom.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				sqlCom.ExecuteNonQuery();

				// Worked case: a procedure that sets @ResultID to -1 takes this branch and returns
				// false, while 0 or any positive value counts as success. The cast throws if
				// @ResultID comes back NULL, and that lands in the catch below.
				if ((Int32)sqlCom.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = String.Format(SystemDataLibrary.Es_StoredProcReturnError, sqlCom.Parameters["@ResultID"].Value, sqlCom.Parameters["@ResultMsg"].Value);
				}
				else
				{
					// A DBNull or empty serial number falls back to String.Empty, so a true result
					// can still come with an empty serial number.
					aCylinderSerialNumber = base.SetStringOrDefaultIfDBNullOrEmptyString(sqlCom.Parameters[AppProcNames._cpp_CylinderSerialNumber].Value, String.Empty);
					aResultMsg = sqlCom.Parameters["@ResultMsg"].Value.ToString();
					result = true;
				}
			}
			catch (Exception ex)
			{
				// Exceptions from opening, executing or casting are reported through aResultMsg
				// together with the stack trace rather than rethrown, and result stays false.
				aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
			}
			finally
			{
				sqlCom.Dispose();
			}

			return result;
		}

		public Boolean CylindersIdentify(CylinderHistory aCylinderHistory, out String aResultMsg)
		{
			Boolean result = false;
			aResultMsg = String.Empty;

			SqlCommand sqlCom = base.Connection.CreateCommand();

			try
			{
				if (base.Connection.State == ConnectionState.Closed)
				{
					base.Connection.Open();
				}

				sqlCom.CommandText = AppProcNames._cp_cyl_01_Cylinders_Identify;
				sqlCom.CommandType = CommandType.StoredProcedure;

				// Unlike CylindersAdd, the serial number goes in as an Int taken from
				// aCylinderHistory.SerialNumber instead of being left for the procedure to assign.
				sqlCom.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, SqlDbType.Int).Value = base.GetDBNullIfIntHasNoValue(aCylinderHistory.SerialNumber);
				sqlCom.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.CylinderID);
				sqlCom.Parameters.Add(AppProcNames._cpp_pMfgID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.MfgID);
				sqlCom.Parameters.Add(AppProcNames._cpp_pMfgMonth, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.MfgMonth);
				sqlCom.Parameters.Add(AppProcNames._cpp_pMfgYear, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.MfgYear);
				sqlCom.Parameters.Add(AppProcNames._cpp_pBarcodeID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.BarcodeID);
				sqlCom.Parameters.Add(AppProcNames._cpp_pCylOwnerID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.CylOwnerID);
				sqlCom.Parameters.Add(AppProcNames._cpp_pCylinderSizeID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.CylinderSizeID);
				sqlCom.Parameters.Add(AppProcNames._cpp_pCylinderMaterial, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.CylinderMaterial);
				sqlCom.Parameters.Add(AppProcNames._cpp_pLocation, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.LastLocation);
				sqlCom.Parameters.Add(AppProcNames._cpp_pLastCylTestDate, SqlDbType.DateTime).Value = base.GetDBNullIDateTimeHasNoValue(aCylinderHistory.LastCylTestDate);
				sqlCom.Parameters.Add(AppProcNames._cpp_pLastCylTester, SqlDbType.Int).Value = base.GetDBNullIfIntHasNoValue(aCylinderHistory.LastCylTester);
				// Pressure rating and current gas service are not sent in this call, only the
				// identity, ownership, location and last-test fields.
				sqlCom.Parameters.Add(AppProcNames._cpp_pLastCylTestType, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aCylinderHistory.LastCylTestType);
				
				sqlCom.Parameters.Add("@pSessionID", SqlDbType.Int).Value = base.SessionID;
				sqlCom.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				sqlCom.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;

				sqlCom.Parameters[AppProcNames._cpp_CylinderSerialNumber].Direction = ParameterDirection.InputOutput;

				sqlCom.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				sqlCom.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				sqlCom.ExecuteNonQuery();

				if ((Int32)sqlCom.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = String.Format(SystemDataLibrary.Es_StoredProcReturnError, sqlCom.Parameters["@ResultID"].Value, sqlCom.Parameters["@ResultMsg"].Value);
				}
				else
				{
					aResultMsg = sqlCom.Parameters["@ResultMsg"].Value.ToString();
					result = true;
				}
			}
			catch (Exception ex)
			{
				aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
			}
			finally
			{
				sqlCom.Dispose();
			}

			return result;
		}

		/// <summary>
		/// Works in two steps: a NotesDataLibrary on the same connection creates the note, then
		/// CylinderAddNote links its ID to the cylinder. A noteID of zero or less stops before
		/// linking and returns false with CreateNote's message. Otherwise the result and message
		/// come from the link step, so a link failure returns false after the note has already been
		/// created.
		/// </summary>
		public Boolean CylinderCreateNote(Int32 aCylinderSerialNumber, Note aNoteToAdd, out string aResultMsg)
		{
			Boolean result = false;
			aResultMsg = string.Empty;

			NotesDataLibrary dataLibrary = new NotesDataLibrary(Connection);
			// The new library is a separate object, so the session is copied to make the note
			// creation run under the same session as this library's calls.
			dataLibrary.SessionID = SessionID;

			Int32 noteID = dataLibrary.CreateNote(aNoteToAdd, out aResultMsg);

			if (noteID > 0)
			{
				result = CylinderAddNote(aCylinderSerialNumber, noteID, out aResultMsg);
			}

			return result;
		}

		/// <summary>
		/// Only reachable inside the class; CylinderCreateNote calls it with the ID that CreateNote
		/// returned. It passes the cylinder serial number and note ID to the notes-add procedure,
		/// with the same open, execute and result handling as the other cylinder writes.
		/// </summary>
		private Boolean CylinderAddNote(Int32 aCylinderSerialNumber, Int32 aNoteID, out string aResultMsg)
		{
			Boolean result = false;
			aResultMsg = String.Empty;

			SqlCommand sqlCom = base.Connection.CreateCommand();

			try
			{
				if (base.Connection.State == ConnectionState.Closed)
				{
					base.Connection.Open();
				}

				sqlCom.CommandText = AppProcNames._cp_cyl_02_Cylinder_Notes_Add;
				sqlCom.CommandType = CommandType.StoredProcedure;

				sqlCom.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderSerialNumber);
				sqlCom.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);

				sqlCom.Parameters.Add("@pSessionID", SqlDbType.Int).Value = base.SessionID;
				sqlCom.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				sqlCom.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;

				sqlCom.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				sqlCom.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				sqlCom.ExecuteNonQuery();

				if ((Int32)sqlCom.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = String.Format(SystemDataLibrary.Es_StoredProcReturnError, sqlCom.Parameters["@ResultID"].Value, sqlCom.Parameters["@ResultMsg"].Value);
				}
				else
				{
					aResultMsg = sqlCom.Parameters["@ResultMsg"].Value.ToString();
					result = true;
				}
			}
			catch (Exception ex)
			{
				aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
			}
			finally
			{
				sqlCom.Dispose();
			}

			return result;
		}

		/// <summary>
		/// Uses the same two-ID command and result handling as CylinderAddNote, but calls the
		/// notes-delete procedure for that cylinder and note pair.
		/// </summary>
		public Boolean CylinderDeleteNote(Int32 aCylinderSerialNumber, Int32 aNoteID, out string aResultMsg)
		{
			Boolean result = false;
			aResultMsg = String.Empty;

			SqlCommand sqlCom = base.Connection.CreateCommand();

			try
			{
				if (base.Connection.State == ConnectionState.Closed)
				{
					base.Connection.Open();
				}

				sqlCom.CommandText = AppProcNames._cp_cyl_02_Cylinder_Notes_Delete;
				sqlCom.CommandType = CommandType.StoredProcedure;

				sqlCom.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderSerialNumber);
				sqlCom.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);

				sqlCom.Parameters.Add("@pSessionID", SqlDbType.Int).Value = base.SessionID;
				sqlCom.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				sqlCom.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;

				sqlCom.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				sqlCom.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				sqlCom.ExecuteNonQuery();

				if ((Int32)sqlCom.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = String.Format(SystemDataLibrary.Es_StoredProcReturnError, sqlCom.Parameters["@ResultID"].Value, sqlCom.Parameters["@ResultMsg"].Value);
				}
				else
				{
					aResultMsg = sqlCom.Parameters["@ResultMsg"].Value.ToString();
					result = true;
				}
			}
			catch (Exception ex)
			{
				aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
			}
			finally
			{
				sqlCom.Dispose();
			}

			return result;
		}

		public Boolean CylinderAddDocument(Int32 aCylinderSerialNumber, Int32 aDocumentID, out string aResultMsg)
		{
			Boolean result = false;
			aResultMsg = String.Empty;

			SqlCommand sqlCom = base.Connection.CreateCommand();

			try
			{
				if (base.Connection.State == ConnectionState.Closed)
				{
					base.Connection.Open();
				}

				sqlCom.CommandText = AppProcNames._cp_cyl_03_Cylinder_Documents_Add;
				sqlCom.CommandType = CommandType.StoredProcedure;

				sqlCom.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderSerialNumber);
				sqlCom.Parameters.Add(AppProcNames._cpp_pDocumentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);

				sqlCom.Parameters.Add("@pSessionID", SqlDbType.Int).Value = base.SessionID;
				sqlCom.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				sqlCom.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;

				sqlCom.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				sqlCom.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				sqlCom.ExecuteNonQuery();

				if ((Int32)sqlCom.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = String.Format(SystemDataLibrary.Es_StoredProcReturnError, sqlCom.Parameters["@ResultID"].Value, sqlCom.Parameters["@ResultMsg"].Value);
				}
				else
				{
					aResultMsg = sqlCom.Parameters["@ResultMsg"].Value.ToString();
					result = true;
				}
			}
			catch (Exception ex)
			{
				aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
			}
			finally
			{
				sqlCom.Dispose();
			}

			return result;
		}

		/// <summary>
		/// Like CylinderAddDocument against the documents-delete procedure, with one extra Bit
		/// parameter carrying the caller's deleteOriginalDocument choice alongside the two IDs.
		/// </summary>
		public Boolean CylinderDeleteDocument(Int32 aCylinderSerialNumber, Int32 aDocumentID, Boolean deleteOriginalDocument, out string aResultMsg)
		{
			Boolean result = false;
			aResultMsg = String.Empty;

			SqlCommand sqlCom = base.Connection.CreateCommand();

			try
			{
				if (base.Connection.State == ConnectionState.Closed)
				{
					base.Connection.Open();
				}

				sqlCom.CommandText = AppProcNames._cp_cyl_03_Cylinder_Documents_Delete;
				sqlCom.CommandType = CommandType.StoredProcedure;

				sqlCom.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderSerialNumber);
				sqlCom.Parameters.Add(AppProcNames._cpp_pDocumentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);
				sqlCom.Parameters.Add(AppProcNames._cpp_pDeleteOriginalDocument, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(deleteOriginalDocument);

				sqlCom.Parameters.Add("@pSessionID", SqlDbType.Int).Value = base.SessionID;
				sqlCom.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				sqlCom.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;

				sqlCom.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				sqlCom.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				sqlCom.ExecuteNonQuery();

				if ((Int32)sqlCom.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = String.Format(SystemDataLibrary.Es_StoredProcReturnError, sqlCom.Parameters["@ResultID"].Value, sqlCom.Parameters["@ResultMsg"].Value);
				}
				else
				{
					aResultMsg = sqlCom.Parameters["@ResultMsg"].Value.ToString();
					result = true;
				}
			}
			catch (Exception ex)
			{
				aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
			}
			finally
			{
				sqlCom.Dispose();
			}


			return result;
		}

		#region Cylinder History

		/// <summary>
		/// Looks up a cylinder by its code through the String overload of CylinderHistoryGetInfo
		/// and builds a CylinderHistory from the first row of the first table. It returns null when
		/// that table has no rows. The DataSet is disposed once the object has been built from the
		/// row.
		/// </summary>
		public CylinderHistory GetCylinderHistoryByCylinderCode(String aCylinderCode)
		{
			CylinderHistory cylinderInfo = null;

			using (DataSet ds = CylinderHistoryGetInfo(aCylinderCode))
			{
				if (DoesTableHaveRowCount(ds, ObreTiaAppCodes.ZERO_INDEX))
				{
					cylinderInfo = new CylinderHistory(ds.Tables[ObreTiaAppCodes.ZERO_INDEX].Rows[ObreTiaAppCodes.ZERO_INDEX]);
				}
			}

			return cylinderInfo;
		}

		/// <summary>
		/// Same shape as the code lookup, but it passes an Int32, so the overload picked by the
		/// argument type decides which query runs.
		/// </summary>
		public CylinderHistory GetCylinderHistoryBySerialNumberGetInfo(Int32 aSerialNumber)
		{
			CylinderHistory cylinderInfo = null;

			using (DataSet ds = CylinderHistoryGetInfo(aSerialNumber))
			{
				if (DoesTableHaveRowCount(ds, ObreTiaAppCodes.ZERO_INDEX))
				{
					cylinderInfo = new CylinderHistory(ds.Tables[ObreTiaAppCodes.ZERO_INDEX].Rows[ObreTiaAppCodes.ZERO_INDEX]);
				}
			}

			return cylinderInfo;
		}

		#endregion

		#endregion
		
		#region Ovens

		/// <summary>
		/// The oven queries pass straight through to base helpers that run a procedure named in
		/// AppProcNames with no parameter, one NVarChar parameter or two NVarChar parameters.
		/// </summary>
		public DataSet OvensGetList()
		{
			return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_ovn_01_Ovens_GetList);
		}

		public DataSet OvenMilestonesGetList(String aOvenName)
		{
			return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ovn_05_Oven_Milestones_GetList, AppProcNames._cpp_pOvenName, aOvenName);
		}

		public DataSet OvenPositionsGetList(String aOvenName)
		{
			return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ovn_02_Oven_Positions_GetList, AppProcNames._cpp_pOvenName, aOvenName);
		}

		public DataSet OvenGetInfo(String aOvenName)
		{
			return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ovn_01_Ovens_GetInfo, AppProcNames._cpp_pOvenName, aOvenName);
		}

		/// <summary>
		/// The oven name and position name go in as two NVarChar parameters, in that order, to the
		/// position info procedure.
		/// </summary>
		public DataSet OvenPositionGetInfo(String aOvenName, String aPositionName)
		{
			return GetDoubleNVarCharStoredProcedureDataSet(AppProcNames._cp_ovn_02_Oven_Positions_GetInfo, AppProcNames._cpp_pOvenName, aOvenName, AppProcNames._cpp_pPositionName, aPositionName);
		}

		/// <summary>
		/// Unlike the typed getters below, this makes no row check: an empty lookup yields an empty
		/// table, and a result with no tables would throw on the index. The DataSet is not disposed
		/// here, and the returned table stays attached to it.
		/// </summary>
		public DataTable LookupList_Ovens()
		{
			DataTable dt = GetNoParameterStoredProcedureDataSet(AppProcNames._cp_ovn_01_Ovens_LookupList).Tables[ObreTiaAppCodes.ZERO_INDEX];

			return dt;
		}

		/// <summary>
		/// Same pattern as LookupList_Ovens, filtered by oven name through the single NVarChar
		/// helper.
		/// </summary>
		public DataTable LookupList_OvenPositions(String aOvenName)
		{
			DataTable dt = GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ovn_02_Oven_Positions_LookupList, AppProcNames._cpp_pOvenName, aOvenName).Tables[ObreTiaAppCodes.ZERO_INDEX];

			return dt;
		}

		public DataSet OvenNotesGetList(String aOvenName)
		{
			return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ovn_03_Oven_Notes_GetList, AppProcNames._cpp_pOvenName, aOvenName);
		}

		#region Ovens Document

		public DataSet OvenDocumentsGetList(String aOvenName)
		{
			return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ovn_04_Oven_Documents_GetList, AppProcNames._cpp_pOvenName, aOvenName);
		}

		#endregion

		/// <summary>
		/// A null, empty or whitespace name returns null without touching the database; otherwise
		/// the first row from OvenGetInfo becomes an Oven, or the result is null when no row comes
		/// back.
		/// </summary>
		public Oven GetOven(String aOvenName)
		{
			Oven oven = null;

			if (String.IsNullOrWhiteSpace(aOvenName) == false)
			{
				using (DataSet ds = OvenGetInfo(aOvenName))
				{
					if (DoesTableHaveRowCount(ds, ObreTiaAppCodes.ZERO_INDEX))
					{
						oven = new Oven(ds.Tables[ObreTiaAppCodes.ZERO_INDEX].Rows[ObreTiaAppCodes.ZERO_INDEX]);
					}
				}
			}

			return oven;
		}

		/// <summary>
		/// Collects the OvenName column of every row in result order; for example, rows Alpha and
		/// Beta give [Alpha, Beta]. No rows or a missing column give an empty list rather than
		/// null, and a DBNull cell becomes an empty string through ToString.
		/// </summary>
		public List<String> GetOvenNames()
		{
			List<String> nameList = new List<string>();

			using (DataSet ds = OvensGetList())
			{
				if (DoesTableHaveRowCount(ds, ObreTiaAppCodes.ZERO_INDEX))
				{
					if (DoesTableHaveColumnName(ds.Tables[ObreTiaAppCodes.ZERO_INDEX], TableFieldNames._tf_OvenName) == true)
					{
						foreach (DataRow dr in ds.Tables[ObreTiaAppCodes.ZERO_INDEX].Rows)
						{
							nameList.Add(dr[TableFieldNames._tf_OvenName].ToString());
						}
					}
				}
			}

			return nameList;
		}

		/// <summary>
		/// Runs the full GetOven lookup and discards the object, so a blank name reports false
		/// without any query being made.
		/// </summary>
		public Boolean DoesOvenRecordExist(String aOvenName)
		{
			return (GetOven(aOvenName) != null);
		}

		/// <summary>
		/// Both names must be non-blank; if either is null, empty or whitespace, the method returns
		/// null without a query.
		/// </summary>
		public OvenPostion GetOvenPosition(String aOvenName, String aPositionName)
		{
			OvenPostion position = null;

			if (String.IsNullOrWhiteSpace(aOvenName) == false && String.IsNullOrWhiteSpace(aPositionName) == false)
			{
				using (DataSet ds = OvenPositionGetInfo(aOvenName, aPositionName))
				{
					if (DoesTableHaveRowCount(ds, ObreTiaAppCodes.ZERO_INDEX))
					{
						position = new OvenPostion(ds.Tables[ObreTiaAppCodes.ZERO_INDEX].Rows[ObreTiaAppCodes.ZERO_INDEX]);
					}
				}
			}

			return position;
		}

		/// <summary>
		/// Unlike GetOvenPosition, this does not screen a blank oven name, so the name goes to the
		/// procedure as given. The result is an empty list when there are no rows or no
		/// PositionName column.
		/// </summary>
		public List<String> GetOvenPositionNames(String aOvenName)
		{
			List<String> returnList = new List<String>();

			using (DataSet ds = OvenPositionsGetList(aOvenName))
			{
				if (DoesTableHaveRowCount(ds, ObreTiaAppCodes.ZERO_INDEX))
				{
					if (DoesTableHaveColumnName(ds.Tables[ObreTiaAppCodes.ZERO_INDEX], TableFieldNames._tf_PositionName) == true)
					{
						foreach (DataRow dr in ds.Tables[ObreTiaAppCodes.ZERO_INDEX].Rows)
						{
							returnList.Add(dr[TableFieldNames._tf_PositionName].ToString());
						}
					}
				}
			}

			return returnList;
		}

		#endregion
	}
}
