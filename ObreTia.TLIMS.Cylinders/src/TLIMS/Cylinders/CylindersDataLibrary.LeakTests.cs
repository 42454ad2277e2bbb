/*
 * Reads and writes particle count and leak test records through SQL Server stored procedures on
 * the shared Connection. Read methods hand a procedure name and parameters to base helpers that
 * return DataSets, and the Get* methods wrap the first row in a typed object or return null. Each
 * write method builds its own SqlCommand with the procedure's inputs, SessionID and in/out
 * @ResultID and @ResultMsg. It opens the connection when closed, treats a negative ResultID as
 * failure, and catches exceptions, returning them as message text instead of throwing.
 * LeakTestCreate chains LeakTestAdd with one LeakTestCyliderAdd per cylinder, using the new test
 * ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Notes;
using ObreTia.TLIMS.Cylinders.Types;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders 
{
    public partial class CylindersDataLibrary : SystemDataLibrary
    {

        #region Particle Count Tests
        
        /// <summary>
        /// Removes a document from a particle count test. deleteOriginalDocument goes to the
        /// procedure as a bit. Returns true when the procedure reports a ResultID of zero or more,
        /// and false on a negative ResultID or any exception, with aResultMsg explaining either
        /// case.
        /// </summary>
        public bool ParticleCountTestDeleteDocument(int aTestID, int aDocumentID, bool deleteOriginalDocument, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;
            // The command is created before the try so the finally block can dispose it, but an
            // exception from CreateCommand itself reaches the caller instead of becoming a
            // message.
            SqlCommand command = Connection.CreateCommand();
            try
            {
                // Only a Closed connection is opened, and none of these methods close it, so the
                // connection stays open between calls.
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                command.CommandText = AppProcNames._cp_cyl_24_ParticleCountTest_Documents_Delete;
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add(AppProcNames._cpp_pTestID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aTestID);
                command.Parameters.Add(AppProcNames._cpp_pDocumentID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);
                // deleteOriginalDocument is a plain bool, so it always carries a value; it goes
                // through the same helper as the other bit parameters.
                command.Parameters.Add(AppProcNames._cpp_pDeleteOriginalDocument, System.Data.SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(deleteOriginalDocument);
                command.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = (int)0;
                command.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = String.Empty;
                // Both result parameters are InputOutput so the procedure can overwrite the 0 and
                // empty string sent in; with Input only, their values could not be read back after
                // execution.
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                command.ExecuteNonQuery();
                // A negative ResultID means the procedure rejected the call. If the procedure left
                // it as DBNull, the (int) cast throws and the catch below reports that as the
                // message.
                if ((int)command.Parameters["@ResultID"].Value < 0) {
                    // On failure the code and the procedure's own message are combined through the
                    // shared error format, so callers get both in one string.
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value, command.Parameters["@ResultMsg"].Value);
                }
                else {
                    // A zero or positive ResultID counts as success, and the procedure's message
                    // is still passed back to the caller.
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception ex) {
                // Every exception, including connection and cast errors, becomes a false result
                // with the message and stack trace joined by a newline.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Sends every selected prep cylinder to the add-from-prep procedure in one call, as a
        /// table-valued parameter, and follows the same ResultID/ResultMsg success rules as the
        /// other write methods.
        /// </summary>
        public bool ParticleCountTestsAddFromPrep(string aProductionReference, List<BulkParticleChangeCylinder> cylinders, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;
            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                command.CommandText = AppProcNames._cp_cyl_20_ParticleCountTests_AddFromPrep;
                command.CommandType = CommandType.StoredProcedure;
                // SqlDbType.Structured sends the DataTable as a table-valued parameter, and SQL
                // Server maps its columns to the server-side table type by position, so the column
                // order in GetParticleCylindersAsDataTable must match that type.
                command.Parameters.Add(AppProcNames._cpp_pPrepCylinders, System.Data.SqlDbType.Structured).Value = GetParticleCylindersAsDataTable(cylinders);
                command.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = (int)0;
                command.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = String.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                command.ExecuteNonQuery();
                if ((int)command.Parameters["@ResultID"].Value < 0) {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value, command.Parameters["@ResultMsg"].Value);
                }
                else {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception ex) {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Builds the rows for the table-valued parameter from cylinders marked Selected. For
        /// example, five cylinders with two selected give a two-row table. An empty list, or none
        /// selected, gives a table with all columns and no rows.
        /// </summary>
        private DataTable GetParticleCylindersAsDataTable(List<BulkParticleChangeCylinder> cylinders)
        {
            DataTable aDataTable = new DataTable("ParticleChangeCylinder");
            
            // Rows.Add below passes values by position, so each value must line up with the column
            // added at the same position here.
            aDataTable.Columns.Add(TableFieldNames._tf_PrepOrderID, typeof(int));
            aDataTable.Columns.Add(TableFieldNames._tf_CylinderSerialNumber, typeof(int));
            aDataTable.Columns.Add(TableFieldNames._tf_CylinderID, typeof(string));
            aDataTable.Columns.Add(TableFieldNames._tf_InstrumentName, typeof(string));
            aDataTable.Columns.Add(TableFieldNames._tf_ParticleCountCF, typeof(decimal));
            aDataTable.Columns.Add(TableFieldNames._tf_NotDetected, typeof(bool));
            aDataTable.Columns.Add(TableFieldNames._tf_TestDate, typeof(DateTime));
            aDataTable.Columns.Add(TableFieldNames._tf_TestedBy, typeof(string));
                        
            foreach (var prepCylinder in cylinders)
            {
                if (prepCylinder.Selected)
                {
                    // Value order matches the column order above; a value that can't convert to
                    // its column's type makes Rows.Add throw, which the caller's catch reports.
                    aDataTable.Rows.Add(prepCylinder.PrepOrderID, prepCylinder.CylinderSerialNumber, prepCylinder.CylinderID, prepCylinder.InstrumentName, prepCylinder.ParticleCountCF, prepCylinder.NotDetected, prepCylinder.TestDate, prepCylinder.TestedBy);
                }
            }
            
            return aDataTable;
        }

        #endregion


        #region Leak Tests


        /// <summary>
        /// Returns the active leak tests; the procedure takes no parameters.
        /// </summary>
        public DataSet LeakTestsGetList()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_cyl_30_LeakTests_Active_GetList);
        }

        /// <summary>
        /// Same as LeakTestsGetList but for tests that are no longer active.
        /// </summary>
        public DataSet LeakTestsClosedGetList()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_cyl_30_LeakTests_NonActive_GetList);            
        }

        /// <summary>
        /// One-row lookup of a leak test by ID, used by GetLeakTest.
        /// </summary>
        public DataSet LeakTestGetInfo(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_30_LeakTests_GetInfo, AppProcNames._cpp_pTestID, aTestID);            
        }

        public DataSet LeakTestMilestonesGetList(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_35_LeakTest_Milestones_GetList, AppProcNames._cpp_pTestID, aTestID);
        }

        public DataSet LeakTestNotesGetList(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_33_LeakTest_Notes_GetList, AppProcNames._cpp_pTestID, aTestID);
        }

        public DataSet LeakTestDocumentsGetList(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_34_LeakTest_Documents_GetList, AppProcNames._cpp_pTestID, aTestID);
        }        

        public DataSet LeakTestCylindersGetList(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_31_LeakTest_Cylinders_GetList, AppProcNames._cpp_pTestID, aTestID);            
        }

        public DataSet LeakTestReadingsGetList(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_32_LeakTest_Readings_ByTestID_GetList, AppProcNames._cpp_pTestID, aTestID);            
        }

        /// <summary>
        /// Looks a cylinder up by both its cylinder ID and test ID, because the same cylinder can
        /// be queried per test.
        /// </summary>
        public DataSet LeakTestCylinderGetInfo(int aTestID, string aCylinderID)
        {
            return GetSingleNvarCharIntParamStoredProcedureDataSet(AppProcNames._cp_cyl_31_LeakTest_Cylinders_GetInfo, AppProcNames._cpp_pCylinderID, aCylinderID, AppProcNames._cpp_pTestID, aTestID);
        }

        /// <summary>
        /// Returns whatever the procedure reports about an existing leak test for a production
        /// reference; used through GetLeakTestProductionOrderCheck.
        /// </summary>
        public DataSet LeakTestsCheckProductionOrderGetInfo(string aProductionReference)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_30_LeakTests_CheckProductionOrder_GetInfo, AppProcNames._cpp_pProductionReference, aProductionReference);
        }

        public DataSet LeakTestReadingsGetInfo(int aReadingID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_32_LeakTest_Readings_GetInfo, AppProcNames._cpp_pReadingID, aReadingID);
        }

        /// <summary>
        /// Only the first result table is returned, so the procedure must return at least one
        /// result set or indexing Tables[0] throws.
        /// </summary>
        public DataTable LookupList_LeakTestCylinders(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_31_LeakTest_Cylinders_LookupList, AppProcNames._cpp_pTestID, aTestID).Tables[0];
        }
        
        /// <summary>
        /// Returns null without querying when aTestID is zero or negative. Otherwise the first row
        /// of the first table is wrapped in a LeakTest when DoesTableHaveRowCount(ds, 0) holds; any
        /// further rows are ignored and the DataSet is disposed when the using block ends.
        /// </summary>
        public LeakTest GetLeakTest(int aTestID)
        {
            LeakTest result = null;
            if (aTestID > 0)
            {
                using (var ds = LeakTestGetInfo(aTestID))
                {
                    if (DoesTableHaveRowCount(ds, 0))
                    {
                        result = new LeakTest(ds.Tables[0].Rows[0]);
                    }
                }
            }
            return result;            
        }

        /// <summary>
        /// Unlike the ID lookups there is no guard on the input, so an empty or null reference
        /// still reaches the procedure; returns null when the check yields no row.
        /// </summary>
        public LeakTestProductionOrderCheck GetLeakTestProductionOrderCheck(string aProductionReference)
        {
            LeakTestProductionOrderCheck result = null;
            using (var ds = LeakTestsCheckProductionOrderGetInfo(aProductionReference))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    result = new LeakTestProductionOrderCheck(ds.Tables[0].Rows[0]);
                }
            }
            return result;
        }

        /// <summary>
        /// True only when a check row exists and its CurrentTestID is set. The out value is
        /// assigned in every case, so callers can inspect the row even when this returns false, and
        /// it is null when no row came back.
        /// </summary>
        public bool DoesProductionOrderAlreadyExist(string aProductionReference, out LeakTestProductionOrderCheck aLeakTestProductionOrderCheck)
        {
            bool result = false;
            aLeakTestProductionOrderCheck = GetLeakTestProductionOrderCheck(aProductionReference);
            if (aLeakTestProductionOrderCheck != null)
            {
                if (aLeakTestProductionOrderCheck.CurrentTestID != null)
                {
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Same pattern as GetLeakTest: zero or negative reading IDs return null without a database
        /// call.
        /// </summary>
        public LeakTestReading GetLeakTestReading(int aReadingID)
        {
            LeakTestReading result = null;
            if (aReadingID > 0)
            {
                using (var ds = LeakTestReadingsGetInfo(aReadingID))
                {
                    if (DoesTableHaveRowCount(ds, 0))
                    {
                        result = new LeakTestReading(ds.Tables[0].Rows[0]);
                    }
                }
            }
            return result; 
        }
        
        /// <summary>
        /// No argument check here; both values go straight to the procedure, and null is returned
        /// when no row comes back.
        /// </summary>
        public LeakTestCylinder GetLeakTestCylinder(int aTestID, string aCylinderID)
        {
            LeakTestCylinder result = null;
            using (var ds = LeakTestCylinderGetInfo(aTestID, aCylinderID))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    result = new LeakTestCylinder(ds.Tables[0].Rows[0]);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Adds the test first, then each cylinder under the new TestID. Each add is its own
        /// procedure call and no transaction is opened here, so a failed cylinder does not undo the
        /// test or earlier cylinders; the method only returns false. aTestID keeps the new ID even
        /// when a cylinder fails.
        /// </summary>
        public bool LeakTestCreate(LeakTest aLeakTest, LeakTestCylinders leakTestCylinders, out int? aTestID, out string aResultMsg)
        {
            bool result = false;

            // Collects one line per procedure message so the caller sees the outcome of every
            // step, not just the last.
            StringBuilder resutlMsgs = new StringBuilder();

            result = this.LeakTestAdd(aLeakTest, out aTestID, out aResultMsg);
            resutlMsgs.AppendLine(aResultMsg);
            // Cylinders are only added when the test insert succeeded and returned a positive ID;
            // otherwise the message holds just the test insert's result.
            if (result && aTestID != null && aTestID.Value > 0)
            {
                foreach (LeakTestCylinder leakTestCylinder in leakTestCylinders)
                {
                    // This sets TestID on the caller's own cylinder objects, so after the call
                    // they carry the new test ID.
                    leakTestCylinder.TestID = aTestID.Value;
                    // A failed cylinder does not stop the loop, so every cylinder is attempted.
                    // For example, with three cylinders where the second fails, all three are
                    // tried, the result is false and the message has four lines.
                    if (!this.LeakTestCyliderAdd(leakTestCylinder, out aResultMsg))
                    {
                        result = false;
                    }
                    resutlMsgs.AppendLine(aResultMsg);
                }
            }

            // Replaces the last single message with the combined text of all steps.
            aResultMsg = resutlMsgs.ToString();

            return result;
        }

        /// <summary>
        /// Inserts the test row. The TestID parameter is sent as DBNull and marked InputOutput so
        /// the procedure can return the new ID through it.
        /// </summary>
        private bool LeakTestAdd(LeakTest aLeakTest, out int? aTestID, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;
            aTestID = null;
            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                command.CommandText = AppProcNames._cp_cyl_30_LeakTests_Add;
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add(AppProcNames._cpp_pProductionReference, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLeakTest.ProductionReference);
                command.Parameters.Add(AppProcNames._cpp_pInstrumentName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLeakTest.InstrumentName);
                command.Parameters.Add(AppProcNames._cpp_pMaterialNumber, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLeakTest.MaterialNumber);
                command.Parameters.Add(AppProcNames._cpp_pMaterialDescription, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLeakTest.MaterialDescription);
                command.Parameters.Add(AppProcNames._cpp_pTestedBy, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLeakTest.TestedBy);
                command.Parameters.Add(AppProcNames._cpp_pTestDate, System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aLeakTest.TestDate);
                // TestID has no input value; it exists only so the procedure can write the new key
                // back.
                command.Parameters.Add(AppProcNames._cpp_TestID, System.Data.SqlDbType.Int).Value = DBNull.Value;
                command.Parameters.Add(AppProcNames._cpp_pSessionID, System.Data.SqlDbType.Int).Value = SessionID;
                command.Parameters.Add(AppProcNames._cpp_ResultID, System.Data.SqlDbType.Int).Value = 0;
                command.Parameters.Add(AppProcNames._cpp_ResultMsg, System.Data.SqlDbType.NVarChar, 4000).Value = String.Empty;
                command.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                // Without InputOutput here the generated ID could not be read after
                // ExecuteNonQuery.
                command.Parameters[AppProcNames._cpp_TestID].Direction = ParameterDirection.InputOutput;
                command.ExecuteNonQuery();
                // The result parameters are added through AppProcNames constants but read back by
                // the literal names "@ResultID" and "@ResultMsg", so those constants must hold
                // exactly these names or the lookup fails.
                if ((int)command.Parameters["@ResultID"].Value < 0) {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value, command.Parameters["@ResultMsg"].Value);
                }
                else {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                    // aTestID is only set on success; after a negative ResultID or an exception it
                    // stays null, which LeakTestCreate checks before adding cylinders.
                    aTestID = SetIntOrNullIfDBNull(command.Parameters[AppProcNames._cpp_TestID].Value);
                }
            }
            catch (Exception ex) {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Sends only the test ID, instrument, tester and test date, so production reference and
        /// material fields on aLeakTest are not sent by this update.
        /// </summary>
        public bool LeakTestUpdate(LeakTest aLeakTest, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;
            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                command.CommandText = AppProcNames._cp_cyl_30_LeakTests_Update;
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add(AppProcNames._cpp_pTestID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aLeakTest.TestID);
                command.Parameters.Add(AppProcNames._cpp_pInstrumentName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLeakTest.InstrumentName);
                command.Parameters.Add(AppProcNames._cpp_pTestedBy, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLeakTest.TestedBy);
                command.Parameters.Add(AppProcNames._cpp_pTestDate, System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aLeakTest.TestDate);
                command.Parameters.Add(AppProcNames._cpp_pSessionID, System.Data.SqlDbType.Int).Value = SessionID;
                command.Parameters.Add(AppProcNames._cpp_ResultID, System.Data.SqlDbType.Int).Value = 0;
                command.Parameters.Add(AppProcNames._cpp_ResultMsg, System.Data.SqlDbType.NVarChar, 4000).Value = String.Empty;
                command.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                command.ExecuteNonQuery();
                if ((int)command.Parameters["@ResultID"].Value < 0) {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value, command.Parameters["@ResultMsg"].Value);
                }
                else {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception ex) {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Cancels a test, sending the reason from aConfirmOperation. Both arguments are read
        /// inside the try, so a null one becomes a caught exception and a false result rather than
        /// a thrown error.
        /// </summary>
        public bool LeakTestCancel(LeakTest aLeakTest, IConfirmOperation aConfirmOperation, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;
            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                command.CommandText = AppProcNames._cp_cyl_30_LeakTests_Cancel;
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add(AppProcNames._cpp_pTestID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aLeakTest.TestID);
                command.Parameters.Add(AppProcNames._cpp_pCancelReason, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aConfirmOperation.Reason);
                command.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = (int)0;
                command.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = String.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                command.ExecuteNonQuery();
                if ((int)command.Parameters["@ResultID"].Value < 0) {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value, command.Parameters["@ResultMsg"].Value);
                }
                else {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception ex) {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Closes a test by ID and follows the same ResultID rules as the other write methods.
        /// </summary>
        public bool LeakTestClose(LeakTest aLeakTest, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;
            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                command.CommandText = AppProcNames._cp_cyl_30_LeakTests_Close;
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add(AppProcNames._cpp_pTestID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aLeakTest.TestID);
                command.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = (int)0;
                command.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = String.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                command.ExecuteNonQuery();
                if ((int)command.Parameters["@ResultID"].Value < 0) {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value, command.Parameters["@ResultMsg"].Value);
                }
                else {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception ex) {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Inserts one cylinder row for a test; called only from LeakTestCreate after TestID has
        /// been set on the cylinder.
        /// </summary>
        private bool LeakTestCyliderAdd(LeakTestCylinder aLeakTestCylinder, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = String.Empty;
            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
                command.CommandText = AppProcNames._cp_cyl_31_LeakTest_Cylinders_Add;
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add(AppProcNames._cpp_pTestID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aLeakTestCylinder.TestID);
                // CylinderID and BarcodeID are read through a BaseCylinder cast, so if
                // LeakTestCylinder hides those members with its own, the BaseCylinder values are
                // the ones sent.
                command.Parameters.Add(AppProcNames._cpp_pCylinderID, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(((BaseCylinder)aLeakTestCylinder).CylinderID);
                command.Parameters.Add(AppProcNames._cpp_pSequenceID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aLeakTestCylinder.SequenceID);
                command.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aLeakTestCylinder.SerialNumber);
                command.Parameters.Add(AppProcNames._cpp_pBarcodeID, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(((BaseCylinder)aLeakTestCylinder).BarcodeID);
                command.Parameters.Add(AppProcNames._cpp_pValveSerialNumber, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLeakTestCylinder.ValveSerialNumber);
                command.Parameters.Add(AppProcNames._cpp_pIsFlaggedDeleted, System.Data.SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aLeakTestCylinder.IsFlaggedDeleted);
                // HasSecondaryValve is assigned directly, without the null-mapping helper used for
                // IsFlaggedDeleted just above.
                command.Parameters.Add(AppProcNames._cpp_pHasSecondaryValve, System.Data.SqlDbType.Bit).Value = aLeakTestCylinder.HasSecondaryValve;
                command.Parameters.Add(AppProcNames._cpp_pSecondaryValveSerialNumber, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLeakTestCylinder.SecondaryValveSerialNumber);
                command.Parameters.Add(AppProcNames._cpp_pSessionID, System.Data.SqlDbType.Int).Value = SessionID;
                command.Parameters.Add(AppProcNames._cpp_ResultID, System.Data.SqlDbType.Int).Value = (int)0;
                command.Parameters.Add(AppProcNames._cpp_ResultMsg, System.Data.SqlDbType.NVarChar, 4000).Value = String.Empty;
                command.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                command.ExecuteNonQuery();
                if ((int)command.Parameters["@ResultID"].Value < 0) {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, command.Parameters["@ResultID"].Value, command.Parameters["@ResultMsg"].Value);
                }
                else {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception ex) {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return result;
        }

        #endregion
    }
}
