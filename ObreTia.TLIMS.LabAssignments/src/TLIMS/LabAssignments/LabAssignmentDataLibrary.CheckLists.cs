/*
 * Writes OOC check list records to SQL Server through four stored procedures: one inserts a check
 * list, one updates its status fields, one closes it and one cancels it. Each method builds a
 * SqlCommand on the class's shared Connection, opening it first if it is closed and leaving it
 * open afterwards. It then binds input parameters by name, plus the instance SessionID and an
 * in/out ResultID and ResultMsg pair. After execution a negative ResultID becomes a formatted
 * error message and a false return, while zero or above returns true with the procedure's own
 * message. Exceptions raised inside each try block become the out message, with stack trace, and a
 * false result. Only the add method reads an identifier back, writing the new CheckListID onto the
 * check list so that later update, close and cancel calls can pass it.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.LabAssignments
{
   public partial class LabAssignmentDataLibrary: SystemDataLibrary
    {
        /// <summary>
        /// Inserts a new check list and, on success, stores the identifier returned by the
        /// procedure in checkListToAdd.CheckListID. It returns true only when the procedure
        /// finishes with a non-negative ResultID; the out message carries the procedure's message,
        /// a formatted procedure error, or an exception's message and stack trace.
        /// </summary>
        public bool OOCheckListsAdd(ref OOCCheckList checkListToAdd, out string aResultMsg)
        {
            // Starts as failure, so every path that does not reach the success branch, including
            // the catch, returns false.
            bool aResult = false;
            aResultMsg = String.Empty;

            // Created outside the try, so a failure here reaches the caller as an exception
            // instead of a false result; once the command exists, the finally block disposes it on
            // every path.
            SqlCommand aDataCommand = Connection.CreateCommand();
            try
            {
                // Only a closed connection is opened; an already open one is reused and is not
                // closed at the end, so the connection outlives this call and is shared with the
                // other methods here. A connection in any other state, such as broken, is left as
                // it is, and the resulting execution error lands in the catch.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // With CommandType.StoredProcedure, SqlClient binds parameters by name, so the
                // AppProcNames names must match the procedure's parameters, while the order of the
                // Add calls does not matter.
                aDataCommand.CommandText = AppProcNames._cp_lab_310_LabAssignment_OOCCheckList_Add;
                aDataCommand.CommandType = CommandType.StoredProcedure;
                // CommandTimeout is in seconds; a call that runs longer throws, and the catch
                // turns that into a false result.
                aDataCommand.CommandTimeout = DataCommandTimeout;

                // A null LinkReference, or a null OOCAnayte two lines below, throws
                // NullReferenceException here, and the catch reports it before anything reaches
                // the database.
                aDataCommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(checkListToAdd.LinkReference.LabAssignmentID);
                // Sent empty on insert; it is switched to InputOutput below so that the procedure
                // can hand back the identifier of the row it creates.
                aDataCommand.Parameters.Add(AppProcNames._cpp_pCheckListID, SqlDbType.Int).Value = DBNull.Value;
                aDataCommand.Parameters.Add(AppProcNames._cpp_pDefectID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(checkListToAdd.LinkReference.DefectID);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(checkListToAdd.LinkReference.StepID);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(checkListToAdd.LinkReference.TestID);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pDetectorName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.LinkReference.OOCAnayte.DetectorName);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.LinkReference.OOCAnayte.ChemCode);

                // DefaultID comes from DefaultSettings, so that object must also be non-null for
                // the insert to run.
                aDataCommand.Parameters.Add(AppProcNames._cpp_pDefaultID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(checkListToAdd.DefaultSettings.DefaultID);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pCheckListCreatedBy, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.CreatedBy);
                // Unlike the neighbouring strings, this value bypasses GetDBNullIfStringEmpty and
                // always sends text: the status's ToString form upper-cased. For example, a status
                // whose text is Open is sent as OPEN.
                aDataCommand.Parameters.Add(AppProcNames._cpp_pCheckListStatus, SqlDbType.NVarChar).Value = checkListToAdd.TransactionStatus.ToString().ToUpper();

                aDataCommand.Parameters.Add(AppProcNames._cpp_pReRollStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.ReRollStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pReRollStatusDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.ReRollStatusDetails);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pReRollReTestStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.ReRollReTestStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pReRollReTestStatusDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.ReRollReTestStatusDetails);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliverySystemStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.DeliverySystemStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliverySystemDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.DeliverySystemDetails);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliverySystemReTestStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.DeliverySystemReTestStatus);
                // The property is named DeliverySystemReTestDetails while the parameter is
                // ReTestStatusDetails; these lines are the only link between the two names, and
                // the same holds for the fittings and gas supply groups.
                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliverySystemReTestStatusDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.DeliverySystemReTestDetails);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliveryFittingsStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.DeliveryFittingsStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliveryFittingsDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.DeliveryFittingsDetails);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliveryFittingsReTestStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.DeliveryFittingsReTestStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliveryFittingsReTestStatusDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.DeliveryFittingsReTestDetails);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pInstrumentGasSupplyStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.InstrumentGasSupplyStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pInstrumentGasSupplyDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.InstrumentGasSupplyDetails);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pInstrumentGasSupplyReTestStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.InstrumentGasSupplyReTestStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pInstrumentGasSupplyReTestStatusDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.InstrumentGasSupplyReTestDetails);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pFitForUseStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.FitForUseStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pFitForUseStatusDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.FitForUseDetails);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pRepeatMeasurementStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.RepeatMeasurementStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pRepeatMeasurementDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.RepeatMeasurementDetails);

                // Bound as SqlDbType.Float, SQL Server's 8-byte floating type, after the float
                // helper has converted the value.
                aDataCommand.Parameters.Add(AppProcNames._cpp_pMaxHistoricalValue, SqlDbType.Float).Value = GetDBNullIfFloatHasNoValue(checkListToAdd.MaxHistoricalValue);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pMaxHistoricalUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.MaxHistoricalValueUOM);

                // The date is bound as SqlDbType.Date and trimmed with .Date, so only the calendar
                // day is sent; for example, 14:30 on some day goes as midnight of that day. The
                // else branch still adds the parameter, as DBNull, so the parameter list is the
                // same in both cases.
                if (checkListToAdd.MaxHistoricalDate.HasValue)
                {
                    aDataCommand.Parameters.Add(AppProcNames._cpp_pMaxHistoricalDate, SqlDbType.Date).Value = checkListToAdd.MaxHistoricalDate.Value.Date;
                }
                else
                {
                    aDataCommand.Parameters.Add(AppProcNames._cpp_pMaxHistoricalDate, SqlDbType.Date).Value = DBNull.Value;
                }

                aDataCommand.Parameters.Add(AppProcNames._cpp_pMaxHistoricalProductionOrder, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.MaxHistoricalProductionOrder);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pMaxHistoricalDeterminationMethod, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.MaxHistoricalDeterminationMethod);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pMaxHistoricalSource, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToAdd.MaxHistoricalSource);
                // SessionID comes from the library instance and is sent with every procedure call
                // in this class.
                aDataCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;
                // ResultID starts at 0, so if the procedure leaves it untouched the call counts as
                // a success.
                aDataCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                // The explicit size of 4000 is needed because this parameter is read back:
                // SqlClient requires a size on string parameters used for output, and the value
                // sent in is empty. The size also caps the message the procedure can return at
                // 4000 characters.
                aDataCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;

                // Directions must be set before ExecuteNonQuery; an input-only parameter keeps the
                // value it was sent with, so the new CheckListID, the result code and the message
                // would not come back.
                aDataCommand.Parameters[AppProcNames._cpp_pCheckListID].Direction = ParameterDirection.InputOutput;
                aDataCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aDataCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                // The outcome travels through output parameters rather than a result set, and the
                // affected-row count this returns is not used.
                aDataCommand.ExecuteNonQuery();

                // The cast needs the procedure to leave an integer in ResultID; a database null
                // would make the cast throw, and the catch would report failure.
                if (((int)aDataCommand.Parameters[AppProcNames._cpp_ResultID].Value) < 0)
                {
                    // The Es_StoredProcReturnError format receives the code and the message text;
                    // a ResultID of -2 with its message therefore reaches the caller as one
                    // formatted string, alongside a false return.
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                                               aDataCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                                               aDataCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = aDataCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();

                    // Read only on success; like ResultID it must come back as an integer,
                    // otherwise the cast throws and the method returns false even though the
                    // procedure reported success.
                    checkListToAdd.CheckListID = (int)aDataCommand.Parameters[AppProcNames._cpp_pCheckListID].Value;

                    aResult = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception inside the try, from opening the connection to reading the
                // outputs, ends here; the message and stack trace are joined with a newline and
                // the method returns false.
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Disposing the command does not close the shared connection, which stays open for
                // the next call.
                aDataCommand.Dispose();
            }

            return aResult;
        }

        /// <summary>
        /// Updates the status, retest, fit-for-use, repeat-measurement and maximum-historical
        /// fields of an existing check list. Unlike the add method, it sends no lab assignment,
        /// step, test, analyte, default, creator or transaction status values, so none of those
        /// reach the procedure here; the identifier is input only.
        /// </summary>
        public bool OOCheckListsUpdate(OOCCheckList checkListToUpdate, out string aResultMsg)
        {
            bool aResult = false;
            aResultMsg = String.Empty;

            SqlCommand aDataCommand = Connection.CreateCommand();
            try
            {
                // Same lazy open as in the add method: the connection is opened only when closed
                // and is left open afterwards.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aDataCommand.CommandText = AppProcNames._cp_lab_310_LabAssignment_OOCCheckList_Update;
                aDataCommand.CommandType = CommandType.StoredProcedure;
                aDataCommand.CommandTimeout = DataCommandTimeout;

                // Bound as is, without null conversion, so the check list should already hold the
                // identifier returned by the add method.
                aDataCommand.Parameters.Add(AppProcNames._cpp_pCheckListID, SqlDbType.Int).Value = checkListToUpdate.CheckListID;
                // DefectID is the only LinkReference value sent on update, so LinkReference must
                // still be non-null.
                aDataCommand.Parameters.Add(AppProcNames._cpp_pDefectID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(checkListToUpdate.LinkReference.DefectID);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pReRollStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.ReRollStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pReRollStatusDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.ReRollStatusDetails);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pReRollReTestStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.ReRollReTestStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pReRollReTestStatusDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.ReRollReTestStatusDetails);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliverySystemStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.DeliverySystemStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliverySystemDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.DeliverySystemDetails);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliverySystemReTestStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.DeliverySystemReTestStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliverySystemReTestStatusDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.DeliverySystemReTestDetails);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliveryFittingsStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.DeliveryFittingsStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliveryFittingsDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.DeliveryFittingsDetails);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliveryFittingsReTestStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.DeliveryFittingsReTestStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pDeliveryFittingsReTestStatusDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.DeliveryFittingsReTestDetails);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pInstrumentGasSupplyStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.InstrumentGasSupplyStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pInstrumentGasSupplyDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.InstrumentGasSupplyDetails);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pInstrumentGasSupplyReTestStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.InstrumentGasSupplyReTestStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pInstrumentGasSupplyReTestStatusDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.InstrumentGasSupplyReTestDetails);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pFitForUseStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.FitForUseStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pFitForUseStatusDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.FitForUseDetails);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pRepeatMeasurementStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.RepeatMeasurementStatus);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pRepeatMeasurementDetails, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.RepeatMeasurementDetails);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pMaxHistoricalValue, SqlDbType.Float).Value = GetDBNullIfFloatHasNoValue(checkListToUpdate.MaxHistoricalValue);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pMaxHistoricalUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.MaxHistoricalValueUOM);

                // Same day-only handling as in the add method: the time of day is dropped and a
                // missing date is sent as DBNull.
                if (checkListToUpdate.MaxHistoricalDate.HasValue)
                {
                    aDataCommand.Parameters.Add(AppProcNames._cpp_pMaxHistoricalDate, SqlDbType.Date).Value = checkListToUpdate.MaxHistoricalDate.Value.Date;
                }
                else
                {
                    aDataCommand.Parameters.Add(AppProcNames._cpp_pMaxHistoricalDate, SqlDbType.Date).Value = DBNull.Value;
                }

                aDataCommand.Parameters.Add(AppProcNames._cpp_pMaxHistoricalProductionOrder, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.MaxHistoricalProductionOrder);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pMaxHistoricalDeterminationMethod, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.MaxHistoricalDeterminationMethod);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pMaxHistoricalSource, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListToUpdate.MaxHistoricalSource);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;
                aDataCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                // As in the add method, the 4000 size is required because the message is read back
                // after execution.
                aDataCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;

                // Only the result code and message are in/out here; nothing else is read back
                // after the call.
                aDataCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aDataCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                aDataCommand.ExecuteNonQuery();

                // Same outcome rule as the add method: a negative code gives false with the
                // formatted error, and anything else gives true.
                if (((int)aDataCommand.Parameters[AppProcNames._cpp_ResultID].Value) < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                                               aDataCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                                               aDataCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = aDataCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();

                    aResult = true;
                }
            }
            catch (Exception ex)
            {
                // Also covers a null checkListToUpdate or LinkReference, which throws while the
                // parameters are being bound.
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aDataCommand.Dispose();
            }

            return aResult;
        }

        /// <summary>
        /// Closes a check list by identifier, recording who closed it and when from
        /// aConfirmOperation. A rejection must come back as a negative ResultID for this method to
        /// return false; the out message then holds the formatted error.
        /// </summary>
        public bool OOCheckListsClose(int aCheckListID, IConfirmOperation aConfirmOperation, out string aResultMsg)
        {
            bool aResult = false;
            aResultMsg = String.Empty;

            SqlCommand aDataCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aDataCommand.CommandText = AppProcNames._cp_lab_310_LabAssignment_OOCCheckList_Close;
                aDataCommand.CommandType = CommandType.StoredProcedure;
                aDataCommand.CommandTimeout = DataCommandTimeout;

                // The identifier goes in unchanged; no check is made here that it refers to an
                // existing check list.
                aDataCommand.Parameters.Add(AppProcNames._cpp_pCheckListID, SqlDbType.Int).Value = aCheckListID;
                // aConfirmOperation is dereferenced here; a null argument throws inside the try,
                // so the method returns false with the exception text.
                aDataCommand.Parameters.Add(AppProcNames._cpp_pClosedBy, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aConfirmOperation.UserName);
                // Bound with SqlDbType.DateTime rather than Date, so this parameter carries a time
                // of day as well, unlike the maximum historical date.
                aDataCommand.Parameters.Add(AppProcNames._cpp_pClosedDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aConfirmOperation.OperationDate);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;
                aDataCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                aDataCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;

                // Set before execution so that the procedure's code and message replace the
                // initial 0 and empty string.
                aDataCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aDataCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                aDataCommand.ExecuteNonQuery();

                // A zero or positive code counts as success, including the untouched initial 0.
                if (((int)aDataCommand.Parameters[AppProcNames._cpp_ResultID].Value) < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                                               aDataCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                                               aDataCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = aDataCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();

                    aResult = true;
                }
            }
            catch (Exception ex)
            {
                // The out message gets the exception text and stack trace, and the method returns
                // false.
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aDataCommand.Dispose();
            }

            return aResult;
        }

        /// <summary>
        /// Cancels a check list by identifier. It follows the same flow as the close method but
        /// sends the canceller, the date and a reason, all taken from aConfirmOperation.
        /// </summary>
        public bool OOCheckListsCancel(int aCheckListID, IConfirmOperation aConfirmOperation, out string aResultMsg)
        {
            bool aResult = false;
            aResultMsg = String.Empty;

            SqlCommand aDataCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                aDataCommand.CommandText = AppProcNames._cp_lab_310_LabAssignment_OOCCheckList_Cancel;
                aDataCommand.CommandType = CommandType.StoredProcedure;
                aDataCommand.CommandTimeout = DataCommandTimeout;

                aDataCommand.Parameters.Add(AppProcNames._cpp_pCheckListID, SqlDbType.Int).Value = aCheckListID;
                aDataCommand.Parameters.Add(AppProcNames._cpp_pCancelledBy, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aConfirmOperation.UserName);
                aDataCommand.Parameters.Add(AppProcNames._cpp_pCancelledDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aConfirmOperation.OperationDate);
                // Only the cancel call sends a reason; the close call takes the same
                // IConfirmOperation but does not read its Reason.
                aDataCommand.Parameters.Add(AppProcNames._cpp_pCancelReason, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aConfirmOperation.Reason);

                aDataCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;
                aDataCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                aDataCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;

                aDataCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aDataCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                // The procedure's outcome comes back only through ResultID and ResultMsg, checked
                // next.
                aDataCommand.ExecuteNonQuery();

                if (((int)aDataCommand.Parameters[AppProcNames._cpp_ResultID].Value) < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                                               aDataCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                                               aDataCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    // On success the procedure's message is passed through unchanged; it can be
                    // empty if the procedure did not set it.
                    aResultMsg = aDataCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();

                    aResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Runs after either branch and after the catch, releasing the command while the
                // connection stays open.
                aDataCommand.Dispose();
            }

            return aResult;
        }
    }
}
