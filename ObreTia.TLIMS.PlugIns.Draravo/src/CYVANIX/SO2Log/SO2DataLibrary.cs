/*
 * Reads and writes production orders and the cylinder readings logged against them, all through
 * stored procedures. The read methods pass one or two parameters to base-class helpers. They
 * return the DataSet, its first table, or a domain object filled from the first row. The write
 * methods (add log, add, edit, delete and transfer reading) each build a SqlCommand on the shared
 * Connection, open it if it is closed, send SessionID with the data, and read the outcome from the
 * @ResultID and @ResultMsg output parameters. They report the outcome as a bool plus an out
 * message and catch exceptions instead of throwing; TransferReadings calls TransferReading once
 * per id, in list order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
  /// <summary>
  /// Gets Connection, SessionID, the stored-procedure helpers and the DBNull helpers from
  /// SystemDataLibrary, so every command here runs on that one shared connection.
  /// </summary>
  public class SO2DataLibrary : SystemDataLibrary
  {
    public SO2DataLibrary(SqlConnection aSqlConnection)
      : base(aSqlConnection)
    {
    }

    /// <summary>
    /// Use this overload when writes should carry a session; aSessionID goes to the base, and every
    /// write method sends SessionID with its call.
    /// </summary>
    public SO2DataLibrary(SqlConnection aSqlConnection, int aSessionID)
      : base(aSqlConnection, aSessionID)
    {
    }

    #region Get SO2 Log with all reading details By Production Order #

    /// <summary>
    /// Runs the list-view procedure with no parameters and returns the whole DataSet; the caller
    /// owns it and should dispose it.
    /// </summary>
    public DataSet SO2LogListViewGetList()
    {
      return GetNoParameterStoredProcedureDataSet(SO2AppProcNames._cp_cyvanix_50_SO2Log_ListView_GetList);
    }

    /// <summary>
    /// Looks up one production order by number; both GetSO2ProductionOrder and
    /// DoesProductionOrderExists are built on this result.
    /// </summary>
    public DataSet SO2ProductionOrderGetInfo(string aProductionOrderNumber)
    {
      return GetSingleNvarCharParamStoredProcedureDataSet(SO2AppProcNames._cp_cyvanix_50_SO2Log_GetInfo, SO2AppProcNames._cpp_pProductionOrder, aProductionOrderNumber);
    }

    /// <summary>
    /// Looks up one reading by its integer id; GetSO2LogEntry fills its object from this result.
    /// </summary>
    public DataSet SO2LogEntryGetInfo(int aReadingId)
    {
      return GetSingleIntCharParamStoredProcedureDataSet(SO2AppProcNames._cp_cyvanix_51_SO2Log_CylinderReadings_GetInfo, SO2AppProcNames._cpp_pReadingId, aReadingId);
    }

    /// <summary>
    /// Returns an object even when the order is not found, with only ProductionOrderNumber set, so
    /// a null check can't tell a missing order; use DoesProductionOrderExists for that.
    /// </summary>
    public SO2ProductionOrder GetSO2ProductionOrder(string aProductionOrderNumber)
    {
      // The number is set before the lookup so it is still present when no row comes back.
      SO2ProductionOrder aSO2ProductionOrder = new SO2ProductionOrder { ProductionOrderNumber = aProductionOrderNumber };
      // The using block disposes the DataSet once its row has been copied into the object.
      using (var dataSet = SO2ProductionOrderGetInfo(aProductionOrderNumber))
      {
        if (DoesTableHaveRowCount(dataSet, 0))
        {
          // Only row 0 of table 0 is copied, after DoesTableHaveRowCount(dataSet, 0) passes; any
          // further rows are ignored.
          aSO2ProductionOrder.SetDataObjectFromDataRow(dataSet.Tables[0].Rows[0]);
        }
      }
      return aSO2ProductionOrder;
    }

    /// <summary>
    /// Follows the GetSO2ProductionOrder pattern: an unknown id yields an entry whose only set
    /// field is ReadingId, not null.
    /// </summary>
    public SO2LogEntry GetSO2LogEntry(int aReadingId)
    {
      SO2LogEntry aSO2LogEntry = new SO2LogEntry { ReadingId = aReadingId };
      using (var dataSet = SO2LogEntryGetInfo(aReadingId))
      {
        if (DoesTableHaveRowCount(dataSet, 0))
        {
          aSO2LogEntry.SetDataObjectFromDataRow(dataSet.Tables[0].Rows[0]);
        }
      }
      return aSO2LogEntry;
    }

    /// <summary>
    /// Arguments after the procedure name go in pairs, name then value, first the int reading id
    /// and then the nvarchar production order.
    /// </summary>
    public DataSet GetCylindersListGetList(string productionOrder, int readingId)
    {
      return GetSingleIntAndNVarCharParamStoredProcedureDataSet(SO2AppProcNames._cp_cyvanix_50_SO2Log_CylindersList_GetList, SO2AppProcNames._cpp_pReadingId, readingId, SO2AppProcNames._cpp_pProductionOrder, productionOrder);
    }

    /// <summary>
    /// Takes the cylinder id column from every row of the first table, in row order, keeping
    /// duplicates. A null DataSet or one with no tables gives an empty list, not null, and a DBNull
    /// cell becomes an empty string through ToString.
    /// </summary>
    public List<string> GetExistingCylinderIds(string productionOrder, int readingId)
    {
      List<string> existingCylinders = new List<string>();
      DataSet dataSet = GetCylindersListGetList(productionOrder, readingId);

      if (dataSet != null && dataSet.Tables.Count > 0)
      {
        foreach (DataRow oSample in dataSet.Tables[0].Rows)
        {
          existingCylinders.Add(oSample[SO2TableFieldNames._tf_CylinderID].ToString());
        }
      }

      return existingCylinders;
    }

    /// <summary>
    /// Runs the same info procedure as GetSO2ProductionOrder and returns true when
    /// DoesTableHaveRowCount(dataSet, 0) passes; calling both methods for one order runs the query
    /// twice.
    /// </summary>
    public bool DoesProductionOrderExists(string aProductionOrderNumber)
    {
      bool aProductionOrderExists = false;

      using (var dataSet = SO2ProductionOrderGetInfo(aProductionOrderNumber))
      {
        if (DoesTableHaveRowCount(dataSet, 0))
        {
          aProductionOrderExists = true;
        }
      }

      return aProductionOrderExists;
    }

    /// <summary>
    /// Lists the readings of one production order for a list view and returns the DataSet
    /// undisposed.
    /// </summary>
    public DataSet SO2ProductionOrderCylindersListViewGetList(string aProductionOrderNumber)
    {
      return GetSingleNvarCharParamStoredProcedureDataSet(SO2AppProcNames._cp_cyvanix_51_SO2Log_CylinderReadings_ListView_GetList, SO2AppProcNames._cpp_pProductionOrder, aProductionOrderNumber);
    }

    /// <summary>
    /// Lists the milestones of one production order; the caller owns the returned DataSet.
    /// </summary>
    public DataSet SO2ProductionOrderMilestonesGetList(string aProductionOrderNumber)
    {
      return GetSingleNvarCharParamStoredProcedureDataSet(SO2AppProcNames._cp_cyvanix_52_SO2Log_Milestones_ListView_GetList, SO2AppProcNames._cpp_pProductionOrder, aProductionOrderNumber);
    }

    /// <summary>
    /// Returns the first table of the search results for one cylinder id, or null when the DataSet
    /// is null or has no tables, so callers must check for null. The parameter name here is a
    /// literal, not a SO2AppProcNames constant.
    /// </summary>
    public DataTable GetCylinderReadingsSearchSelectList(string aCylinderId)
    {
      DataTable aResult = null;
      DataSet dataSet = GetSingleNvarCharParamStoredProcedureDataSet(SO2AppProcNames._cp_cyvanix_51_SO2Log_CylinderReadings_Search_GetSelectList, "@pCylinderID", aCylinderId);
      if (dataSet != null && dataSet.Tables.Count > 0)
      {
        aResult = dataSet.Tables[0];
      }
      return aResult;
    }

    /// <summary>
    /// Same shape as the cylinder search, but keyed by production order for choosing readings to
    /// transfer; null means no table came back.
    /// </summary>
    public DataTable GetCylinderReadingsSearchTransferSelectList(string aProductionOrderNumber)
    {
      DataTable aResult = null;
      DataSet dataSet = GetSingleNvarCharParamStoredProcedureDataSet(SO2AppProcNames._cp_cyvanix_51_SO2Log_CylinderReadings_Search_Transfer_GetSelectList, "@pProductionOrder", aProductionOrderNumber);
      if (dataSet != null && dataSet.Tables.Count > 0)
      {
        aResult = dataSet.Tables[0];
      }
      return aResult;
    }
    
    public bool AddSO2Log(SO2ProductionOrder aProductionOrder, out string aResultMsg)
    {
      bool aResult = false;
      aResultMsg = String.Empty;

      SqlCommand command = Connection.CreateCommand();

      try
      {
        // Opens the connection only if it is closed and never closes it, so a connection the
        // caller already opened is left as is and later calls reuse it.
        if (Connection.State == ConnectionState.Closed)
        {
          Connection.Open();
        }

        command.CommandText = SO2AppProcNames._cp_cyvanix_50_SO2Log_Add;
        command.CommandType = CommandType.StoredProcedure;

        command.Parameters.Add(SO2AppProcNames._cpp_pProductionOrder, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aProductionOrder.ProductionOrderNumber);
        command.Parameters.Add(SO2AppProcNames._cpp_pOperationDate, SqlDbType.DateTime).Value = aProductionOrder.OperationDate;
        command.Parameters.Add(SO2AppProcNames._cpp_pOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aProductionOrder.OperatorName);
        command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
        // @ResultID and @ResultMsg start as 0 and empty and are then set to InputOutput so the
        // procedure can overwrite both; 4000 is the size the returned message is read at.
        command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
        command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
        command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
        command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

        command.ExecuteNonQuery();

        // The cast needs the procedure to leave an integer here; a DBNull throws
        // InvalidCastException, which the catch returns as the message, with a false result.
        if ((int)command.Parameters["@ResultID"].Value < 0)
        {
          aResultMsg = String.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
        }
        else
        {
          aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
          aResult = true;
        }
      }
      catch (Exception ex)
      {
        // On an exception the result stays false, and the message holds the exception text and
        // stack trace instead of a procedure message.
        aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
      }
      finally
      {
        // Disposed in finally so the command is released on success, procedure error and exception
        // alike; the connection itself stays open.
        command.Dispose();
      }

      return aResult;
    }

    /// <summary>
    /// Sends the whole reading, including the spec range from PressureSet, to the add procedure,
    /// and reports the outcome the same way AddSO2Log does.
    /// </summary>
    public bool AddReading(SO2LogEntry aReading, out string aResultMsg)
    {
      bool aResult = false;
      aResultMsg = String.Empty;

      SqlCommand command = Connection.CreateCommand();

      try
      {
        if (Connection.State == ConnectionState.Closed)
        {
          Connection.Open();
        }

        command.CommandText = SO2AppProcNames._cp_cyvanix_51_SO2Log_CylinderReadings_Add;
        command.CommandType = CommandType.StoredProcedure;

        // ReadingId goes through GetDBNullIfIntHasNoValue, so the helper decides whether the
        // procedure sees the id or DBNull.
        command.Parameters.Add(SO2AppProcNames._cpp_pReadingId, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aReading.ReadingId);
        // ProductionOrderNumber and CylinderID are sent as given, not through the empty-string
        // helper that the text fields below use.
        command.Parameters.Add(SO2AppProcNames._cpp_pProductionOrder, SqlDbType.NVarChar).Value = aReading.ProductionOrderNumber;
        command.Parameters.Add(SO2AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = aReading.CylinderID;
        command.Parameters.Add(SO2AppProcNames._cpp_pMeasuredTempF, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.MeasuredTempF);
        command.Parameters.Add(SO2AppProcNames._cpp_pConvertedTempC, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.ConvertedTempC);
        command.Parameters.Add(SO2AppProcNames._cpp_pInitialPressurePSI, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.InitialPressurePSI);
        command.Parameters.Add(SO2AppProcNames._cpp_pFinalPressurePSI, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.FinalPressurePSI);
        // If PressureSet is null, this line throws NullReferenceException before anything is sent;
        // the catch returns it as the message.
        command.Parameters.Add(SO2AppProcNames._cpp_pSpecRangePlusMinus, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.PressureSet.SpecRangePlusMinus);
        command.Parameters.Add(SO2AppProcNames._cpp_pTargetPressurePSI, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.TargetPressurePSI);
        command.Parameters.Add(SO2AppProcNames._cpp_pUpperPressurePSI, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.SpecUpperPressurePSI);
        command.Parameters.Add(SO2AppProcNames._cpp_pLowerPressurePSI, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.SpecLowerPressurePSI);
        command.Parameters.Add(SO2AppProcNames._cpp_pReadingNote, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReading.ReadingNote);
        command.Parameters.Add(SO2AppProcNames._cpp_pTareWeight, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.TareWeight);
        command.Parameters.Add(SO2AppProcNames._cpp_pGrossWeight, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.GrossWeight);
        command.Parameters.Add(SO2AppProcNames._cpp_pWeightUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReading.WeightUOM);
        command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
        command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
        command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
        command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
        command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

        // All values are sent in one call; the outcome is read only from the two output
        // parameters, not from a row count.
        command.ExecuteNonQuery();

        if ((int)command.Parameters["@ResultID"].Value < 0)
        {
          aResultMsg = String.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
        }
        else
        {
          aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
          aResult = true;
        }
      }
      catch (Exception ex)
      {
        aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
      }
      finally
      {
        command.Dispose();
      }

      return aResult;
    }

    /// <summary>
    /// Uses the same parameter list and outcome handling as AddReading but calls the update
    /// procedure, so any field added to one method belongs in the other too.
    /// </summary>
    public bool EditReading(SO2LogEntry aReading, out string aResultMsg)
    {
      bool aResult = false;
      aResultMsg = String.Empty;

      SqlCommand command = Connection.CreateCommand();

      try
      {
        if (Connection.State == ConnectionState.Closed)
        {
          Connection.Open();
        }

        command.CommandText = SO2AppProcNames._cp_cyvanix_51_SO2Log_CylinderReadings_Update;
        command.CommandType = CommandType.StoredProcedure;

        command.Parameters.Add(SO2AppProcNames._cpp_pReadingId, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aReading.ReadingId);
        command.Parameters.Add(SO2AppProcNames._cpp_pProductionOrder, SqlDbType.NVarChar).Value = aReading.ProductionOrderNumber;
        command.Parameters.Add(SO2AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = aReading.CylinderID;
        command.Parameters.Add(SO2AppProcNames._cpp_pMeasuredTempF, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.MeasuredTempF);
        command.Parameters.Add(SO2AppProcNames._cpp_pConvertedTempC, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.ConvertedTempC);
        command.Parameters.Add(SO2AppProcNames._cpp_pInitialPressurePSI, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.InitialPressurePSI);
        command.Parameters.Add(SO2AppProcNames._cpp_pFinalPressurePSI, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.FinalPressurePSI);
        // As in AddReading, a null PressureSet fails here and is returned as the exception
        // message, not sent as DBNull.
        command.Parameters.Add(SO2AppProcNames._cpp_pSpecRangePlusMinus, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.PressureSet.SpecRangePlusMinus);
        command.Parameters.Add(SO2AppProcNames._cpp_pTargetPressurePSI, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.TargetPressurePSI);
        command.Parameters.Add(SO2AppProcNames._cpp_pUpperPressurePSI, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.SpecUpperPressurePSI);
        command.Parameters.Add(SO2AppProcNames._cpp_pLowerPressurePSI, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.SpecLowerPressurePSI);
        command.Parameters.Add(SO2AppProcNames._cpp_pReadingNote, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReading.ReadingNote);
        command.Parameters.Add(SO2AppProcNames._cpp_pTareWeight, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.TareWeight);
        command.Parameters.Add(SO2AppProcNames._cpp_pGrossWeight, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aReading.GrossWeight);
        command.Parameters.Add(SO2AppProcNames._cpp_pWeightUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReading.WeightUOM);
        command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
        command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
        command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
        command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
        command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

        command.ExecuteNonQuery();

        if ((int)command.Parameters["@ResultID"].Value < 0)
        {
          aResultMsg = String.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
        }
        else
        {
          aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
          aResult = true;
        }
      }
      catch (Exception ex)
      {
        aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
      }
      finally
      {
        command.Dispose();
      }

      return aResult;
    }

    /// <summary>
    /// Sends only the reading id, production order and cylinder id to the delete procedure; the
    /// other fields of aReading are never read.
    /// </summary>
    public bool DeleteReading(SO2LogEntry aReading, out string aResultMsg)
    {
      bool aResult = false;
      aResultMsg = String.Empty;

      SqlCommand command = Connection.CreateCommand();

      try
      {
        if (Connection.State == ConnectionState.Closed)
        {
          Connection.Open();
        }

        command.CommandText = SO2AppProcNames._cp_cyvanix_51_SO2Log_CylinderReadings_Delete;
        command.CommandType = CommandType.StoredProcedure;

        command.Parameters.Add(SO2AppProcNames._cpp_pReadingId, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aReading.ReadingId);
        command.Parameters.Add(SO2AppProcNames._cpp_pProductionOrder, SqlDbType.NVarChar).Value = aReading.ProductionOrderNumber;
        command.Parameters.Add(SO2AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = aReading.CylinderID;
        command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
        command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
        command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
        command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
        command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

        command.ExecuteNonQuery();

        // A negative @ResultID means the procedure refused the delete; the formatted message then
        // carries both the code and its text.
        if ((int)command.Parameters["@ResultID"].Value < 0)
        {
          aResultMsg = String.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
        }
        else
        {
          aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
          aResult = true;
        }
      }
      catch (Exception ex)
      {
        aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
      }
      finally
      {
        command.Dispose();
      }

      return aResult;
    }

    /// <summary>
    /// Tries every id even after a failure and returns true only when all succeed. Only failure
    /// messages are kept, joined with no separator, and success messages are dropped. For example,
    /// ids 4, 8 and 15 with only 8 failing return false with 8's message alone. An empty list
    /// returns true with an empty message.
    /// </summary>
    public bool TransferReadings(string targetProductionOrder, List<int> readingIds, out string aResultMsg)
    {
      bool aResult = true;
      StringBuilder errorMsgs = new StringBuilder();

      // Each id gets its own call and its own command, and no transaction is opened here, so a
      // later failure does not undo transfers already made.
      foreach (int readingId in readingIds)
      {
        // The out parameter is reused to hold each call's message and is replaced with the
        // collected failures after the loop.
        if (!TransferReading(readingId, targetProductionOrder, out aResultMsg))
        {
          errorMsgs.Append(aResultMsg);
          aResult = false;
        }
      }
      aResultMsg = errorMsgs.ToString();

      return aResult;
    }

    /// <summary>
    /// Moves one reading to targetProductionOrder through the transfer procedure and reports
    /// success, the procedure's error or any exception the same way the other write methods do.
    /// </summary>
    public bool TransferReading(int readingId, string targetProductionOrder, out string aResultMsg)
    {
      bool aResult = false;
      aResultMsg = String.Empty;

      SqlCommand command = Connection.CreateCommand();

      try
      {
        if (Connection.State == ConnectionState.Closed)
        {
          Connection.Open();
        }

        command.CommandText = SO2AppProcNames._cp_cyvanix_51_SO2Log_CylinderReadings_TransferReading;
        command.CommandType = CommandType.StoredProcedure;

        // readingId goes through GetDBNullIfIntHasNoValue, as in the other reading commands, while
        // targetProductionOrder is sent as given.
        command.Parameters.Add(SO2AppProcNames._cpp_pReadingId, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(readingId);
        command.Parameters.Add(SO2AppProcNames._cpp_pTargetProductionOrder, SqlDbType.NVarChar).Value = targetProductionOrder;
        command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
        command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
        command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
        command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
        command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

        command.ExecuteNonQuery();

        // A negative @ResultID makes this call return false; TransferReadings then adds its
        // formatted message to the batch result.
        if ((int)command.Parameters["@ResultID"].Value < 0)
        {
          aResultMsg = String.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
        }
        else
        {
          aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
          aResult = true;
        }
      }
      catch (Exception ex)
      {
        aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
      }
      finally
      {
        command.Dispose();
      }

      return aResult;
    }
    #endregion
  }
}
