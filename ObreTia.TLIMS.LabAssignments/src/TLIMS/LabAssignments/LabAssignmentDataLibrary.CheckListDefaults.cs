/*
 * Wraps the stored procedures for the OOC checklist records: moving a status entry to the top or
 * bottom of its list, adding, updating and deleting checklist defaults, and reading checklists and
 * related lookup lists. Every write method follows one pattern. It creates a command on the shared
 * Connection, opens that connection only if it is Closed and leaves it open afterwards, and binds
 * a ResultID/ResultMsg pair as InputOutput parameters. A negative ResultID is read as failure, and
 * exceptions are turned into a false return with the text in aResultMsg. The read methods hand the
 * procedure name and any parameters to base-class helpers that return a DataSet, and the Get*
 * methods copy the first row of the first table into a data object.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class LabAssignmentDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Runs the MoveTop procedure for one status in one list type. It returns true only when
        /// the procedure leaves ResultID at zero or above. It returns false on a negative ResultID
        /// or on any exception, and in every case aResultMsg carries the procedure message, the
        /// formatted error or the exception text.
        /// </summary>
        public bool OOCCheckListStatusListMoveTop(string aListTypeName, string aStatusName, out string aResultMsg)
        {
            bool functionReturnValue = false;

            aResultMsg = String.Empty;

            // The command is created before the try block so the finally block can dispose it. An
            // exception thrown by CreateCommand itself is therefore not caught here and reaches
            // the caller.
            SqlCommand procCommand = Connection.CreateCommand();

            try
            {
                // Only a Closed connection is opened here. The connection is not closed at the
                // end, so later calls on this library reuse it in its open state.
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                procCommand.CommandText = AppProcNames._cp_lab_303_LabAssignments_OOCCheckList_StatusLists_MoveTop;
                procCommand.CommandType = CommandType.StoredProcedure;
                procCommand.CommandTimeout = DataCommandTimeout;

                // The list type name is bound as a fixed-length NChar of size 3, while the status
                // name uses NVarChar with no explicit size.
                procCommand.Parameters.Add(AppProcNames._cpp_pListTypeName, SqlDbType.NChar, 3).Value = GetDBNullIfStringEmpty(aListTypeName);
                procCommand.Parameters.Add(AppProcNames._cpp_pStatusName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aStatusName);
                // SessionID is sent with every call in this file, so the procedure receives the
                // caller's session alongside the data.
                procCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;

                // ResultID starts at 0 and ResultMsg starts empty; the procedure can overwrite
                // both. ResultMsg is sized at 4000 characters, so any longer message comes back
                // cut to that length.
                procCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                procCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;

                // The direction must be set before ExecuteNonQuery; with the default Input
                // direction, the values the procedure writes would not be copied back into these
                // parameters.
                procCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                procCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                procCommand.ExecuteNonQuery();

                // The Value is unboxed straight to int. If the procedure left ResultID as NULL,
                // Value would be DBNull, the cast would throw, and the catch block would turn that
                // into a false result. For example, ResultID -3 takes this branch, while 0 or 7
                // both count as success.
                if ((int)procCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    // Es_StoredProcReturnError receives the numeric code and the procedure's
                    // message as its two format arguments, so the caller sees both in one string.
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        procCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        procCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    // On success the procedure's own message is still passed back, which can be
                    // empty.
                    aResultMsg = procCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    functionReturnValue = true;
                }
            }
            catch (Exception ex)
            {
                // Message and stack trace are joined with a newline. The method returns false
                // without rethrowing, so callers must check the bool rather than rely on
                // exceptions.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // The command is disposed on both the success and the failure path, but the shared
                // Connection stays open.
                procCommand.Dispose();
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Mirrors OOCCheckListStatusListMoveTop step for step, with the same parameters and result
        /// handling, and differs only in calling the MoveBottom procedure. A change to one of these
        /// two methods will usually need the same change in the other.
        /// </summary>
        public bool OOCCheckListStatusListMoveBottom(string aListTypeName, string aStatusName, out string aResultMsg)
        {
            bool functionReturnValue = false;

            aResultMsg = String.Empty;

            SqlCommand procCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                // Only the procedure name differs from MoveTop; the parameter names and types that
                // follow match it exactly.
                procCommand.CommandText = AppProcNames._cp_lab_303_LabAssignments_OOCCheckList_StatusLists_MoveBottom;
                procCommand.CommandType = CommandType.StoredProcedure;
                procCommand.CommandTimeout = DataCommandTimeout;

                procCommand.Parameters.Add(AppProcNames._cpp_pListTypeName, SqlDbType.NChar, 3).Value = GetDBNullIfStringEmpty(aListTypeName);
                procCommand.Parameters.Add(AppProcNames._cpp_pStatusName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aStatusName);
                procCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;

                procCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                procCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;

                procCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                procCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                procCommand.ExecuteNonQuery();

                // A negative ResultID means failure; zero or above means success, as in MoveTop.
                if ((int)procCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        procCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        procCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = procCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    functionReturnValue = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                procCommand.Dispose();
            }

            return functionReturnValue;
        }

        #region OOCCheckList Defaults

        /// <summary>
        /// Runs the parameterless Active GetList procedure. It passes the dataCommandTimeout field,
        /// whereas the write methods set the DataCommandTimeout member on their own commands.
        /// </summary>
        public DataSet OOCChecklistDefaultsActiveGetList()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lab_300_LabAssignments_OOCCheckList_Defaults_Active_GetList, dataCommandTimeout);
        }

        /// <summary>
        /// Same call shape as the active list, but against the NonActive GetList procedure.
        /// </summary>
        public DataSet OOCChecklistDefaultsNonActiveGetList()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lab_300_LabAssignments_OOCCheckList_Defaults_NonActive_GetList, dataCommandTimeout);
        }

        /// <summary>
        /// Looks up one default by id, sending aDefaultID as the procedure's DefaultID parameter
        /// through the single-parameter helper.
        /// </summary>
        public DataSet OOCChecklistDefaultsGetInfo(int aDefaultID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(
                AppProcNames._cp_lab_300_LabAssignments_OOCCheckList_Defaults_GetInfo,
                AppProcNames._cpp_pDefaultID,
                aDefaultID,
                dataCommandTimeout);
        }

        /// <summary>
        /// Presets DefaultID before the lookup. If no row comes back, the caller still gets an
        /// object carrying the requested id, with every other member left at whatever the
        /// OOCChecklistDefault constructor sets.
        /// </summary>
        public OOCChecklistDefault GetOOCCheckListDefault(int aDefaultID)
        {
            OOCChecklistDefault checkListDefault = new OOCChecklistDefault
            {
                DefaultID = aDefaultID
            };

            using (DataSet bds = OOCChecklistDefaultsGetInfo(aDefaultID))
            {
                // Only the first row of table 0 is copied, and only when
                // DoesTableHaveRowCount(bds, 0) is true. Any extra rows or tables are ignored.
                if (DoesTableHaveRowCount(bds, 0))
                {
                    // The row values are copied into the object while the DataSet is still alive;
                    // the using block disposes the set right after.
                    checkListDefault.SetDataObjectFromDataRow(bds.Tables[0].Rows[0]);
                }
            }

            return checkListDefault;
        }

        /// <summary>
        /// Inserts a new default and writes the new id back onto the passed object. On failure the
        /// object's DefaultID is left as it was, and aResultMsg explains why.
        /// </summary>
        public bool OOCheckListDefaultsAdd(ref OOCChecklistDefault checkListDefault, out string aResultMsg)
        {
            bool functionReturnValue = false;

            aResultMsg = String.Empty;

            SqlCommand procCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                procCommand.CommandText = AppProcNames._cp_lab_300_LabAssignments_OOCCheckList_Defaults_Add;
                procCommand.CommandType = CommandType.StoredProcedure;
                procCommand.CommandTimeout = DataCommandTimeout;

                // DefaultID is sent as DBNull and made InputOutput below, so the procedure can
                // return the id it assigns through this same parameter.
                procCommand.Parameters.Add(AppProcNames._cpp_pDefaultID, SqlDbType.Int).Value = DBNull.Value;
                procCommand.Parameters.Add(AppProcNames._cpp_pDefaultDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListDefault.DefaultDescription);
                // Six Require/Show pairs follow, each bound as Bit. The parameters are matched to
                // the procedure by name, so their order here does not matter, but Add and Update
                // must keep the same set.
                procCommand.Parameters.Add(AppProcNames._cpp_pRequireReRoll, SqlDbType.Bit).Value = checkListDefault.RequireReRoll;
                procCommand.Parameters.Add(AppProcNames._cpp_pShowReRoll, SqlDbType.Bit).Value = checkListDefault.ShowReRoll;
                procCommand.Parameters.Add(AppProcNames._cpp_pRequireDeliverySystem, SqlDbType.Bit).Value = checkListDefault.RequireDeliverySystem;
                procCommand.Parameters.Add(AppProcNames._cpp_pShowDeliverySystem, SqlDbType.Bit).Value = checkListDefault.ShowDeliverySystem;
                procCommand.Parameters.Add(AppProcNames._cpp_pRequireDeliveryFittings, SqlDbType.Bit).Value = checkListDefault.RequireDeliveryFittings;
                procCommand.Parameters.Add(AppProcNames._cpp_pShowDeliveryFittings, SqlDbType.Bit).Value = checkListDefault.ShowDeliveryFittings;
                procCommand.Parameters.Add(AppProcNames._cpp_pRequireInstrumentGasSupply, SqlDbType.Bit).Value = checkListDefault.RequireInstrumentGasSupply;
                procCommand.Parameters.Add(AppProcNames._cpp_pShowInstrumentGasSupply, SqlDbType.Bit).Value = checkListDefault.ShowInstrumentGasSupply;
                procCommand.Parameters.Add(AppProcNames._cpp_pRequireFitForUse, SqlDbType.Bit).Value = checkListDefault.RequireFitForUse;
                procCommand.Parameters.Add(AppProcNames._cpp_pShowFitForUse, SqlDbType.Bit).Value = checkListDefault.ShowFitForUse;
                procCommand.Parameters.Add(AppProcNames._cpp_pRequireHighestHistoricalValue, SqlDbType.Bit).Value = checkListDefault.RequireHighestHistoricalValue;
                procCommand.Parameters.Add(AppProcNames._cpp_pShowHighestHistoricalValue, SqlDbType.Bit).Value = checkListDefault.ShowHighestHistoricalValue;
                procCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;

                procCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                procCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;

                // The DefaultID direction is set here, together with the result pair, so the id
                // assigned by the procedure is readable after execution.
                procCommand.Parameters[AppProcNames._cpp_pDefaultID].Direction = ParameterDirection.InputOutput;
                procCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                procCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                procCommand.ExecuteNonQuery();

                if ((int)procCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = String.Format(
                        BaseSystemDataLibrary.Es_StoredProcReturnError,
                        procCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        procCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = procCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    // The returned id is unboxed to int. If the procedure succeeded but left the
                    // id NULL, the cast would throw, the catch would run and the method would
                    // return false.
                    checkListDefault.DefaultID = (int)procCommand.Parameters[AppProcNames._cpp_pDefaultID].Value;
                    functionReturnValue = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                procCommand.Dispose();
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Sends the same fields as OOCheckListDefaultsAdd, but DefaultID is a plain input taken
        /// from the object, so nothing is written back to it. The object is passed by value,
        /// because only its members are read.
        /// </summary>
        public bool OOCheckListDefaultsUpdate(OOCChecklistDefault checkListDefault, out string aResultMsg)
        {
            bool functionReturnValue = false;

            aResultMsg = String.Empty;

            SqlCommand procCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                procCommand.CommandText = AppProcNames._cp_lab_300_LabAssignments_OOCCheckList_Defaults_Update;
                procCommand.CommandType = CommandType.StoredProcedure;
                procCommand.CommandTimeout = DataCommandTimeout;

                // The existing DefaultID chooses which row the procedure updates; unlike Add, it
                // is not InputOutput.
                procCommand.Parameters.Add(AppProcNames._cpp_pDefaultID, SqlDbType.Int).Value = checkListDefault.DefaultID;
                procCommand.Parameters.Add(AppProcNames._cpp_pDefaultDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(checkListDefault.DefaultDescription);
                procCommand.Parameters.Add(AppProcNames._cpp_pRequireReRoll, SqlDbType.Bit).Value = checkListDefault.RequireReRoll;
                procCommand.Parameters.Add(AppProcNames._cpp_pShowReRoll, SqlDbType.Bit).Value = checkListDefault.ShowReRoll;
                procCommand.Parameters.Add(AppProcNames._cpp_pRequireDeliverySystem, SqlDbType.Bit).Value = checkListDefault.RequireDeliverySystem;
                procCommand.Parameters.Add(AppProcNames._cpp_pShowDeliverySystem, SqlDbType.Bit).Value = checkListDefault.ShowDeliverySystem;
                procCommand.Parameters.Add(AppProcNames._cpp_pRequireDeliveryFittings, SqlDbType.Bit).Value = checkListDefault.RequireDeliveryFittings;
                procCommand.Parameters.Add(AppProcNames._cpp_pShowDeliveryFittings, SqlDbType.Bit).Value = checkListDefault.ShowDeliveryFittings;
                procCommand.Parameters.Add(AppProcNames._cpp_pRequireInstrumentGasSupply, SqlDbType.Bit).Value = checkListDefault.RequireInstrumentGasSupply;
                procCommand.Parameters.Add(AppProcNames._cpp_pShowInstrumentGasSupply, SqlDbType.Bit).Value = checkListDefault.ShowInstrumentGasSupply;
                procCommand.Parameters.Add(AppProcNames._cpp_pRequireFitForUse, SqlDbType.Bit).Value = checkListDefault.RequireFitForUse;
                procCommand.Parameters.Add(AppProcNames._cpp_pShowFitForUse, SqlDbType.Bit).Value = checkListDefault.ShowFitForUse;
                procCommand.Parameters.Add(AppProcNames._cpp_pRequireHighestHistoricalValue, SqlDbType.Bit).Value = checkListDefault.RequireHighestHistoricalValue;
                procCommand.Parameters.Add(AppProcNames._cpp_pShowHighestHistoricalValue, SqlDbType.Bit).Value = checkListDefault.ShowHighestHistoricalValue;
                procCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;

                procCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                procCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;

                procCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                procCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                procCommand.ExecuteNonQuery();

                // The same rule applies as elsewhere: a negative ResultID means failure, and the
                // message is formatted through Es_StoredProcReturnError.
                if ((int)procCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = String.Format(
                        BaseSystemDataLibrary.Es_StoredProcReturnError,
                        procCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        procCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = procCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();

                    functionReturnValue = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                procCommand.Dispose();
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Deletes by id. Only DefaultID and SessionID are sent, so the other members of
        /// checkListDefault play no part in the call.
        /// </summary>
        public bool OOCheckListDefaultsDelete(OOCChecklistDefault checkListDefault, out string aResultMsg)
        {
            bool functionReturnValue = false;

            aResultMsg = String.Empty;

            SqlCommand procCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                procCommand.CommandText = AppProcNames._cp_lab_300_LabAssignments_OOCCheckList_Defaults_Delete;
                procCommand.CommandType = CommandType.StoredProcedure;
                procCommand.CommandTimeout = DataCommandTimeout;

                // DefaultID is read from the object as it stands. A default fetched by
                // GetOOCCheckListDefault for an id that does not exist still carries that id.
                procCommand.Parameters.Add(AppProcNames._cpp_pDefaultID, SqlDbType.Int).Value = checkListDefault.DefaultID;
                procCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = SessionID;

                procCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                procCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;

                procCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                procCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                procCommand.ExecuteNonQuery();

                if ((int)procCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = String.Format(
                        BaseSystemDataLibrary.Es_StoredProcReturnError,
                        procCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                        procCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = procCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();

                    functionReturnValue = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                procCommand.Dispose();
            }

            return functionReturnValue;
        }

        #endregion (OOCCheckList Defaults)

        #region OOCCheckLists

        /// <summary>
        /// Fetches one checklist by id through the single-parameter helper, using the CheckListID
        /// parameter.
        /// </summary>
        public DataSet OOCCheckListsGetInfo(int aCheckListID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(
                AppProcNames._cp_lab_310_LabAssignment_OOCCheckLists_GetInfo,
                AppProcNames._cpp_pCheckListID,
                aCheckListID,
                dataCommandTimeout);
        }

        /// <summary>
        /// Unlike GetOOCCheckListDefault, no id is preset. When the lookup returns no row, the
        /// caller gets a freshly constructed OOCCheckList with nothing copied into it.
        /// </summary>
        public OOCCheckList GetOOCCheckList(int aCheckListID)
        {
            OOCCheckList checkList = new OOCCheckList();

            using (DataSet bds = OOCCheckListsGetInfo(aCheckListID))
            {
                if (DoesTableHaveRowCount(bds, 0))
                {
                    checkList.SetDataObjectFromDataRow(bds.Tables[0].Rows[0]);
                }
            }

            return checkList;
        }

        /// <summary>
        /// An overload that finds the checklist by link properties rather than by id, and uses the
        /// same first-row-of-table-0 copy rule.
        /// </summary>
        public OOCCheckList GetOOCCheckList(OOCRawLink rawLinkInfo)
        {
            OOCCheckList checkList = new OOCCheckList();

            using (DataSet bds = OOCCheckListsLinkPropertiesGetInfo(rawLinkInfo))
            {
                if (DoesTableHaveRowCount(bds, 0))
                {
                    checkList.SetDataObjectFromDataRow(bds.Tables[0].Rows[0]);
                }
            }

            return checkList;
        }

        /// <summary>
        /// Builds the command directly, because this lookup needs four parameters, and hands it to
        /// GetStoredProcedureCommandDataSet. This method itself does not open the connection or
        /// dispose the command.
        /// </summary>
        public DataSet OOCCheckListsLinkPropertiesGetInfo(OOCRawLink rawLinkInfo)
        {
            SqlCommand procCommand = new SqlCommand(AppProcNames._cp_lab_310_LabAssignment_OOCCheckLists_LinkProperties_GetInfo, Connection)
            {
                CommandType = CommandType.StoredProcedure,
                CommandTimeout = DataCommandTimeout
            };

            // rawLinkInfo is dereferenced with no null check and no try block, so a null argument
            // throws NullReferenceException to the caller.
            procCommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(rawLinkInfo.LabAssignmentID);
            // LabAssignmentID and TestID go through GetDBNullIfIntHasNoValue, while DetectorName
            // and ChemCode go through GetDBNullIfStringEmpty, before binding.
            procCommand.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(rawLinkInfo.TestID);
            procCommand.Parameters.Add(AppProcNames._cpp_pDetectorName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rawLinkInfo.DetectorName);
            procCommand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rawLinkInfo.ChemCode);

            return GetStoredProcedureCommandDataSet(procCommand);
        }

        /// <summary>
        /// Lists the analytes for one test through the single-parameter helper, keyed by TestID.
        /// </summary>
        public DataSet LabAssignmentStepTestOOCAnalytesGetList(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(
                AppProcNames._cp_lab_22_LabAssignment_Step_Tests_OOCAnalytes_GetList,
                AppProcNames._cpp_pTestID,
                aTestID,
                dataCommandTimeout);
        }

        /// <summary>
        /// Lists every checklist attached to one lab assignment, keyed by LabAssignmentID.
        /// </summary>
        public DataSet LabAssignmentOOCCheckListsGetList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(
                AppProcNames._cp_lab_310_LabAssignment_OOCCheckLists_GetList,
                AppProcNames._cpp_pLabAssignmentID,
                aLabAssignmentID,
                dataCommandTimeout);
        }

        /// <summary>
        /// Returns only the first table of the helper's DataSet. If that set holds no tables,
        /// indexing Tables[0] throws, and nothing here catches it.
        /// </summary>
        public System.Data.DataTable OOCCheckListDefectsLookupList(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(
                AppProcNames._cp_lab_01_LabAssignment_Analysis_Defects_LookupList,
                AppProcNames._cpp_pLabAssignmentID,
                aLabAssignmentID,
                dataCommandTimeout).Tables[0];
        }

        #endregion (OOCCheckLists)
    }
}
