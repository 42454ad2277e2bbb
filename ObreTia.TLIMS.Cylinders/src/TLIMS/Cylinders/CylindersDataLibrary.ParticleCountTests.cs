/*
 * Wraps stored procedures on the inherited Connection for VBO types, recovery categories, particle
 * count tests and the notes and documents linked to those tests. Read methods pass a procedure
 * name, and a test ID where needed, to shared helpers that return a DataSet. GetParticleCountTest
 * turns the first row of that set into a ParticleCountTest. Each write method builds one command,
 * binds the entity's fields plus SessionID and the @ResultID and @ResultMsg pair, and runs it. It
 * then reports a bool, with the server's text or the exception's text in an out string. Creating a
 * note takes two calls: NotesDataLibrary creates it on the same Connection, then a second
 * procedure links it to the test.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class CylindersDataLibrary : SystemDataLibrary
    {
        #region "VBOTypes"
        public bool VBOTypeUpdate(VBOType aVBOType, out string aResultMsg)
        {
            var aResult = false;
            aResultMsg = string.Empty;

            // The command is created before the try, so an exception from CreateCommand reaches
            // the caller instead of becoming a false result.
            var sqlCmd = Connection.CreateCommand();

            try
            {
                // Opens the connection only when it is Closed and never closes it here, so it
                // stays open for later calls on this library and for anything sharing it.
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                sqlCmd.CommandText = AppProcNames.cp_lib_03_VBOTypes_Update;
                sqlCmd.CommandType = CommandType.StoredProcedure;

                // GetDBNullIfStringEmpty sends an empty name as DBNull rather than as an empty
                // string.
                sqlCmd.Parameters.Add(AppProcNames._cpp_pVBOTypeName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aVBOType.VBOTypeName);
                // SortOrder is a double sent as SQL money, which holds at most four decimal
                // places, so finer fractions do not reach the server exactly; a missing value goes
                // as DBNull.
                sqlCmd.Parameters.Add(AppProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aVBOType.SortOrder);

                // SessionID is bound on every write in this class. @ResultID and @ResultMsg start
                // at 0 and empty, and @ResultMsg is sized to 4000 characters, which caps what the
                // procedure can hand back.
                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                // Both are InputOutput so the procedure's values replace the ones sent in; as
                // plain input parameters, the reads after ExecuteNonQuery would still see 0 and an
                // empty string.
                sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                // The affected-row count returned here is discarded; only the output parameters
                // decide the outcome.
                sqlCmd.ExecuteNonQuery();

                // A negative @ResultID is the failure signal. For example, -1 with message m
                // becomes Es_StoredProcReturnError formatted with -1 and m, and the method returns
                // false. If the procedure leaves @ResultID as DBNull, the (int) cast throws, and
                // the catch turns that into false.
                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0) aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value, sqlCmd.Parameters["@ResultMsg"].Value);
                else
                {
                    // Zero and positive IDs count as success, and the procedure's own message is
                    // still passed back to the caller.
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    aResult = true;
                }

            }
            catch (Exception ex)
            {
                // Any exception, whether from opening, binding or the procedure, yields false with
                // the message and stack trace joined by a newline; nothing is rethrown.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Runs on both paths and disposes only the command; the connection is left open
                // for reuse.
                sqlCmd.Dispose();
            }

            return aResult;
        }

        public bool VBOTypeDelete(VBOType aVBOType, out string aResultMsg)
        {
            var aResult = false;
            aResultMsg = string.Empty;

            var sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                sqlCmd.CommandText = AppProcNames.cp_lib_03_VBOTypes_Delete;
                sqlCmd.CommandType = CommandType.StoredProcedure;

                // An empty name reaches the procedure as DBNull, so the procedure decides which
                // row, if any, is removed.
                sqlCmd.Parameters.Add(AppProcNames._cpp_pVBOTypeName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aVBOType.VBOTypeName);

                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0) aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value, sqlCmd.Parameters["@ResultMsg"].Value);
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    aResult = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }

            return aResult;
        }
        #endregion

        #region "Recovery Categories"

        /// <summary>
        /// Adds a recovery category with the same two values that RecoveryCategoryUpdate sends; the
        /// two methods differ only in the procedure they call.
        /// </summary>
        public bool RecoveryCategoryAdd(RecoveryCategory aRecoveryCategory, out string aResultMsg)
        {
            var aResult = false;
            aResultMsg = string.Empty;

            var sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                sqlCmd.CommandText = AppProcNames.cp_lib_04_RecoveryCategories_Add;
                sqlCmd.CommandType = CommandType.StoredProcedure;

                // CategoryName is the value the add, update and delete procedures all receive, so
                // it is what ties the three calls to one category.
                sqlCmd.Parameters.Add(AppProcNames._cpp_pCategoryName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecoveryCategory.CategoryName);
                sqlCmd.Parameters.Add(AppProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aRecoveryCategory.SortOrder);

                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                // The result depends only on the sign of @ResultID, not on whether the procedure
                // changed any rows.
                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0) aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value, sqlCmd.Parameters["@ResultMsg"].Value);
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    aResult = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }

            return aResult;
        }

        /// <summary>
        /// Binds the category name and sort order exactly as RecoveryCategoryAdd does; the name is
        /// the only identifying value, so renaming a category cannot be expressed through this
        /// call.
        /// </summary>
        public bool RecoveryCategoryUpdate(RecoveryCategory aRecoveryCategory, out string aResultMsg)
        {
            var aResult = false;
            aResultMsg = string.Empty;

            var sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                sqlCmd.CommandText = AppProcNames.cp_lib_04_RecoveryCategories_Update;
                sqlCmd.CommandType = CommandType.StoredProcedure;

                sqlCmd.Parameters.Add(AppProcNames._cpp_pCategoryName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecoveryCategory.CategoryName);
                // As with VBO types, a null SortOrder is sent as DBNull and a set one is limited
                // to four decimal places by the money type.
                sqlCmd.Parameters.Add(AppProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aRecoveryCategory.SortOrder);

                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0) aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value, sqlCmd.Parameters["@ResultMsg"].Value);
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    aResult = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }

            return aResult;
        }

        /// <summary>
        /// Only CategoryName is read from aRecoveryCategory, so its other fields may be left unset
        /// by the caller.
        /// </summary>
        public bool RecoveryCategoryDelete(RecoveryCategory aRecoveryCategory, out string aResultMsg)
        {
            var aResult = false;
            aResultMsg = string.Empty;

            var sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                sqlCmd.CommandText = AppProcNames.cp_lib_04_RecoveryCategories_Delete;
                sqlCmd.CommandType = CommandType.StoredProcedure;

                sqlCmd.Parameters.Add(AppProcNames._cpp_pCategoryName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecoveryCategory.CategoryName);

                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0) aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value, sqlCmd.Parameters["@ResultMsg"].Value);
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    aResult = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }

            return aResult;
        }
        #endregion

        #region "Particle Count Tests"
        /// <summary>
        /// Returns the DataSet from a parameterless procedure through the shared helper; the caller
        /// owns the set and disposes it, as GetParticleCountTest does with its own.
        /// </summary>
        public DataSet ParticleCountTestsGetList()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_cyl_20_ParticleCountTests_Active_GetList);
        }

        /// <summary>
        /// Same helper as ParticleCountTestsGetList, bound to the NonActive list procedure instead.
        /// </summary>
        public DataSet ParticleCountTestsClosedGetList()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_cyl_20_ParticleCountTests_NonActive_GetList);
        }

        /// <summary>
        /// Passes aTestID as the single parameter of the info procedure; GetParticleCountTest
        /// builds its object from this set.
        /// </summary>
        public DataSet ParticleCountTestGetInfo(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_20_ParticleCountTests_GetInfo, AppProcNames._cpp_pTestID, aTestID);
        }

        /// <summary>
        /// Milestones, notes and documents each come from their own procedure keyed by the same
        /// test ID parameter, so each list needs a separate call.
        /// </summary>
        public DataSet ParticleCountTestMilestonesGetList(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_25_ParticleCountTest_Milestones_GetList, AppProcNames._cpp_pTestID, aTestID);
        }

        public DataSet ParticleCountTestNotesGetList(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_23_ParticleCountTest_Notes_GetList, AppProcNames._cpp_pTestID, aTestID);
        }

        public DataSet ParticleCountTestDocumentsGetList(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_24_ParticleCountTest_Documents_GetList, AppProcNames._cpp_pTestID, aTestID);
        }

        /// <summary>
        /// Returns null without a database call when aTestID is zero or negative, for example 0 for
        /// a test not yet saved. Otherwise it loads the info set and builds a ParticleCountTest
        /// from row 0 of table 0, but only when DoesTableHaveRowCount accepts the set; any further
        /// rows are ignored. The set is disposed when the using block ends.
        /// </summary>
        public ParticleCountTest GetParticleCountTest(int aTestID)
        {
            ParticleCountTest aParticleCountTest = null;

            if (aTestID > 0)
            {
                using (var dsTest = ParticleCountTestGetInfo(aTestID))
                {
                    if (DoesTableHaveRowCount(dsTest, 0)) aParticleCountTest = new ParticleCountTest(dsTest.Tables[0].Rows[0]);
                }
            }

            return aParticleCountTest;
        }

        public bool ParticleCountTestAdd(ParticleCountTest aParticleCountTest, out int? aTestID, out string aResultMsg)
        {
            var aResult = false;
            // Both outs are assigned up front because the catch path returns without touching
            // aTestID.
            aTestID = null;
            aResultMsg = string.Empty;

            var sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                sqlCmd.CommandText = AppProcNames._cp_cyl_20_ParticleCountTests_Add;
                sqlCmd.CommandType = CommandType.StoredProcedure;

                // TestID goes in as DBNull and is switched to InputOutput below, so the procedure
                // can write the new key into it.
                sqlCmd.Parameters.Add(AppProcNames._cpp_TestID, SqlDbType.Int).Value = DBNull.Value;
                sqlCmd.Parameters.Add(AppProcNames._cpp_pProductionReference, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aParticleCountTest.ProductionReference);
                sqlCmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aParticleCountTest.InstrumentName);
                sqlCmd.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aParticleCountTest.CylinderSerialNumber);
                sqlCmd.Parameters.Add(AppProcNames._cpp_pTestedBy, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aParticleCountTest.TestedBy);
                sqlCmd.Parameters.Add(AppProcNames._cpp_pTestDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aParticleCountTest.TestDate);
                sqlCmd.Parameters.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aParticleCountTest.PrepOrderID);

                // The lookup uses the literal name, so it has to match the name held by
                // AppProcNames._cpp_TestID or the indexer throws. It must also run after the
                // parameter is added and before ExecuteNonQuery.
                sqlCmd.Parameters["@TestID"].Direction = ParameterDirection.InputOutput;

                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0) aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value, sqlCmd.Parameters["@ResultMsg"].Value);
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    // The new key is read only on the success branch, so a negative @ResultID
                    // leaves aTestID null even if the procedure wrote a value.
                    aTestID = SetIntOrNullIfDBNull(sqlCmd.Parameters["@TestID"].Value);
                    aResult = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }

            return aResult;
        }

        /// <summary>
        /// Sends the editable fields of an existing test, identified by its TestID. Unset fields
        /// are sent as DBNull through the GetDBNull helpers. Cylinder serial number and prep order
        /// are not part of this call.
        /// </summary>
        public bool ParticleCountTestUpdate(ParticleCountTest aParticleCountTest, out string aResultMsg)
        {
            var aResult = false;
            aResultMsg = string.Empty;

            var sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                sqlCmd.CommandText = AppProcNames._cp_cyl_20_ParticleCountTests_Update;
                sqlCmd.CommandType = CommandType.StoredProcedure;

                sqlCmd.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.NVarChar).Value = GetDBNullIfIntHasNoValue(aParticleCountTest.TestID);
                sqlCmd.Parameters.Add(AppProcNames._cpp_pProductionReference, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aParticleCountTest.ProductionReference);
                sqlCmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aParticleCountTest.InstrumentName);
                sqlCmd.Parameters.Add(AppProcNames._cpp_pTestedBy, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aParticleCountTest.TestedBy);
                // ParticleCountCF travels as money like the sort orders, so only four decimal
                // places reach the server.
                sqlCmd.Parameters.Add(AppProcNames._cpp_pParticleCountCF, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aParticleCountTest.ParticleCountCF);
                // NotDetected is sent as a bit, and an unset value is sent as DBNull rather than
                // as false.
                sqlCmd.Parameters.Add(AppProcNames._cpp_pNotDetected, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aParticleCountTest.NotDetected);
                sqlCmd.Parameters.Add(AppProcNames._cpp_pTestDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aParticleCountTest.TestDate);

                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0) aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value, sqlCmd.Parameters["@ResultMsg"].Value);
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    aResult = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }

            return aResult;
        }

        public bool ParticleCountTestCancel(ParticleCountTest aParticleCountTest, IConfirmOperation aConfirmOperation, out string aResultMsg)
        {
            var aResult = false;
            aResultMsg = string.Empty;

            var sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                sqlCmd.CommandText = AppProcNames._cp_cyl_20_ParticleCountTests_Cancel;
                sqlCmd.CommandType = CommandType.StoredProcedure;

                sqlCmd.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aParticleCountTest.TestID);
                // Both arguments are read inside the try, so a null aParticleCountTest or
                // aConfirmOperation ends as a false result carrying the NullReferenceException
                // text.
                sqlCmd.Parameters.Add(AppProcNames._cpp_pCancelReason, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aConfirmOperation.Reason);

                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0) aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value, sqlCmd.Parameters["@ResultMsg"].Value);
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    aResult = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }

            return aResult;
        }

        /// <summary>
        /// Closes a test by its TestID alone; unlike ParticleCountTestCancel, no reason is
        /// collected or sent.
        /// </summary>
        public bool ParticleCountTestClose(ParticleCountTest aParticleCountTest, out string aResultMsg)
        {
            var aResult = false;
            aResultMsg = string.Empty;

            var sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                sqlCmd.CommandText = AppProcNames._cp_cyl_20_ParticleCountTests_Close;
                sqlCmd.CommandType = CommandType.StoredProcedure;

                sqlCmd.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aParticleCountTest.TestID);

                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0) aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value, sqlCmd.Parameters["@ResultMsg"].Value);
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    aResult = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }

            return aResult;
        }

        #endregion

        #region "Particle Count Test Notes"
        /// <summary>
        /// Creates a note through NotesDataLibrary on this library's Connection, then links it to
        /// the test. If CreateNote returns zero or below, the link is skipped and the method
        /// returns false with CreateNote's message. Otherwise the result and the message both come
        /// from the link step.
        /// </summary>
        public bool ParticleCountTestCreateNote(int aTestID, Note aNoteToAdd, out string aResultMsg)
        {
            var aResult = false;
            aResultMsg = string.Empty;

            // The notes library is given this same Connection, and SessionID is copied to it
            // before CreateNote runs, so both steps carry the same session ID.
            var aNotesDL = new NotesDataLibrary(Connection);

            { aNotesDL.SessionID = SessionID; }

            var aNoteID = aNotesDL.CreateNote(aNoteToAdd, out aResultMsg);
            // ParticleCountTestAddNote resets aResultMsg, so on this path CreateNote's message is
            // replaced. For example, CreateNote returning 12 leads to a link call with 12, and the
            // caller sees only the link procedure's text.
            if (aNoteID > 0) aResult = ParticleCountTestAddNote(aTestID, aNoteID, out aResultMsg);

            return aResult;
        }

        /// <summary>
        /// Called by ParticleCountTestCreateNote with the note ID it just received from CreateNote;
        /// it writes only the test-to-note link.
        /// </summary>
        private bool ParticleCountTestAddNote(int aTestID, int aNoteID, out string aResultMsg)
        {
            var aResult = false;
            aResultMsg = string.Empty;

            var sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                sqlCmd.CommandText = AppProcNames._cp_cyl_23_ParticleCountTest_Notes_Add;
                sqlCmd.CommandType = CommandType.StoredProcedure;

                sqlCmd.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aTestID);
                sqlCmd.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);

                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0) aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value, sqlCmd.Parameters["@ResultMsg"].Value);
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    aResult = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }

            return aResult;
        }

        /// <summary>
        /// Removes the link between a test and a note using both IDs. No NotesDataLibrary call is
        /// made here, so anything beyond the link is left to the procedure.
        /// </summary>
        public bool ParticleCountTestDeleteNote(int aTestID, int aNoteID, out string aResultMsg)
        {
            var aResult = false;
            aResultMsg = string.Empty;

            var sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                sqlCmd.CommandText = AppProcNames._cp_cyl_23_ParticleCountTest_Notes_Delete;
                sqlCmd.CommandType = CommandType.StoredProcedure;
              
                // Both IDs are plain ints passed through the same GetDBNull helper used for
                // nullable values elsewhere in this class.
                sqlCmd.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aTestID); 
                sqlCmd.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);
                
                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0) aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value, sqlCmd.Parameters["@ResultMsg"].Value);
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    aResult = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }

            return aResult;
        }
        #endregion

        #region "Particle Count Test Documents"
        public bool ParticleCountTestAddDocument(int aTestID, int aDocumentID, out string aResultMsg)
        {
            var aResult = false;
            aResultMsg = string.Empty;

            var sqlCmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                sqlCmd.CommandText = AppProcNames._cp_cyl_24_ParticleCountTest_Documents_Add;
                sqlCmd.CommandType = CommandType.StoredProcedure;

                sqlCmd.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aTestID);
                sqlCmd.Parameters.Add(AppProcNames._cpp_pDocumentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);

                sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                sqlCmd.ExecuteNonQuery();

                if ((int)sqlCmd.Parameters["@ResultID"].Value < 0) aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value, sqlCmd.Parameters["@ResultMsg"].Value);
                else
                {
                    aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                    aResult = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlCmd.Dispose();
            }

            return aResult;
        }
        #endregion
    }
}
