/*
 * Reads and writes lookup entries (dip tubes, PRDs, VBO types, recovery categories and gas
 * services) through stored procedures on the shared Connection that this partial class inherits.
 * The read methods call the class's ...GetInfo and ...GetList methods, which return a DataSet.
 * From that DataSet they build either one object from the first row of the first table or a list
 * of strings from one named column. Every write method creates a SqlCommand on Connection and
 * opens the connection only when it is Closed. It sends the entity's values plus SessionID and the
 * in/out pair @ResultID and @ResultMsg, and treats a negative @ResultID as failure. Exceptions
 * inside the try blocks are caught and returned as false plus a message, and the connection is
 * left open afterwards. The move-to-top and move-to-bottom operations repeat the single-step move
 * procedure until it reports null, a negative value or 10.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class CylindersDataLibrary : SystemDataLibrary
    {
        #region DipTubes

        /// <summary>
        /// Returns null when the name is null, empty or whitespace, and DipTubeGetInfo is then
        /// never called. It also returns null when DoesTableHaveRowCount rejects the result.
        /// Otherwise the DipTube is built from the first row of the first table, and any further
        /// rows are ignored.
        /// </summary>
        public DipTube GetDipTube(string aDipTubeName)
        {
            DipTube lDipTube = null;
            if (!string.IsNullOrWhiteSpace(aDipTubeName))
            {
                // The using block disposes the DataSet as soon as the constructor has been given
                // the row, so nothing here keeps the DataSet alive.
                using (DataSet lDataSet = DipTubeGetInfo(aDipTubeName))
                {
                    // This guard stands before the Rows[0] access. When it fails, the method falls
                    // through and returns the initial null.
                    if (DoesTableHaveRowCount(lDataSet, 0))
                    {
                        lDipTube = new DipTube(lDataSet.Tables[0].Rows[0]);
                    }
                }
            }
            return lDipTube;
        }

        /// <summary>
        /// Always returns a list and never null. The list is empty when the row check fails or the
        /// first table has no dip tube name column. Names keep the row order of the DataSet and are
        /// not sorted or de-duplicated here.
        /// </summary>
        public List<string> GetDipTubeNames()
        {
            List<string> lResult = new List<string>();
            using (DataSet lDataSet = DipTubesGetList())
            {
                // The column is checked before the loop. A result set without that column
                // therefore yields an empty list instead of an ArgumentException from the DataRow
                // indexer.
                if (DoesTableHaveRowCount(lDataSet, 0) && DoesTableHaveColumnName(lDataSet.Tables[0], TableFieldNames._tf_DipTubeName))
                {
                    foreach (DataRow lRow in lDataSet.Tables[0].Rows)
                    {
                        // A DBNull cell becomes an empty string through ToString, so blank entries
                        // can appear in the returned list.
                        lResult.Add(lRow[TableFieldNames._tf_DipTubeName].ToString());
                    }
                }
            }
            return lResult;
        }

        #endregion

        #region PRD

        /// <summary>
        /// Follows the same lookup pattern as GetDipTube but calls PRDGetInfo. A blank name
        /// short-circuits to null, and only the first row of the first table becomes the PRD.
        /// </summary>
        public PRD GetPRD(string aPRDName)
        {
            PRD lPRD = null;
            if (!string.IsNullOrWhiteSpace(aPRDName))
            {
                using (DataSet lDataSet = PRDGetInfo(aPRDName))
                {
                    if (DoesTableHaveRowCount(lDataSet, 0))
                    {
                        lPRD = new PRD(lDataSet.Tables[0].Rows[0]);
                    }
                }
            }
            return lPRD;
        }

        /// <summary>
        /// Reads the PRD name column from PRDsGetList. The result is an empty list, never null,
        /// when either the row check or the column check fails.
        /// </summary>
        public List<string> GetPRDNames()
        {
            List<string> lResult = new List<string>();
            using (DataSet lDataSet = PRDsGetList())
            {
                if (DoesTableHaveRowCount(lDataSet, 0) && DoesTableHaveColumnName(lDataSet.Tables[0], TableFieldNames._tf_PRDName))
                {
                    foreach (DataRow lRow in lDataSet.Tables[0].Rows)
                    {
                        // DBNull values in the column become empty strings here rather than being
                        // skipped.
                        lResult.Add(lRow[TableFieldNames._tf_PRDName].ToString());
                    }
                }
            }
            return lResult;
        }

        #endregion

        #region VBO

        /// <summary>
        /// Returns null for a blank name without querying, and also when the row check on
        /// VBOTypeGetInfo's result fails. Otherwise it returns a VBOType built from the first row
        /// only.
        /// </summary>
        public VBOType GetVBOType(string aVBOTypeName)
        {
            VBOType lVBOType = null;
            if (!string.IsNullOrWhiteSpace(aVBOTypeName))
            {
                using (DataSet lDataSet = VBOTypeGetInfo(aVBOTypeName))
                {
                    if (DoesTableHaveRowCount(lDataSet, 0))
                    {
                        lVBOType = new VBOType(lDataSet.Tables[0].Rows[0]);
                    }
                }
            }
            return lVBOType;
        }

        /// <summary>
        /// Collects the VBO type name column from VBOTypesGetList in row order. It returns an empty
        /// list when the first table is rejected or lacks that column.
        /// </summary>
        public List<string> GetVBOTypeNames()
        {
            List<string> lResult = new List<string>();
            using (DataSet lDataSet = VBOTypesGetList())
            {
                if (DoesTableHaveRowCount(lDataSet, 0) && DoesTableHaveColumnName(lDataSet.Tables[0], TableFieldNames._tf_VBOTypeName))
                {
                    foreach (DataRow lRow in lDataSet.Tables[0].Rows)
                    {
                        lResult.Add(lRow[TableFieldNames._tf_VBOTypeName].ToString());
                    }
                }
            }
            return lResult;
        }

        #endregion

        #region Recovery Categories

        /// <summary>
        /// Resolves a recovery category by name through RecoveryCategoryGetInfo. A null, empty or
        /// whitespace name returns null before any database work.
        /// </summary>
        public RecoveryCategory GetRecoveryCategory(string aCategoryName)
        {
            RecoveryCategory lRecoveryCategory = null;
            if (!string.IsNullOrWhiteSpace(aCategoryName))
            {
                using (DataSet lDataSet = RecoveryCategoryGetInfo(aCategoryName))
                {
                    if (DoesTableHaveRowCount(lDataSet, 0))
                    {
                        lRecoveryCategory = new RecoveryCategory(lDataSet.Tables[0].Rows[0]);
                    }
                }
            }
            return lRecoveryCategory;
        }

        /// <summary>
        /// Lists recovery category names from the category name column. It returns an empty list
        /// rather than null when there is nothing usable.
        /// </summary>
        public List<string> GetRecoveryCategoryNames()
        {
            List<string> lResult = new List<string>();
            using (DataSet lDataSet = RecoveryCategoriesGetList())
            {
                if (DoesTableHaveRowCount(lDataSet, 0) && DoesTableHaveColumnName(lDataSet.Tables[0], TableFieldNames._tf_CategoryName))
                {
                    foreach (DataRow lRow in lDataSet.Tables[0].Rows)
                    {
                        lResult.Add(lRow[TableFieldNames._tf_CategoryName].ToString());
                    }
                }
            }
            return lResult;
        }

        #endregion

        #region GasServices

        public bool GasServiceCreate(GasService aGasService, out string aResultMsg)
        {
            bool lSucceeded = false;
            aResultMsg = string.Empty;
            // The command is created before the try, so the finally block only guards its
            // disposal. Connection is shared and is not closed by this method.
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                // Only a Closed connection is opened; an already open connection is reused as it
                // is.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = AppProcNames.cp_lib_19_GasServices_New;
                lCommand.CommandType = CommandType.StoredProcedure;
                // No size is given for this NVarChar parameter, so SqlClient sizes it from the
                // value. The name passes through GetDBNullIfStringEmpty before it is bound.
                lCommand.Parameters.Add(AppProcNames._cpp_pServiceName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGasService.ServiceName);
                lCommand.Parameters.Add(AppProcNames._cpp_pServiceDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGasService.ServiceDescription);
                // SessionID comes from the base library and is sent with every write procedure in
                // this class.
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // The explicit size of 4000 matters for an output string parameter. Without it,
                // the empty starting value would give a size of 0, which SqlClient rejects for
                // output parameters.
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                // InputOutput lets the procedure receive the starting 0 and empty string and write
                // its result back. That result is readable as soon as ExecuteNonQuery returns.
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                // The cast expects an integer. If the procedure leaves the ID as NULL, Value is
                // DBNull, the cast throws InvalidCastException, and the catch turns it into a
                // false return. Example: -2 gives false and an error message; 0 or 5 gives true.
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    // Es_StoredProcReturnError receives the raw ResultID as argument 0 and the raw
                    // ResultMsg as argument 1.
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lSucceeded = true;
                }
            }
            catch (Exception lException)
            {
                // From inside the try, an exception reaches the caller only as a false return plus
                // this text, which joins the exception message and the stack trace with a newline.
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                // Disposing the command leaves Connection in whatever state the method found or
                // put it.
                lCommand.Dispose();
            }
            return lSucceeded;
        }

        /// <summary>
        /// Sends the same three values as GasServiceCreate, but to the update procedure. The
        /// service name is the only identifying value passed, so the procedure matches on it.
        /// </summary>
        public bool GasServiceUpdate(GasService aGasService, out string aResultMsg)
        {
            bool lSucceeded = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = AppProcNames.cp_lib_19_GasServices_Update;
                lCommand.CommandType = CommandType.StoredProcedure;
                lCommand.Parameters.Add(AppProcNames._cpp_pServiceName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGasService.ServiceName);
                lCommand.Parameters.Add(AppProcNames._cpp_pServiceDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGasService.ServiceDescription);
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lSucceeded = true;
                }
            }
            catch (Exception lException)
            {
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSucceeded;
        }

        /// <summary>
        /// Adds a service to the ordered list with an optional sort order. An int such as 3
        /// converts implicitly to double? 3.0 before GetDBNullIfDoubleHasNoValue sees it. The
        /// default null is handed to that helper unchanged.
        /// </summary>
        public bool GasServiceAddToList(string aServiceName, out string aResultMsg, int? sortOrder = null)
        {
            bool lSucceeded = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = AppProcNames.cp_lib_19_GasServices_AddToList;
                lCommand.CommandType = CommandType.StoredProcedure;
                lCommand.Parameters.Add(AppProcNames._cpp_pServiceName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aServiceName);
                // The sort order is declared as Money, so the procedure receives a money value,
                // for example 3 for a sortOrder of 3.
                lCommand.Parameters.Add(AppProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(sortOrder);
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lSucceeded = true;
                }
            }
            catch (Exception lException)
            {
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSucceeded;
        }

        /// <summary>
        /// Removes a service from the list using only its name and SessionID. Unlike AddToList, no
        /// sort order is sent.
        /// </summary>
        public bool GasServiceDeleteFromList(string aServiceName, out string aResultMsg)
        {
            bool lSucceeded = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = AppProcNames.cp_lib_19_GasServices_DeleteFromList;
                lCommand.CommandType = CommandType.StoredProcedure;
                lCommand.Parameters.Add(AppProcNames._cpp_pServiceName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aServiceName);
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lSucceeded = true;
                }
            }
            catch (Exception lException)
            {
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSucceeded;
        }

        /// <summary>
        /// Performs one step through GasServiceMove with the move-up procedure. Success requires a
        /// non-null ResultID of zero or more. A null result, for example after an exception before
        /// the ID was read, therefore gives false.
        /// </summary>
        public bool GasServiceMoveUp(string aServiceName, out string aResultMsg)
        {
            bool lSucceeded = false;
            aResultMsg = string.Empty;
            // GasServiceMove assigns aResultMsg through its own out parameter, so the caller
            // receives the message from that call.
            int? lResult = GasServiceMove(AppProcNames.cp_lib_19_GasServices_MoveUp, aServiceName, out aResultMsg);
            if (lResult != null && lResult >= 0)
            {
                lSucceeded = true;
            }
            return lSucceeded;
        }

        /// <summary>
        /// Mirrors GasServiceMoveUp with the move-down procedure. A negative or null result from
        /// the single step gives false.
        /// </summary>
        public bool GasServiceMoveDown(string aServiceName, out string aResultMsg)
        {
            bool lSucceeded = false;
            aResultMsg = string.Empty;
            int? lResult = GasServiceMove(AppProcNames.cp_lib_19_GasServices_MoveDown, aServiceName, out aResultMsg);
            if (lResult != null && lResult >= 0)
            {
                lSucceeded = true;
            }
            return lSucceeded;
        }

        /// <summary>
        /// Holds the shared body of every move operation, with the procedure name supplied in
        /// aProceName. It returns the raw ResultID instead of a bool, so the repeating callers can
        /// test for specific values such as 10. It returns null if an exception is thrown before
        /// the ID is read.
        /// </summary>
        private int? GasServiceMove(string aProceName, string aServiceName, out string aResultMsg)
        {
            int? lResult = null;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = aProceName;
                lCommand.CommandType = CommandType.StoredProcedure;
                lCommand.Parameters.Add(AppProcNames._cpp_pServiceName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aServiceName);
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                // The ID is captured before the sign test. A negative result is therefore still
                // returned to the caller along with the formatted error message. If the cast below
                // throws, lResult keeps the value read here.
                lResult = SetIntOrNullIfDBNull(lCommand.Parameters[AppProcNames._cpp_ResultID].Value);
                // Unlike the bool-returning writes, neither branch records success here; callers
                // judge the outcome from the returned value.
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                }
            }
            catch (Exception lException)
            {
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lResult;
        }

        /// <summary>
        /// Repeats the single-step move-up until the result is null, negative or exactly 10, so the
        /// number of round trips depends on what the procedure returns. Each pass overwrites
        /// aResultMsg, leaving the message of the last call. Trace: results 0, 0, 10 stop after
        /// three calls and return true; 0 then -1 stops after two calls and returns false.
        /// </summary>
        public virtual bool GasServiceMoveTop(string aServiceName, out string aResultMsg)
        {
            bool lSucceeded = false;
            aResultMsg = string.Empty;
            bool lReturnFlag = false;
            int? lResult;
            do
            {
                lResult = GasServiceMove(AppProcNames.cp_lib_19_GasServices_MoveUp, aServiceName, out aResultMsg);
                // Any non-negative value other than 10 keeps the loop running for another call.
                if ((lResult == null) || (lResult < 0) || (lResult == 10))
                {
                    lReturnFlag = true;
                }
            } while (!lReturnFlag);
            // Only the last result decides success. Steps that already succeeded are not undone
            // when a later call fails.
            if (lResult != null && lResult >= 0)
            {
                lSucceeded = true;
            }
            return lSucceeded;
        }

        /// <summary>
        /// Mirrors GasServiceMoveTop with the move-down procedure, using the same stop values:
        /// null, negative or 10. It is virtual, so a derived class can replace the repeat strategy.
        /// </summary>
        public virtual bool GasServiceMoveBottom(string aServiceName, out string aResultMsg)
        {
            bool lSucceeded = false;
            aResultMsg = string.Empty;
            bool lReturnFlag = false;
            int? lResult;
            do
            {
                lResult = GasServiceMove(AppProcNames.cp_lib_19_GasServices_MoveDown, aServiceName, out aResultMsg);
                // The stop test matches the move-top loop exactly, so both loops end under the
                // same conditions.
                if ((lResult == null) || (lResult < 0) || (lResult == 10))
                {
                    lReturnFlag = true;
                }
            } while (!lReturnFlag);
            if (lResult != null && lResult >= 0)
            {
                lSucceeded = true;
            }
            return lSucceeded;
        }

        #endregion GasServices

        #region DipTubes CRUD

        /// <summary>
        /// Creates a dip tube from the object's name and SortOrder, and the same ResultID sign rule
        /// decides the return value. aDipTube's properties are read inside the try, so a null
        /// argument raises a NullReferenceException that is caught and reported as false.
        /// </summary>
        public bool DipTubeAdd(DipTube aDipTube, out string aResultMsg)
        {
            bool lSucceeded = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = AppProcNames.cp_lib_01_DipTubes_Add;
                lCommand.CommandType = CommandType.StoredProcedure;
                lCommand.Parameters.Add(AppProcNames._cpp_pDipTubeName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aDipTube.DipTubeName);
                // SortOrder passes through GetDBNullIfDoubleHasNoValue and is sent as Money, as it
                // is for the other Add and Update calls in this class.
                lCommand.Parameters.Add(AppProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aDipTube.SortOrder);
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lSucceeded = true;
                }
            }
            catch (Exception lException)
            {
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSucceeded;
        }

        /// <summary>
        /// Sends the same name and sort order as DipTubeAdd, but to the update procedure. The name
        /// is the only identifying value passed.
        /// </summary>
        public bool DipTubeUpdate(DipTube aDipTube, out string aResultMsg)
        {
            bool lSucceeded = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = AppProcNames.cp_lib_01_DipTubes_Update;
                lCommand.CommandType = CommandType.StoredProcedure;
                lCommand.Parameters.Add(AppProcNames._cpp_pDipTubeName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aDipTube.DipTubeName);
                lCommand.Parameters.Add(AppProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aDipTube.SortOrder);
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lSucceeded = true;
                }
            }
            catch (Exception lException)
            {
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSucceeded;
        }

        /// <summary>
        /// Only the name is taken from aDipTube; its SortOrder and any other properties are not
        /// sent.
        /// </summary>
        public bool DipTubeDelete(DipTube aDipTube, out string aResultMsg)
        {
            bool lSucceeded = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = AppProcNames.cp_lib_01_DipTubes_Delete;
                lCommand.CommandType = CommandType.StoredProcedure;
                // An empty or whitespace-free empty name goes through GetDBNullIfStringEmpty. The
                // procedure's ResultID then decides whether the delete is reported as a success.
                lCommand.Parameters.Add(AppProcNames._cpp_pDipTubeName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aDipTube.DipTubeName);
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lSucceeded = true;
                }
            }
            catch (Exception lException)
            {
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSucceeded;
        }

        #endregion

        #region PRD CRUD

        /// <summary>
        /// Adds a PRD from its name and SortOrder. A null aPRD or a procedure failure both come
        /// back as false with a message rather than as an exception.
        /// </summary>
        public bool PRDAdd(PRD aPRD, out string aResultMsg)
        {
            bool lSucceeded = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = AppProcNames.cp_lib_02_PRDs_Add;
                lCommand.CommandType = CommandType.StoredProcedure;
                lCommand.Parameters.Add(AppProcNames._cpp_pPRDName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aPRD.PRDName);
                // A PRD without a sort order value is handed to GetDBNullIfDoubleHasNoValue, and
                // the procedure decides how such a row is placed.
                lCommand.Parameters.Add(AppProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aPRD.SortOrder);
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lSucceeded = true;
                }
            }
            catch (Exception lException)
            {
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSucceeded;
        }

        /// <summary>
        /// Sends the PRD's name and sort order to the update procedure, with success decided by a
        /// non-negative ResultID.
        /// </summary>
        public bool PRDUpdate(PRD aPRD, out string aResultMsg)
        {
            bool lSucceeded = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = AppProcNames.cp_lib_02_PRDs_Update;
                lCommand.CommandType = CommandType.StoredProcedure;
                lCommand.Parameters.Add(AppProcNames._cpp_pPRDName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aPRD.PRDName);
                lCommand.Parameters.Add(AppProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aPRD.SortOrder);
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lSucceeded = true;
                }
            }
            catch (Exception lException)
            {
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSucceeded;
        }

        /// <summary>
        /// Deletes a PRD by name only. A negative ResultID, such as when the procedure refuses the
        /// delete, gives false and the formatted error text.
        /// </summary>
        public bool PRDDelete(PRD aPRD, out string aResultMsg)
        {
            bool lSucceeded = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = AppProcNames.cp_lib_02_PRDs_Delete;
                lCommand.CommandType = CommandType.StoredProcedure;
                lCommand.Parameters.Add(AppProcNames._cpp_pPRDName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aPRD.PRDName);
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lSucceeded = true;
                }
            }
            catch (Exception lException)
            {
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSucceeded;
        }

        #endregion

        #region VBO CRUD

        /// <summary>
        /// Adds a VBO type from its name and SortOrder. This is the only VBO write in this class,
        /// and it follows the same ResultID sign rule and exception handling as the other Add
        /// methods.
        /// </summary>
        public bool VBOTypeAdd(VBOType aVBOType, out string aResultMsg)
        {
            bool lSucceeded = false;
            aResultMsg = string.Empty;
            SqlCommand lCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                lCommand.CommandText = AppProcNames.cp_lib_03_VBOTypes_Add;
                lCommand.CommandType = CommandType.StoredProcedure;
                lCommand.Parameters.Add(AppProcNames._cpp_pVBOTypeName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aVBOType.VBOTypeName);
                lCommand.Parameters.Add(AppProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aVBOType.SortOrder);
                lCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lCommand.ExecuteNonQuery();
                if ((int)lCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
                    lSucceeded = true;
                }
            }
            catch (Exception lException)
            {
                // As elsewhere in this class, the caught exception is reported through aResultMsg
                // and the method returns false instead of rethrowing.
                aResultMsg = lException.Message + Environment.NewLine + lException.StackTrace;
            }
            finally
            {
                lCommand.Dispose();
            }
            return lSucceeded;
        }

        #endregion

    }
}
