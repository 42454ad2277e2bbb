/*
 * Wraps SQL Server stored procedures for lab assignments: pulling metal results for a cylinder,
 * maintaining OOC checklist statuses and the ordered status lists grouped by a three-character
 * list type, and fetching pull candidates. The write methods all follow the same steps on the
 * shared Connection. They open it only if it is closed and leave it open afterwards. They send
 * SessionID plus ResultID/ResultMsg as InputOutput parameters, then turn a negative ResultID into
 * a formatted error. They never throw to the caller and report through a bool and an out message.
 * The read methods delegate to base-class helpers and reshape the returned DataSets into records,
 * tables or shuttle choices.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
  {
	  public partial class LabAssignmentDataLibrary : ObreTia.TLIMS.Data.SystemDataLibrary
    {
      #region Lab Assignment Metal Results pulled for cylinder or incomplete derived sample

      /// <summary>
      /// Runs the non-AutoLink pull procedure, passing the caller's rows in tblMetalsSources as a
      /// table-valued parameter. Returns true whenever the procedure leaves ResultID at zero or
      /// above. aResultMsg then carries the procedure's own message, so it can be non-empty on
      /// success.
      /// </summary>
      public bool PullMetalsResultsForCylinder(PullSourceForCylinder pullSessionSource, DataTable tblMetalsSources, out string aResultMsg)
      {
        // The out values are set before anything that can fail, so the catch path never leaves
        // them unassigned. False stays the answer unless the success branch is reached.
        bool aIsSuccessfull = false; aResultMsg = string.Empty;

        // The command is built from the shared Connection and disposed in the finally block. The
        // connection itself is not closed here, so it stays open for later calls on this object.
        SqlCommand cSqlCmd = this.Connection.CreateCommand();

        try
        {
          // Only a Closed connection is opened. A connection left open by an earlier call is
          // reused as it is.
          if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }

          cSqlCmd.CommandText = AppProcNames._cp_lab_20_LabAssignment_Steps_PullMetalsForCylinder;
          cSqlCmd.CommandType = CommandType.StoredProcedure;
          cSqlCmd.CommandTimeout = this.DataCommandTimeout;

          cSqlCmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = pullSessionSource.LabAssignmentID;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = pullSessionSource.StepID;
          // TargetCylinder goes through GetDBNullIfStringEmpty, while the integer IDs are sent
          // unchanged, including zero.
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(pullSessionSource.TargetCylinder);
          // The enum is sent as its underlying integer, so the procedure's expectations depend on
          // the numeric values of the MultiPullMethod members.
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pMultiPullMethod, SqlDbType.Int).Value = (int)pullSessionSource.MultiPullMethod;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pPullSessionID, SqlDbType.Int).Value = pullSessionSource.PullSessionID;
          // SqlDbType.Structured makes this a table-valued parameter. The DataTable's columns must
          // line up with the server-side table type, or ExecuteNonQuery fails and the catch turns
          // that into a false result.
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pSourcesTable, SqlDbType.Structured).Value = tblMetalsSources;

          // Every write in this file tags its call with the current SessionID as a 64-bit value.
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = this.SessionID;
          // ResultID and ResultMsg are seeded with 0 and empty so they have a defined value going
          // in. The procedure overwrites them on the way out.
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
          // Sized at 4000 so an InputOutput NVarChar has room for the returned text. A longer
          // message would come back cut to that length.
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

          cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
          cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

          // The output parameter values are only readable after ExecuteNonQuery returns.
          cSqlCmd.ExecuteNonQuery();

          // The direct cast to int assumes the procedure always sets ResultID. If it came back as
          // DBNull, the cast would throw InvalidCastException, which the catch reports as a
          // failure with that message.
          if ((int)cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
          {
            // A negative code is failure. The code and the procedure's message are passed to
            // Es_StoredProcReturnError in that order. For example, ResultID -3 gives the arguments
            // "-3" and the returned text, and the method still returns false.
            aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
          }
          else
          {
            // Zero and positive codes both count as success. The message is whatever text the
            // procedure returned, possibly empty.
            aResultMsg = cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
            aIsSuccessfull = true;
          }
        }
        catch (Exception Ex)
        {
          // Any exception, including connection or parameter errors, becomes the returned message
          // with its stack trace appended, and the method returns false.
          aResultMsg = Ex.Message + Environment.NewLine + Ex.StackTrace;
        }
        finally
        {
          // Runs on both the success and the exception path, so the command is released either
          // way.
          cSqlCmd.Dispose();
        }

        return aIsSuccessfull;

      }

      /// <summary>
      /// Does the same pull as PullMetalsResultsForCylinder but sends no cylinder or sources table,
      /// and reads back a result set. resultsListing is null unless the procedure returned at least
      /// one table.
      /// </summary>
      public bool PullMetalsResultsForCylinderAutoLink(PullSourceForCylinder pullSessionSource, out DataTable resultsListing, out string aResultMsg)
      {
        // resultsListing starts as null so callers can tell "no rows returned" from an exception.
        // It stays null when the catch path is taken.
        bool aIsSuccessfull = false; aResultMsg = string.Empty; resultsListing = null;

        SqlCommand cSqlCmd = this.Connection.CreateCommand();

        try
        {
          if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }

          cSqlCmd.CommandText = AppProcNames._cp_lab_20_LabAssignment_Steps_PullMetalsForCylinder_AutoLink;
          cSqlCmd.CommandType = CommandType.StoredProcedure;
          cSqlCmd.CommandTimeout = this.DataCommandTimeout;

          cSqlCmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = pullSessionSource.LabAssignmentID;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = pullSessionSource.StepID;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pMultiPullMethod, SqlDbType.Int).Value = (int)pullSessionSource.MultiPullMethod;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pPullSessionID, SqlDbType.Int).Value = pullSessionSource.PullSessionID;

          cSqlCmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = this.SessionID;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

          cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
          cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

          // SqlDataAdapter.Fill is used instead of ExecuteNonQuery so that the rows the procedure
          // selects are captured.
          DataSet aDataSet = new DataSet();
          SqlDataAdapter aDataAdapter = new SqlDataAdapter(cSqlCmd);
          // Fill opens a reader on the command and closes it when done. That is why the output
          // parameters read below already hold their values. The first table is named
          // "ProcResults".
          aDataAdapter.Fill(aDataSet, "ProcResults");
          aDataAdapter.Dispose();

          // Only the first result set is exposed. Any further tables in aDataSet are dropped.
          if (aDataSet.Tables.Count > 0)
          {
            resultsListing = aDataSet.Tables[0];
          }

          // resultsListing is already assigned by this point, so a negative ResultID can still
          // return false alongside a populated table.
          if ((int)cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
          {
            aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
          }
          else
          {
            aResultMsg = cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
            aIsSuccessfull = true;
          }

        }
        catch (Exception Ex)
        {
          aResultMsg = Ex.Message + Environment.NewLine + Ex.StackTrace;
        }
        finally
        {
          cSqlCmd.Dispose();
        }

        return aIsSuccessfull;

      }

      #endregion



      #region OOC CheckList Statuses

      /// <summary>
      /// Returns the raw DataSet from a no-parameter procedure. Shaping the rows is left to the
      /// caller.
      /// </summary>
      public DataSet OOCCheckListStatusActiveGetList()
      {
        return this.GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lab_302_LabAssignments_OOCCheckList_Statuses_Active_GetList, this.dataCommandTimeout);
      }

      public DataSet OOCCheckListStatusNonActiveGetList()
      {
        return this.GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lab_302_LabAssignments_OOCCheckList_Statuses_NonActive_GetList, this.dataCommandTimeout);
      }

      /// <summary>
      /// Looks up one status by name. GetOOCCheckListStatus builds a typed record from this
      /// DataSet.
      /// </summary>
      public DataSet OOCCheckListStatusGetInfo(string aStatusName)
      {
        return this.GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_lab_302_LabAssignments_OOCCheckList_Statuses_GetInfo, AppProcNames._cpp_pStatusName, aStatusName, this.dataCommandTimeout);
      }

      /// <summary>
      /// Always returns a record, never null. When the lookup yields no usable row, the caller gets
      /// the defaults of a new OOCCheckListStatus, so a missing status cannot be told apart from an
      /// empty one by null checks.
      /// </summary>
      public OOCCheckListStatus GetOOCCheckListStatus(string aStatusName)
      {
        OOCCheckListStatus aStatus = new OOCCheckListStatus();

        using (DataSet aDataSet = this.OOCCheckListStatusGetInfo(aStatusName))
        {
          // Rows[0] is read only when DoesTableHaveRowCount allows it. Any extra rows in the first
          // table are ignored.
          if (this.DoesTableHaveRowCount(aDataSet, 0))
          {
            ((ObreTia.TLIMS.Data.BaseDataRecord)aStatus).SetDataObjectFromDataRow(aDataSet.Tables[0].Rows[0]);
          }
        }

        return aStatus;
      }


      /// <summary>
      /// Sends only Name and Description. Whether a duplicate name is rejected is decided by the
      /// procedure, and the method reports it through a negative ResultID.
      /// </summary>
      public bool OOCheckListStatusAdd(OOCCheckListStatus checkListStatus, out string aResultMsg)
      {
        bool aIsSuccessfull = false; aResultMsg = string.Empty;

        SqlCommand cSqlCmd = this.Connection.CreateCommand();

        try
        {
          if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }

          cSqlCmd.CommandText = AppProcNames._cp_lab_302_LabAssignments_OOCCheckList_Statuses_Add;
          cSqlCmd.CommandType = CommandType.StoredProcedure;
          cSqlCmd.CommandTimeout = this.dataCommandTimeout;

          // Name and Description each pass through GetDBNullIfStringEmpty before being sent as
          // NVarChar parameters with no declared size.
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pStatusName,        SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(checkListStatus.Name);
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pStatusDescription, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(checkListStatus.Description);

          cSqlCmd.Parameters.Add(AppProcNames._cpp_pSessionID,         SqlDbType.BigInt  ).Value = this.SessionID;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultID,           SqlDbType.Int     ).Value = 0;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultMsg,          SqlDbType.NVarChar, 4000).Value = string.Empty;

          cSqlCmd.Parameters[AppProcNames._cpp_ResultID ].Direction = ParameterDirection.InputOutput;
          cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

          cSqlCmd.ExecuteNonQuery();

          if ((int)cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
          {
            aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                                                                  cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
          }
          else
          {
            aResultMsg = cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
            aIsSuccessfull = true;
          }
        }
        catch (Exception Ex)
        {
          aResultMsg = Ex.Message + Environment.NewLine + Ex.StackTrace;
        }
        finally
        {
          cSqlCmd.Dispose();
        }

        return aIsSuccessfull;
      }

      /// <summary>
      /// Sends the same parameters as OOCheckListStatusAdd. The Name is the only key the procedure
      /// receives, so a status cannot be renamed through this call.
      /// </summary>
      public bool OOCheckListStatusUpdate(OOCCheckListStatus checkListStatus, out string aResultMsg)
      {
        bool aIsSuccessfull = false; aResultMsg = string.Empty;

        SqlCommand cSqlCmd = this.Connection.CreateCommand();

        try
        {
          if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }

          cSqlCmd.CommandText = AppProcNames._cp_lab_302_LabAssignments_OOCCheckList_Statuses_Update;
          cSqlCmd.CommandType = CommandType.StoredProcedure;
          cSqlCmd.CommandTimeout = this.dataCommandTimeout;

          cSqlCmd.Parameters.Add(AppProcNames._cpp_pStatusName, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(checkListStatus.Name);
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pStatusDescription, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(checkListStatus.Description);

          cSqlCmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = this.SessionID;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

          cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
          cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

          cSqlCmd.ExecuteNonQuery();

          if ((int)cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
          {
            aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                                                                  cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
          }
          else
          {
            aResultMsg = cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
            aIsSuccessfull = true;
          }
        }
        catch (Exception Ex)
        {
          aResultMsg = Ex.Message + Environment.NewLine + Ex.StackTrace;
        }
        finally
        {
          cSqlCmd.Dispose();
        }

        return aIsSuccessfull;
      }


      /// <summary>
      /// Identifies the status by Name alone. The Description on checkListStatus is not sent.
      /// </summary>
      public bool OOCheckListStatusDelete(OOCCheckListStatus checkListStatus, out string aResultMsg)
      {
        bool aIsSuccessfull = false; aResultMsg = string.Empty;

        SqlCommand cSqlCmd = this.Connection.CreateCommand();

        try
        {
          if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }

          cSqlCmd.CommandText = AppProcNames._cp_lab_302_LabAssignments_OOCCheckList_Statuses_Delete;
          cSqlCmd.CommandType = CommandType.StoredProcedure;
          cSqlCmd.CommandTimeout = this.DataCommandTimeout;

          cSqlCmd.Parameters.Add(AppProcNames._cpp_pStatusName, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(checkListStatus.Name);

          cSqlCmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = this.SessionID;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

          cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
          cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

          cSqlCmd.ExecuteNonQuery();

          if ((int)cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
          {
            aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                                                                  cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
          }
          else
          {
            aResultMsg = cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
            aIsSuccessfull = true;
          }
        }
        catch (Exception Ex)
        {
          aResultMsg = Ex.Message + Environment.NewLine + Ex.StackTrace;
        }
        finally
        {
          cSqlCmd.Dispose();
        }

        return aIsSuccessfull;
      }

      /// <summary>
      /// Lists the status list types. Their names are the three-character codes taken by the
      /// list-type methods below.
      /// </summary>
      public DataSet OOCCheckListStatusListTypesGetList()
      {
        return this.GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lab_301_LabAssignments_OOCCheckList_StatusListTypes_GetList, this.dataCommandTimeout);
      }

      public DataSet OOCCheckListStatusListTypesGetInfo(string aListTypeName)
      {
        // The list type name is sent as a three-character NChar through the base helper, matching
        // the NChar(3) parameters used by the list add, delete and move methods.
        return this.GetSingleNCharParamStoredProcedure(AppProcNames._cp_lab_301_LabAssignments_OOCCheckList_StatusListTypes_GetInfo, 
                                                       AppProcNames._cpp_pListTypeName, aListTypeName, 3, this.dataCommandTimeout);            
      }

      /// <summary>
      /// Follows the same pattern as GetOOCCheckListStatus: it always returns an object, populated
      /// from the first row only when one is found.
      /// </summary>
      public OOCCheckListStatusListType GetOOCCheckListStatusType(string aListTypeName)
      {
        OOCCheckListStatusListType aStatus = new OOCCheckListStatusListType();

        using (DataSet aDataSet = this.OOCCheckListStatusListTypesGetInfo(aListTypeName))
        {
          if (this.DoesTableHaveRowCount(aDataSet, 0))
          {
            ((ObreTia.TLIMS.Data.BaseDataRecord)aStatus).SetDataObjectFromDataRow(aDataSet.Tables[0].Rows[0]);
          }
        }

        return aStatus;
      }

      public DataTable OOCCheckListStatusTypesGetLookupLists(OOCStatusListTypes aStatusListType)
      {
        // Converts the enum to its database code with OOCStatusListTypeUtils.GetDBCharCodes, then
        // defers to the string overload, so both overloads hit the same procedure.
        return this.OOCCheckListStatusTypesGetLookupLists(OOCStatusListTypeUtils.GetDBCharCodes(aStatusListType));
      }

      public DataTable OOCCheckListStatusTypesGetLookupLists(string aListTypeName)
      {
        // Tables[0] is indexed directly with no check. A DataSet with no tables throws to the
        // caller here instead of returning null.
        return this.GetSingleNCharParamStoredProcedure(AppProcNames._cp_lab_303_LabAssignments_OOCCheckList_StatusLists_LookupList,
                                                       AppProcNames._cpp_pListTypeName, aListTypeName, 3, this.dataCommandTimeout).Tables[0];
      }



      /// <summary>
      /// Builds the two-sided shuttle model for one list type. It returns an empty
      /// AccumulatorShuttleChoices when no DataSet comes back.
      /// </summary>
      public ObreTia.Core.AccumulatorShuttleChoices GetOOCCheckListStatusAccumulatorShuttleChoices(string aListTypeName)
      {
        ObreTia.Core.AccumulatorShuttleChoices aListsAccess = new AccumulatorShuttleChoices();

        DataSet aDataSet = this.OOCCheckListStatusTypesGetShuttleLists(aListTypeName);

        if (aDataSet != null)
        {
          // The procedure must return two tables. Table 1 is passed first and table 0 fourth, and
          // both are read by the StatusName and StatusDescription columns. Swapping the order
          // would swap the two sides of the shuttle.
          aListsAccess = this.GetAccumulatorShuttleChoices(aDataSet.Tables[1],
                                                           ObreTia.TLIMS.Data.TableFieldNames._tf_StatusName,
                                                           ObreTia.TLIMS.Data.TableFieldNames._tf_StatusDescription,
                                                           aDataSet.Tables[0],
                                                           ObreTia.TLIMS.Data.TableFieldNames._tf_StatusName,
                                                           ObreTia.TLIMS.Data.TableFieldNames._tf_StatusDescription);

        }
        return aListsAccess;
      }

      /// <summary>
      /// Virtual, so a derived class can supply the DataSet that
      /// GetOOCCheckListStatusAccumulatorShuttleChoices reshapes.
      /// </summary>
      public virtual DataSet OOCCheckListStatusTypesGetShuttleLists(string aListTypeName)
      {
        return this.GetSingleNCharParamStoredProcedure(AppProcNames._cp_lab_303_LabAssignments_OOCCheckList_StatusLists_GetShuttleLists,
                                                       AppProcNames._cpp_pListTypeName, aListTypeName, 3, this.dataCommandTimeout);
      }


      /// <summary>
      /// Adds a status to the list of the given type. Both values pass through
      /// GetDBNullIfStringEmpty. Ordering and duplicate handling are decided by the procedure and
      /// reported through ResultID.
      /// </summary>
      public bool OOCCheckListStatusListAdd(string aListTypeName, string aStatusName, out string aResultMsg)
      {
        bool aIsSuccessfull = false; aResultMsg = string.Empty;

        SqlCommand cSqlCmd = this.Connection.CreateCommand();

        try
        {
          if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }

          cSqlCmd.CommandText = AppProcNames._cp_lab_303_LabAssignments_OOCCheckList_StatusLists_Add;
          cSqlCmd.CommandType = CommandType.StoredProcedure;
          cSqlCmd.CommandTimeout = this.DataCommandTimeout;

          // Declared with size 3, the same width used for the list type name in the read helpers
          // of this file.
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pListTypeName, SqlDbType.NChar, 3).Value = this.GetDBNullIfStringEmpty(aListTypeName);
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pStatusName, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aStatusName);

          cSqlCmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = this.SessionID;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

          cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
          cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

          cSqlCmd.ExecuteNonQuery();

          if ((int)cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
          {
            aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                                                                  cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
          }
          else
          {
            aResultMsg = cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
            aIsSuccessfull = true;
          }
        }
        catch (Exception Ex)
        {
          aResultMsg = Ex.Message + Environment.NewLine + Ex.StackTrace;
        }
        finally
        {
          cSqlCmd.Dispose();
        }

        return aIsSuccessfull;
      }

      /// <summary>
      /// Removes the pairing of list type and status. It takes the same two keys as
      /// OOCCheckListStatusListAdd.
      /// </summary>
      public bool OOCCheckListStatusListDelete(string aListTypeName, string aStatusName, out string aResultMsg)
      {
        bool aIsSuccessfull = false; aResultMsg = string.Empty;

        SqlCommand cSqlCmd = this.Connection.CreateCommand();

        try
        {
          if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }

          cSqlCmd.CommandText = AppProcNames._cp_lab_303_LabAssignments_OOCCheckList_StatusLists_Delete;
          cSqlCmd.CommandType = CommandType.StoredProcedure;
          cSqlCmd.CommandTimeout = this.DataCommandTimeout;

          cSqlCmd.Parameters.Add(AppProcNames._cpp_pListTypeName, SqlDbType.NChar, 3).Value = this.GetDBNullIfStringEmpty(aListTypeName);
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pStatusName, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aStatusName);

          cSqlCmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = this.SessionID;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

          cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
          cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

          cSqlCmd.ExecuteNonQuery();

          if ((int)cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
          {
            aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                                                                  cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
          }
          else
          {
            aResultMsg = cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
            aIsSuccessfull = true;
          }
        }
        catch (Exception Ex)
        {
          aResultMsg = Ex.Message + Environment.NewLine + Ex.StackTrace;
        }
        finally
        {
          cSqlCmd.Dispose();
        }

        return aIsSuccessfull;
      }

      /// <summary>
      /// Shifts one status a step within its list by calling the procedure. What happens at the top
      /// of the list is left to the procedure and shows up only through ResultID and ResultMsg.
      /// </summary>
      public bool OOCCheckListStatusListMoveUp(string aListTypeName, string aStatusName, out string aResultMsg)
      {
        bool aIsSuccessfull = false; aResultMsg = string.Empty;

        SqlCommand cSqlCmd = this.Connection.CreateCommand();

        try
        {
          if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }

          cSqlCmd.CommandText = AppProcNames._cp_lab_303_LabAssignments_OOCCheckList_StatusLists_MoveUp;
          cSqlCmd.CommandType = CommandType.StoredProcedure;
          cSqlCmd.CommandTimeout = this.DataCommandTimeout;

          cSqlCmd.Parameters.Add(AppProcNames._cpp_pListTypeName, SqlDbType.NChar, 3).Value = this.GetDBNullIfStringEmpty(aListTypeName);
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pStatusName,   SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aStatusName);

          cSqlCmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = this.SessionID;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

          cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
          cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

          cSqlCmd.ExecuteNonQuery();

          if ((int)cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
          {
            aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                                                                  cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
          }
          else
          {
            aResultMsg = cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
            aIsSuccessfull = true;
          }
        }
        catch (Exception Ex)
        {
          aResultMsg = Ex.Message + Environment.NewLine + Ex.StackTrace;
        }
        finally
        {
          cSqlCmd.Dispose();
        }

        return aIsSuccessfull;
      }

      /// <summary>
      /// This is the mirror of OOCCheckListStatusListMoveUp, with the same parameters and result
      /// handling. Only the procedure name differs.
      /// </summary>
      public bool OOCCheckListStatusListMoveDown(string aListTypeName, string aStatusName, out string aResultMsg)
      {
        bool aIsSuccessfull = false; aResultMsg = string.Empty;

        SqlCommand cSqlCmd = this.Connection.CreateCommand();

        try
        {
          if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }

          cSqlCmd.CommandText = AppProcNames._cp_lab_303_LabAssignments_OOCCheckList_StatusLists_MoveDown;
          cSqlCmd.CommandType = CommandType.StoredProcedure;
          cSqlCmd.CommandTimeout = this.DataCommandTimeout;

          cSqlCmd.Parameters.Add(AppProcNames._cpp_pListTypeName, SqlDbType.NChar, 3).Value = this.GetDBNullIfStringEmpty(aListTypeName);
          cSqlCmd.Parameters.Add(AppProcNames._cpp_pStatusName, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aStatusName);

          cSqlCmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = this.SessionID;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
          cSqlCmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

          cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
          cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

          cSqlCmd.ExecuteNonQuery();

          if ((int)cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
          {
            aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cSqlCmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                                                                  cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
          }
          else
          {
            aResultMsg = cSqlCmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
            aIsSuccessfull = true;
          }
        }
        catch (Exception Ex)
        {
          aResultMsg = Ex.Message + Environment.NewLine + Ex.StackTrace;
        }
        finally
        {
          cSqlCmd.Dispose();
        }

        return aIsSuccessfull;
      }
      #endregion 

      #region Pull Session Data

      /// <summary>
      /// Splits the candidate DataSet into its two tables. Table 0 becomes CandidateCylindersOK and
      /// table 1 becomes CandidateCylindersNotOK.
      /// </summary>
      public PullCandidates GetPullCandidates(int aLabAssignmentID)
      {
        // The lab assignment ID is given to the constructor, so the returned object is tied to its
        // ID even when no tables come back.
        PullCandidates aCandidates = new PullCandidates(aLabAssignmentID);

        using (DataSet aDataSet = this.LabAssignmentCylindersPullCandidatesGetList(aLabAssignmentID))
        {
          // Each table is assigned only if present. With fewer tables returned, the matching
          // property keeps whatever the constructor set.
          if (aDataSet.Tables.Count > 0)
          {
            aCandidates.CandidateCylindersOK = aDataSet.Tables[0];
          }

          if (aDataSet.Tables.Count > 1)
          {
            aCandidates.CandidateCylindersNotOK = aDataSet.Tables[1];
          }
        }
        
        // The DataSet has been disposed by the using block, but the DataTable references taken
        // from it are what the caller receives.
        return aCandidates;
      }


      #endregion
    }
}
