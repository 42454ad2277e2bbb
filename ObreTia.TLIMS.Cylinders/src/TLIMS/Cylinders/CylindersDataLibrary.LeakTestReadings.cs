/*
 * Writes leak test data to SQL Server through stored procedures: it adds and updates readings,
 * updates and flags the cylinders of a test, and attaches notes and documents to a test. Every
 * method follows the same steps. It opens the shared Connection if it is closed, builds a
 * stored-procedure command from AppProcNames names, and sends the current SessionID. It then reads
 * back the InputOutput pair ResultID and ResultMsg. A negative ResultID is reported as failure
 * through Es_StoredProcReturnError, any other value as success, and exceptions become a false
 * return with the message and stack trace in aResultMsg. No method here closes the connection, and
 * LeakTestCreateNote hands that same connection to a NotesDataLibrary before linking the note it
 * creates.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class CylindersDataLibrary:SystemDataLibrary
    {
        /// <summary>
        /// Inserts one reading for a test and cylinder and passes the key written back by the
        /// procedure out through aReadingID. The primary and secondary valve values are sent
        /// together with HasSecondaryValve in a single call. The method returns true when the
        /// procedure ran and left a ResultID of zero or more. When it returns false, aReadingID is
        /// null and aResultMsg says why.
        /// </summary>
        public bool LeakTestReadingAdd(LeakTestReading aLeakTestReading, out int? aReadingID,
            out string aResultMsg)
        {
            // Starts false and is set true only in the branch where ResultID is not negative, so a
            // negative code or an exception raised before that branch returns false.
            bool lSuccess = false;
            aResultMsg = string.Empty;
            // Out parameters must be assigned on every path; null is what the caller keeps when
            // the procedure reports an error or an exception is raised before the key is read.
            aReadingID = null;
            // Created before the try so the finally block can dispose it on every path through the
            // try; an exception thrown by CreateCommand itself is not caught by this method.
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                // Connection is shared by all methods of this library and opened only when Closed;
                // because nothing here closes it, later calls reuse the open connection. A
                // connection in any other state is used as it is, and a failure while executing
                // lands in the catch.
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                {
                    // Parameter names come from AppProcNames so they match what the procedure
                    // declares; SqlClient sends stored-procedure parameters by name, so the order
                    // of the Add calls below does not have to follow the procedure's parameter
                    // order.
                    lCommand.CommandText = AppProcNames._cp_cyl_32_LeakTest_Readings_Add;
                    lCommand.CommandType = CommandType.StoredProcedure;
                    // Each nullable or string field is passed through one of the GetDBNull
                    // helpers, and whatever the helper returns becomes the parameter value.
                    lCommand.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = 
                        GetDBNullIfIntHasNoValue(aLeakTestReading.TestID);
                    lCommand.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = 
                        GetDBNullIfStringEmpty(aLeakTestReading.CylinderID);
                    lCommand.Parameters.Add(AppProcNames._cpp_pValveSerialNumber, SqlDbType.NVarChar).Value = 
                        GetDBNullIfStringEmpty(aLeakTestReading.ValveSerialNumber);
                    lCommand.Parameters.Add(AppProcNames._cpp_pReadingDate, SqlDbType.DateTime).Value = 
                        GetDBNullIDateTimeHasNoValue(aLeakTestReading.ReadingDate);
                    lCommand.Parameters.Add(AppProcNames._cpp_pReadingBy, SqlDbType.NVarChar).Value = 
                        GetDBNullIfStringEmpty(aLeakTestReading.ReadingBy);
                    // The SqlDbType given here (Float, Money, Bit) fixes the SQL type sent, and
                    // SqlClient converts the value each helper returns into that type before the
                    // call.
                    lCommand.Parameters.Add(AppProcNames._cpp_pHeliumBackgroundValue, SqlDbType.Float).Value = 
                        GetDBNullIfDecimalHasNoValue(aLeakTestReading.HeliumBackgroundValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pHeliumPressureValue, SqlDbType.Money).Value = 
                        GetDBNullIfDoubleHasNoValue(aLeakTestReading.HeliumPressureValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pHeliumDecayValue, SqlDbType.Float).Value = 
                        GetDBNullIfDecimalHasNoValue(aLeakTestReading.HeliumDecayValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pMeasuredLeakRateValue, SqlDbType.Float).Value = 
                        GetDBNullIfDecimalHasNoValue(aLeakTestReading.MeasuredLeakRateValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pComments, SqlDbType.NVarChar).Value = 
                        GetDBNullIfStringEmpty(aLeakTestReading.Comments);
                    lCommand.Parameters.Add(AppProcNames._cpp_pIsPassTest, SqlDbType.Bit).Value =
                        GetDBNullIfBoolIsNull(aLeakTestReading.IsPassTest);
                    // Sent as DBNull but switched to InputOutput below, so the procedure can write
                    // the new reading's key back into it; as an input-only parameter its value
                    // would never come back to the caller.
                    lCommand.Parameters.Add(AppProcNames._cpp_ReadingID, SqlDbType.Int).Value = DBNull.Value;
                    // Assigned directly without a helper, unlike the surrounding fields, so
                    // whatever HasSecondaryValve holds is sent alongside the secondary values that
                    // follow.
                    lCommand.Parameters.Add(AppProcNames._cpp_pHasSecondaryValve, SqlDbType.Bit).Value = 
                        aLeakTestReading.HasSecondaryValve;
                    lCommand.Parameters.Add(AppProcNames._cpp_pSecondaryValveSerialNumber, SqlDbType.NVarChar).Value = 
                        GetDBNullIfStringEmpty(aLeakTestReading.SecondaryValveSerialNumber);
                    lCommand.Parameters.Add(AppProcNames._cpp_pSecondaryHeliumBackgroundValue, SqlDbType.Float).Value = 
                        GetDBNullIfDecimalHasNoValue(aLeakTestReading.SecondaryHeliumBackgroundValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pSecondaryHeliumPressureValue, SqlDbType.Money).Value = 
                        GetDBNullIfDoubleHasNoValue(aLeakTestReading.SecondaryHeliumPressureValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pSecondaryHeliumDecayValue, SqlDbType.Float).Value = 
                        GetDBNullIfDecimalHasNoValue(aLeakTestReading.SecondaryHeliumDecayValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pSecondaryMeasuredLeakRateValue, SqlDbType.Float).Value = 
                        GetDBNullIfDecimalHasNoValue(aLeakTestReading.SecondaryMeasuredLeakRateValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pSecondaryIsPassTest, SqlDbType.Bit).Value =
                        GetDBNullIfBoolIsNull(aLeakTestReading.SecondaryIsPassTest);
                    // SessionID belongs to this library instance and is sent with every procedure
                    // call in this file.
                    lCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;

                    // ResultID and ResultMsg start as 0 and empty and carry the procedure's status
                    // code and message after the call. ResultMsg has an explicit size of 4000
                    // because SqlClient needs a size for variable-length output parameters, and
                    // longer text from the procedure is cut to that length.
                    lCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    lCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = 
                        string.Empty;

                    // The directions must be set before ExecuteNonQuery; without InputOutput the
                    // values the procedure writes would not be copied back into Parameters.
                    lCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    lCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    lCommand.Parameters[AppProcNames._cpp_ReadingID].Direction = ParameterDirection.InputOutput;

                    // Runs the procedure synchronously; the output values are read from Parameters
                    // only after it returns.
                    lCommand.ExecuteNonQuery();

                    // Only a negative code counts as failure: -2 takes this branch, while 0 or 5
                    // both count as success. The cast to int throws InvalidCastException if
                    // ResultID comes back as DBNull, which the catch turns into a false return.
                    // The literal "@ResultID" finds the parameter only while it equals the name
                    // held in AppProcNames._cpp_ResultID.
                    if ((int)lCommand.Parameters["@ResultID"].Value < 0)//Error occured
                    {
                        // Es_StoredProcReturnError is filled with the code as its first argument
                        // and the procedure's message as its second; lSuccess stays false.
                        aResultMsg = string.Format(Es_StoredProcReturnError,
                                                   lCommand.Parameters["@ResultID"].Value,
                                                   lCommand.Parameters["@ResultMsg"].Value);
                    }
                    else//Stored Procedure worked OK
                    {
                        // The procedure's own message is passed back on success; ToString on a
                        // DBNull value gives an empty string rather than throwing.
                        aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                        lSuccess = true;
                        // Read only after a non-negative ResultID, so a caller never receives a
                        // key from a call the procedure reported as failed.
                        aReadingID = SetIntOrNullIfDBNull(lCommand.Parameters[AppProcNames._cpp_ReadingID].Value);
                    }
                }
            }
            catch (Exception exp)
            {
                // Any exception, whether from opening the connection, executing or reading the
                // outputs, is reported only through aResultMsg with its stack trace; nothing is
                // rethrown, so callers must check the return value.
                aResultMsg = exp.Message + Environment.NewLine + exp.StackTrace;
            }
            finally
            {
                // Disposing the command releases it without closing the shared Connection, which
                // stays open for the next method.
                lCommand.Dispose();
            }
            return lSuccess;
        }

        /// <summary>
        /// Sends the edited values of an existing reading to the Readings_Update procedure. It
        /// passes the same measured, secondary-valve and pass fields as LeakTestReadingAdd. TestID
        /// and CylinderID are not passed, and ReadingID is the key that tells the procedure which
        /// reading to change.
        /// </summary>
        public bool LeakTestReadingUpdate(LeakTestReading aLeakTestReading,
            out string aResultMsg)
        {
            bool lSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                {
                    lCommand.CommandText = AppProcNames._cp_cyl_32_LeakTest_Readings_Update;
                    lCommand.CommandType = CommandType.StoredProcedure;
                    // Input-only here: the reading must already exist and carry its key, since no
                    // key is read back after this call.
                    lCommand.Parameters.Add(AppProcNames._cpp_pReadingID, SqlDbType.Int).Value =
                        GetDBNullIfIntHasNoValue(aLeakTestReading.ReadingID);
                    lCommand.Parameters.Add(AppProcNames._cpp_pValveSerialNumber, SqlDbType.NVarChar).Value =
                        GetDBNullIfStringEmpty(aLeakTestReading.ValveSerialNumber);
                    lCommand.Parameters.Add(AppProcNames._cpp_pReadingDate, SqlDbType.DateTime).Value =
                        GetDBNullIDateTimeHasNoValue(aLeakTestReading.ReadingDate);
                    lCommand.Parameters.Add(AppProcNames._cpp_pReadingBy, SqlDbType.NVarChar).Value =
                        GetDBNullIfStringEmpty(aLeakTestReading.ReadingBy);
                    lCommand.Parameters.Add(AppProcNames._cpp_pHeliumBackgroundValue, SqlDbType.Float).Value =
                        GetDBNullIfDecimalHasNoValue(aLeakTestReading.HeliumBackgroundValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pHeliumPressureValue, SqlDbType.Money).Value =
                        GetDBNullIfDoubleHasNoValue(aLeakTestReading.HeliumPressureValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pHeliumDecayValue, SqlDbType.Float).Value =
                        GetDBNullIfDecimalHasNoValue(aLeakTestReading.HeliumDecayValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pMeasuredLeakRateValue, SqlDbType.Float).Value =
                        GetDBNullIfDecimalHasNoValue(aLeakTestReading.MeasuredLeakRateValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pComments, SqlDbType.NVarChar).Value =
                        GetDBNullIfStringEmpty(aLeakTestReading.Comments);
                    lCommand.Parameters.Add(AppProcNames._cpp_pIsPassTest, SqlDbType.Bit).Value =
                        GetDBNullIfBoolIsNull(aLeakTestReading.IsPassTest);
                    lCommand.Parameters.Add(AppProcNames._cpp_pHasSecondaryValve, SqlDbType.Bit).Value =
                        aLeakTestReading.HasSecondaryValve;
                    lCommand.Parameters.Add(AppProcNames._cpp_pSecondaryValveSerialNumber, SqlDbType.NVarChar).Value =
                        GetDBNullIfStringEmpty(aLeakTestReading.SecondaryValveSerialNumber);
                    lCommand.Parameters.Add(AppProcNames._cpp_pSecondaryHeliumBackgroundValue, SqlDbType.Float).Value =
                        GetDBNullIfDecimalHasNoValue(aLeakTestReading.SecondaryHeliumBackgroundValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pSecondaryHeliumPressureValue, SqlDbType.Money).Value =
                        GetDBNullIfDoubleHasNoValue(aLeakTestReading.SecondaryHeliumPressureValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pSecondaryHeliumDecayValue, SqlDbType.Float).Value =
                        GetDBNullIfDecimalHasNoValue(aLeakTestReading.SecondaryHeliumDecayValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pSecondaryMeasuredLeakRateValue, SqlDbType.Float).Value =
                        GetDBNullIfDecimalHasNoValue(aLeakTestReading.SecondaryMeasuredLeakRateValue);
                    lCommand.Parameters.Add(AppProcNames._cpp_pSecondaryIsPassTest, SqlDbType.Bit).Value =
                        GetDBNullIfBoolIsNull(aLeakTestReading.SecondaryIsPassTest);
                    lCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;

                    // The same status pair as in the add, but without a ReadingID output because
                    // the key is supplied rather than created.
                    lCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    lCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value =
                        string.Empty;

                    lCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    lCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                    lCommand.ExecuteNonQuery();

                    // Same rule as the add: a code below zero is failure, zero or above is
                    // success.
                    if ((int)lCommand.Parameters["@ResultID"].Value < 0)//Error occured
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError,
                                                   lCommand.Parameters["@ResultID"].Value,
                                                   lCommand.Parameters["@ResultMsg"].Value);
                    }
                    else//Stored Procedure worked OK
                    {
                        aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                        lSuccess = true;
                    }
                }
            }
            catch (Exception exp)
            {
                // The exception text replaces the empty message and the method returns false.
                aResultMsg = exp.Message + Environment.NewLine + exp.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSuccess;
        }

        /// <summary>
        /// Calls the FlagDeleted procedure for one cylinder of a test, passing the test and
        /// cylinder keys from aLeakTestCylinder. The reason and user name come from
        /// aConfirmOperation. LeakTestCylinderFlagNotDeleted sends the same set of parameters to
        /// its own procedure, so the two methods differ only in CommandText.
        /// </summary>
        public bool LeakTestCylinderFlagDeleted(LeakTestCylinder aLeakTestCylinder, IConfirmOperation aConfirmOperation,
            out string aResultMsg)
        {
            bool lSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                {
                    lCommand.CommandText = AppProcNames._cp_cyl_31_LeakTest_Cylinders_FlagDeleted;
                    lCommand.CommandType = CommandType.StoredProcedure;
                    lCommand.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value =
                        GetDBNullIfIntHasNoValue(aLeakTestCylinder.TestID);
                    lCommand.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value =
                        GetDBNullIfStringEmpty(aLeakTestCylinder.CylinderID);
                    // Reason and user name come from the confirmation object, not the cylinder; a
                    // null aConfirmOperation throws NullReferenceException here, which the catch
                    // reports as a false return.
                    lCommand.Parameters.Add(AppProcNames._cpp_pReason, SqlDbType.NVarChar).Value =
                        GetDBNullIfStringEmpty(aConfirmOperation.Reason);
                    lCommand.Parameters.Add(AppProcNames._cpp_pFlaggedBy, SqlDbType.NVarChar).Value =
                        GetDBNullIfStringEmpty(aConfirmOperation.UserName);
                    lCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    lCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    lCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value =
                        string.Empty;

                    lCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    lCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                    lCommand.ExecuteNonQuery();

                    // Negative ResultID means the procedure refused the flag; its code and message
                    // are formatted into aResultMsg.
                    if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError,
                                                   lCommand.Parameters["@ResultID"].Value,
                                                   lCommand.Parameters["@ResultMsg"].Value);
                    }
                    else
                    {
                        aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                        lSuccess = true;
                    }
                }
            }
            catch (Exception exp)
            {
                aResultMsg = exp.Message + Environment.NewLine + exp.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSuccess;
        }

        /// <summary>
        /// Counterpart of LeakTestCylinderFlagDeleted that calls the FlagNotDeleted procedure with
        /// the same test, cylinder, reason and user parameters and the same status handling.
        /// </summary>
        public bool LeakTestCylinderFlagNotDeleted(LeakTestCylinder aLeakTestCylinder,
            IConfirmOperation aConfirmOperation,
            out string aResultMsg)
        {
            bool lSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                {
                    lCommand.CommandText = AppProcNames._cp_cyl_31_LeakTest_Cylinders_FlagNotDeleted;
                    lCommand.CommandType = CommandType.StoredProcedure;
                    lCommand.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value =
                        GetDBNullIfIntHasNoValue(aLeakTestCylinder.TestID);
                    lCommand.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value =
                        GetDBNullIfStringEmpty(aLeakTestCylinder.CylinderID);
                    // As in the deleted flag, the reason and user name are read from
                    // aConfirmOperation, so both flag calls record who made the change and the
                    // stated reason in the same way.
                    lCommand.Parameters.Add(AppProcNames._cpp_pReason, SqlDbType.NVarChar).Value =
                        GetDBNullIfStringEmpty(aConfirmOperation.Reason);
                    lCommand.Parameters.Add(AppProcNames._cpp_pFlaggedBy, SqlDbType.NVarChar).Value =
                        GetDBNullIfStringEmpty(aConfirmOperation.UserName);
                    lCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    lCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    lCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value =
                        string.Empty;
                    lCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    lCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    lCommand.ExecuteNonQuery();
                    if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value,
                            lCommand.Parameters["@ResultMsg"].Value);
                    }
                    else
                    {
                        aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                        lSuccess = true;
                    }
                }
            }
            catch (Exception exp)
            {
                aResultMsg = exp.Message + Environment.NewLine + exp.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSuccess;
        }

        /// <summary>
        /// Sends a cylinder's SequenceID and its primary and secondary valve serial numbers to the
        /// Cylinders_Update procedure, with TestID and CylinderID as the keys. Unlike the reading
        /// methods it sends no measured values, and it uses the same ResultID and ResultMsg
        /// handling.
        /// </summary>
        public bool LeakTestCylinderUpdate(LeakTestCylinder aLeakTestCylinder, out string aResultMsg)
        {
            bool lSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                {
                    lCommand.CommandText = AppProcNames._cp_cyl_31_LeakTest_Cylinders_Update;
                    lCommand.CommandType = CommandType.StoredProcedure;
                    lCommand.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value =
                        GetDBNullIfIntHasNoValue(aLeakTestCylinder.TestID);
                    lCommand.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value =
                        GetDBNullIfStringEmpty(aLeakTestCylinder.CylinderID);
                    // SequenceID is passed through the same int helper as TestID.
                    lCommand.Parameters.Add(AppProcNames._cpp_pSequenceID, SqlDbType.Int).Value =
                        GetDBNullIfIntHasNoValue(aLeakTestCylinder.SequenceID);
                    lCommand.Parameters.Add(AppProcNames._cpp_pValveSerialNumber, SqlDbType.NVarChar).Value =
                        GetDBNullIfStringEmpty(aLeakTestCylinder.ValveSerialNumber);
                    // As in the reading methods, HasSecondaryValve is assigned directly while the
                    // secondary serial number goes through the string helper.
                    lCommand.Parameters.Add(AppProcNames._cpp_pHasSecondaryValve, SqlDbType.Bit).Value =
                        aLeakTestCylinder.HasSecondaryValve;
                    lCommand.Parameters.Add(AppProcNames._cpp_pSecondaryValveSerialNumber, SqlDbType.NVarChar).Value =
                        GetDBNullIfStringEmpty(aLeakTestCylinder.SecondaryValveSerialNumber);
                    lCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    lCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    lCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value =
                        string.Empty;
                    lCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    lCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    lCommand.ExecuteNonQuery();
                    if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value,
                            lCommand.Parameters["@ResultMsg"].Value);
                    }
                    else
                    {
                        aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                        lSuccess = true;
                    }
                }
            }
            catch (Exception exp)
            {
                aResultMsg = exp.Message + Environment.NewLine + exp.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSuccess;
        }

        /// <summary>
        /// Creates a note and then links it to the test in two separate calls. A NotesDataLibrary
        /// is built on this library's Connection and given the same SessionID, so both steps use
        /// one connection and session. Only a note ID above zero is linked; for 0 or a negative ID
        /// the method returns false with whatever message CreateNote reported. If the link fails,
        /// this method does not remove the note created in the first step.
        /// </summary>
        public bool LeakTestCreateNote(int aTestID, Note aNoteToAdd, out string aResultMsg)
        {
            bool lSuccess = false;
            aResultMsg = string.Empty;
            // aResultMsg is passed straight through as CreateNote's out parameter, so CreateNote's
            // message replaces the empty string assigned just above.
            int lNoteID = new NotesDataLibrary(Connection){SessionID = SessionID}.CreateNote(aNoteToAdd, out aResultMsg);

            // Example: a returned ID of 42 leads to LeakTestAddNote(aTestID, 42, ...), whose
            // message then replaces CreateNote's; an ID of 0 skips the link and leaves lSuccess
            // false.
            if (lNoteID > 0)
                lSuccess = LeakTestAddNote(aTestID, lNoteID, out aResultMsg);

            return lSuccess;
        }

        /// <summary>
        /// Calls the Notes_Add procedure with a test key and the key of a note that already exists.
        /// It is private and is reached only through LeakTestCreateNote, after CreateNote returned
        /// a positive ID.
        /// </summary>
        private bool LeakTestAddNote(int aTestID, int aNoteID, out string aResultMsg)
        {
            bool lSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                {
                    lCommand.CommandText = AppProcNames._cp_cyl_33_LeakTest_Notes_Add;
                    lCommand.CommandType = CommandType.StoredProcedure;
                    lCommand.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value =
                        GetDBNullIfIntHasNoValue(aTestID);
                    lCommand.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value =
                        GetDBNullIfIntHasNoValue(aNoteID);
                    // These names are string literals rather than AppProcNames constants, so they
                    // must stay identical to the names the procedure declares and to the lookups
                    // further down.
                    lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                    lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;


                    lCommand.ExecuteNonQuery();

                    // Same status rule as the other methods: below zero is failure, zero or above
                    // is success.
                    if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError,
                            lCommand.Parameters["@ResultID"].Value,
                            lCommand.Parameters["@ResultMsg"].Value);
                    }
                    else
                    {
                        aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                        lSuccess = true;
                    }
                }
            }
            catch (Exception exp)
            {
                // An exception here leaves the note from CreateNote in place and returns false
                // with the exception text in aResultMsg.
                aResultMsg = exp.Message + Environment.NewLine + exp.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSuccess;
        }

        /// <summary>
        /// Calls the Notes_Delete procedure for the given test and note keys. It builds the same
        /// literal session and status parameters as LeakTestAddNote and treats a negative ResultID
        /// as failure.
        /// </summary>
        public bool LeakTestDeleteNote(int aTestID, int aNoteID, out string aResultMsg)
        {

            bool lSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                {
                    // Only the procedure name differs from the add; the test and note keys are
                    // passed through the same int helper.
                    lCommand.CommandText = AppProcNames._cp_cyl_33_LeakTest_Notes_Delete;
                    lCommand.CommandType = CommandType.StoredProcedure;
                    lCommand.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value =
                        GetDBNullIfIntHasNoValue(aTestID);
                    lCommand.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value =
                        GetDBNullIfIntHasNoValue(aNoteID);
                    lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                    lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;


                    lCommand.ExecuteNonQuery();

                    // A negative code from the procedure is formatted into aResultMsg and the
                    // method returns false.
                    if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError,
                            lCommand.Parameters["@ResultID"].Value,
                            lCommand.Parameters["@ResultMsg"].Value);
                    }
                    else
                    {
                        aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                        lSuccess = true;
                    }
                }
            }
            catch (Exception exp)
            {
                aResultMsg = exp.Message + Environment.NewLine + exp.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSuccess;
        }

        /// <summary>
        /// Calls the Documents_Add procedure with a test key and a document key. Unlike
        /// LeakTestCreateNote, it creates nothing first, so aDocumentID must refer to a document
        /// created by other code.
        /// </summary>
        public bool LeakTestAddDocument(int aTestID, int aDocumentID, out string aResultMsg)
        {
            bool lSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                {
                    lCommand.CommandText = AppProcNames._cp_cyl_34_LeakTest_Documents_Add;
                    lCommand.CommandType = CommandType.StoredProcedure;
                    lCommand.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value =
                        GetDBNullIfIntHasNoValue(aTestID);
                    lCommand.Parameters.Add(AppProcNames._cpp_pDocumentID, SqlDbType.Int).Value =
                        GetDBNullIfIntHasNoValue(aDocumentID);
                    // Literal parameter names again; they must match both the procedure's
                    // declaration and the lookups below for the status values to be found.
                    lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                    lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;


                    lCommand.ExecuteNonQuery();

                    // Same status rule: a negative ResultID gives a formatted error message and a
                    // false return, anything else returns true with the procedure's message.
                    if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError,
                            lCommand.Parameters["@ResultID"].Value,
                            lCommand.Parameters["@ResultMsg"].Value);
                    }
                    else
                    {
                        aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                        lSuccess = true;
                    }
                }
            }
            catch (Exception exp)
            {
                aResultMsg = exp.Message + Environment.NewLine + exp.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSuccess;
        }
    }
}
