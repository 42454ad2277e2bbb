/*
 * Maps receiving work (orders, their cylinder lines, milestones, notes, documents and receiving
 * setup records) onto SQL Server stored procedures through Dapper, taking every procedure and
 * parameter name from AppProcNames. Read methods get a connection from the inherited
 * GetSqlConnection, run one procedure and return mapped objects, a DataTable or a DataSet; the
 * single-order and single-line reads also load the weight limit set through the inherited
 * GetLimitSet when a limit set id comes back. Write methods share one pattern: a ProcedureResult
 * named after its procedure, input parameters, InputOutput result id and message parameters read
 * back after execution, and a catch that records the exception instead of rethrowing it. Add
 * methods also hand back the new record's id in Tag. No state is shared between calls beyond the
 * SessionID and connection settings given to the base constructor, and each method that opens a
 * connection disposes it before returning.
 */
#region Using Statements
using System;
using System.Data;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using Dapper;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.LimitSets;
#endregion
namespace ObreTia.TLIMS.Data.Receiving
{
    /// <summary>
    /// The Receiving DataLibrary.
    /// </summary>
    public class ReceivingDataLibrary : DALSystemLibrary
    {
        #region Constructors
        #region ReceivingDataLibrary(string aConnectionString, int aSessionID)
        /// <summary>
        /// Initializing Constructor.
        /// </summary>
        public ReceivingDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID)
        {
        }
        #endregion
        #endregion

        #region Receiving Order Methods
        #region GetReceivingOrder(int receivingOrderId)
        /// <summary>
        /// Get a Receipt.
        /// </summary>
        /// <param name="receivingOrderId">Id of Receipt to Retrieve.</param>
        public async Task<IBaseReceivingOrder> GetReceivingOrder(int receivingOrderId)
        {
            // Receiving Order to Return.
            ReceivingOrder fxResult = new ReceivingOrder() { ReceivingOrderId = receivingOrderId };

            // Retrieve Receiving Order information from the repository.
            using (var connection = GetSqlConnection())
            {
                // Open the Connection.
                connection.Open();

                // Retrieve Receiving Order
                DynamicParameters queryParameters = new DynamicParameters();
                // The order id goes in as the only input; the procedure name and parameter names
                // come from AppProcNames, so a rename in the database must be mirrored there
                // rather than here.
                queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, receivingOrderId);
                // QueryFirstOrDefaultAsync maps the first row the info procedure returns and
                // ignores any later rows; with no row it yields null, which is what
                // CloneFromSource then receives. The result object was created with the requested
                // id beforehand, so it carries that id into the clone step. The weight limit check
                // below reads the WeightLimitSetId filled by this clone, so the clone must run
                // first.
                fxResult.CloneFromSource(await connection.QueryFirstOrDefaultAsync<ReceivingOrder>(AppProcNames.cp_rcv_100_ReceivingOrders_GetInfo, queryParameters, commandType: CommandType.StoredProcedure));

                // Assign Weight Limit Set (when there is one to assign).
                if (fxResult.WeightLimitSetId != null)
                    fxResult.WeightLimitSet.CloneFromSource(await GetLimitSet(fxResult.WeightLimitSetId.Value));
            }

            // Return the Receiving Order information.
            return fxResult;
        }
        #endregion
        #region GetReceivingOrderLine(int lineEntryId)
        /// <summary>
        /// Get a Receipt Line.
        /// </summary>
        /// <param name="lineEntryId">Id of Receipt Line to Retrieve.</param>
        public async Task<IReceivingOrderLine> GetReceivingOrderLine(int lineEntryId)
        {
            // Receiving Line to Return.
            ReceivingOrderLine fxResult = new ReceivingOrderLine() { LineEntryId = lineEntryId };

            // Retrieve Receiving Order Line information from the repository.
            using (var connection = GetSqlConnection())
            {
                // Open the Connection.
                connection.Open();

                // Retrieve Receiving Order Line.
                DynamicParameters queryParameters = new DynamicParameters();
                // Same shape as the order read, keyed by line entry id instead of order id.
                queryParameters.Add(AppProcNames.cpp_pLineEntryId, lineEntryId);
                // The first row of the line info procedure is mapped to a ReceivingOrderLine and
                // copied into the object that already carries the requested LineEntryId; the
                // WeightLimitSetId tested next comes from this copy, so the limit set lookup only
                // runs after it.
                fxResult.CloneFromSource(await connection.QueryFirstOrDefaultAsync<ReceivingOrderLine>(AppProcNames.cp_rcv_110_ReceivingOrder_Lines_GetInfo, queryParameters, commandType: CommandType.StoredProcedure));

                // Assign Weight Limit Set (when there is one to assign).
                if (fxResult.WeightLimitSetId != null)
                    fxResult.WeightLimitSet.CloneFromSource(await GetLimitSet(fxResult.WeightLimitSetId.Value));
            }

            // Return the Receiving Order Line.
            return fxResult;
        }
        #endregion
        #region GetReceivingOrderBasicCylindersLines(int receivingOrderId)
        /// <summary>
        /// Get a list of all Basic Cylinder Lines for the specified Receiving Order.
        /// </summary>
        /// <param name="receivingOrderId">Id of Receipt to Retrieve Lines.</param>
        public IEnumerable<IBasicLineCylinder> GetReceivingOrderBasicCylindersLines(int receivingOrderId)
        {
            // Retrieve the Receipt Lines.
            using (var connection = GetSqlConnection())
            {
                // Open the Connection.
                connection.Open();

                // Retrieve Receiving Order Lines Cylinders.
                DynamicParameters queryParameters = new DynamicParameters();
                // Takes the order id, the same single input the full line read uses.
                queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, receivingOrderId);
                // Runs the same line list procedure as GetReceivingOrderLines but maps each row to
                // the narrower BasicLineCylinder, and does it synchronously. Dapper's Query
                // buffers rows by default, so the whole list is read before the using block
                // disposes the connection and the returned sequence can be enumerated afterwards.
                // An order with no lines gives an empty sequence, not null.
                return connection.Query<BasicLineCylinder>(AppProcNames.cp_rcv_110_ReceivingOrder_Lines_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        #endregion
        #region GetActiveReceivingOrdersListView()
        /// <summary>
        /// Get the List View of Active Receiving Orders.
        /// </summary>
        public async Task<DataTable> GetActiveReceivingOrdersListView()
        {
            // No parameters are sent; the inherited helper runs the active list view procedure and
            // returns its rows as a DataTable, so column names are set by the procedure, not by
            // any class here.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_rcv_100_ReceivingOrders_ActiveListView_GetList);
        }
        #endregion
        #region GetClosedReceivingOrdersListView()
        /// <summary>
        /// Get the List View of Closed Receiving Orders.
        /// </summary>
        public async Task<DataTable> GetClosedReceivingOrdersListView()
        {
            // Closed counterpart of the active list view; the split between active and closed
            // orders is decided entirely by which procedure runs.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_rcv_100_ReceivingOrders_ClosedListView_GetList);
        }
        #endregion
        #region GetReceivingOrderLinesListViewGetList(int aReceivingOrderId)
        /// <summary>
        /// Get the List View of Receiving Order Lines.
        /// </summary>
        /// <param name="aReceivingOrderId">The Receiving Order Id</param>
        public async Task<DataSet> GetReceivingOrderLinesListViewGetList(int aReceivingOrderId)
        {
            // Returns a DataSet rather than a DataTable, so the procedure can hand back more than
            // one result set; the inherited helper binds the single int order id under the given
            // parameter name.
            return await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_rcv_110_ReceivingOrder_Lines_ListView_GetList, AppProcNames.cpp_pReceivingOrderId, aReceivingOrderId);
        }
        #endregion
        #region GetReceivingOrderLines(int receivingOrderId)
        /// <summary>
        /// Get a list of Receiving Order Lines for the specified Receiving Order.
        /// </summary>
        /// <param name="receivingOrderId">Id of Receipt to Retrieve Lines.</param>
        public async Task<IEnumerable<IReceivingOrderLine>> GetReceivingOrderLines(int receivingOrderId)
        {
            // Each call opens its own connection; DoesCylinderSerialNumberExistInReceipt relies on
            // this method, so changing its return type or buffering affects that check too.
            using (var connection = GetSqlConnection())
            {
                // Open the Connection.
                connection.Open();

                // Retrieve Receiving Order Lines.
                DynamicParameters queryParameters = new DynamicParameters();
                // The order id is the only filter; the procedure decides which lines belong to
                // that order and in what order they come back.
                queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, receivingOrderId);
                // QueryAsync buffers by default, so the lines are fully read while the connection
                // is open and the sequence can be enumerated more than once by callers, as
                // DoesCylinderSerialNumberExistInReceipt does.
                return await connection.QueryAsync<ReceivingOrderLine>(AppProcNames.cp_rcv_110_ReceivingOrder_Lines_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        #endregion

        #region AddReceivingOrder(IBaseReceivingOrder aReceivingOrder)
        /// <summary>
        /// Add a new Receiving Order.
        /// </summary> 
        /// <param name="aReceivingOrder">Receiving Order to be Added.</param>
        public async Task<ProcedureResult> AddReceivingOrder(IBaseReceivingOrder aReceivingOrder)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_100_ReceivingOrders_Add);
            // Everything from opening the connection to reading the outputs sits inside this try,
            // so connection, parameter and procedure errors all end in ProcException instead of
            // escaping; callers must inspect ProcException and ResultID rather than wrap the call
            // in their own try.
            try
            {
                // Add the Receiving Order
                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection.
                    connection.Open();

                    // Build Query Parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    // The order id is InputOutput: the caller's current value goes in and, once
                    // the procedure has run, the value it leaves in this parameter is read back
                    // into Tag, which is how the new order's id reaches the caller.
                    queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, aReceivingOrder.ReceivingOrderId, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    // The fields below are passed through exactly as the caller set them; no
                    // validation or defaulting happens in this method, so required fields must be
                    // enforced by the caller or the procedure.
                    queryParameters.Add(AppProcNames.cpp_pReceiptTypeId, aReceivingOrder.ReceiptTypeId);
                    queryParameters.Add(AppProcNames.cpp_pShipmentReference, aReceivingOrder.ShipmentReference);
                    queryParameters.Add(AppProcNames.cpp_pCustomerReference, aReceivingOrder.CustomerReference);
                    queryParameters.Add(AppProcNames.cpp_pVendorReference, aReceivingOrder.VendorReference);
                    queryParameters.Add(AppProcNames.cpp_pBatchLotReference, aReceivingOrder.BatchLotReference);
                    queryParameters.Add(AppProcNames.cpp_pCarrierListItemId, aReceivingOrder.CarrierListItemId);
                    queryParameters.Add(AppProcNames.cpp_pDefaultGasServiceId, aReceivingOrder.DefaultGasServiceId);
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, aReceivingOrder.MaterialId);
                    // ReceiveDate is sent as given; any time zone handling or defaulting is up to
                    // the caller or the procedure.
                    queryParameters.Add(AppProcNames.cpp_pReceiveDate, aReceivingOrder.ReceiveDate);
                    // The received-by user is sent only on add; the update procedure is not given
                    // this value.
                    queryParameters.Add(AppProcNames.cpp_pReceivedByUserId, aReceivingOrder.ReceivedByUserId);
                    queryParameters.Add(AppProcNames.cpp_pCustomerId, aReceivingOrder.CustomerId);
                    queryParameters.Add(AppProcNames.cpp_pVendorCode, aReceivingOrder.VendorCode);
                    queryParameters.Add(AppProcNames.cpp_pSpecialInstructions, aReceivingOrder.SpecialInstructions);
                    queryParameters.Add(AppProcNames.cpp_pReceivingLocationId, aReceivingOrder.ReceivingLocationId);
                    // The flag and the reference number below travel together; this method does
                    // not check that a number is present when the flag is set.
                    queryParameters.Add(AppProcNames.cpp_pShouldCreateMaterialReference, aReceivingOrder.ShouldCreateMaterialReference);
                    queryParameters.Add(AppProcNames.cpp_pMaterialReferenceNumber, aReceivingOrder.MaterialReferenceNumber);
                    // SessionID is the value passed to the constructor, so every write made
                    // through one instance is tagged with that same session.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Result id and message are InputOutput, seeded with whatever the new
                    // ProcedureResult holds, so the procedure can report a status code and text
                    // that are read back after execution.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    // Execute the procedure
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Set values from procedure.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    // The message is read back even when the procedure reports a non-success
                    // result id, so callers can show the procedure's own text.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Tag receives the order id the procedure wrote to the InputOutput parameter;
                    // for example, if the procedure assigns id 1042, Tag becomes 1042, and it
                    // stays null if the procedure leaves the parameter null.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pReceivingOrderId);

                    // Procedure Succeeded
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // Clearing ResultID on failure lets callers tell a thrown exception apart from a
                // status the procedure reported; ResultMessage is left as it was, so it may still
                // hold the seed or a value read before the failure.
                fxResult.ResultID = null;
            }
            // One return serves both paths, so the method completes normally after a database
            // failure and the outcome is carried only by the ProcedureResult fields.
            return fxResult;
        }
        #endregion
        #region UpdateReceivingOrder(IBaseReceivingOrder aReceivingOrder)  
        /// <summary>
        /// Update an existing Receiving Order.
        /// </summary> 
        /// <param name="aReceivingOrder">Receiving Order to be Updated.</param>
        public async Task<ProcedureResult> UpdateReceivingOrder(IBaseReceivingOrder aReceivingOrder)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_100_ReceivingOrders_Update);
            // Same error handling as the add: any failure inside the try is stored in
            // ProcException and never thrown.
            try
            {
                // Update the Receiving Order
                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection.
                    connection.Open();

                    // Build Query Parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    // Here the order id is a plain input identifying the row to change, so no id
                    // is read back and Tag is not set.
                    queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, aReceivingOrder.ReceivingOrderId);
                    // The update sends the same fields as the add except the received-by user, so
                    // that value cannot be changed through this method.
                    queryParameters.Add(AppProcNames.cpp_pReceiptTypeId, aReceivingOrder.ReceiptTypeId);
                    queryParameters.Add(AppProcNames.cpp_pShipmentReference, aReceivingOrder.ShipmentReference);
                    queryParameters.Add(AppProcNames.cpp_pCustomerReference, aReceivingOrder.CustomerReference);
                    queryParameters.Add(AppProcNames.cpp_pVendorReference, aReceivingOrder.VendorReference);
                    queryParameters.Add(AppProcNames.cpp_pBatchLotReference, aReceivingOrder.BatchLotReference);
                    queryParameters.Add(AppProcNames.cpp_pCarrierListItemId, aReceivingOrder.CarrierListItemId);
                    queryParameters.Add(AppProcNames.cpp_pDefaultGasServiceId, aReceivingOrder.DefaultGasServiceId);
                    queryParameters.Add(AppProcNames.cpp_pMaterialId, aReceivingOrder.MaterialId);
                    queryParameters.Add(AppProcNames.cpp_pReceiveDate, aReceivingOrder.ReceiveDate);
                    queryParameters.Add(AppProcNames.cpp_pCustomerId, aReceivingOrder.CustomerId);
                    queryParameters.Add(AppProcNames.cpp_pVendorCode, aReceivingOrder.VendorCode);
                    queryParameters.Add(AppProcNames.cpp_pSpecialInstructions, aReceivingOrder.SpecialInstructions);
                    queryParameters.Add(AppProcNames.cpp_pReceivingLocationId, aReceivingOrder.ReceivingLocationId);
                    queryParameters.Add(AppProcNames.cpp_pShouldCreateMaterialReference, aReceivingOrder.ShouldCreateMaterialReference);
                    queryParameters.Add(AppProcNames.cpp_pMaterialReferenceNumber, aReceivingOrder.MaterialReferenceNumber);
                    // Session id tags the change with the session given to the constructor.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Status id and message are exchanged through the same InputOutput pair every
                    // write in this class uses.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    // Execute the procedure
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Set values from procedure.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    // Only status and message come back from an update; there is no new id to
                    // return.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                    // Procedure Succeeded
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // A null ResultID marks that the call itself failed, as opposed to the procedure
                // reporting a status.
                fxResult.ResultID = null;
            }
            // The ProcedureResult is returned whether or not the procedure ran.
            return fxResult;
        }
        #endregion 
        #region CancelReceivingOrder(IBaseReceivingOrder aReceivingOrder)  
        /// <summary>
        /// Cancel an existing Receiving Order.
        /// </summary> 
        /// <param name="aReceivingOrder">Receiving Order to be Canceled.</param>
        public async Task<ProcedureResult> CancelReceivingOrder(IBaseReceivingOrder aReceivingOrder)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_100_ReceivingOrders_Cancel);
            // Failures are captured in the result, as in every write method here.
            try
            {
                // Cancel the Receiving Order
                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection.
                    connection.Open();

                    // Build Query Parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    // Only three values describe a cancellation: the order id, the reason and the
                    // cancelling user; all other order fields are ignored by this method.
                    queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, aReceivingOrder.ReceivingOrderId);
                    // The reason and user are taken from the passed order object, so the caller
                    // must set them on it before calling.
                    queryParameters.Add(AppProcNames.cpp_pCancelledReason, aReceivingOrder.CancelledReason);
                    queryParameters.Add(AppProcNames.cpp_pCancelledByUserId, aReceivingOrder.CancelledByUserId);
                    // The session id is sent alongside the cancelling user, so both are available
                    // to the procedure.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Status id and message come back through InputOutput parameters, which is how
                    // a refusal by the procedure would be reported without an exception.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    // Execute the procedure
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Set values from procedure.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    // Read after ExecuteAsync completes; output parameter values are only
                    // available once the procedure has finished.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                    // Procedure Succeeded
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // Null ResultID signals that the cancel call itself threw.
                fxResult.ResultID = null;
            }
            // Returned on success and failure alike.
            return fxResult;
        }
        #endregion 
        #region CompleteReceivingOrder(IBaseReceivingOrder aReceivingOrder)  
        /// <summary>
        /// Complete an existing Receiving Order.
        /// </summary> 
        /// <param name="aReceivingOrder">Receiving Order to be Completed.</param>
        public async Task<ProcedureResult> CompleteReceivingOrder(IBaseReceivingOrder aReceivingOrder)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_100_ReceivingOrders_Complete);
            // Completion uses the same capture-and-return error handling as the other writes.
            try
            {
                // Complete the Receiving Order
                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection.
                    connection.Open();

                    // Build Query Parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    // Completion needs only the order id and the session; which checks block
                    // completion is left to the procedure and reported through the result id and
                    // message.
                    queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, aReceivingOrder.ReceivingOrderId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Result id seeded from the ProcedureResult and read back after execution.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    // Execute the procedure
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Set values from procedure.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    // The message explains the outcome the procedure reported in the result id.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                    // Procedure Succeeded
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // Set to null so a thrown failure cannot be mistaken for a reported status.
                fxResult.ResultID = null;
            }
            // Callers read the outcome from the returned object.
            return fxResult;
        }
        #endregion

        #region AddReceivingOrderLine(IReceivingOrderLine aReceivingOrderLine)
        /// <summary>
        /// Add a new Receipt Line.
        /// </summary> 
        /// <param name="aReceivingOrderLine">Receipt Line to be Added.</param>
        public async Task<ProcedureResult> AddReceivingOrderLine(IReceivingOrderLine aReceivingOrderLine)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_110_ReceivingOrder_Lines_Add);
            // Adding a line follows the same error capture as adding an order.
            try
            {
                // Add the Receiving Order Line
                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection.
                    connection.Open();

                    // Build Query Parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    // The line entry id is InputOutput so the id the procedure gives the new line
                    // can be read back into Tag after execution.
                    queryParameters.Add(AppProcNames.cpp_pLineEntryId, aReceivingOrderLine.LineEntryId, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    // The parent order id links the new line to its order; this method does not
                    // check that the order exists.
                    queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, aReceivingOrderLine.ReceivingOrderId);
                    // The cylinder serial id is passed as is; to avoid the same cylinder appearing
                    // twice on one order, callers can check DoesCylinderSerialNumberExistInReceipt
                    // first, since nothing here does.
                    queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, aReceivingOrderLine.CylinderSerialId);
                    // Tare and gross weights, their unit and the scale profile are stored as the
                    // caller supplied them; no net weight is calculated in this class.
                    queryParameters.Add(AppProcNames.cpp_pTareWeight, aReceivingOrderLine.TareWeight);
                    queryParameters.Add(AppProcNames.cpp_pGrossWeight, aReceivingOrderLine.GrossWeight);
                    queryParameters.Add(AppProcNames.cpp_pWeightUOM, aReceivingOrderLine.WeightUOM);
                    queryParameters.Add(AppProcNames.cpp_pScaleProfileId, aReceivingOrderLine.ScaleProfileId);

                    // Inspection results are passed straight from the line object; this method
                    // does not combine them into any overall verdict.
                    queryParameters.Add(AppProcNames.cpp_pIsCylinderAcceptable, aReceivingOrderLine.IsCylinderAcceptable);
                    queryParameters.Add(AppProcNames.cpp_pIsValveAcceptable, aReceivingOrderLine.IsValveAcceptable);
                    queryParameters.Add(AppProcNames.cpp_pIsValveShrinkWrapped, aReceivingOrderLine.IsValveShrinkWrapped);
                    queryParameters.Add(AppProcNames.cpp_pIsDocumentationReceived, aReceivingOrderLine.IsDocumentationReceived);
                    // The leak check result travels with the other inspection values.
                    queryParameters.Add(AppProcNames.cpp_pLeakCheckPassed, aReceivingOrderLine.LeakCheckPassed);
                    queryParameters.Add(AppProcNames.cpp_pCylinderComments, aReceivingOrderLine.CylinderComments);
                    // The ERP code and its description are sent together as separate values.
                    queryParameters.Add(AppProcNames.cpp_pERPCustomCode, aReceivingOrderLine.ERPCustomCode);
                    queryParameters.Add(AppProcNames.cpp_pERPCustomCodeDescription, aReceivingOrderLine.ERPCustomCodeDescription);
                    // WeightInSpec is taken as the caller set it; it is not derived here from the
                    // weights or from the line's weight limit set.
                    queryParameters.Add(AppProcNames.cpp_pWeightInSpec, aReceivingOrderLine.WeightInSpec);

                    // Session id tags the new line with the constructor's session.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Status id and message InputOutput pair, read back after the procedure runs.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    // Execute the procedure
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Set values from procedure.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    // Message read back for display or logging by the caller.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Tag carries the id of the new line from the InputOutput parameter; for
                    // example, if the procedure assigns 310, Tag becomes 310.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pLineEntryId);

                    // Procedure Succeeded
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // Null ResultID marks a failed call; Tag may be unset in this case.
                fxResult.ResultID = null;
            }
            // Returned whether the add succeeded or failed.
            return fxResult;
        }
        #endregion
        #region EditReceivingOrderLine(IReceivingOrderLine aReceivingOrderLine)  
        /// <summary>
        /// Edit an existing Receipt Line.
        /// </summary> 
        /// <param name="aReceivingOrderLine">Receipt Line To Edit.</param>
        public async Task<ProcedureResult> EditReceivingOrderLine(IReceivingOrderLine aReceivingOrderLine)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_110_ReceivingOrder_Lines_Update);
            // Same capture-and-return handling as the line add.
            try
            {
                // Update the Receiving Order Line
                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection.
                    connection.Open();

                    // Build Query Parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    // The line entry id is a plain input here, naming the line to change; the edit
                    // sends every field the add sends, so callers should pass a fully populated
                    // line.
                    queryParameters.Add(AppProcNames.cpp_pLineEntryId, aReceivingOrderLine.LineEntryId);
                    // The order id is sent again with the edit, so whatever value the line object
                    // holds is what the procedure receives.
                    queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, aReceivingOrderLine.ReceivingOrderId);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, aReceivingOrderLine.CylinderSerialId);
                    queryParameters.Add(AppProcNames.cpp_pTareWeight, aReceivingOrderLine.TareWeight);
                    queryParameters.Add(AppProcNames.cpp_pGrossWeight, aReceivingOrderLine.GrossWeight);
                    queryParameters.Add(AppProcNames.cpp_pWeightUOM, aReceivingOrderLine.WeightUOM);
                    queryParameters.Add(AppProcNames.cpp_pScaleProfileId, aReceivingOrderLine.ScaleProfileId);

                    queryParameters.Add(AppProcNames.cpp_pIsCylinderAcceptable, aReceivingOrderLine.IsCylinderAcceptable);
                    queryParameters.Add(AppProcNames.cpp_pIsValveAcceptable, aReceivingOrderLine.IsValveAcceptable);
                    queryParameters.Add(AppProcNames.cpp_pIsValveShrinkWrapped, aReceivingOrderLine.IsValveShrinkWrapped);
                    queryParameters.Add(AppProcNames.cpp_pIsDocumentationReceived, aReceivingOrderLine.IsDocumentationReceived);
                    queryParameters.Add(AppProcNames.cpp_pLeakCheckPassed, aReceivingOrderLine.LeakCheckPassed);
                    queryParameters.Add(AppProcNames.cpp_pCylinderComments, aReceivingOrderLine.CylinderComments);
                    queryParameters.Add(AppProcNames.cpp_pERPCustomCode, aReceivingOrderLine.ERPCustomCode);
                    queryParameters.Add(AppProcNames.cpp_pERPCustomCodeDescription, aReceivingOrderLine.ERPCustomCodeDescription);
                    // WeightInSpec must already reflect any weight changes made to the line, as
                    // nothing here recomputes it.
                    queryParameters.Add(AppProcNames.cpp_pWeightInSpec, aReceivingOrderLine.WeightInSpec);

                    // Session id for the change.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Status id and message exchanged through the usual InputOutput pair.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    // Execute the procedure
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Set values from procedure.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    // No Tag is set after an edit, since no id is created.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                    // Procedure Succeeded
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // Null ResultID distinguishes an exception from a status reported by the
                // procedure.
                fxResult.ResultID = null;
            }
            // Outcome is carried only by the returned ProcedureResult.
            return fxResult;
        }
        #endregion 
        #region DeleteReceivingOrderLine(int lineEntryId)  
        /// <summary>
        /// Delete an existing Receipt Line.
        /// </summary>
        /// <param name="lineEntryId">Receipt Line Id To Delete.</param>
        public async Task<ProcedureResult> DeleteReceivingOrderLine(int lineEntryId)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_110_ReceivingOrder_Lines_Delete);
            // Delete failures are captured, not thrown.
            try
            {
                // Delete the Receiving Order Line
                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection.
                    connection.Open();

                    // Build Query Parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    // Only the line entry id is needed; the parent order is not passed, so the
                    // procedure finds the line by its own id.
                    queryParameters.Add(AppProcNames.cpp_pLineEntryId, lineEntryId);
                    // Session id for the deletion.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Status id and message come back as with every write.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    // Execute the procedure
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Set values from procedure.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    // The message is read even if the delete reported a failure status.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                    // Procedure Succeeded
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // Set to null when the call threw.
                fxResult.ResultID = null;
            }
            // Returned on success and failure alike.
            return fxResult;
        }
        #endregion 
        #region DoesCylinderSerialNumberExistInReceipt
        /// <summary>
        /// Check to see if Cylinder exists in Receiving Order.
        /// </summary>
        /// <param name="receivingOrderId">The Receiving Order Id</param>
        /// <param name="cylinderSerialId">The Cylinder Serial to check</param>
        /// <returns>True when the serial exists, false otherwise.</returns>
        public async Task<bool> DoesCylinderSerialNumberExistInReceipt(int receivingOrderId, int cylinderSerialId)
        {
            // Save return result.            
            IEnumerable<IReceivingOrderLine> receivingOrderLines = await GetReceivingOrderLines(receivingOrderId);

            // check to see if we are done.
            if (receivingOrderLines.Count() < 1)
                return false;

            // This check relies on GetReceivingOrderLines returning a buffered list; it was
            // already enumerated once by Count, and this loop reads it again.
            foreach (var line in receivingOrderLines)
            {
                // The first line with a matching serial ends the search; for example, with lines
                // holding serial ids 5 and 9, checking 9 returns true on the second line, while
                // checking 7 falls through to false.
                if (line.CylinderSerialId == cylinderSerialId)
                    return true;
            }
            // no match found.
            return false;
        }
        #endregion
        #endregion

        #region Receiving Order Milestone methods
        #region GetReceivingOrderMilestones(int receivingOrderId)
        /// <summary>
        /// Get a list of Milestones for the specified Receiving Order.
        /// </summary>
        /// <param name="receivingOrderId">Id of Receipt to Retrieve Milestones.</param>
        public async Task<IEnumerable<Milestone>> GetReceivingOrderMilestones(int receivingOrderId)
        {
            // Return Result
            IEnumerable<Milestone> fxValues = new List<Milestone>();

            // Retrieve the Receipt Milestones.
            using (var connection = GetSqlConnection())
            {
                // Open the Connection.
                connection.Open();

                // Retrieve Receiving Order Milestones.
                DynamicParameters queryParameters = new DynamicParameters();
                // The order id is the only filter for the milestone list.
                queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, receivingOrderId);
                // Replaces the empty list set above with the buffered rows from the milestone
                // procedure; an order with no milestones yields an empty sequence, not null.
                fxValues = await connection.QueryAsync<Milestone>(AppProcNames.cp_rcv_105_ReceivingOrder_Milestones_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }

            // Return the Milestones.
            return fxValues;
        }
        #endregion
        #endregion

        #region Receiving Order Note methods
        #region GetReceiptNotes(int receivingOrderId)
        /// <summary>
        /// Get a list of Notes for the specified Receiving Order.
        /// </summary>
        /// <param name="receivingOrderId">Id of Receipt to Retrieve Notes.</param>
        public async Task<IEnumerable<INote>> GetReceiptNotes(int receivingOrderId)
        {
            // Retrieve Receiving Order Notes.
            DynamicParameters queryParameters = new DynamicParameters();
            // Parameters are built here but no connection is opened; the inherited GetNotes runs
            // the named procedure with them.
            queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, receivingOrderId);
            // The note list procedure and its parameters go to the inherited GetNotes, so the
            // notes come back in whatever shape that helper builds.
            return await GetNotes(AppProcNames.cp_rcv_106_ReceivingOrder_Notes_GetList, queryParameters);
        }
        #endregion
        #region AddNoteToReceipt(int receivingOrderId, int noteId)  
        /// <summary>
        /// Add a Note to a Receipt Order.
        /// </summary> 
        /// <param name="receivingOrderId">The Receiving Order Id.</param>
        /// <param name="noteId">The Note Id.</param>
        public async Task<ProcedureResult> AddNoteToReceipt(int receivingOrderId, int noteId)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_106_ReceivingOrder_Notes_Add);
            // Linking a note uses the same error capture as the other writes.
            try
            {
                // Add the Note to the Receiving Order
                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection.
                    connection.Open();

                    // Build Query Parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    // Both ids are required; the note itself is not created here, only attached to
                    // the order, so it must already exist under this note id.
                    queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, receivingOrderId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    // Session id for the link.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Status id and message come back through the InputOutput pair, which is how a
                    // duplicate or invalid link would be reported without an exception.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    // Execute the procedure
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Set values from procedure.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    // Message read back after the procedure finishes.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                    // Procedure Succeeded
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // Null ResultID marks an exception.
                fxResult.ResultID = null;
            }
            // Returned in both paths.
            return fxResult;
        }
        #endregion
        #region UpdateNoteInReceipt(int receivingOrderId, int noteId)  
        /// <summary>
        /// Update a Note in a Receipt Order.
        /// </summary> 
        /// <param name="receivingOrderId">The Receiving Order Id.</param>
        /// <param name="noteId">The Note Id.</param>
        public async Task<ProcedureResult> UpdateNoteInReceipt(int receivingOrderId, int noteId)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_106_ReceivingOrder_Notes_Updated);
            // Same error handling as adding a note.
            try
            {
                // Update the Note in the Receiving Order
                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection.
                    connection.Open();

                    // Build Query Parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    // Only the order and note ids are sent; the note's content is not passed here,
                    // so what this update changes is decided by the procedure.
                    queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, receivingOrderId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    // Session id for the change.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Status id and message exchanged as usual.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    // Execute the procedure
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Set values from procedure.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    // Read back after execution.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                    // Procedure Succeeded
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // Null ResultID marks an exception.
                fxResult.ResultID = null;
            }
            // Returned in both paths.
            return fxResult;
        }
        #endregion
        #region RemoveNoteFromReceipt(int receivingOrderId, int noteId)  
        /// <summary>
        /// Remove a Note from a Receipt Order.
        /// </summary> 
        /// <param name="receivingOrderId">The Receiving Order Id.</param>
        /// <param name="noteId">The Note Id.</param>
        public async Task<ProcedureResult> RemoveNoteFromReceipt(int receivingOrderId, int noteId)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_106_ReceivingOrder_Notes_Delete);
            // Removal failures are captured, not thrown.
            try
            {
                // Remove the Note from the Receiving Order
                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection.
                    connection.Open();

                    // Build Query Parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    // The pair of order id and note id names the link to remove.
                    queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, receivingOrderId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);

                    // Session id for the removal.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Status id and message InputOutput pair.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    // Execute the procedure
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Set values from procedure.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    // Read back after execution.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                    // Procedure Succeeded
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // Null ResultID marks an exception.
                fxResult.ResultID = null;
            }
            // Returned in both paths.
            return fxResult;
        }
        #endregion
        #endregion

        #region Receiving Order Document methods
        #region GetReceiptDocuments(int receivingOrderId)
        /// <summary>
        /// Get a list of Documents for the specified Receiving Order.
        /// </summary>
        /// <param name="receivingOrderId">Id of Receipt to Retrieve Documents.</param>
        public async Task<IEnumerable<IBaseDocument>> GetReceiptDocuments(int receivingOrderId)
        {
            // Retrieve the Receipt Documents.
            using (var connection = GetSqlConnection())
            {
                // Open the Connection.
                connection.Open();

                // Retrieve Receiving Order Documents.
                DynamicParameters queryParameters = new DynamicParameters();
                // The order id is the only filter for the document list.
                queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, receivingOrderId);
                // Documents are mapped to BaseDocument and returned through the interface;
                // QueryAsync buffers the rows, so the sequence is complete before the connection
                // is disposed.
                return await connection.QueryAsync<BaseDocument>(AppProcNames.cp_rcv_107_ReceivingOrder_Documents_GetList, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        #endregion
        #region AddDocumentToReceipt(int receivingOrderId, int documentId)  
        /// <summary>
        /// Add a Document to a Receipt Order.
        /// </summary> 
        /// <param name="receivingOrderId">The Receiving Order Id.</param>
        /// <param name="documentId">The Document Id.</param>
        public async Task<ProcedureResult> AddDocumentToReceipt(int receivingOrderId, int documentId)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_107_ReceivingOrder_Documents_Add);
            // Document writes mirror the note writes, with the same error capture.
            try
            {
                // Add the Document to the Receiving Order
                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection.
                    connection.Open();

                    // Build Query Parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    // The document must already exist; this call only links its id to the order.
                    queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, receivingOrderId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    // Session id for the link.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Status id and message come back through the usual InputOutput pair.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    // Execute the procedure
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Set values from procedure.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    // Read back after execution.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                    // Procedure Succeeded
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // Null ResultID marks an exception.
                fxResult.ResultID = null;
            }
            // Returned in both paths.
            return fxResult;
        }
        #endregion
        #region UpdateDocumentInReceipt(int receivingOrderId, int documentId)  
        /// <summary>
        /// Update a Document in a Receipt Order.
        /// </summary> 
        /// <param name="receivingOrderId">The Receiving Order Id.</param>
        /// <param name="documentId">The Document Id.</param>
        public async Task<ProcedureResult> UpdateDocumentInReceipt(int receivingOrderId, int documentId)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_107_ReceivingOrder_Documents_Updated);
            // Same error capture as adding a document.
            try
            {
                // Update the Document in the Receiving Order
                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection.
                    connection.Open();

                    // Build Query Parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    // Only the two ids are sent; the document's own data is not passed through
                    // this method.
                    queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, receivingOrderId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    // Session id for the change.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Status id and message exchanged as usual.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    // Execute the procedure
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Set values from procedure.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    // Read back after execution.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                    // Procedure Succeeded
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // Null ResultID marks an exception.
                fxResult.ResultID = null;
            }
            // Returned in both paths.
            return fxResult;
        }
        #endregion
        #region RemoveDocumentFromReceipt(int receivingOrderId, int documentId)  
        /// <summary>
        /// Remove a Document from a Receipt Order.
        /// </summary> 
        /// <param name="receivingOrderId">The Receiving Order Id.</param>
        /// <param name="documentId">The Document Id.</param>
        public async Task<ProcedureResult> RemoveDocumentFromReceipt(int receivingOrderId, int documentId)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_107_ReceivingOrder_Documents_Delete);
            // Removal failures are captured, not thrown.
            try
            {
                // Remove the Document from the Receiving Order
                using (SqlConnection connection = GetSqlConnection())
                {
                    // Open the connection.
                    connection.Open();

                    // Build Query Parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    // The order id and document id together name the link to remove.
                    queryParameters.Add(AppProcNames.cpp_pReceivingOrderId, receivingOrderId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);

                    // Session id for the removal.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);

                    // Status id and message InputOutput pair.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                    // Execute the procedure
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Set values from procedure.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    // Read back after execution.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                    // Procedure Succeeded
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // Null ResultID marks an exception.
                fxResult.ResultID = null;
            }
            // Returned in both paths.
            return fxResult;
        }
        #endregion
        #endregion

        #region ReceivingOrders_Setup methods

        #region GetReceivingOrdersSetupListViewGetList()
        /// <summary>
        /// Get the List View of Receiving Orders Setup.
        /// </summary>
        public async Task<DataTable> GetReceivingOrdersSetupListViewGetList()
        {
            // Runs the setup list view procedure with no parameters through the inherited
            // DataTable helper.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_rcv_999_ReceivingOrders_Setup_ListView_GetList);
        }
        #endregion

        #region GetReceivingOrderSetupDefaultKey()
        /// <summary>
        /// Retrieves the key for the default receiving orders setup record.
        /// </summary>
        public async Task<int> GetReceivingOrderSetupDefaultKey()
        {
            // The using declaration disposes the connection when the method returns, after the
            // awaited query below has finished.
            using var vConnection = GetSqlConnection();
            // Open the Connection.
            vConnection.Open();
            // The default setup procedure is read as a list of ints; only the first column of each
            // row is mapped.
            var vResult = await vConnection.QueryAsync<int>(AppProcNames.cp_rcv_999_ReceivingOrders_Setup_GetDefault, commandType: CommandType.StoredProcedure);
            // FirstOrDefault returns the first key, or 0 when the procedure returns no row, so
            // callers cannot tell a missing default from a key of 0.
            return vResult.FirstOrDefault();
        }
        #endregion

        #region GetReceivingDefaultConfig()
        /// <summary>
        /// Retrieves the default Receiving Orders Setup config information
        /// </summary>
        public async Task<ReceivingOrdersSetup> GetReceivingDefaultConfig()
        {
            // Passes config id 0 to the info read and returns whatever record the procedure gives
            // back for that id, or null when it returns no row.
            return await GetReceivingOrdersSetupInfo(0);
        }
        #endregion

        #region GetReceivingOrdersSetupInfo(int configId)
        /// <summary>
        /// Get a ReceivingOrdersSetup object that has been populated from the database.
        /// </summary>
        /// <param name="configId">The ReceivingOrdersSetup identifier being retrieved.</param>
        public async Task<ReceivingOrdersSetup> GetReceivingOrdersSetupInfo(int configId)
        {
            // Return Value.
            using var vConnection = GetSqlConnection();
            // Open the Connection.
            vConnection.Open();
            // The config id is the only input to the setup info procedure.
            var vQueryParameters = new DynamicParameters();
            // Bound under the config id parameter name from AppProcNames.
            vQueryParameters.Add(AppProcNames.cpp_pConfigId, configId);
            // Maps the first row to a ReceivingOrdersSetup, or returns null when the procedure
            // yields none; unlike the order reads, no existing object is filled, so callers must
            // check for null.
            return await vConnection.QueryFirstOrDefaultAsync<ReceivingOrdersSetup>(AppProcNames.cp_rcv_999_ReceivingOrders_Setup_GetInfo, vQueryParameters, commandType: CommandType.StoredProcedure);
        }
        #endregion

        #region AddReceivingOrdersSetup(IReceivingOrdersSetup receivingOrdersSetup)
        /// <summary>
        /// Add a new ReceivingOrdersSetup.
        /// </summary>
        /// <param name="receivingOrdersSetup">ReceivingOrdersSetup object to be Added</param>
        public async Task<ProcedureResult> AddReceivingOrdersSetup(IReceivingOrdersSetup receivingOrdersSetup)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_999_ReceivingOrders_Setup_Add);
            // Setup writes use the same capture-and-return handling, with the using declaration
            // disposing the connection at the end of the try block.
            try
            {
                // Add the Receiving Orders Setup
                using var vConnection = GetSqlConnection();
                // Open the connection.
                vConnection.Open();

                // Build Query Parameters
                var vQueryParameters = new DynamicParameters();
                // ConfigId is InputOutput so the id the procedure gives the new setup can be read
                // back into Tag.
                vQueryParameters.Add(AppProcNames.cpp_pConfigId, receivingOrdersSetup.ConfigId, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                // The name, defaults and ERP labels below are passed as the caller set them; setup
                // writes send no session id, unlike the receiving order writes.
                vQueryParameters.Add(AppProcNames.cpp_pConfigName, receivingOrdersSetup.ConfigName);
                vQueryParameters.Add(AppProcNames.cpp_pDefaultReceivingLocationId, receivingOrdersSetup.DefaultReceivingLocationId);
                vQueryParameters.Add(AppProcNames.cpp_pDefaultWeightUOMCode, receivingOrdersSetup.DefaultWeightUOMCode);
                vQueryParameters.Add(AppProcNames.cpp_pDefaultScaleProfileId, receivingOrdersSetup.DefaultScaleProfileId);
                // Whether the ERP code is shown and whether it is required are separate flags;
                // this method does not check that a required code is also shown.
                vQueryParameters.Add(AppProcNames.cpp_pShowERPCustomCode, receivingOrdersSetup.ShowERPCustomCode);
                vQueryParameters.Add(AppProcNames.cpp_pERPCustomCodeLabel, receivingOrdersSetup.ERPCustomCodeLabel);
                vQueryParameters.Add(AppProcNames.cpp_pERPCustomCodeDescriptionLabel, receivingOrdersSetup.ERPCustomCodeDescriptionLabel);
                vQueryParameters.Add(AppProcNames.cpp_pRequireERPCustomCode, receivingOrdersSetup.RequireERPCustomCode);
                // Status id and message InputOutput pair, seeded from the ProcedureResult.
                vQueryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                vQueryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                // Execute the procedure
                await vConnection.ExecuteAsync(fxResult.ProcedureName, vQueryParameters, commandType: CommandType.StoredProcedure);

                // Set values from procedure.
                fxResult.ResultID = vQueryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                // Message read back after execution.
                fxResult.ResultMessage = vQueryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                // Tag carries the new setup id from the InputOutput parameter, or null if the
                // procedure left it null.
                fxResult.Tag = vQueryParameters.Get<int?>(AppProcNames.cpp_pConfigId);

                // Procedure Succeeded
                fxResult.ProcException = null;
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // Null ResultID marks an exception.
                fxResult.ResultID = null;
            }
            // Returned whether the add succeeded or failed.
            return fxResult;
        }
        #endregion

        #region UpdateReceivingOrdersSetup(IReceivingOrdersSetup receivingOrdersSetup)
        /// <summary>
        /// Update an existing ReceivingOrdersSetup.
        /// </summary>
        /// <param name="receivingOrdersSetup">ReceivingOrdersSetup object to be Updated.</param>
        public async Task<ProcedureResult> UpdateReceivingOrdersSetup(IReceivingOrdersSetup receivingOrdersSetup)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_999_ReceivingOrders_Setup_Update);
            // Same error capture as adding a setup.
            try
            {
                // Update the Receiving Orders Setup
                using var vConnection = GetSqlConnection();
                // Open the connection.
                vConnection.Open();

                // Build Query Parameters
                var vQueryParameters = new DynamicParameters();
                // ConfigId is a plain input here, naming the setup to change, so no id is read
                // back.
                vQueryParameters.Add(AppProcNames.cpp_pConfigId, receivingOrdersSetup.ConfigId);
                // Every editable setup field is sent, so callers should pass a fully populated
                // object.
                vQueryParameters.Add(AppProcNames.cpp_pConfigName, receivingOrdersSetup.ConfigName);
                vQueryParameters.Add(AppProcNames.cpp_pDefaultReceivingLocationId, receivingOrdersSetup.DefaultReceivingLocationId);
                vQueryParameters.Add(AppProcNames.cpp_pDefaultWeightUOMCode, receivingOrdersSetup.DefaultWeightUOMCode);
                vQueryParameters.Add(AppProcNames.cpp_pDefaultScaleProfileId, receivingOrdersSetup.DefaultScaleProfileId);
                vQueryParameters.Add(AppProcNames.cpp_pShowERPCustomCode, receivingOrdersSetup.ShowERPCustomCode);
                vQueryParameters.Add(AppProcNames.cpp_pERPCustomCodeLabel, receivingOrdersSetup.ERPCustomCodeLabel);
                vQueryParameters.Add(AppProcNames.cpp_pERPCustomCodeDescriptionLabel, receivingOrdersSetup.ERPCustomCodeDescriptionLabel);
                vQueryParameters.Add(AppProcNames.cpp_pRequireERPCustomCode, receivingOrdersSetup.RequireERPCustomCode);
                // Status id and message exchanged through the usual InputOutput pair.
                vQueryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                vQueryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);
                // Execute the procedure
                await vConnection.ExecuteAsync(fxResult.ProcedureName, vQueryParameters, commandType: CommandType.StoredProcedure);

                // Set values from procedure.
                fxResult.ResultID = vQueryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                // Read back after execution; no Tag is set on update.
                fxResult.ResultMessage = vQueryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                // Procedure Succeeded
                fxResult.ProcException = null;
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // Null ResultID marks an exception.
                fxResult.ResultID = null;
            }
            // Returned in both paths.
            return fxResult;
        }
        #endregion

        #region DeleteReceivingOrdersSetup(int configId)
        /// <summary>
        /// Delete an existing ReceivingOrdersSetup (Mark As Deleted in DB).
        /// </summary>
        /// <param name="configId">ReceivingOrdersSetup Id To Delete.</param>
        public async Task<ProcedureResult> DeleteReceivingOrdersSetup(int configId)
        {
            // Procedure Execution Result
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_rcv_999_ReceivingOrders_Setup_Delete);
            // Delete failures are captured, not thrown.
            try
            {
                // Delete the Receiving Orders Setup
                using var vConnection = GetSqlConnection();
                // Open the connection.
                vConnection.Open();

                // Build Query Parameters
                var vQueryParameters = new DynamicParameters();
                // Only the config id is sent; whether the row is removed or flagged is up to the
                // delete procedure.
                vQueryParameters.Add(AppProcNames.cpp_pConfigId, configId);

                // Status id and message InputOutput pair.
                vQueryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, System.Data.DbType.Int32, ParameterDirection.InputOutput);
                vQueryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, System.Data.DbType.String, ParameterDirection.InputOutput);

                // Execute the procedure
                await vConnection.ExecuteAsync(fxResult.ProcedureName, vQueryParameters, commandType: CommandType.StoredProcedure);

                // Set values from procedure.
                fxResult.ResultID = vQueryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                // Read back after execution.
                fxResult.ResultMessage = vQueryParameters.Get<string>(AppProcNames.cpp_ResultMsg);

                // Procedure Succeeded
                fxResult.ProcException = null;
            }
            catch (Exception ex)
            {
                // Procedure Failed
                fxResult.ProcException = ex;
                // Null ResultID marks an exception.
                fxResult.ResultID = null;
            }
            // Returned whether the delete succeeded or failed.
            return fxResult;
        }
        #endregion
        #endregion
    }
}
