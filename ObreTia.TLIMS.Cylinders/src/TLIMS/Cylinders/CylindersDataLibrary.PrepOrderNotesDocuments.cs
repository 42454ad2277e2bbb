#region File Header
//************************************************************************************************/
// File Name..: CylindersDataLibrary.cs
// Description: This data layer class file defines all of the data library methods that pertain 
//              to the cylinders
//************************************************************************************************/
#endregion  File Header

#region Using Statements
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
#endregion Using Statements

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// This class interacts with the database methods of the cylinder module
    /// </summary>
    public partial class CylindersDataLibrary : SystemDataLibrary
    {
        #region Methods - Prep Orders, Notes, Documents, and Cylinders

        private bool PrepOrderNoteAdd(int aPrepOrderID, int aNoteID, out string aResultMsg)
        {
            bool result = false;
            // The out parameter is given a value up front so the compiler accepts it; each later
            // path overwrites it before the method returns.
            aResultMsg = string.Empty;

            // The command is created before the try block, so if creating it fails, this method's
            // handler does not catch the error and it reaches the caller. Once created, the
            // command is disposed in the finally block on every path.
            SqlCommand dataCommand = Connection.CreateCommand();

            try
            {
                // Opens the shared Connection only when it is closed and never closes it here, so
                // it stays open for the next call on this object. Other states, such as Broken,
                // are not reopened; any error they cause surfaces at execution and lands in the
                // catch block.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // With CommandType set to StoredProcedure, the command text is the procedure name
                // and the parameters below are bound to it by name.
                dataCommand.CommandText = AppProcNames._cp_prp_03_CylinderPrepOrder_Notes_Add;
                dataCommand.CommandType = CommandType.StoredProcedure;

                // Both IDs pass through GetDBNullIfIntHasNoValue, so that helper decides which
                // integer values reach the procedure as database NULL instead of a number.
                dataCommand.Parameters.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aPrepOrderID);
                dataCommand.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);

                //The Session ID, Result ID, and Result Messages are common to all procedures
                dataCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // ResultID and ResultMsg are seeded with 0 and empty because they are InputOutput
                // parameters. The procedure overwrites them, and they are read back after
                // ExecuteNonQuery.
                dataCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // The declared size of 4000 also limits the message that comes back from the
                // procedure.
                dataCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                //The Result ID and Result Messages return values and is common to all procedures
                dataCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                // The directions must be set before execution. As plain inputs, the values read
                // below would still be the seeded 0 and empty string.
                dataCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                //Now execute our stored procedure
                dataCommand.ExecuteNonQuery();

                // A negative ResultID means the procedure reported failure; zero or above means
                // success. For example, -1 gives false with a formatted message, while 0 or 3
                // gives true. The cast needs an int, so a NULL ResultID throws here and ends in
                // the catch block with false.
                if ((int)dataCommand.Parameters["@ResultID"].Value < 0)
                {
                    // The error format string gets the code as argument 0 and the procedure's
                    // message as argument 1.
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        dataCommand.Parameters["@ResultID"].Value, dataCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    // On success the procedure's message is passed through unchanged. A DBNull
                    // message becomes an empty string because DBNull's ToString returns empty.
                    aResultMsg = dataCommand.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception exception)
            {
                // Every exception, whether from opening the connection, executing, or reading the
                // results, becomes a false return with the message and stack trace joined by a
                // newline. Callers receive no exception and must check the return value.
                aResultMsg = exception.Message + Environment.NewLine + exception.StackTrace;
            }
            finally
            {
                // Only the command is disposed here; the shared Connection stays as it is.
                dataCommand.Dispose();
            }            
    
            // The result is true only when the success branch ran, which requires that no
            // exception occurred.
            return result;
        }

        /// <summary>
        /// Removes the link between a note and a prep order. It calls the notes-delete procedure
        /// with the same ID pair the add call uses, then applies the same result rules: true only
        /// for ResultID zero or above without an exception, and otherwise false with the reason in
        /// aResultMsg.
        /// </summary>
        public bool PrepOrderNoteDelete(int aPrepOrderID, int aNoteID, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand dataCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                dataCommand.CommandText = AppProcNames._cp_prp_03_CylinderPrepOrder_Notes_Delete;
                dataCommand.CommandType = CommandType.StoredProcedure;

                // The IDs go through the same null helper as in PrepOrderNoteAdd, so both calls
                // describe a link in the same way.
                dataCommand.Parameters.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aPrepOrderID);
                dataCommand.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);

                //The Session ID, Result ID, and Result Messages are common to all procedures
                dataCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                dataCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                dataCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                //The Result ID and Result Messages return values and is common to all procedures
                dataCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                dataCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                //Now execute our stored procedure
                dataCommand.ExecuteNonQuery();

                // A non-negative ResultID counts as success even if the procedure also returns
                // message text. That text is then handed back as an informational message with
                // true.
                if ((int)dataCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        dataCommand.Parameters["@ResultID"].Value, dataCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = dataCommand.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception exception)
            {
                // Failures come back as text only; the caller cannot tell a procedure error from a
                // connection error except by reading aResultMsg.
                aResultMsg = exception.Message + Environment.NewLine + exception.StackTrace;
            }
            finally
            {
                dataCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Attaches a document to a prep order through the documents-add procedure, sending the
        /// prep order ID and document ID with the session ID. It follows the same open, execute,
        /// read-result and dispose sequence and the same true or false rule as the note methods.
        /// </summary>
        public bool PrepOrderDocumentAdd(int aPrepOrderID, int aDocumentID, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand dataCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                dataCommand.CommandText = AppProcNames._cp_prp_04_CylinderPrepOrder_Documents_Add;
                dataCommand.CommandType = CommandType.StoredProcedure;

                dataCommand.Parameters.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aPrepOrderID);
                // Here the second ID is the document ID, sent under the document parameter name
                // rather than the note one.
                dataCommand.Parameters.Add(AppProcNames._cpp_pDocumentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);
         
                //The Session ID, Result ID, and Result Messages are common to all procedures
                dataCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                dataCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                dataCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                //The Result ID and Result Messages return values and is common to all procedures
                dataCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                dataCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                //Now execute our stored procedure
                dataCommand.ExecuteNonQuery();

                // As in every method here, only the sign of ResultID is checked; its exact value
                // is not returned to the caller.
                if ((int)dataCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        dataCommand.Parameters["@ResultID"].Value, dataCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = dataCommand.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception exception)
            {
                aResultMsg = exception.Message + Environment.NewLine + exception.StackTrace;
            }
            finally
            {
                dataCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Removes a document from a prep order through the documents-delete procedure. Besides the
        /// two IDs, it forwards deleteOriginalDocument as a bit, and any action taken on that flag
        /// happens inside the procedure. It returns true when ResultID is zero or above, and
        /// otherwise false with the reason in aResultMsg.
        /// </summary>
        public bool PrepOrderDocumentDelete(int aPrepOrderID, int aDocumentID, bool deleteOriginalDocument, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand dataCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                dataCommand.CommandText = AppProcNames._cp_prp_04_CylinderPrepOrder_Documents_Delete;
                dataCommand.CommandType = CommandType.StoredProcedure;

                dataCommand.Parameters.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aPrepOrderID);
                dataCommand.Parameters.Add(AppProcNames._cpp_pDocumentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);
                // The flag is sent as a SQL bit through GetDBNullIfBoolIsNull, the same helper the
                // bulk update uses for its step flags.
                dataCommand.Parameters.Add(AppProcNames._cpp_pDeleteOriginalDocument, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(deleteOriginalDocument);

                //The Session ID, Result ID, and Result Messages are common to all procedures
                dataCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                dataCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                dataCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                //The Result ID and Result Messages return values and is common to all procedures
                dataCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                dataCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                //Now execute our stored procedure
                dataCommand.ExecuteNonQuery();

                // A negative ResultID leaves the result false, so callers should treat the
                // document link as unchanged only as far as the procedure guarantees.
                if ((int)dataCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        dataCommand.Parameters["@ResultID"].Value, dataCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = dataCommand.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception exception)
            {
                aResultMsg = exception.Message + Environment.NewLine + exception.StackTrace;
            }
            finally
            {
                dataCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Removes one cylinder, identified by its integer serial number, from a prep order through
        /// the cylinders-delete procedure. It returns true on a non-negative ResultID, and
        /// otherwise false with the reason in aResultMsg.
        /// </summary>
        public bool PrepOrderCylinderDelete(int aPrepOrderID, int aCylinderSerialNumber, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand dataCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                dataCommand.CommandText = AppProcNames._cp_prp_02_CylinderPrepOrder_Cylinders_Delete;
                dataCommand.CommandType = CommandType.StoredProcedure;

                // Unlike the note and document methods, both IDs are sent as plain numbers without
                // the null helper. Every value, including 0, reaches the procedure as an integer.
                dataCommand.Parameters.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value = aPrepOrderID;
                dataCommand.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, SqlDbType.Int).Value = aCylinderSerialNumber;

                //The Session ID, Result ID, and Result Messages are common to all procedures
                dataCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                dataCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                dataCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                //The Result ID and Result Messages return values and is common to all procedures
                dataCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                dataCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                //Now execute our stored procedure
                dataCommand.ExecuteNonQuery();

                // A missing prep order or cylinder only shows as failure here if the procedure
                // sets a negative ResultID.
                if ((int)dataCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        dataCommand.Parameters["@ResultID"].Value, dataCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = dataCommand.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception exception)
            {
                // An error from the shared Connection state also ends here, so one failed open
                // affects every method of this class until the connection is usable again.
                aResultMsg = exception.Message + Environment.NewLine + exception.StackTrace;
            }
            finally
            {
                dataCommand.Dispose();
            }

            return result;
        }

        #endregion Methods - Prep Orders, Notes, Documents, and Cylinders
 
        /// <summary>
        /// Records one valve change for many cylinders of a prep order in a single procedure call.
        /// The selected cylinders travel as a table-valued parameter with one row each, while the
        /// shared valve details from aValveChange travel as scalar parameters. It returns true on a
        /// non-negative ResultID, and otherwise false with the reason in aResultMsg.
        /// </summary>
        public bool ValveChangesAddFromPrep(Types.BulkValveChange aValveChange, List<Types.BulkValveChangeCylinder> cylinders, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand dataCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                dataCommand.CommandText = AppProcNames._cp_cyl_50_ValveChanges_Add_FromPrep;
                dataCommand.CommandType = CommandType.StoredProcedure;

                // SqlDbType.Structured sends the DataTable built from the list as a table-valued
                // parameter. The table is built inside the try block, so a null list or a row
                // conversion error ends as a false result rather than an exception.
                dataCommand.Parameters.Add(AppProcNames._cpp_pPrepCylinders, SqlDbType.Structured).Value = GetValveCylindersAsDataTable(cylinders);

                // Text fields go through GetDBNullIfStringEmpty, which decides which strings reach
                // the procedure as NULL.
                dataCommand.Parameters.Add(AppProcNames._cpp_pProductionReference, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ProductionReference);
                dataCommand.Parameters.Add(AppProcNames._cpp_pOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.Operator);
                // The dates go through the DateTime helper, which decides which values become
                // NULL.
                dataCommand.Parameters.Add(AppProcNames._cpp_pOperationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aValveChange.OperationDate);
                dataCommand.Parameters.Add(AppProcNames._cpp_pTorqueWrench, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.TorqueWrenchName);
                dataCommand.Parameters.Add(AppProcNames._cpp_pDipTube, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.DipTubeName);
                dataCommand.Parameters.Add(AppProcNames._cpp_pValveOutlet, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveOutlet);

                dataCommand.Parameters.Add(AppProcNames._cpp_pValveModelNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveModelNumber);
                dataCommand.Parameters.Add(AppProcNames._cpp_pValveMaterial, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveMaterial);
                dataCommand.Parameters.Add(AppProcNames._cpp_pValveMfgDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aValveChange.ValveMfgDate);
                dataCommand.Parameters.Add(AppProcNames._cpp_pValveStyle, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveStyle);
                // ValveMfgID is declared NChar, a fixed-length type, unlike the NVarChar text
                // fields around it.
                dataCommand.Parameters.Add(AppProcNames._cpp_pValveMfgID, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveMfgID);
                // ValveCondition is turned into its text form before the string helper runs, so
                // the procedure receives that text rather than a numeric value.
                dataCommand.Parameters.Add(AppProcNames._cpp_pValveCondition, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveCondition.ToString());
                // The torque and deflection doubles travel as Money, which holds four decimal
                // places. For example, 12.34567 arrives as 12.3457.
                dataCommand.Parameters.Add(AppProcNames._cpp_pValveTorqueFtLbs, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aValveChange.ValveTorqueFtLbs);
                dataCommand.Parameters.Add(AppProcNames._cpp_pDeflectionValue, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aValveChange.DeflectionValue);
                dataCommand.Parameters.Add(AppProcNames._cpp_pValveReason, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveReason);
                dataCommand.Parameters.Add(AppProcNames._cpp_pRFOTapped, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aValveChange.RFOTapped);
                // The change's own PrepOrderID is sent here, while each table row also carries the
                // PrepOrderID of its cylinder.
                dataCommand.Parameters.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aValveChange.PrepOrderID);

                dataCommand.Parameters.Add(AppProcNames._cpp_pSAPValvePartNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.SAPValvePartNumber);
                dataCommand.Parameters.Add(AppProcNames._cpp_pECVNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ECVNumber);
                dataCommand.Parameters.Add(AppProcNames._cpp_pValveL1Value, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveL1Value);
                dataCommand.Parameters.Add(AppProcNames._cpp_pValveL8Value, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveL8Value);

                //The Session ID, Result ID, and Result Messages are common to all procedures
                dataCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                // These parameters are added under names from AppProcNames, but the result check
                // below reads them by the literal names "@ResultID" and "@ResultMsg". Those
                // lookups work only while the constants hold exactly those names.
                dataCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                dataCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                //The Result ID and Result Messages return values and is common to all procedures
                dataCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dataCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                //Now execute our stored procedure
                dataCommand.ExecuteNonQuery();

                // The sign rule matches the other methods: zero or above is success, and below
                // zero is a formatted error.
                if ((int)dataCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        dataCommand.Parameters["@ResultID"].Value, dataCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = dataCommand.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception exception)
            {
                // A failure anywhere in the call, including in building the table, is reported
                // only through aResultMsg and a false return.
                aResultMsg = exception.Message + Environment.NewLine + exception.StackTrace;
            }
            finally
            {
                dataCommand.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Builds the rows for the table-valued parameter, keeping only cylinders whose Selected
        /// flag is set. For example, a list of four cylinders with two selected gives a two-row
        /// table. An empty list gives a table with all eight columns and no rows. Structured
        /// parameters map columns by position, so the column order here must match the table type
        /// the procedure expects.
        /// </summary>
        System.Data.DataTable GetValveCylindersAsDataTable(List<Types.BulkValveChangeCylinder> vboCyls)
        {
            System.Data.DataTable tbl = new System.Data.DataTable("ValveChangeCylinder");
            // The columns are named from TableFieldNames, but the procedure matches them by
            // position, so adding or reordering a column means changing the server side too.
            tbl.Columns.Add(TableFieldNames._tf_PrepOrderID, typeof(int));
            tbl.Columns.Add(TableFieldNames._tf_CylinderSerialNumber, typeof(int));
            tbl.Columns.Add(TableFieldNames._tf_CylinderID, typeof(string));
            tbl.Columns.Add(TableFieldNames._tf_ValveSerialNumber, typeof(string));
            // The four measurement columns are decimal. Rows.Add converts each value to its column
            // type and throws if it cannot, which the caller's catch turns into false.
            tbl.Columns.Add(TableFieldNames._tf_Torque, typeof(decimal));
            tbl.Columns.Add(TableFieldNames._tf_TorqueTurns, typeof(decimal));
            tbl.Columns.Add(TableFieldNames._tf_HandDryTurns, typeof(decimal));
            tbl.Columns.Add(TableFieldNames._tf_HandTurnsTeflonTape, typeof(decimal));

            foreach (Types.BulkValveChangeCylinder cyl in vboCyls)
            {
                // Unselected cylinders are skipped entirely, so they are not part of the valve
                // change sent to the procedure.
                if (cyl.Selected)
                {
                    // The values are passed in the same order as the columns were added. Swapping
                    // two of them would store the data in the wrong column without any error if
                    // the types still convert.
                    tbl.Rows.Add(cyl.PrepOrderID, cyl.CylinderSerialNumber, cyl.CylinderID, cyl.ValveSerialNumber, cyl.Torque, cyl.TorqueTurns, cyl.HandDryTurns, cyl.HandTurnsTeflonTape);
                }
            }

            return tbl;
        }
                   
        /// <summary>
        /// Applies a set of preparation step flags and the L1 and L9 calibration values to one prep
        /// order in a single procedure call. It returns true when ResultID is zero or above, and
        /// otherwise false with the reason in aResultMsg.
        /// </summary>
        public bool CylinderPrepOrderCylindersBulkUpdate(int aPrepOrderID, BulkActionPrep aBulkAction, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand dataCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                dataCommand.CommandText = AppProcNames.cp_prp_02_CylinderPrepOrder_Cylinders_BulkUpdate;
                dataCommand.CommandType = CommandType.StoredProcedure;

                // The prep order ID is sent as a plain number, with no null helper.
                dataCommand.Parameters.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value = aPrepOrderID;
                // Each step flag passes through GetDBNullIfBoolIsNull, so that helper decides
                // which flags reach the procedure as NULL instead of a bit.
                dataCommand.Parameters.Add(AppProcNames._cpp_pIsSandBlasted, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aBulkAction.IsSandBlasted);
                dataCommand.Parameters.Add(AppProcNames._cpp_pIsWashed, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aBulkAction.IsWashed);
                dataCommand.Parameters.Add(AppProcNames._cpp_pIsVacuumPassed, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aBulkAction.IsVacuumPassed);
                dataCommand.Parameters.Add(AppProcNames._cpp_pIsLabeled, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aBulkAction.IsLabeled);
                dataCommand.Parameters.Add(AppProcNames._cpp_pIsVisuallyInspected, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aBulkAction.IsVisuallyInspected);
                dataCommand.Parameters.Add(AppProcNames._cpp_pIsPressureTestPassed, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aBulkAction.IsPressureTestPassed);
                dataCommand.Parameters.Add(AppProcNames._cpp_pIsL1L9Calibrated, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aBulkAction.IsL1L9Calibrated);
                // The calibration values are sent as text through the string helper, separately
                // from the IsL1L9Calibrated flag above.
                dataCommand.Parameters.Add(AppProcNames._cpp_pL1CalibrationValue, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aBulkAction.L1CalibrationValue);
                dataCommand.Parameters.Add(AppProcNames._cpp_pL9CalibrationValue, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aBulkAction.L9CalibrationValue);
                dataCommand.Parameters.Add(AppProcNames._cpp_pIsPolished, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aBulkAction.IsPolished);
                // The parameter is named for steel shot blast but is fed from the
                // IsSteelShotBlasted property of the bulk action.
                dataCommand.Parameters.Add(AppProcNames._cpp_pIsSteelShotBlast, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aBulkAction.IsSteelShotBlasted);

                //The Session ID, Result ID, and Result Messages are common to all procedures
                dataCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                dataCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                dataCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                //The Result ID and Result Messages return values and is common to all procedures
                dataCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                dataCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                //Now execute our stored procedure
                dataCommand.ExecuteNonQuery();

                // As elsewhere, only a negative ResultID marks failure. Whether each cylinder was
                // updated is decided in the procedure and is not reported back per cylinder.
                if ((int)dataCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError,
                        dataCommand.Parameters["@ResultID"].Value, dataCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = dataCommand.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception exception)
            {
                aResultMsg = exception.Message + Environment.NewLine + exception.StackTrace;
            }
            finally
            {
                dataCommand.Dispose();
            }

            return result;
        }
         
        /// <summary>
        /// Sends the search text as the only NVarChar parameter of the get-list procedure through
        /// the base helper and returns the whole DataSet.
        /// </summary>
        public DataSet CylindersBySearchTextGetList(string aCylinderIDSearchText)
        {
            //Get the cylinder list
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_01_Cylinders_ByCylinderID_GetList
                , AppProcNames._cpp_pCylinderID, aCylinderIDSearchText);
        }                                  
     
        /// <summary>
        /// Uses a different procedure from CylindersBySearchTextGetList and keeps only the first
        /// table of the result, discarding any other tables. If no table comes back, the indexing
        /// throws, and this method does not catch it.
        /// </summary>
        public DataTable CylindersBySearchTextSelectList(string aCylinderIDSearchText)
        { 
            //Get the cylinder list
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_01_Cylinders_ByCylinderID_SelectList
                , AppProcNames._cpp_pCylinderID, aCylinderIDSearchText).Tables[0];
        }                                 
     
        /// <summary>
        /// Returns the documents recorded for one cylinder, looked up by serial number through the
        /// single-integer-parameter helper. The history getters that follow share this shape and
        /// differ only in the procedure they call.
        /// </summary>
        public DataSet CylinderHistoryDocumentsGetList(int aCylinderSerialNumber)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_03_Cylinder_Documents_ByCylinderSerialNumber_GetList
                , AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);
        }    
    
        /// <summary>
        /// Returns the milestones of one cylinder by serial number as a DataSet.
        /// </summary>
        public DataSet CylinderHistoryMilestonesGetList(int aCylinderSerialNumber)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_04_Cylinder_Milestones_BySerialNumber_GetList
                , AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);
        }    
    
        /// <summary>
        /// Returns the notes of one cylinder by serial number as a DataSet.
        /// </summary>
        public DataSet CylinderHistoryNotesGetList(int aCylinderSerialNumber)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_02_Cylinder_Notes_ByCylinderSerialNumber_GetList
                , AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);
        }    

        /// <summary>
        /// Returns the lab assignments of one cylinder by serial number, using the same serial
        /// number parameter as the other history calls.
        /// </summary>
        public DataSet CylinderHistoryLabAssignmentsGetList(int aCylinderSerialNumber)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames.cp_cyl_01_Cylinder_LabAssignments_GetList
                , AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);
        }

        /// <summary>
        /// Returns the prep orders a cylinder has been part of, keyed by its serial number.
        /// </summary>
        public DataSet CylinderHistoryPrepOrdersGetList(int aCylinderSerialNumber)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_10_Cylinder_PrepOrderHistory_GetList
                
             , AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);
        }

        /// <summary>
        /// Returns the valve history recorded for a cylinder, keyed by its serial number.
        /// </summary>
        public DataSet CylinderHistoryVBOGetList(int aCylinderSerialNumber)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_10_Cylinder_VBOHistory_GetList

                , AppProcNames._cpp_pCylinderSerialNumber, aCylinderSerialNumber);
        }
    }
}
