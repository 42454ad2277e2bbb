/*
 * Gives the cylinder preparation workflow its database access: reading prep orders, their
 * cylinders, notes, documents and milestones, and writing order and cylinder changes through
 * stored procedures. Read methods pass an ID or production reference to an inherited DataSet
 * helper, and the Get* wrappers turn the first row, or every row, of the first table into typed
 * objects. Write methods share one pattern: open the shared Connection if it is closed, bind the
 * entity's fields plus SessionID and the @ResultID/@ResultMsg pair, run the procedure, and judge
 * success from the returned ResultID. Errors never escape a write method; they come back as false
 * with a message in the out parameter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;

using ObreTia.Data;
using ObreTia.TLIMS.Cylinders.Types;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;

namespace ObreTia.TLIMS.Cylinders {
	public partial class CylindersDataLibrary : SystemDataLibrary {
		/// <summary>
		/// Name of the system parameter looked up by GetDefaultParticleCountInstrument.
		/// </summary>
		private const string cs_DefaultParticleCountInstrument = "DefaultParticleCountInstrument";
		/// <summary>
		/// Column read from the first row that GetSystemParameter returns.
		/// </summary>
		private const string cs_ParamValue                     = "ParamValue";

		/// <summary>
		/// All calls in this class run on this connection; write methods open it on demand and do
		/// not close it.
		/// </summary>
		public CylindersDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection) {
		}

		public CylindersDataLibrary(SqlConnection aSqlConnection, int aSessionID) : this(aSqlConnection) {
			SessionID = aSessionID;
		}

		public DataSet PrepOrdersActiveGetList() {
			return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_prp_01_CylinderPrepOrders_Active_GetList);
		}

		public DataSet PrepOrdersClosedGetList() {
			return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_prp_01_CylinderPrepOrders_NonActive_GetList);
		}

		public DataSet PrepOrderGetInfo(int aPrepOrderID) {
			return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_prp_01_CylinderPrepOrders_GetInfo, AppProcNames._cpp_pPrepOrderID, aPrepOrderID);
		}

		public DataSet PrepOrderGetInfo(string aProductionReference) {
			return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_prp_01_CylinderPrepOrders_ByProductionReference_GetInfo, AppProcNames._cpp_pProductionReference,
			                                                    aProductionReference);
		}

		public DataSet PrepOrderNotesGetList(int aPrepOrderID) {
			return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_prp_03_CylinderPrepOrder_Notes_GetList, AppProcNames._cpp_pPrepOrderID, aPrepOrderID);
		}

		public DataSet PrepOrderDocumentsGetList(int aPrepOrderID) {
			return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_prp_04_CylinderPrepOrder_Documents_GetList, AppProcNames._cpp_pPrepOrderID, aPrepOrderID);
		}

		public DataSet PrepOrderMilestonesGetList(int aPrepOrderID) {
			return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_prp_05_CylinderPrepOrder_Milestones_GetList, AppProcNames._cpp_pPrepOrderID, aPrepOrderID);
		}

		/// <summary>
		/// Returns the raw DataSet; GetPrepOrderCylinder builds a typed object for a single
		/// cylinder instead.
		/// </summary>
		public DataSet PrepOrderCylindersGetList(int aPrepOrderID) {
			return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_GetList, AppProcNames._cpp_pPrepOrderID, aPrepOrderID);
		}

		/// <summary>
		/// Both keys go in together, so one cylinder on one order is chosen, e.g. order 12 with
		/// serial 4501.
		/// </summary>
		public DataSet PrepOrderCylinderGetInfo(int aPrepOrderID, int aCylinderSerialNumber) {
			return GetDoubleIntParamStoredProcedureDataSet(AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_GetInfo, AppProcNames._cpp_pPrepOrderID, aPrepOrderID,
			                                               AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);
		}

		/// <summary>
		/// Supplies the rows that GetCylinderPrepOrderCylindersLoadValves wraps as
		/// BulkValveChangeCylinder items.
		/// </summary>
		public DataSet CylinderPrepOrderCylindersLoadValvesGetList(int aPrepOrderID) {
			return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_LoadValves_GetList, AppProcNames._cpp_pPrepOrderID, aPrepOrderID);
		}

		/// <summary>
		/// Supplies the rows that GetCylinderPrepOrderParticleChangeCylinders wraps as
		/// BulkParticleChangeCylinder items.
		/// </summary>
		public DataSet CylinderPrepOrderCylindersLoadParticleCountGetList(int aPrepOrderID) {
			return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_LoadParticleCount_GetList, AppProcNames._cpp_pPrepOrderID, aPrepOrderID);
		}

		/// <summary>
		/// Builds one BulkParticleChangeCylinder per row of the first result table, in row order,
		/// as a BindingList ready for data binding.
		/// </summary>
		public BindingList<BulkParticleChangeCylinder> GetCylinderPrepOrderParticleChangeCylinders(int aPrepOrderID) {
			var lList = new BindingList<BulkParticleChangeCylinder>();

			var lDataSet = CylinderPrepOrderCylindersLoadParticleCountGetList(aPrepOrderID);

			// A null DataSet or one with no tables gives an empty list, not null, so callers can
			// bind the result directly.
			if (lDataSet != null && lDataSet.Tables.Count > 0) {
				foreach (DataRow lRow in lDataSet.Tables[0].Rows) {
					lList.Add(new BulkParticleChangeCylinder(lRow));
				}
			}

			return lList;
		}

		/// <summary>
		/// Returns null without touching the database when the ID is zero or negative, and null
		/// when the lookup passes no row.
		/// </summary>
		public CylinderPrepOrder GetPrepOrder(int aPrepOrderID) {
			CylinderPrepOrder lPrepOrder = null;

			if (aPrepOrderID > 0) {
				using (var lDataSet = PrepOrderGetInfo(aPrepOrderID)) {
					// Only the first row of the first table is used; any further rows are ignored.
					if (DoesTableHaveRowCount(lDataSet, 0)) {
						lPrepOrder = new CylinderPrepOrder(lDataSet.Tables[0].Rows[0]);
					}
				}
			}

			return lPrepOrder;
		}

		/// <summary>
		/// A null, empty or whitespace-only reference returns null without running the procedure.
		/// </summary>
		public CylinderPrepOrder GetPrepOrder(string aProductionReference) {
			CylinderPrepOrder lPrepOrder = null;

			if (!string.IsNullOrWhiteSpace(aProductionReference)) {
				using (var lDataSet = PrepOrderGetInfo(aProductionReference)) {
					if (DoesTableHaveRowCount(lDataSet, 0)) {
						lPrepOrder = new CylinderPrepOrder(lDataSet.Tables[0].Rows[0]);
					}
				}
			}

			return lPrepOrder;
		}

		/// <summary>
		/// Both keys must be positive; e.g. (12, 0) returns null without a query.
		/// </summary>
		public PrepCylinder GetPrepOrderCylinder(int aPrepOrderID, int aCylinderSerialNumber) {
			PrepCylinder lPrepOrderCylinder = null;

			if (aPrepOrderID > 0 && aCylinderSerialNumber > 0) {
				using (var lDataSet = PrepOrderCylinderGetInfo(aPrepOrderID, aCylinderSerialNumber)) {
					if (DoesTableHaveRowCount(lDataSet, 0)) {
						lPrepOrderCylinder = new PrepCylinder(lDataSet.Tables[0].Rows[0]);
					}
				}
			}

			return lPrepOrderCylinder;
		}

		/// <summary>
		/// Returns null when the parameter row is missing; values are converted through
		/// SetStringOrNullIfDBNullOrEmptyString, so a database null also ends up as null here.
		/// </summary>
		public string GetDefaultParticleCountInstrument() {
			string lDefaultParticleCountInstrument = null;

			using (var lDataSet = GetSystemParameter(cs_DefaultParticleCountInstrument)) {
				if (DoesTableHaveRowCount(lDataSet, 0)) {
					lDefaultParticleCountInstrument = SetStringOrNullIfDBNullOrEmptyString(lDataSet.Tables[0].Rows[0][cs_ParamValue]);
				}
			}

			return lDefaultParticleCountInstrument;
		}

		/// <summary>
		/// Same shape as GetCylinderPrepOrderParticleChangeCylinders: an empty list when there is
		/// no table, otherwise one BulkValveChangeCylinder per row.
		/// </summary>
		public BindingList<BulkValveChangeCylinder> GetCylinderPrepOrderCylindersLoadValves(int aPrepOrderID) {
			var lList = new BindingList<BulkValveChangeCylinder>();

			var lDataSet = CylinderPrepOrderCylindersLoadValvesGetList(aPrepOrderID);

			if (lDataSet != null && lDataSet.Tables.Count > 0) {
				foreach (DataRow lRow in lDataSet.Tables[0].Rows) {
					lList.Add(new BulkValveChangeCylinder(lRow));
				}
			}

			return lList;
		}

		/// <summary>
		/// Inserts a new prep order. aPrepOrderID stays null unless the procedure reports a
		/// non-negative ResultID, in which case it is filled from the PrepOrderID output parameter.
		/// </summary>
		public bool PrepOrderAdd(CylinderPrepOrder aCylinderPrepOrder, out int? aPrepOrderID, out string aResultMsg) {
			var lSuccess = false;

			// Out parameters are set before the try so they hold defined values on every return
			// path, including exceptions.
			aResultMsg   = string.Empty;
			aPrepOrderID = null;

			var lDBCommand = Connection.CreateCommand();

			try {
				// The connection is opened only when it is Closed; it is left open afterwards, so
				// later calls on this instance reuse it.
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
				}

				lDBCommand.CommandText = AppProcNames._cp_prp_01_CylinderPrepOrders_Add;
				lDBCommand.CommandType = CommandType.StoredProcedure;

				// Sent as DBNull and switched to InputOutput below, so the procedure can return
				// the new ID through it.
				lDBCommand.Parameters.Add(AppProcNames._cpp_PrepOrderID, SqlDbType.Int).Value                = DBNull.Value;
				lDBCommand.Parameters.Add(AppProcNames._cpp_pProductionReference, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderPrepOrder.ProductionReference);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pCreatedBy, SqlDbType.NVarChar).Value           = GetDBNullIfStringEmpty(aCylinderPrepOrder.CreatedBy);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pOrderDate, SqlDbType.DateTime).Value           = GetDBNullIDateTimeHasNoValue(aCylinderPrepOrder.OrderDate);
				// Every write procedure in this class gets the instance's SessionID.
				lDBCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value                                = SessionID;
				// @ResultID and @ResultMsg are seeded with 0 and an empty string and set to
				// InputOutput, so the procedure's status comes back in them.
				lDBCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value                                  = 0;
				// Size 4000 lets the procedure return messages up to 4000 characters; without an
				// explicit size the output value could be cut short.
				lDBCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value                      = string.Empty;
				lDBCommand.Parameters[AppProcNames._cpp_PrepOrderID].Direction                               = ParameterDirection.InputOutput;
				lDBCommand.Parameters["@ResultID"].Direction                                                 = ParameterDirection.InputOutput;
				lDBCommand.Parameters["@ResultMsg"].Direction                                                = ParameterDirection.InputOutput;

				lDBCommand.ExecuteNonQuery();

				// A negative ResultID is failure: e.g. -3 with message "X" is formatted through
				// Es_StoredProcReturnError and false is returned. Zero or positive counts as
				// success. If the procedure leaves ResultID as DBNull the cast throws, and the
				// catch below turns that into a false return.
				if ((int) lDBCommand.Parameters["@ResultID"].Value < 0) {
					aResultMsg = string.Format(Es_StoredProcReturnError, lDBCommand.Parameters["@ResultID"].Value, lDBCommand.Parameters["@ResultMsg"].Value);
				}
				else {
					// SetIntIfDBNull is given 0 as its second argument for this output value.
					aPrepOrderID = SetIntIfDBNull(lDBCommand.Parameters[AppProcNames._cpp_PrepOrderID].Value, 0);
					aResultMsg   = lDBCommand.Parameters["@ResultMsg"].Value.ToString();
					lSuccess     = true;
				}
			}
			catch (Exception lException) {
				// Any exception, from opening the connection to reading outputs, becomes a false
				// return with the message and stack trace joined by a newline.
				aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
			}
			finally {
				// The command is disposed on every path; the connection is not.
				lDBCommand.Dispose();
			}

			return lSuccess;
		}

		/// <summary>
		/// Updates an existing prep order using the same field mapping as PrepOrderAdd, but the ID
		/// goes in as plain input and nothing is read back except the status pair.
		/// </summary>
		public bool PrepOrderUpdate(CylinderPrepOrder aCylinderPrepOrder, out string aResultMsg) {
			var lSuccess = false;

			aResultMsg = string.Empty;

			var lDBCommand = Connection.CreateCommand();

			try {
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
				}

				lDBCommand.CommandText = AppProcNames._cp_prp_01_CylinderPrepOrders_Update;
				lDBCommand.CommandType = CommandType.StoredProcedure;

				// PrepOrderID is passed through GetDBNullIfIntHasNoValue before binding, like the
				// other nullable fields.
				lDBCommand.Parameters.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value              = GetDBNullIfIntHasNoValue(aCylinderPrepOrder.PrepOrderID);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pProductionReference, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderPrepOrder.ProductionReference);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pCreatedBy, SqlDbType.NVarChar).Value           = GetDBNullIfStringEmpty(aCylinderPrepOrder.CreatedBy);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pOrderDate, SqlDbType.DateTime).Value           = GetDBNullIDateTimeHasNoValue(aCylinderPrepOrder.OrderDate);
				lDBCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value                                = SessionID;
				lDBCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value                                  = 0;
				lDBCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value                      = string.Empty;
				lDBCommand.Parameters["@ResultID"].Direction                                                 = ParameterDirection.InputOutput;
				lDBCommand.Parameters["@ResultMsg"].Direction                                                = ParameterDirection.InputOutput;

				lDBCommand.ExecuteNonQuery();

				// Same ResultID rule as PrepOrderAdd: negative means failure and a formatted error
				// message, otherwise the procedure's own message is passed back.
				if ((int) lDBCommand.Parameters["@ResultID"].Value < 0) {
					aResultMsg = string.Format(Es_StoredProcReturnError, lDBCommand.Parameters["@ResultID"].Value, lDBCommand.Parameters["@ResultMsg"].Value);
				}
				else {
					aResultMsg = lDBCommand.Parameters["@ResultMsg"].Value.ToString();
					lSuccess   = true;
				}
			}
			catch (Exception lException) {
				aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
			}
			finally {
				lDBCommand.Dispose();
			}

			return lSuccess;
		}

		/// <summary>
		/// Cancels a prep order; the reason text comes from the confirmation object, not from the
		/// order itself.
		/// </summary>
		public bool PrepOrderCancel(CylinderPrepOrder aCylinderPrepOrder, IConfirmOperation aConfirmOperation, out string aResultMsg) {
			var lSuccess = false;

			aResultMsg = string.Empty;

			var lDBCommand = Connection.CreateCommand();

			try {
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
				}

				lDBCommand.CommandText = AppProcNames._cp_prp_01_CylinderPrepOrders_Cancel;
				lDBCommand.CommandType = CommandType.StoredProcedure;

				lDBCommand.Parameters.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value   = GetDBNullIfIntHasNoValue(aCylinderPrepOrder.PrepOrderID);
				// aConfirmOperation is read here without a null check, so a null argument raises
				// an exception that the catch turns into a false return.
				lDBCommand.Parameters.Add(AppProcNames._cpp_pCancelReason, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aConfirmOperation.Reason);
				lDBCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value                                       = SessionID;
				lDBCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value                                         = 0;
				lDBCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value                             = string.Empty;
				lDBCommand.Parameters["@ResultID"].Direction                                                        = ParameterDirection.InputOutput;
				lDBCommand.Parameters["@ResultMsg"].Direction                                                       = ParameterDirection.InputOutput;

				lDBCommand.ExecuteNonQuery();

				if ((int) lDBCommand.Parameters["@ResultID"].Value < 0) {
					aResultMsg = string.Format(Es_StoredProcReturnError, lDBCommand.Parameters["@ResultID"].Value, lDBCommand.Parameters["@ResultMsg"].Value);
				}
				else {
					aResultMsg = lDBCommand.Parameters["@ResultMsg"].Value.ToString();
					lSuccess   = true;
				}
			}
			catch (Exception lException) {
				aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
			}
			finally {
				lDBCommand.Dispose();
			}

			return lSuccess;
		}

		/// <summary>
		/// Closes a prep order; only the order ID and session are sent, so the procedure decides
		/// what closing does to its cylinders.
		/// </summary>
		public bool PrepOrderClose(CylinderPrepOrder aCylinderPrepOrder, out string aResultMsg) {
			var lSuccess = false;

			aResultMsg = string.Empty;

			var lDBCommand = Connection.CreateCommand();

			try {
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
				}

				lDBCommand.CommandText = AppProcNames._cp_prp_01_CylinderPrepOrders_Close;
				lDBCommand.CommandType = CommandType.StoredProcedure;

				lDBCommand.Parameters.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderPrepOrder.PrepOrderID);
				lDBCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value                  = SessionID;
				lDBCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value                    = 0;
				lDBCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value        = string.Empty;
				lDBCommand.Parameters["@ResultID"].Direction                                  = ParameterDirection.InputOutput;
				lDBCommand.Parameters["@ResultMsg"].Direction                                 = ParameterDirection.InputOutput;

				lDBCommand.ExecuteNonQuery();

				// Same status handling as the other write methods: a negative ResultID makes a
				// formatted error message and a false return.
				if ((int) lDBCommand.Parameters["@ResultID"].Value < 0) {
					aResultMsg = string.Format(Es_StoredProcReturnError, lDBCommand.Parameters["@ResultID"].Value, lDBCommand.Parameters["@ResultMsg"].Value);
				}
				else {
					aResultMsg = lDBCommand.Parameters["@ResultMsg"].Value.ToString();
					lSuccess   = true;
				}
			}
			catch (Exception lException) {
				aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
			}
			finally {
				lDBCommand.Dispose();
			}

			return lSuccess;
		}

		/// <summary>
		/// Attaches a cylinder to a prep order, sending its link IDs, the set of process-step flags
		/// and the two calibration values in one call.
		/// </summary>
		public bool PrepOrderCylinderAdd(int aPrepOrderID, PrepCylinder aPrepCylinder, out string aResultMsg) {
			var lSuccess = false;

			aResultMsg = string.Empty;

			var lDBCommand = Connection.CreateCommand();

			try {
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
				}

				lDBCommand.CommandText = AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_Add;
				lDBCommand.CommandType = CommandType.StoredProcedure;

				// The order ID is bound as given, with no DBNull conversion, unlike the cylinder's
				// own nullable fields.
				lDBCommand.Parameters.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value           = aPrepOrderID;
				// Nullable IDs go through GetDBNullIfIntHasNoValue before binding.
				lDBCommand.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, SqlDbType.Int).Value  = GetDBNullIfIntHasNoValue(aPrepCylinder.SerialNumber);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pSequenceID, SqlDbType.Int).Value            = GetDBNullIfIntHasNoValue(aPrepCylinder.SequenceID);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pValveChangeID, SqlDbType.Int).Value         = GetDBNullIfIntHasNoValue(aPrepCylinder.ValveChangeID);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pSafetyChangeID, SqlDbType.Int).Value        = GetDBNullIfIntHasNoValue(aPrepCylinder.SafetyChangeID);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pParticleCountTestID, SqlDbType.Int).Value   = GetDBNullIfIntHasNoValue(aPrepCylinder.ParticleCountTestID);
				// Each step flag is bound as a Bit via GetDBNullIfBoolIsNull, so a flag with no
				// value can be sent as DBNull instead of false.
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsSandBlasted, SqlDbType.Bit).Value         = GetDBNullIfBoolIsNull(aPrepCylinder.IsSandBlasted);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsWashed, SqlDbType.Bit).Value              = GetDBNullIfBoolIsNull(aPrepCylinder.IsWashed);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsVacuumPassed, SqlDbType.Bit).Value        = GetDBNullIfBoolIsNull(aPrepCylinder.IsVacuumPassed);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsLabeled, SqlDbType.Bit).Value             = GetDBNullIfBoolIsNull(aPrepCylinder.IsLabeled);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsVisuallyInspected, SqlDbType.Bit).Value   = GetDBNullIfBoolIsNull(aPrepCylinder.IsVisuallyInspected);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsPressureTestPassed, SqlDbType.Bit).Value  = GetDBNullIfBoolIsNull(aPrepCylinder.IsPressureTestPassed);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsL1L9Calibrated, SqlDbType.Bit).Value      = GetDBNullIfBoolIsNull(aPrepCylinder.IsL1L9Calibrated);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsPolished, SqlDbType.Bit).Value            = GetDBNullIfBoolIsNull(aPrepCylinder.IsPolished);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsSteelShotBlast, SqlDbType.Bit).Value      = GetDBNullIfBoolIsNull(aPrepCylinder.IsSteelShotBlast);
				// Calibration values are sent as text, not numbers, through
				// GetDBNullIfStringEmpty.
				lDBCommand.Parameters.Add(AppProcNames._cpp_pL1CalibrationValue, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aPrepCylinder.L1CalibrationValue);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pL9CalibrationValue, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aPrepCylinder.L9CalibrationValue);
				lDBCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value                              = SessionID;
				lDBCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value                                = 0;
				lDBCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value                    = string.Empty;
				lDBCommand.Parameters["@ResultID"].Direction                                               = ParameterDirection.InputOutput;
				lDBCommand.Parameters["@ResultMsg"].Direction                                              = ParameterDirection.InputOutput;

				lDBCommand.ExecuteNonQuery();

				// Status is read the same way as for the order-level writes.
				if ((int) lDBCommand.Parameters["@ResultID"].Value < 0) {
					aResultMsg = string.Format(Es_StoredProcReturnError, lDBCommand.Parameters["@ResultID"].Value, lDBCommand.Parameters["@ResultMsg"].Value);
				}
				else {
					aResultMsg = lDBCommand.Parameters["@ResultMsg"].Value.ToString();
					lSuccess   = true;
				}
			}
			catch (Exception lException) {
				aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
			}
			finally {
				lDBCommand.Dispose();
			}

			return lSuccess;
		}

		/// <summary>
		/// Uses exactly the same parameter list as PrepOrderCylinderAdd and differs only in the
		/// procedure name, so a field added to one must be added to the other.
		/// </summary>
		public bool PrepOrderCylinderUpdate(int aPrepOrderID, PrepCylinder aPrepCylinder, out string aResultMsg) {
			var lSuccess = false;

			aResultMsg = string.Empty;

			var lDBCommand = Connection.CreateCommand();

			try {
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
				}

				lDBCommand.CommandText = AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_Update;
				lDBCommand.CommandType = CommandType.StoredProcedure;

				// The order ID and cylinder serial number together pick which cylinder row the
				// procedure updates.
				lDBCommand.Parameters.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value            = aPrepOrderID;
				lDBCommand.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, SqlDbType.Int).Value   = GetDBNullIfIntHasNoValue(aPrepCylinder.SerialNumber);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pSequenceID, SqlDbType.Int).Value             = GetDBNullIfIntHasNoValue(aPrepCylinder.SequenceID);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pValveChangeID, SqlDbType.Int).Value          = GetDBNullIfIntHasNoValue(aPrepCylinder.ValveChangeID);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pSafetyChangeID, SqlDbType.Int).Value         = GetDBNullIfIntHasNoValue(aPrepCylinder.SafetyChangeID);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pParticleCountTestID, SqlDbType.Int).Value    = GetDBNullIfIntHasNoValue(aPrepCylinder.ParticleCountTestID);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsSandBlasted, SqlDbType.Bit).Value          = GetDBNullIfBoolIsNull(aPrepCylinder.IsSandBlasted);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsWashed, SqlDbType.Bit).Value               = GetDBNullIfBoolIsNull(aPrepCylinder.IsWashed);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsVacuumPassed, SqlDbType.Bit).Value         = GetDBNullIfBoolIsNull(aPrepCylinder.IsVacuumPassed);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsLabeled, SqlDbType.Bit).Value              = GetDBNullIfBoolIsNull(aPrepCylinder.IsLabeled);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsVisuallyInspected, SqlDbType.Bit).Value    = GetDBNullIfBoolIsNull(aPrepCylinder.IsVisuallyInspected);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsPressureTestPassed, SqlDbType.Bit).Value   = GetDBNullIfBoolIsNull(aPrepCylinder.IsPressureTestPassed);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsL1L9Calibrated, SqlDbType.Bit).Value       = GetDBNullIfBoolIsNull(aPrepCylinder.IsL1L9Calibrated);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsPolished, SqlDbType.Bit).Value             = GetDBNullIfBoolIsNull(aPrepCylinder.IsPolished);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pIsSteelShotBlast, SqlDbType.Bit).Value       = GetDBNullIfBoolIsNull(aPrepCylinder.IsSteelShotBlast);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pL1CalibrationValue, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aPrepCylinder.L1CalibrationValue);
				lDBCommand.Parameters.Add(AppProcNames._cpp_pL9CalibrationValue, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aPrepCylinder.L9CalibrationValue);
				lDBCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value                              = SessionID;
				lDBCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value                                = 0;
				lDBCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value                    = string.Empty;
				lDBCommand.Parameters["@ResultID"].Direction                                               = ParameterDirection.InputOutput;
				lDBCommand.Parameters["@ResultMsg"].Direction                                              = ParameterDirection.InputOutput;
				

				lDBCommand.ExecuteNonQuery();

				// A negative ResultID leaves lSuccess false and returns the formatted procedure
				// error.
				if ((int) lDBCommand.Parameters["@ResultID"].Value < 0) {
					aResultMsg = string.Format(Es_StoredProcReturnError, lDBCommand.Parameters["@ResultID"].Value, lDBCommand.Parameters["@ResultMsg"].Value);
				}
				else {
					aResultMsg = lDBCommand.Parameters["@ResultMsg"].Value.ToString();
					lSuccess   = true;
				}
			}
			catch (Exception lException) {
				aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
			}
			finally {
				lDBCommand.Dispose();
			}

			return lSuccess;
		}

		/// <summary>
		/// Two steps: CreateNote stores the note and returns its ID, then PrepOrderNoteAdd links
		/// that ID to the order. Nothing is linked when the first step returns an ID of zero or
		/// less.
		/// </summary>
		public bool PrepOrderNoteCreate(int aPrepOrderID, Note aNoteToAdd,  out string aResultMsg) {
			var lSuccess = false;

			aResultMsg = string.Empty;

			// A separate notes library is built on the same Connection and given this instance's
			// SessionID, so both steps share the connection and session.
			var lNoteDataLibrary = new NotesDataLibrary(Connection) {SessionID = SessionID};

			// When creation fails, aResultMsg keeps CreateNote's message and the method returns
			// false.
			var lNoteID = lNoteDataLibrary.CreateNote(aNoteToAdd, out aResultMsg);

			if (lNoteID > 0) {
				// On success aResultMsg is overwritten by the link step's message, so CreateNote's
				// message is lost from this point.
				lSuccess = PrepOrderNoteAdd(aPrepOrderID, lNoteID, out aResultMsg);
			}

			return lSuccess;
		}
	}
}
