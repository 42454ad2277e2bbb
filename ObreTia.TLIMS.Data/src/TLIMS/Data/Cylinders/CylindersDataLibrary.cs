/*
 * Wraps the database's cylinder stored procedures for callers that work with bulk sessions,
 * cylinders, safeties, valves and identification setup. Reads return a DataTable, a single mapped
 * object or a sequence of mapped objects, and any exception reaches the caller. Writes fill a
 * ProcedureResult with the procedure's result id and message, and capture any exception instead of
 * throwing it. Each method opens its own connection from the base class and disposes it before
 * returning, so calls share no connection or transaction. Add methods return the new key in Tag,
 * and later calls such as AddBulkSessionCylinders take that key as their id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Cylinders.BulkSessions;
using ObreTia.TLIMS.Data.Cylinders.Parts;
using ObreTia.TLIMS.Data.Images;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.Shared;
using ObreTia.TLIMS.Data.Root.Shared.Classes;

namespace ObreTia.TLIMS.Data.Cylinders
{
	/// <summary>
	/// Data Access Library for Cylinders, extends the <see cref="DALSystemLibrary"/>
	/// </summary>
	/// <seealso cref="DALSystemLibrary"/>
	public class CylindersDataLibrary : DALSystemLibrary
	{
		/// <summary>
		/// Public constructor
		/// </summary>
		/// <param name="aConnectionString"> A connection string.</param>
		/// <param name="aSessionID"> The aSessionID.</param>
		public CylindersDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID)
		{
		}

		//Bulk Sessions
		public async Task<DataTable> GetBulkSessionsActiveListViewGetList()
		{
			// Hands the parameterless procedure to the base helper and returns its DataTable
			// unchanged. No connection is opened here, because the helper owns that work.
			return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cyl_800_BulkSessions_ActiveListView_GetList);
		}

		//Bulk Sessions
		public async Task<DataTable> GetBulkSessionsNotActiveListViewGetList()
		{
			// Same path as the active list, with a different procedure, so both grids get the same
			// DataTable shape handling from the base helper.
			return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cyl_800_BulkSessions_NotActiveListView_GetList);
		}

		/// <summary>
		/// Has no try/catch, so a connection or query failure reaches the caller as an exception.
		/// Compare the ProcedureResult methods below, which capture exceptions.
		/// </summary>
		public async Task<BulkSessions.IBulkSession> GetBulkSessionInfo(int bulkSessionId)
		{
			// Declared as the concrete class so Dapper can build it from the result row. It is
			// returned through the IBulkSession interface.
			BulkSessions.BulkSession fxResult;
			// GetSqlConnection comes from the base class. The using block disposes the connection
			// when the block ends, whether the query succeeds or throws.
			using (var connection = GetSqlConnection())
			{
				// The connection is opened synchronously, before the asynchronous query is
				// awaited.
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);

				// Dapper maps result columns to BulkSession properties by name. If the procedure
				// returns no row, fxResult is null and the caller must handle that. If it returns
				// several rows, only the first is used.
				fxResult = await connection.QueryFirstOrDefaultAsync<BulkSessions.BulkSession>(AppProcNames.cp_cyl_800_BulkSessions_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		/// <summary>
		/// Sets the write pattern used by every ProcedureResult method here. The procedure name is
		/// stored in the result, the parameters are built, the procedure runs, and the output
		/// parameters are copied back. Success leaves ProcException null; any exception is stored
		/// instead of thrown. Callers must check ProcException and ResultID, because this method
		/// does not throw even when the database call fails.
		/// </summary>
		public async Task<ProcedureResult> AddBulkSession(BulkSessions.IBulkSession bulkSession)
		{
			// The procedure name is given once here, and ExecuteAsync later reads it from
			// fxResult.ProcedureName, so the name is stored in one place. The constructor receives
			// null and an empty string as its other two arguments.
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_800_BulkSessions_Add, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					// Declared InputOutput so the procedure can write back the key of the new row.
					// That value is read into Tag once the procedure has finished.
					queryParameters.Add(AppProcNames.cpp_pBulkSessionId, bulkSession.BulkSessionId, DbType.Int32, ParameterDirection.InputOutput);
					// The remaining session fields are plain inputs, bound by parameter name, so
					// their order in this list does not affect binding.
					queryParameters.Add(AppProcNames.cpp_pVendorReference, bulkSession.VendorReference);
					queryParameters.Add(AppProcNames.cpp_pPurchaseReference, bulkSession.PurchaseReference);
					queryParameters.Add(AppProcNames.cpp_pVendorCode, bulkSession.VendorCode);
					queryParameters.Add(AppProcNames.cpp_pMfgCode, bulkSession.MfgCode);
					queryParameters.Add(AppProcNames.cpp_pMfgMonth, bulkSession.MfgMonth);
					queryParameters.Add(AppProcNames.cpp_pMfgYear, bulkSession.MfgYear);
					queryParameters.Add(AppProcNames.cpp_pCylSizeId, bulkSession.CylSizeId);
					queryParameters.Add(AppProcNames.cpp_pCylMaterialCode, bulkSession.CylMaterialCode);
					queryParameters.Add(AppProcNames.cpp_pOwnerId, bulkSession.OwnerId);
					queryParameters.Add(AppProcNames.cpp_pTestTypeId, bulkSession.TestTypeId);
					queryParameters.Add(AppProcNames.cpp_pTesterId, bulkSession.TesterId);
					queryParameters.Add(AppProcNames.cpp_pTestDate, bulkSession.TestDate);
					queryParameters.Add(AppProcNames.cpp_pTestValidYears, bulkSession.TestValidYears);

					// Sends the session id given to the constructor. Unlike the identification
					// setup and valve writes, the bulk session writes pass it.
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					// Both result parameters are InputOutput. They start with whatever values the
					// freshly built ProcedureResult holds, and they are read back after the
					// procedure has run.
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					// ExecuteAsync discards any result sets. Only the output parameters carry
					// information back to this method.
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					// Output values can be read only after ExecuteAsync completes. Reading them as
					// int? lets a result id the procedure leaves NULL come back as null.
					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					// For example, if the procedure writes 57 into the id parameter, Tag becomes
					// 57, and the caller passes 57 as bulkSessionId to the cylinder, note and
					// document methods.
					fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pBulkSessionId);

					// Set on the success path too, so a ProcedureResult never reports an exception
					// from an earlier state.
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				// This catch covers failures in opening the connection, building parameters,
				// running the procedure and reading outputs. The exception is kept and ResultID is
				// cleared, but ResultMessage keeps whatever value it already had.
				fxResult.ProcException = ex;
				// A null ResultID together with a non-null ProcException marks a failed call for
				// the caller.
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Same parameter set as AddBulkSession, except that the id is input only. No key is read
		/// back and Tag is left as constructed.
		/// </summary>
		public async Task<ProcedureResult> UpdateBulkSession(BulkSessions.IBulkSession bulkSession)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_800_BulkSessions_Update, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					// Plain input here, because the id names the existing row instead of receiving
					// a new one.
					queryParameters.Add(AppProcNames.cpp_pBulkSessionId, bulkSession.BulkSessionId);
					queryParameters.Add(AppProcNames.cpp_pVendorReference, bulkSession.VendorReference);
					queryParameters.Add(AppProcNames.cpp_pPurchaseReference, bulkSession.PurchaseReference);
					queryParameters.Add(AppProcNames.cpp_pVendorCode, bulkSession.VendorCode);
					queryParameters.Add(AppProcNames.cpp_pMfgCode, bulkSession.MfgCode);
					queryParameters.Add(AppProcNames.cpp_pMfgMonth, bulkSession.MfgMonth);
					queryParameters.Add(AppProcNames.cpp_pMfgYear, bulkSession.MfgYear);
					queryParameters.Add(AppProcNames.cpp_pCylSizeId, bulkSession.CylSizeId);
					queryParameters.Add(AppProcNames.cpp_pCylMaterialCode, bulkSession.CylMaterialCode);
					queryParameters.Add(AppProcNames.cpp_pOwnerId, bulkSession.OwnerId);
					queryParameters.Add(AppProcNames.cpp_pTestTypeId, bulkSession.TestTypeId);
					queryParameters.Add(AppProcNames.cpp_pTesterId, bulkSession.TesterId);
					queryParameters.Add(AppProcNames.cpp_pTestDate, bulkSession.TestDate);
					queryParameters.Add(AppProcNames.cpp_pTestValidYears, bulkSession.TestValidYears);

					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					// The row to change is chosen only by the bulk session id sent above. A stale
					// id gets whatever answer the procedure gives in ResultID and ResultMessage.
					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Sends only the bulk session id and the session id. The outcome is reported solely
		/// through ResultID and ResultMessage.
		/// </summary>
		public async Task<ProcedureResult> CancelBulkSession(int bulkSessionId)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_800_BulkSessions_Cancel, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		public async Task<ProcedureResult> CloseBulkSession(int bulkSessionId)
		{
			// The method is named Close, but it runs the Complete procedure. Search by procedure
			// name when looking for the database side.
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_800_BulkSessions_Complete, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					// As in CancelBulkSession, the session id is the only data passed apart from
					// the bulk session id.
					queryParameters.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		//Bulk Session Notes
		public async Task<IEnumerable<INote>> GetBulkSessionNotes(int bulkSessionId)
		{
			// Only the key parameter is built here. The base GetNotes runs the given procedure
			// with these parameters, and GetCylinderNotes reuses it with a cylinder key.
			var p = new DynamicParameters();
			p.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);

			return await GetNotes(AppProcNames.cp_cyl_806_BulkSessions_Notes_GetList, p);
		}

		/// <summary>
		/// Links an existing note id to the bulk session. The note itself is not sent, only its id.
		/// </summary>
		public async Task<ProcedureResult> AddBulkSessionNote(int bulkSessionId, int noteId)
		{
			// Each note write stores a different procedure name here and then runs the same
			// parameter sequence as the others.
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_806_BulkSessions_Notes_Add, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);
					queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		public async Task<ProcedureResult> UpdateBulkSessionNote(int bulkSessionId, int noteId)
		{
			// Same parameters as the add. Only the procedure name, which ends in Updated, differs.
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_806_BulkSessions_Notes_Updated, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);
					queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		public async Task<ProcedureResult> RemoveBulkSessionNote(int bulkSessionId, int noteId)
		{
			// Sends the same pair of ids as the add. The procedure name alone decides that the
			// link is deleted.
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_806_BulkSessions_Notes_Delete, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);
					queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		//Bulk Session Docs
		public async Task<IEnumerable<IBaseDocument>> GetBulkSessionDocuments(int bulkSessionId)
		{
			// The return sits inside the using block, and the await completes before the
			// connection is disposed. Dapper buffers results by default, so the rows are fully
			// read while the connection is still open.
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var p = new DynamicParameters();
				p.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);

				// Rows map to the concrete BaseDocument. The sequence is returned as
				// IEnumerable<IBaseDocument> through interface covariance, so no copy is made.
				return await connection.QueryAsync<BaseDocument>(AppProcNames.cp_cyl_807_BulkSessions_Documents_GetList, p, commandType: CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// Links a document id to a bulk session, mirroring AddBulkSessionNote but with document
		/// parameters.
		/// </summary>
		public async Task<ProcedureResult> AddBulkSessionDocument(int bulkSessionId, int documentId)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_807_BulkSessions_Documents_Add, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);
					queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Same parameters as the document add, run against the Updated procedure.
		/// </summary>
		public async Task<ProcedureResult> UpdateBulkSessionDocument(int bulkSessionId, int documentId)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_807_BulkSessions_Documents_Updated, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);
					queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Same parameters as the document add, run against the Delete procedure.
		/// </summary>
		public async Task<ProcedureResult> RemoveBulkSessionDocument(int bulkSessionId, int documentId)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_807_BulkSessions_Documents_Delete, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);
					queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// The argument order is documentId then bulkSessionId, the reverse of the other document
		/// methods, so callers must pass them in this order. No session id is sent, and the answer
		/// comes back only through ResultID and ResultMessage.
		/// </summary>
		public async Task<ProcedureResult> CheckDocumentDeleteEligibility(int documentId, int bulkSessionId)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_807_BulkSessions_Documents_CheckDeleteEligibility, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
					queryParameters.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		//Bulk Session Milestones
		public async Task<IEnumerable<Milestone>> GetBulkSessionMilestones(int bulkSessionId)
		{
			// This empty list is replaced by the query result. It is not a fallback, because a
			// failed query throws before the assignment.
			var fxResult = new List<Milestone>();
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var p = new DynamicParameters();
				p.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);

				// ToList reads the rows into a list while the connection is still open.
				fxResult = (await connection.QueryAsync<Milestone>(AppProcNames.cp_cyl_805_BulkSessions_Milestones_GetList, p, commandType: CommandType.StoredProcedure)).ToList();
			}

			return fxResult;
		}

		//Cylinders In Bulk Session
		public async Task<DataTable> GetBulkSessionCylindersListViewGetList(int bulkSessionId)
		{
			// The base helper runs the procedure with one integer parameter and returns a whole
			// DataSet, of which only the first table is used.
			var fxDataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_cyl_800_BulkSessions_Cylinders_ListView_GetList, AppProcNames.cpp_pBulkSessionId, bulkSessionId);


			// Returns null when there is no DataSet or it has no tables.
			// GetCylinderBakeoutsListView returns an empty table in that case instead, so callers
			// of this method must check for null.
			if (fxDataSet != null && fxDataSet.Tables.Count > 0) return fxDataSet.Tables[0];

			return null;
		}

		//Cylinder to add to Bulk Session
		public async Task<IEnumerable<BulkSessionCylinder>> GetBulkSessionCylindersNotCreatedList(int bulkSessionId)
		{
			// Replaced by the query result. A failure propagates as an exception and does not
			// return this empty list.
			var fxResult = new List<BulkSessionCylinder>();
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var p = new DynamicParameters();
				p.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);

				// Rows map to BulkSessionCylinder by column name and are read into a list before
				// the connection closes.
				fxResult = (await connection.QueryAsync<BulkSessionCylinder>(AppProcNames.cp_cyl_810_BulkSession_Cylinders_NotCreated_GetList, p, commandType: CommandType.StoredProcedure)).ToList();
			}

			return fxResult;
		}

		//BulkSessionCylinders to add.
		public async Task<IEnumerable<SelectableItem<BulkSessionCylinder>>> GetBulkSessionCylindersNotCreatedSelectableList(int bulkSessionId)
		{
			// Reuses the not-created query, so both methods always see the same rows for a given
			// bulk session.
			var projects = await GetBulkSessionCylindersNotCreatedList(bulkSessionId);
			var fxResult = new List<SelectableItem<BulkSessionCylinder>>();
			foreach (var project in projects)
			{
				// A new instance is built for each row and filled by CloneFromSource. The wrapper
				// therefore holds an object separate from the one the query produced.
				var clonedItem = new BulkSessionCylinder();
				clonedItem.CloneFromSource(project);
				// Each copy is wrapped in a SelectableItem. Three fetched cylinders give three
				// wrapped items in the same order.
				fxResult.Add(new SelectableItem<BulkSessionCylinder>(clonedItem));
			}

			// An empty query result yields an empty list, not null.
			return fxResult;
		}

		/// <summary>
		/// Sends every given cylinder to the procedure in one call, as a table-valued parameter,
		/// together with the bulk session id.
		/// </summary>
		public async Task<ProcedureResult> AddBulkSessionCylinders(IEnumerable<BulkSessionCylinder> bulkSessionCylinders, int bulkSessionId)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_810_BulkSessions_Cylinders_BulkAdd, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();

					// The sequence is enumerated here, inside the try. A null sequence or a
					// failing enumeration ends up in ProcException instead of reaching the caller.
					var TableParam = BulkSessionCylindersToDataTable(bulkSessionCylinders);

					queryParameters.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);
					// The type name must match a user-defined table type in the database. SQL
					// Server matches table-valued parameter columns by position, so the single
					// CylinderNumber column must line up with that type. An empty sequence still
					// sends a table with zero rows.
					queryParameters.Add(AppProcNames.cpp_pCylinders, TableParam.AsTableValuedParameter(AppProcNames.ut_BulkSession_Cylinders));
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Takes no cylinder list and works only from the bulk session id. The procedure's outcome
		/// is reported through ResultID and ResultMessage.
		/// </summary>
		public async Task<ProcedureResult> BulkSessionCylindersRunCreate(int bulkSessionId)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_810_BulkSession_Cylinders_Run, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();

					queryParameters.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Removes the given serials in one call. The list is turned into a single-column
		/// table-valued parameter.
		/// </summary>
		public async Task<ProcedureResult> RemoveBulkSessionCylinders(int bulkSessionId, List<int> cylinderSerials)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_810_BulkSession_Cylinders_Remove, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();

					queryParameters.Add(AppProcNames.cpp_pBulkSessionId, bulkSessionId);
					// The conversion happens inline. For example, serials 12 and 15 become a
					// two-row table in the generic integer type, with one value per row.
					queryParameters.Add(AppProcNames.cpp_pCylinders, BulkSessionCylindersToGenericIntDataTable(cylinderSerials).AsTableValuedParameter(AppProcNames.ut_Generic_Ints));
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		//Cylinder Bakeouts
		public async Task<DataTable> GetCylinderBakeoutsListView(int aCylinderSerialId)
		{
			// Starts as an empty table, so this method never returns null.
			var fxResult = new DataTable();
			var dataSet = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_vbo_100_Bakeouts_ByCylinderSerialId_ListView_GetList, AppProcNames.cpp_pCylinderSerialId, aCylinderSerialId);

			// Only the first table is used. A missing DataSet or one with no tables leaves the
			// empty default in place.
			if (dataSet != null && dataSet.Tables.Count > 0)
			{
				fxResult = dataSet.Tables[0];
			}

			return fxResult;
		}

		//Cylinder General
		public async Task<ProcedureResult> CheckCylinderChangeEligibility(int cylinderSerialId)
		{
			// Sends only the cylinder serial id and no session id. The eligibility answer is read
			// from ResultID and ResultMessage.
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_000_Cylinder_CheckChangeEligibility, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		//Cylinder Notes
		public async Task<IEnumerable<INote>> GetCylinderNotes(int cylinderSerialId)
		{
			// Builds the cylinder key and hands it to the same base GetNotes used for bulk session
			// notes.
			var p = new DynamicParameters();
			p.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);

			return await GetNotes(AppProcNames.cp_cyl_006_Cylinder_Notes_GetList, p);
		}

		public async Task<ProcedureResult> AddNoteToCylinder(int cylinderSerialId, int noteId)
		{
			// Cylinder counterpart of AddBulkSessionNote, keyed by cylinder serial id.
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_006_Cylinder_Notes_Add, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);
					queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		public async Task<ProcedureResult> UpdateNoteInCylinder(int cylinderSerialId, int noteId)
		{
			// Same parameters as the cylinder note add, run against the Updated procedure.
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_006_Cylinder_Notes_Updated, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);
					queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		public async Task<ProcedureResult> RemoveNoteFromCylinder(int cylinderSerialId, int noteId)
		{
			// Same parameters as the cylinder note add, run against the Delete procedure.
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_006_Cylinder_Notes_Delete, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);
					queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		//Cylinder Documents
		public async Task<IEnumerable<IBaseDocument>> GetCylinderDocuments(int cylinderSerialId)
		{
			// As with bulk session documents, the buffered query completes inside the using block
			// before the connection is disposed.
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var p = new DynamicParameters();
				p.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);

				return await connection.QueryAsync<BaseDocument>(AppProcNames.cp_cyl_007_Cylinder_Documents_GetList, p, commandType: CommandType.StoredProcedure);
			}
		}

		/// <summary>
		/// Cylinder counterpart of AddBulkSessionDocument. The document is identified only by its
		/// id.
		/// </summary>
		public async Task<ProcedureResult> AddDocumentToCylinder(int cylinderSerialId, int documentId)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_007_Cylinder_Documents_Add, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);
					queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Same parameters as the cylinder document add, run against the Updated procedure.
		/// </summary>
		public async Task<ProcedureResult> UpdateDocumentInCylinder(int cylinderSerialId, int documentId)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_007_Cylinder_Documents_Updated, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);
					queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Same parameters as the cylinder document add, run against the Delete procedure.
		/// </summary>
		public async Task<ProcedureResult> RemoveDocumentFromCylinder(int cylinderSerialId, int documentId)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_007_Cylinder_Documents_Delete, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);
					queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		//Cylinder Images
		public async Task<IEnumerable<IBaseImage>> GetImages(int cylinderSerialId)
		{
			// Replaced by the query result. On failure the exception propagates and this list is
			// not returned.
			var fxResult = new List<IBaseImage>();
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var p = new DynamicParameters();
				p.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);

				// ToList<IBaseImage> converts the element type as it copies, so a list of
				// BaseImage fits a List<IBaseImage> variable.
				fxResult = (await connection.QueryAsync<BaseImage>(AppProcNames.cp_cyl_008_Cylinder_Images_GetList, p, commandType: CommandType.StoredProcedure)).ToList<IBaseImage>();
			}

			return fxResult;
		}

		/// <summary>
		/// Links an image id to a cylinder, following the same pattern as the note and document
		/// links.
		/// </summary>
		public async Task<ProcedureResult> AddImageInCylinder(int cylinderSerialId, int imageId)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_008_Cylinder_Images_Add, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);
					queryParameters.Add(AppProcNames.cpp_pImageId, imageId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		public async Task<ProcedureResult> UpdateImageInCylinder(int cylinderSerialId, int imageId)
		{
			// Same parameters as the image add. Unlike the note and document methods, the
			// procedure name here ends in Update rather than Updated.
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_008_Cylinder_Images_Update, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);
					queryParameters.Add(AppProcNames.cpp_pImageId, imageId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		public async Task<ProcedureResult> RemoveImageFromCylinder(int cylinderSerialId, int imageId)
		{
			// Same parameters as the image add, run against the Delete procedure.
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_008_Cylinder_Images_Delete, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, cylinderSerialId);
					queryParameters.Add(AppProcNames.cpp_pImageId, imageId);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		//Cylinder Identification Setup
		public async Task<DataTable> GetCylinderIdentificationSetupListViewGetList()
		{
			// Returns the setup grid's DataTable from the base helper unchanged.
			return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cyl_999_CylinderIdentification_Setup_ListView_GetList);
		}

		public async Task<int> GetCylinderIdentificationSetupDefaultKey()
		{
			int fxResult;
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				// No parameters are sent. When the procedure returns no rows, FirstOrDefault
				// yields 0, which a caller cannot tell apart from a real key of 0. With several
				// rows, only the first value is used.
				fxResult = (await connection.QueryAsync<int>(AppProcNames.cp_cyl_999_CylinderIdentification_Setup_GetDefault, null, commandType: CommandType.StoredProcedure)).FirstOrDefault();
			}

			return fxResult;
		}

		public async Task<IdentificationSetup> GetCylinderIdentificationSetupInfo(int moduleId)
		{
			IdentificationSetup fxResult;
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var queryParameters = new DynamicParameters();
				// The direction is given explicitly as Input, which is also Dapper's default, so
				// this binds like the other plain inputs.
				queryParameters.Add(AppProcNames.cpp_pModuleId, moduleId, DbType.Int32, ParameterDirection.Input);

				// QuerySingleAsync throws when the procedure returns zero rows or more than one.
				// The bulk session, safety and valve info methods return null for zero rows
				// instead.
				fxResult = await connection.QuerySingleAsync<IdentificationSetup>(AppProcNames.cp_cyl_999_CylinderIdentification_Setup_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		/// <summary>
		/// The identification setup writes send no session id, unlike the safety and bulk session
		/// writes.
		/// </summary>
		public async Task<ProcedureResult> AddCylinderIdentificationSetup(IIdentificationSetup identificationSetup)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_999_CylinderIdentification_Setup_Add, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();

					// Declared InputOutput so the procedure can return the module key of the new
					// row.
					queryParameters.Add(AppProcNames.cpp_pModuleId, identificationSetup.ModuleId, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_pModuleName, identificationSetup.ModuleName);
					queryParameters.Add(AppProcNames.cpp_pExpirationMonthsWindow, identificationSetup.ExpirationMonthsWindow);
					queryParameters.Add(AppProcNames.cpp_pRequireFullIdentification, identificationSetup.RequireFullIdentification);
					queryParameters.Add(AppProcNames.cpp_pRequireCylinderSize, identificationSetup.RequireCylinderSize);
					queryParameters.Add(AppProcNames.cpp_pRequireTestInformation, identificationSetup.RequireTestInformation);
					queryParameters.Add(AppProcNames.cpp_pRequireCylinderMaterial, identificationSetup.RequireCylinderMaterial);

					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					// Tag holds the returned module key, as with the other Add methods.
					fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pModuleId);

					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		public async Task<ProcedureResult> UpdateCylinderIdentificationSetup(IIdentificationSetup identificationSetup)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_999_CylinderIdentification_Setup_Update, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();

					// Plain input, so the existing module id picks the row to update and nothing
					// is read back.
					queryParameters.Add(AppProcNames.cpp_pModuleId, identificationSetup.ModuleId);
					queryParameters.Add(AppProcNames.cpp_pModuleName, identificationSetup.ModuleName);
					queryParameters.Add(AppProcNames.cpp_pExpirationMonthsWindow, identificationSetup.ExpirationMonthsWindow);
					queryParameters.Add(AppProcNames.cpp_pRequireFullIdentification, identificationSetup.RequireFullIdentification);
					queryParameters.Add(AppProcNames.cpp_pRequireCylinderSize, identificationSetup.RequireCylinderSize);
					queryParameters.Add(AppProcNames.cpp_pRequireTestInformation, identificationSetup.RequireTestInformation);
					queryParameters.Add(AppProcNames.cpp_pRequireCylinderMaterial, identificationSetup.RequireCylinderMaterial);

					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Sends only the module id and the two result parameters, with no session id.
		/// </summary>
		public async Task<ProcedureResult> DeleteCylinderIdentificationSetup(int moduleId)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_999_CylinderIdentification_Setup_Delete, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					queryParameters.Add(AppProcNames.cpp_pModuleId, moduleId);

					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		//Cylinder Safeties
		public async Task<DataTable> GetSafetiesListViewGetList()
		{
			// Returns the safeties grid's DataTable from the base helper unchanged.
			return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cyl_110_Safeties_ListView_GetList);
		}

		public async Task<ISafety> GetSafetyInfo(int safetyId)
		{
			Safety fxResult;
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames.cpp_pSafetyId, safetyId);

				// Returns null when no safety matches the id.
				fxResult = await connection.QueryFirstOrDefaultAsync<Safety>(AppProcNames.cp_cyl_110_Safeties_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		public async Task<ISafety> GetSafetyInfoBySafetyChange(int safetyChangeId)
		{
			Safety fxResult;
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames.cpp_pSafetyChangeId, safetyChangeId);

				// Same mapping as GetSafetyInfo, but the safety is looked up through a safety
				// change id.
				fxResult = await connection.QueryFirstOrDefaultAsync<Safety>(AppProcNames.cp_cyl_110_Safeties_GetInfo_SafetyChange, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		public async Task<ISafety> GetSafetyInfoForValve(int valveId)
		{
			Safety fxResult;
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames.cpp_pValveId, valveId);

				// Looks up the safety through a valve id. The result is null when the procedure
				// returns no row.
				fxResult = await connection.QueryFirstOrDefaultAsync<Safety>(AppProcNames.cp_cyl_110_Safeties_GetInfo_ByValve, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		public async Task<ProcedureResult> AddSafety(ISafety safety)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_110_Safeties_Add, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();

					// InputOutput so the new safety key can be read back into Tag.
					queryParameters.Add(AppProcNames.cpp_pSafetyId, safety.SafetyId, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_pPressureRatingPSIG, safety.PressureRatingPSIG);
					queryParameters.Add(AppProcNames.cpp_pPressureReliefDeviceId, safety.PressureReliefDeviceId);
					queryParameters.Add(AppProcNames.cpp_pGasketMaterialId, safety.GasketMaterialId);
					queryParameters.Add(AppProcNames.cpp_pSafetyMaterialId, safety.SafetyMaterialId);
					queryParameters.Add(AppProcNames.cpp_pBurstDiskMaterialId, safety.BurstDiskMaterialId);
					queryParameters.Add(AppProcNames.cpp_pHasFusableElement, safety.HasFusableElement);
					queryParameters.Add(AppProcNames.cpp_pFusableSettingTempF, safety.FusableSettingTempF);
					queryParameters.Add(AppProcNames.cpp_pHasReliefValve, safety.HasReliefValve);
					queryParameters.Add(AppProcNames.cpp_pHasExcessFlow, safety.HasExcessFlow);
					queryParameters.Add(AppProcNames.cpp_pWrenchId, safety.WrenchId);
					queryParameters.Add(AppProcNames.cpp_pTorqueFtLbs, safety.TorqueFtLbs);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					// Tag holds the safety key the procedure wrote to the id parameter.
					fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pSafetyId);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		public async Task<ProcedureResult> UpdateSafety(ISafety safety)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_110_Safeties_Update, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();

					// Plain input. The id selects the row, and the other parameters match
					// AddSafety one for one.
					queryParameters.Add(AppProcNames.cpp_pSafetyId, safety.SafetyId);
					queryParameters.Add(AppProcNames.cpp_pPressureRatingPSIG, safety.PressureRatingPSIG);
					queryParameters.Add(AppProcNames.cpp_pPressureReliefDeviceId, safety.PressureReliefDeviceId);
					queryParameters.Add(AppProcNames.cpp_pGasketMaterialId, safety.GasketMaterialId);
					queryParameters.Add(AppProcNames.cpp_pSafetyMaterialId, safety.SafetyMaterialId);
					queryParameters.Add(AppProcNames.cpp_pBurstDiskMaterialId, safety.BurstDiskMaterialId);
					queryParameters.Add(AppProcNames.cpp_pHasFusableElement, safety.HasFusableElement);
					queryParameters.Add(AppProcNames.cpp_pFusableSettingTempF, safety.FusableSettingTempF);
					queryParameters.Add(AppProcNames.cpp_pHasReliefValve, safety.HasReliefValve);
					queryParameters.Add(AppProcNames.cpp_pHasExcessFlow, safety.HasExcessFlow);
					queryParameters.Add(AppProcNames.cpp_pWrenchId, safety.WrenchId);
					queryParameters.Add(AppProcNames.cpp_pTorqueFtLbs, safety.TorqueFtLbs);
					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		public async Task<ProcedureResult> DeleteSafety(int safetyId)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_110_Safeties_Delete, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					// Sends only the safety id, the session id and the two result parameters.
					// Whether the delete is allowed is reported through ResultID and
					// ResultMessage.
					queryParameters.Add(AppProcNames.cpp_pSafetyId, safetyId);

					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		//Cylinder Valves
		public async Task<DataTable> GetValvesListViewGetList()
		{
			// Returns the valves grid's DataTable from the base helper unchanged.
			return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cyl_100_Valves_ListView_GetList);
		}

		public async Task<IValve> GetValveInfo(int valveId)
		{
			Valve fxResult;
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames.cpp_pValveId, valveId);

				// Returns null when no valve matches the id.
				fxResult = await connection.QueryFirstOrDefaultAsync<Valve>(AppProcNames.cp_cyl_100_Valves_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		public async Task<IValve> GetValveInfoByValveChange(int valveChangeId, bool isPrimary)
		{
			Valve fxResult;
			using (var connection = GetSqlConnection())
			{
				connection.Open();
				var queryParameters = new DynamicParameters();
				queryParameters.Add(AppProcNames.cpp_pValveChangeId, valveChangeId);
				// The isPrimary flag is sent together with the valve change id, so one change id
				// can return different valves depending on the flag.
				queryParameters.Add(AppProcNames.cpp_pIsPrimary, isPrimary);

				fxResult = await connection.QueryFirstOrDefaultAsync<Valve>(AppProcNames.cp_cyl_100_Valves_GetInfo_ByValveChange, queryParameters, commandType: CommandType.StoredProcedure);
			}

			return fxResult;
		}

		public async Task<ProcedureResult> AddValve(IValve valve)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_100_Valves_Add, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();

					// InputOutput so the procedure can write back the new valve key, which is read
					// into Tag.
					queryParameters.Add(AppProcNames.cpp_pValveId, valve.ValveId, DbType.Int32, ParameterDirection.InputOutput);

					queryParameters.Add(AppProcNames.cpp_pSafetyId, valve.SafetyId);
					queryParameters.Add(AppProcNames.cpp_pERPPartNumber, valve.ERPPartNumber);
					queryParameters.Add(AppProcNames.cpp_pModelNumber, valve.ModelNumber);
					queryParameters.Add(AppProcNames.cpp_pConditionId, valve.ConditionId);
					queryParameters.Add(AppProcNames.cpp_pManufacturerDate, valve.ManufacturerDate);
					queryParameters.Add(AppProcNames.cpp_pMfgId, valve.MfgId);
					queryParameters.Add(AppProcNames.cpp_pFamilyTypeId, valve.FamilyTypeId);
					queryParameters.Add(AppProcNames.cpp_pFamilyOperatingId, valve.FamilyOperatingId);
					queryParameters.Add(AppProcNames.cpp_pFamilyGlandSealId, valve.FamilyGlandSealId);
					queryParameters.Add(AppProcNames.cpp_pFamilyOutletOrientationId, valve.FamilyOutletOrientationId);
					queryParameters.Add(AppProcNames.cpp_pOutletPortStandardId, valve.OutletPortStandardId);
					queryParameters.Add(AppProcNames.cpp_pOutletFillPortId, valve.OutletFillPortId);
					queryParameters.Add(AppProcNames.cpp_pBodyMaterialId, valve.BodyMaterialId);
					queryParameters.Add(AppProcNames.cpp_pIsValveGuarded, valve.IsValveGuarded);
					queryParameters.Add(AppProcNames.cpp_pSealTypeId, valve.SealTypeId);
					queryParameters.Add(AppProcNames.cpp_pSealMaterialId, valve.SealMaterialId);
					queryParameters.Add(AppProcNames.cpp_pInletStandardSizeId, valve.InletStandardSizeId);
					queryParameters.Add(AppProcNames.cpp_pHasOutletFlowRestrictor, valve.HasOutletFlowRestrictor);
					queryParameters.Add(AppProcNames.cpp_pHasDipTubeThread, valve.HasDipTubeThread);
					queryParameters.Add(AppProcNames.cpp_pDipTubeThreadId, valve.DipTubeThreadId);
					queryParameters.Add(AppProcNames.cpp_pHasSpindleKey, valve.HasSpindleKey);
					queryParameters.Add(AppProcNames.cpp_pSpindleKeyOperationId, valve.SpindleKeyOperationId);
					queryParameters.Add(AppProcNames.cpp_pHasHandwheel, valve.HasHandwheel);
					queryParameters.Add(AppProcNames.cpp_pHandwheelTypeId, valve.HandwheelTypeId);
					queryParameters.Add(AppProcNames.cpp_pHandwheelMaterialId, valve.HandwheelMaterialId);
					queryParameters.Add(AppProcNames.cpp_pIsRFOTapped, valve.IsRFOTapped);
					queryParameters.Add(AppProcNames.cpp_pLotNumber, valve.LotNumber);
					queryParameters.Add(AppProcNames.cpp_pSerialNumber, valve.SerialNumber);
					queryParameters.Add(AppProcNames.cpp_pWrenchId, valve.WrenchId);
					// The interface property is TorqueFtLbs, but it goes to the parameter named by
					// cpp_pValveTorqueFtLbs.
					queryParameters.Add(AppProcNames.cpp_pValveTorqueFtLbs, valve.TorqueFtLbs);
					queryParameters.Add(AppProcNames.cpp_pDeflectionValue, valve.DeflectionValue);
					queryParameters.Add(AppProcNames.cpp_pIsBatchTraceable, valve.IsBatchTraceable);
					queryParameters.Add(AppProcNames.cpp_pHasIndividualSerialNumber, valve.HasIndividualSerialNumber);

					// The valve writes send no session id, unlike DeleteValve and the safety
					// writes.
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					// Tag holds the valve key returned by the procedure.
					fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pValveId);

					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		public async Task<ProcedureResult> UpdateValve(IValve valve)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_100_Valves_Update, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();

					// Plain input, so the existing valve id picks the row to update and nothing is
					// read back.
					queryParameters.Add(AppProcNames.cpp_pValveId, valve.ValveId);

					queryParameters.Add(AppProcNames.cpp_pSafetyId, valve.SafetyId);
					queryParameters.Add(AppProcNames.cpp_pERPPartNumber, valve.ERPPartNumber);
					queryParameters.Add(AppProcNames.cpp_pModelNumber, valve.ModelNumber);
					queryParameters.Add(AppProcNames.cpp_pConditionId, valve.ConditionId);
					queryParameters.Add(AppProcNames.cpp_pManufacturerDate, valve.ManufacturerDate);
					queryParameters.Add(AppProcNames.cpp_pMfgId, valve.MfgId);
					queryParameters.Add(AppProcNames.cpp_pFamilyTypeId, valve.FamilyTypeId);
					queryParameters.Add(AppProcNames.cpp_pFamilyOperatingId, valve.FamilyOperatingId);
					queryParameters.Add(AppProcNames.cpp_pFamilyGlandSealId, valve.FamilyGlandSealId);
					// The outlet port and orientation parameters are listed in a different order
					// than in AddValve. Stored procedure parameters bind by name, so the order
					// does not change what the procedure receives.
					queryParameters.Add(AppProcNames.cpp_pOutletPortStandardId, valve.OutletPortStandardId);
					queryParameters.Add(AppProcNames.cpp_pFamilyOutletOrientationId, valve.FamilyOutletOrientationId);
					queryParameters.Add(AppProcNames.cpp_pOutletFillPortId, valve.OutletFillPortId);
					queryParameters.Add(AppProcNames.cpp_pBodyMaterialId, valve.BodyMaterialId);
					queryParameters.Add(AppProcNames.cpp_pIsValveGuarded, valve.IsValveGuarded);
					queryParameters.Add(AppProcNames.cpp_pSealTypeId, valve.SealTypeId);
					queryParameters.Add(AppProcNames.cpp_pSealMaterialId, valve.SealMaterialId);
					queryParameters.Add(AppProcNames.cpp_pInletStandardSizeId, valve.InletStandardSizeId);
					queryParameters.Add(AppProcNames.cpp_pHasOutletFlowRestrictor, valve.HasOutletFlowRestrictor);
					queryParameters.Add(AppProcNames.cpp_pHasDipTubeThread, valve.HasDipTubeThread);
					queryParameters.Add(AppProcNames.cpp_pDipTubeThreadId, valve.DipTubeThreadId);
					queryParameters.Add(AppProcNames.cpp_pHasSpindleKey, valve.HasSpindleKey);
					queryParameters.Add(AppProcNames.cpp_pSpindleKeyOperationId, valve.SpindleKeyOperationId);
					queryParameters.Add(AppProcNames.cpp_pHasHandwheel, valve.HasHandwheel);
					queryParameters.Add(AppProcNames.cpp_pHandwheelTypeId, valve.HandwheelTypeId);
					queryParameters.Add(AppProcNames.cpp_pHandwheelMaterialId, valve.HandwheelMaterialId);
					queryParameters.Add(AppProcNames.cpp_pIsRFOTapped, valve.IsRFOTapped);
					queryParameters.Add(AppProcNames.cpp_pLotNumber, valve.LotNumber);
					queryParameters.Add(AppProcNames.cpp_pSerialNumber, valve.SerialNumber);
					queryParameters.Add(AppProcNames.cpp_pWrenchId, valve.WrenchId);
					queryParameters.Add(AppProcNames.cpp_pValveTorqueFtLbs, valve.TorqueFtLbs);
					queryParameters.Add(AppProcNames.cpp_pDeflectionValue, valve.DeflectionValue);
					queryParameters.Add(AppProcNames.cpp_pIsBatchTraceable, valve.IsBatchTraceable);
					queryParameters.Add(AppProcNames.cpp_pHasIndividualSerialNumber, valve.HasIndividualSerialNumber);

					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		public async Task<ProcedureResult> DeleteValve(int valveId)
		{
			var fxResult = new ProcedureResult(AppProcNames.cp_cyl_100_Valves_Delete, null, string.Empty);
			try
			{
				using (var connection = GetSqlConnection())
				{
					connection.Open();
					var queryParameters = new DynamicParameters();
					// DeleteValve, unlike AddValve and UpdateValve, also sends the session id.
					queryParameters.Add(AppProcNames.cpp_pValveId, valveId);

					queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
					queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
					queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

					await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

					fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
					fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
					fxResult.ProcException = null;
				}
			}
			catch (Exception ex)
			{
				fxResult.ProcException = ex;
				fxResult.ResultID = null;
			}

			return fxResult;
		}

		/// <summary>
		/// Builds the table-valued parameter for AddBulkSessionCylinders. It has one column, with
		/// one row per cylinder, in the order the sequence yields them.
		/// </summary>
		private DataTable BulkSessionCylindersToDataTable(IEnumerable<BulkSessionCylinder> cylinders)
		{
			// The table takes the database type's name. The single column is created by name only,
			// so it uses the default column type.
			var table = new DataTable(AppProcNames.ut_BulkSession_Cylinders)
			{
				Columns = { "CylinderNumber" }
			};

			foreach (var cylinder in cylinders)
			{
				// Only CylinderNumber is copied, and the other BulkSessionCylinder properties
				// never reach the database. Duplicate numbers produce duplicate rows.
				table.Rows.Add(cylinder.CylinderNumber);
			}

			return table;
		}

		/// <summary>
		/// Builds the table-valued parameter for RemoveBulkSessionCylinders, with one Identifier
		/// column and one row per integer.
		/// </summary>
		private DataTable BulkSessionCylindersToGenericIntDataTable(IEnumerable<int> cylindeSerials)
		{
			var table = new DataTable(AppProcNames.ut_Generic_Ints)
			{
				Columns = { "Identifier" }
			};

			// Rows follow the list order. An empty list gives an empty table, which is still sent.
			foreach (var cylinder in cylindeSerials)
			{
				// Each integer becomes one row. Repeated serials are not removed here and reach
				// the procedure as separate rows.
				table.Rows.Add(cylinder);
			}

			return table;
		}
	}
}
