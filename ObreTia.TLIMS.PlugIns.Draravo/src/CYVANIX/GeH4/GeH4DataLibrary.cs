/*
 * Wraps the stored procedures behind the GeH4 log, its cylinder fills, raw source cylinders and
 * transfers of fills to lab assignment steps, on top of SystemDataLibrary, which supplies the
 * connection, SessionID and the parameter helpers. Read methods either hand back the base helper's
 * DataSet or turn the first row of the first table into a typed object, returning null when the
 * base row check fails. Write methods build a SqlCommand by hand, open the shared connection if it
 * is closed, and send SessionID with InputOutput @ResultID and @ResultMsg. A negative @ResultID
 * counts as failure. Add methods read the new key back through an InputOutput key parameter and
 * store it on the object the caller passed, and exceptions raised inside their try blocks come
 * back as a false return with text in aResultMsg.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    public class GeH4DataLibrary : SystemDataLibrary
    {
        public GeH4DataLibrary(SqlConnection aSqlConnection)
          : base(aSqlConnection)
        {
        }

        public GeH4DataLibrary(SqlConnection aSqlConnection, int aSessionID)
          : base(aSqlConnection, aSessionID)
        {
        }

        /// <summary>
        /// Parameterless list read. The returned DataSet belongs to the caller, who should dispose
        /// it.
        /// </summary>
        public DataSet GeH4LogListViewGetList()
        {
            return GetNoParameterStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_600_GeH4Log_ListView_GetList);
        }

        /// <summary>
        /// Active and not-active raw sources come from two separate procedures rather than from one
        /// procedure with a filter, so a view that shows both needs two calls.
        /// </summary>
        public DataSet GeH4RawSourceActiveListViewGetList()
        {
            return GetNoParameterStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_620_GeH4RawSource_Active_ListView_GetList);
        }

        /// <summary>
        /// Counterpart of the active list, served by its own procedure.
        /// </summary>
        public DataSet GeH4RawSourceNotActiveListViewGetList()
        {
            return GetNoParameterStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_620_GeH4RawSource_NotActive_ListView_GetList);
        }

        /// <summary>
        /// Lists the fills of one log entry, keyed by the log entry id.
        /// </summary>
        public DataSet GeH4LogCylinderFillsListViewGetList(int aLogEntryId)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_610_GeH4Log_CylinderFills_ListView_GetList, GeH4AppProcNames.cpp_pLogEntryID, aLogEntryId);
        }

        /// <summary>
        /// Milestones for one log entry, sent under the same log entry parameter name as the fill
        /// list.
        /// </summary>
        public DataSet GeH4LogMilestonesListViewGetList(int aLogEntryId)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_602_GeH4Log_Milestones_ListView_GetList, GeH4AppProcNames.cpp_pLogEntryID, aLogEntryId);
        }

        /// <summary>
        /// Lists the same kind of fill rows, keyed by the raw source the fills drew from instead of
        /// by log entry.
        /// </summary>
        public DataSet GeH4LogCylinderFillsSourceEntryListViewGetList(int aSourceEntryID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_610_GeH4Log_CylinderFills_SourceEntry_ListView_GetList, GeH4AppProcNames.cpp_pSourceEntryID, aSourceEntryID);
        }

        /// <summary>
        /// Raw sources used by one log entry.
        /// </summary>
        public DataSet GeH4LogSourceEntriesListViewGetList(int aLogEntryId)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_605_GeH4Log_Sources_ListView_GetList, GeH4AppProcNames.cpp_pLogEntryID, aLogEntryId);
        }

        /// <summary>
        /// Returns only the first table, for binding to a lookup control. Tables[0] throws
        /// IndexOutOfRangeException if the procedure returns no result set.
        /// </summary>
        public DataTable LookupList_GeH4RawSource_Active()
        {
            return GetNoParameterStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_620_GeH4RawSource_Active_LookupList).Tables[0];
        }

        /// <summary>
        /// Lookup by production order string; GetGeH4Log(string) builds its object from this
        /// result.
        /// </summary>
        public DataSet GeH4LogByProductionOrderGetInfo(string aProductionOrder)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_600_GeH4Log_ByProductionOrder_GetInfo, GeH4AppProcNames.cpp_pProductionOrder, aProductionOrder);
        }

        /// <summary>
        /// Returns null when the row check fails, so callers must test the result. ProductionOrder
        /// is assigned before the row is applied, so any value that SetDataObjectFromDataRow takes
        /// from the row is the one that remains.
        /// </summary>
        public GeH4Log GetGeH4Log(string aProductionOrder)
        {
            GeH4Log geH4Log = (GeH4Log)null;
            // The using block disposes the DataSet once the first row has been copied into the
            // object.
            using (DataSet geH4LogInfo = this.GeH4LogByProductionOrderGetInfo(aProductionOrder))
            {
                // Rows[0] is read only after the base check passes with 0 as its count argument.
                if (DoesTableHaveRowCount(geH4LogInfo, 0))
                {
                    geH4Log = new GeH4Log();
                    geH4Log.ProductionOrder = aProductionOrder;
                    geH4Log.SetDataObjectFromDataRow(geH4LogInfo.Tables[0].Rows[0]);
                }
            }
            return geH4Log;
        }

        /// <summary>
        /// Lookup by integer key, the counterpart of the production order lookup.
        /// </summary>
        public DataSet GeH4LogGetInfo(int aLogEntryID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_600_GeH4Log_GetInfo, GeH4AppProcNames.cpp_pLogEntryID, aLogEntryID);
        }

        /// <summary>
        /// Same shape as the production order overload: null on a failed row check, otherwise a new
        /// GeH4Log filled from the first row.
        /// </summary>
        public GeH4Log GetGeH4Log(int aLogEntryId)
        {
            GeH4Log geH4Log = (GeH4Log)null;
            using (DataSet geH4LogInfo = this.GeH4LogGetInfo(aLogEntryId))
            {
                if (DoesTableHaveRowCount(geH4LogInfo, 0))
                {
                    geH4Log = new GeH4Log();
                    // The key is set first, and the row can still overwrite it when it is applied
                    // on the next line.
                    geH4Log.LogEntryID = aLogEntryId;
                    geH4Log.SetDataObjectFromDataRow(geH4LogInfo.Tables[0].Rows[0]);
                }
            }
            return geH4Log;
        }

        /// <summary>
        /// Reads a single fill by its cylinder entry key.
        /// </summary>
        public DataSet GeH4LogCylinderFillsGetInfo(int aCylinderEntryID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_610_GeH4Log_CylinderFills_GetInfo, GeH4AppProcNames.cpp_pCylinderEntryID, aCylinderEntryID);
        }

        /// <summary>
        /// Returns null when the base check finds no usable row, and otherwise a CylinderFill with
        /// its key preset and the remaining fields taken from the first row.
        /// </summary>
        public CylinderFill GetGeH4LogCylinderFill(int aCylinderEntryID)
        {
            CylinderFill cylinderFill = (CylinderFill)null;
            using (DataSet cylinderFillsGetInfo = this.GeH4LogCylinderFillsGetInfo(aCylinderEntryID))
            {
                if (DoesTableHaveRowCount(cylinderFillsGetInfo, 0))
                {
                    cylinderFill = new CylinderFill();
                    // Set before the row is applied, so a CylinderEntryID value that
                    // SetDataObjectFromDataRow takes from the row wins.
                    cylinderFill.CylinderEntryID = aCylinderEntryID;
                    cylinderFill.SetDataObjectFromDataRow(cylinderFillsGetInfo.Tables[0].Rows[0]);
                }
            }
            return cylinderFill;
        }

        /// <summary>
        /// Calls the same procedure with the same parameter as GeH4RawSourceGetInfo further down,
        /// and returns the raw DataSet.
        /// </summary>
        public DataSet GetGeH4RawSourceGetInfo(int aSourceEntryID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_620_GeH4RawSource_GetInfo, GeH4AppProcNames.cpp_pSourceEntryID, aSourceEntryID);
        }

        /// <summary>
        /// A null aCylinderEntryId is sent as 0. For example, (12, null) sends log entry 12 and
        /// cylinder entry 0, so both parameters always carry a plain int.
        /// </summary>
        public DataSet GeH4LogCylinderFillsCylinderIDsGetList(int aLogEntryId, int? aCylinderEntryId)
        {
            return GetDoubleIntParamStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_610_GeH4Log_CylinderFills_CylinderIDs_GetList, GeH4AppProcNames.cpp_pLogEntryID, aLogEntryId, GeH4AppProcNames.cpp_pCylinderEntryID, aCylinderEntryId.HasValue ? aCylinderEntryId.Value : 0);
        }

        /// <summary>
        /// Lists the cylinders of active raw sources; GetActiveCylinderIds flattens this result.
        /// </summary>
        public DataSet GeH4RawSourceActiveCylindersGetList()
        {
            return this.GetNoParameterStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_620_GeH4RawSource_Active_Cylinders_GetList);
        }

        /// <summary>
        /// Flattens the CylinderID column of the first table into strings. A null DataSet, or one
        /// without tables, gives an empty list rather than null. A DBNull cell becomes an empty
        /// string through ToString, and a missing CylinderID column throws, because this method has
        /// no catch.
        /// </summary>
        public List<String> GetExistingCylinderIds(int aLogEntryId, int? aCylinderEntryId)
        {
            List<String> CylinderIds = new List<string>();
            // Passes the nullable straight through, so a null id reaches the procedure as 0.
            DataSet ds = GeH4LogCylinderFillsCylinderIDsGetList(aLogEntryId,aCylinderEntryId);
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    CylinderIds.Add(row["CylinderID"].ToString());
                }
            }

            return CylinderIds;
        }

        /// <summary>
        /// Same flattening as GetExistingCylinderIds, over the active raw source cylinders. An
        /// empty or table-less result gives an empty list.
        /// </summary>
        public List<string>GetActiveCylinderIds()
        {
            List<String> CylinderIds = new List<string>();
            DataSet ds = GeH4RawSourceActiveCylindersGetList();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    CylinderIds.Add(row["CylinderID"].ToString());
                }
            }

            return CylinderIds;
        }

        /// <summary>
        /// Inserts a log entry. On success aGeH4Log.LogEntryID holds the key the procedure sent
        /// back, and aResultMsg holds the procedure's message. On failure the result is false and
        /// aResultMsg holds either the formatted procedure error or the exception text.
        /// </summary>
        public bool GeH4LogAdd(ref GeH4Log aGeH4Log, out string aResultMsg)
        {
            bool blnSuccess = false;
            aResultMsg = string.Empty;
            // The command is created before the try, so an exception from CreateCommand reaches
            // the caller instead of becoming a false return.
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                // Opens the shared connection only when it is closed. It is left open afterwards;
                // finally disposes only the command.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = GeH4AppProcNames.cp_cyvanix_600_GeH4Log_Add;
                cmd.CommandType = CommandType.StoredProcedure;
                // Each property goes through a base helper, and the helper's return value becomes
                // the parameter value. The log entry id is included here because the procedure
                // reports the assigned key back through it.
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pLogEntryID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aGeH4Log.LogEntryID);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pProductionOrder, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGeH4Log.ProductionOrder);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pSAPMaterialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGeH4Log.SAPMaterialNumber);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGeH4Log.Operator);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pOperationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aGeH4Log.OperationDate);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pFillNotes, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGeH4Log.FillNotes);
                // InputOutput lets the procedure return the key it assigned. It is read only after
                // ExecuteNonQuery, on the success branch.
                cmd.Parameters[GeH4AppProcNames.cpp_pLogEntryID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // @ResultID starts at 0 and the procedure overwrites it. Its sign alone decides
                // success below.
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // The explicit size of 4000 is needed because ADO.NET rejects a variable-length
                // string output parameter of size 0 when the command runs. A longer message from
                // the procedure is cut to this length.
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                // Negative means the procedure refused; zero or positive counts as success. For
                // example, ResultID -2 fills Es_StoredProcReturnError with "-2" and the
                // procedure's message, and the method returns false. A DBNull ResultID makes the
                // int cast throw, and the catch turns that into false.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    // Convert.ToInt32 of a DBNull value throws, which would send control to the
                    // catch and return false even though ExecuteNonQuery completed.
                    aGeH4Log.LogEntryID = Convert.ToInt32(cmd.Parameters[GeH4AppProcNames.cpp_pLogEntryID].Value);
                    blnSuccess = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception in the try ends here as false, with message and stack trace joined
                // by a newline. Nothing is rethrown.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Runs on every path, including after a caught exception.
                cmd.Dispose();
            }
            return blnSuccess;
        }

        /// <summary>
        /// Same pattern as GeH4LogAdd, except that the key is only an input, so nothing is written
        /// back to aGeH4Log.
        /// </summary>
        public bool GeH4LogUpdate(GeH4Log aGeH4Log, out string aResultMsg)
        {
            bool blnSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = GeH4AppProcNames.cp_cyvanix_600_GeH4Log_Update;
                cmd.CommandType = CommandType.StoredProcedure;
                // Identifies the row to update; it stays a plain input parameter.
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pLogEntryID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aGeH4Log.LogEntryID);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pProductionOrder, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGeH4Log.ProductionOrder);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pSAPMaterialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGeH4Log.SAPMaterialNumber);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGeH4Log.Operator);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pOperationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aGeH4Log.OperationDate);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pFillNotes, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aGeH4Log.FillNotes);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                // The outcome is read only from @ResultID and @ResultMsg; the affected-row count
                // that ExecuteNonQuery returns is not used.
                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    blnSuccess = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return blnSuccess;
        }

        /// <summary>
        /// Inserts a fill under a log entry. On success cylinderFill.CylinderEntryID receives the
        /// key from the procedure, and the return value and aResultMsg follow the same rules as the
        /// other writes.
        /// </summary>
        public bool GeH4LogCylinderFillsAdd(ref CylinderFill cylinderFill, out string aResultMsg)
        {
            bool blnSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = GeH4AppProcNames.cp_cyvanix_610_GeH4Log_CylinderFills_Add;
                cmd.CommandType = CommandType.StoredProcedure;
                // LogEntryID ties the new fill to its log. The update procedure below is not sent
                // it.
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pLogEntryID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cylinderFill.LogEntryID);
                // Sent in and read back: after a successful call it carries the key the procedure
                // assigned.
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pCylinderEntryID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cylinderFill.CylinderEntryID);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylinderFill.CylinderID);
                // Measurements are bound as Decimal after going through the base double helper, so
                // the procedure receives decimal values.
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pInitialStaticVac, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylinderFill.InitialStaticVac);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pTareWeight, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylinderFill.TareWeight);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pGrossWeight, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylinderFill.GrossWeight);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pWithGeH4Weight, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylinderFill.WithGeH4Weight);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pSourceEntryID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cylinderFill.SourceEntryID);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pCylinderNotes, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylinderFill.CylinderNotes);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pFillCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylinderFill.FillCode);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pFillCodeValue, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylinderFill.FillCodeValue);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pFillCodeNotes, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylinderFill.FillCodeNotes);
                // Marks only the key as returning a value. All other fill fields are input only.
                cmd.Parameters[GeH4AppProcNames.cpp_pCylinderEntryID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    // Read only on success. A DBNull key makes Convert.ToInt32 throw, which the
                    // catch reports as false.
                    cylinderFill.CylinderEntryID = Convert.ToInt32(cmd.Parameters[GeH4AppProcNames.cpp_pCylinderEntryID].Value);
                    blnSuccess = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return blnSuccess;
        }

        /// <summary>
        /// Updates one fill, keyed by CylinderEntryID. No key is read back, and unlike the add,
        /// LogEntryID and its parameter are not sent.
        /// </summary>
        public bool GeH4LogCylinderFillsUpdate(CylinderFill cylinderFill, out string aResultMsg)
        {
            bool blnSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = GeH4AppProcNames.cp_cyvanix_610_GeH4Log_CylinderFills_Update;
                cmd.CommandType = CommandType.StoredProcedure;
                // The key is input only here, unlike in GeH4LogCylinderFillsAdd.
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pCylinderEntryID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cylinderFill.CylinderEntryID);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylinderFill.CylinderID);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pInitialStaticVac, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylinderFill.InitialStaticVac);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pTareWeight, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylinderFill.TareWeight);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pGrossWeight, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylinderFill.GrossWeight);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pWithGeH4Weight, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylinderFill.WithGeH4Weight);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pSourceEntryID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cylinderFill.SourceEntryID);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pCylinderNotes, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylinderFill.CylinderNotes);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pFillCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylinderFill.FillCode);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pFillCodeValue, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylinderFill.FillCodeValue);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pFillCodeNotes, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylinderFill.FillCodeNotes);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    blnSuccess = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return blnSuccess;
        }

        public bool GeH4LogCylinderFillsDelete(int aCylinderEntryID, out string aResultMsg)
        {
            bool blnSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = GeH4AppProcNames.cp_cyvanix_610_GeH4Log_CylinderFills_Delete;
                cmd.CommandType = CommandType.StoredProcedure;
                // The plain int key goes through the same base helper used for the object
                // properties elsewhere.
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pCylinderEntryID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderEntryID);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                // A refusal from the procedure, for example when the fill cannot be removed,
                // arrives as a negative @ResultID and produces a false return with the formatted
                // message.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    blnSuccess = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return blnSuccess;
        }

        /// <summary>
        /// Returns null when the base row check fails. Unlike the other typed getters, the key is
        /// not preset, so SourceEntryID holds whatever SetDataObjectFromDataRow takes from the row.
        /// </summary>
        public GeH4RawSource GetGeH4RawSource(int aSourceEntryID)
        {
            GeH4RawSource aRawSource = (GeH4RawSource)null;
            // Disposed at the end of the block, after the first row has been applied.
            using (DataSet dataSet = GeH4RawSourceGetInfo(aSourceEntryID))
            {
                if (DoesTableHaveRowCount(dataSet, 0))
                {
                    aRawSource = new GeH4RawSource();
                    aRawSource.SetDataObjectFromDataRow(dataSet.Tables[0].Rows[0]);
                }
            }
            return aRawSource;
        }

        /// <summary>
        /// Single raw source lookup; GetGeH4RawSource builds its object from this result.
        /// </summary>
        public DataSet GeH4RawSourceGetInfo(int aSourceEntryID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_620_GeH4RawSource_GetInfo, GeH4AppProcNames.cpp_pSourceEntryID, aSourceEntryID);
        }

        /// <summary>
        /// Inserts a raw source cylinder. On success aRawSource.SourceEntryID holds the returned
        /// key, and the return value and aResultMsg follow the shared write pattern.
        /// </summary>
        public bool AddRawSource(ref GeH4RawSource aRawSource, out string aResultMsg)
        {
            bool blnSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = GeH4AppProcNames.cp_cyvanix_620_GeH4RawSource_Add;
                cmd.CommandType = CommandType.StoredProcedure;
                // Sent in as well, so the procedure can return the key it assigned through this
                // parameter.
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pSourceEntryID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aRawSource.SourceEntryID);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRawSource.CylinderID);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRawSource.Operator);
                // The fill date goes through the base DateTime helper before it is bound as
                // DateTime.
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pFillDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aRawSource.FillDate);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pFillNotes, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRawSource.FillNotes);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pGrossWeight, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aRawSource.GrossWeight);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pNetWeight, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aRawSource.NetWeight);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pProductionOrder, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRawSource.ProductionOrder);
                // Only the source key is InputOutput; weights, notes and the production order are
                // input only.
                cmd.Parameters[GeH4AppProcNames.cpp_pSourceEntryID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    // Read only on the success branch. A DBNull value here throws into the catch,
                    // returning false.
                    aRawSource.SourceEntryID = Convert.ToInt32(cmd.Parameters[GeH4AppProcNames.cpp_pSourceEntryID].Value);
                    blnSuccess = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return blnSuccess;
        }

        /// <summary>
        /// Sends the same fields as AddRawSource to the update procedure, but SourceEntryID is
        /// input only, so aRawSource is not changed.
        /// </summary>
        public bool EditRawSource(GeH4RawSource aRawSource, out string aResultMsg)
        {
            bool blnSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = GeH4AppProcNames.cp_cyvanix_620_GeH4RawSource_Update;
                cmd.CommandType = CommandType.StoredProcedure;
                // Selects the raw source row to change.
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pSourceEntryID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aRawSource.SourceEntryID);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRawSource.CylinderID);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRawSource.Operator);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pFillDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aRawSource.FillDate);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pFillNotes, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRawSource.FillNotes);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pGrossWeight, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aRawSource.GrossWeight);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pNetWeight, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aRawSource.NetWeight);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pProductionOrder, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRawSource.ProductionOrder);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    blnSuccess = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return blnSuccess;
        }

        /// <summary>
        /// Switches a raw source in or out of service, with a note. The return value and aResultMsg
        /// follow the same rules as the other writes.
        /// </summary>
        public bool ChangeService(GeH4RawSourceChangeService aChangeService, out string aResultMsg)
        {
            bool blnSuccess = false;
            aResultMsg = string.Empty;
            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = GeH4AppProcNames.cp_cyvanix_620_GeH4RawSource_ChangeService;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pSourceEntryID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aChangeService.SourceEntryID);
                // InService is wrapped in a non-null bool?, so the helper always receives a value
                // and the null branch its name suggests does not apply.
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pInService, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(new bool?(aChangeService.InService));
                // An empty note goes through the string helper like the other text fields.
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pServiceNote, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aChangeService.ServiceNote);
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    blnSuccess = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }
            return blnSuccess;
        }

        /// <summary>
        /// Sends the lab assignment id as the int parameter and the production order as the
        /// nvarchar one, in the argument order the base helper takes.
        /// </summary>
        public DataSet GeH4LogCylinderFillsByProductionOrderLabAssignmentGetSelectList(string aProductionOrder, int aLabAssignmentId)
        {

            return GetSingleIntAndNVarCharParamStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_610_GeH4Log_CylinderFills_ByProductionOrderLabAssignment_GetSelectList, GeH4AppProcNames.cpp_pLabAssignmentID, aLabAssignmentId, GeH4AppProcNames.cpp_pProductionOrder, aProductionOrder);
        }

        /// <summary>
        /// Get Lab Step Info for List View Item - Production Order
        /// </summary>
        /// <returns>Returns the lab step info with its production order number</returns>
        public LabStepInfo GetLabStepInfo(int aLabAssignmentID, int aStepID)
        {
            // The object is created first, so callers always get a non-null result.
            // ProductionOrderNumber stays at whatever the constructor leaves when no row comes
            // back.
            LabStepInfo aLabStepInfo = new LabStepInfo(aLabAssignmentID, aStepID);

            // Parameter names are string literals here rather than GeH4AppProcNames constants, so
            // they must match the procedure's own names exactly.
            using (DataSet ds = GetDoubleIntParamStoredProcedureDataSet(GeH4AppProcNames.cp_cyvanix_10_eLog_GeH4Production_LabStep_GetInfo, "@pLabAssignmentID", aLabAssignmentID, "@pStepID", aStepID))
            {
                // The two nested checks guard Rows[0]: no result set, or an empty one, leaves the
                // object as it was built.
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow LabStepInfo = ds.Tables[0].Rows[0];
                        // _tf_ProductionReference names the source column. A DBNull value becomes
                        // an empty string through ToString.
                        aLabStepInfo.ProductionOrderNumber = LabStepInfo[_tf_ProductionReference].ToString();
                    }
                }
            }
            return aLabStepInfo;
        }

        /// <summary>
        /// Save GeH4 cylinder fill transfer to lab assignment.
        /// </summary>
        public bool GeH4LogCylinderFillTransferToLabAssignment(CylinderFillTransfer aFillTransfer, out int? transferID, out string aResultMsg)
        {
            // transferID stays null on every failure path and is set only when the procedure
            // succeeds.
            bool blnSuccess = false;
            aResultMsg = string.Empty;
            transferID = null;

            SqlCommand cmd = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                cmd.CommandText = GeH4AppProcNames.cp_cyvanix_611_GeH4Log_CylinderFill_TransferToLabAssignment;
                cmd.CommandType = CommandType.StoredProcedure;

                
                // TransferID is both sent and read back, and becomes the out transferID on
                // success.
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pTransferID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aFillTransfer.TransferID);
                // Together the cylinder entry, lab assignment and step ids link one fill to one
                // step of a lab assignment.
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pCylinderEntryID, SqlDbType.NVarChar).Value = GetDBNullIfIntHasNoValue(aFillTransfer.CylinderEntryID);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pLabAssignmentID, SqlDbType.NVarChar).Value = GetDBNullIfIntHasNoValue(aFillTransfer.LabAssignmentID);
                cmd.Parameters.Add(GeH4AppProcNames.cpp_pStepID, SqlDbType.NVarChar).Value = GetDBNullIfIntHasNoValue(aFillTransfer.StepID);


                // Makes the transfer key the only domain parameter that returns a value.
                cmd.Parameters[GeH4AppProcNames.cpp_pTransferID].Direction = ParameterDirection.InputOutput;

                // finally, the SP input and output settings.
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmd.ExecuteNonQuery();

                // Same sign rule as the other writes: below zero is a refusal, and both out values
                // keep their failure defaults.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (cmd.Parameters["@ResultID"].Value).ToString(), (cmd.Parameters["@ResultMsg"].Value).ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    // Convert.ToInt32 of a DBNull transfer key throws into the catch, so
                    // transferID stays null and the method returns false.
                    transferID = Convert.ToInt32(cmd.Parameters[GeH4AppProcNames.cpp_pTransferID].Value);
                    blnSuccess = true;
                }
            }

            catch (Exception aEx)
            {
                // The exception text, a newline and the stack trace replace the empty message, and
                // transferID remains null.
                aResultMsg = aEx.Message + Environment.NewLine + aEx.StackTrace;
            }
            finally
            {
                // Only the command is disposed; the connection stays in whatever state the call
                // left it.
                cmd.Dispose();
            }

            return blnSuccess;
        }
    }
}
