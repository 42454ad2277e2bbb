using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.ItemGroups.Types;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.Defects.ItemGroups.Types
{
    #region [ ItemGroupsDataLibrary ]

    /// <summary>
    /// ItemGroupsDataLibrary handles all interactions to the database
    /// </summary>
    public class ItemGroupsDataLibrary : SystemDataLibrary
    {
        #region [ Constructors ]

        /// <summary>
        /// The Common constructor for ItemGroupsDataLibrary
        /// </summary>
        /// <param name="aSqlConnection">the current connection to the connection to the database</param>
        public ItemGroupsDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
        }

        #endregion

        #region [ DATASET RETURNING METHODS ]

        #region [ GETLIST DATASETS ]

        /// <summary>
        /// Gets a dataset containing all Defect Item Groups
        /// </summary>
        /// <returns>a dataset with all the item groups in the database</returns>
        public DataSet DefectItemGroupGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_97_DefectItemGroups_GetList]");
        }

        #endregion


        #region [ GETINFO DATASETS ]

        /// <summary>
        /// Gets a dataset containing information about a single Item Group
        /// </summary>
        /// <param name="anItemGroupName">The item group name</param>
        /// <returns>a dataset with the item group data</returns>
        public DataSet DefectItemGroupGetInfo(string anItemGroupName)
        {
            // The name is the key for a single group and for its audit history.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_97_DefectItemGroups_GetInfo]", "@pItemGroupName", anItemGroupName);
        }

        /// <summary>
        /// Gets a list of audit entries for a single defect item group
        /// </summary>
        /// <param name="anItemGroupName">The defect item group name to return audits for</param>
        /// <returns>a dataset with the audits of the specified defect item group</returns>
        public DataSet DefectItemGroupAuditsGetList(string anItemGroupName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_97_DefectItemGroups_Audits_GetList]", "@pItemGroupName", anItemGroupName);
        }

        #endregion

        #endregion

        #region [ OBJECT RETURNING METHODS ]

        /// <summary>
        /// Gets a specific defect item group by its item group name
        /// </summary>
        /// <param name="anItemGroupName">the name of the item group to retrieve</param>
        /// <returns>returns a defect item group object</returns>
        public DefectItemGroup GetDefectItemGroup(string anItemGroupName)
        {
            DefectItemGroup lDefectItemGroup = new DefectItemGroup();
            lDefectItemGroup.ItemGroupName = anItemGroupName;
            // An unknown name still returns an object carrying that name, with no description,
            // record version or audit values set.
            using (DataSet lDatSet = DefectItemGroupGetInfo(anItemGroupName))
            {
                // make sure we are getting data back.
                if (lDatSet.Tables.Count > 0 && lDatSet.Tables[0].Rows.Count > 0)
                {
                    DataRow lDataRow = lDatSet.Tables[0].Rows[0];
                    // ToString turns a database null into an empty string, so a missing
                    // description shows up as empty, not null.
                    lDefectItemGroup.ItemGroupDescription = lDataRow[_tf_ItemGroupDescription].ToString();
                    // The record version read here must be sent back unchanged on update and
                    // delete, since both pass it to the stored procedure as a timestamp.
                    lDefectItemGroup.RecordVersion = SetByteArrayIfDBNull(lDataRow[_tf_RecordVersion]);
                    lDefectItemGroup.AuditInformation.LastModifiedBy = lDataRow[_tf_LastModifiedBy].ToString();
                    lDefectItemGroup.AuditInformation.LastModifiedDate = lDataRow[_tf_LastModifiedDate].ToString();
                    lDefectItemGroup.AuditInformation.LastModifiedApp = lDataRow[_tf_LastModifiedApp].ToString();
                    lDefectItemGroup.AuditInformation.LastModifiedHost = lDataRow[_tf_LastModifiedHost].ToString();
                }
            }
            return lDefectItemGroup;
        }

        #endregion

        #region [ INSERT RECORD RETURNING METHODS ]

        /// <summary>
        /// Add a new Defect Item Group to the database
        /// </summary>
        /// <param name="aDefectItemGroup">the item group to be inserted into the database</param>
        /// <param name="aResultMsg">the return message outcome</param>
        /// <returns>returns true/false on success</returns>
        public bool DefectItemGroupAdd(DefectItemGroup aDefectItemGroup, out string aResultMsg)
        {
            bool lResult = false;
            aResultMsg = string.Empty;
            SqlCommand lSqlComm = Connection.CreateCommand();
            try
            {
                // The connection is shared with the base library and only opened when closed; it
                // is left open afterwards for later calls.
                if (Connection.State == ConnectionState.Closed) Connection.Open();
                lSqlComm.CommandText = "[Defects].[cp_def_97_DefectItemGroups_Add]";
                lSqlComm.CommandType = System.Data.CommandType.StoredProcedure;
                lSqlComm.Parameters.Add("@pItemGroupName", SqlDbType.NVarChar).Value = aDefectItemGroup.ItemGroupName;
                lSqlComm.Parameters.Add("@pItemGroupDescription", SqlDbType.NVarChar).Value = aDefectItemGroup.ItemGroupDescription;
                lSqlComm.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // ResultID and ResultMsg are two-way parameters; the procedure overwrites them,
                // and a negative ResultID means it rejected the request without throwing.
                lSqlComm.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // The size of 4000 is required for an output string; without a size the returned
                // message would be cut off.
                lSqlComm.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lSqlComm.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lSqlComm.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lSqlComm.ExecuteNonQuery();
                // The cast assumes the procedure always sets ResultID; a database null here throws
                // and ends up in the catch below.
                if ((int)lSqlComm.Parameters["@ResultID"].Value < 0)
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lSqlComm.Parameters["@ResultID"].Value.ToString(), lSqlComm.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    // On success the procedure's own message is still passed back, so callers can
                    // show it.
                    aResultMsg = lSqlComm.Parameters["@ResultMsg"].Value.ToString();
                    lResult = true;
                }
            }
            catch (Exception lEx)
            {
                // Exceptions are not rethrown; the caller only sees false plus the message and
                // stack trace.
                aResultMsg = lEx.Message + Environment.NewLine + lEx.StackTrace;
            }
            finally
            {
                // Only the command is disposed; the connection belongs to the caller.
                lSqlComm.Dispose();
            }
            return lResult;
        }

        #endregion

        #region [ DELETE CALLING METHODS ]

        /// <summary>
        /// Deletes a specific item group from the database
        /// </summary>
        /// <param name="aDefectItemGroup">the item group to be deleted from the database</param>
        /// <param name="aResultMsg">the result message from the database</param>
        /// <returns>returnst rue/false on success</returns>
        public bool DefectItemGroupDelete(DefectItemGroup aDefectItemGroup, out string aResultMsg)
        {
            bool lResult = false;
            aResultMsg = string.Empty;
            SqlCommand lSqlComm = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();
                lSqlComm.CommandText = "[Defects].[cp_def_97_DefectItemGroups_Delete]";
                lSqlComm.CommandType = System.Data.CommandType.StoredProcedure;
                lSqlComm.Parameters.Add("@pItemGroupName", SqlDbType.NVarChar).Value = aDefectItemGroup.ItemGroupName;
                // Passing the stored record version lets the procedure refuse the delete if the
                // row changed after it was read.
                lSqlComm.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDefectItemGroup.RecordVersion;
                lSqlComm.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lSqlComm.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lSqlComm.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lSqlComm.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lSqlComm.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lSqlComm.ExecuteNonQuery();
                // Same result handling as the add method; keep the three in step when the
                // procedure contract changes.
                if ((int)lSqlComm.Parameters["@ResultID"].Value < 0)
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lSqlComm.Parameters["@ResultID"].Value.ToString(), lSqlComm.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = lSqlComm.Parameters["@ResultMsg"].Value.ToString();
                    lResult = true;
                }
            }
            catch (Exception lEx)
            {
                aResultMsg = lEx.Message + Environment.NewLine + lEx.StackTrace;
            }
            finally
            {
                lSqlComm.Dispose();
            }
            return lResult;
        }

        #endregion

        #region [ UPDATE CALLING METHODS ]

        /// <summary>
        /// Updates  specific item group in the database
        /// </summary>
        /// <param name="aDefectItemGroup">the defect item group to be updated in the database </param>
        /// <param name="aResultMsg">the result of calling the stored procedure</param>
        /// <returns>returnst true/false on success</returns>
        public bool DefectItemGroupUpdate(DefectItemGroup aDefectItemGroup, out string aResultMsg)
        {
            bool lResult = false;
            aResultMsg = string.Empty;
            SqlCommand lSqlComm = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();
                lSqlComm.CommandText = "[Defects].[cp_def_97_DefectItemGroups_Update]";
                lSqlComm.CommandType = System.Data.CommandType.StoredProcedure;
                lSqlComm.Parameters.Add("@pItemGroupName", SqlDbType.NVarChar).Value = aDefectItemGroup.ItemGroupName;
                lSqlComm.Parameters.Add("@pItemGroupDescription", SqlDbType.NVarChar).Value = aDefectItemGroup.ItemGroupDescription;
                // As with delete, the record version lets a concurrent change be detected; reload
                // the group after a rejection to get the current version.
                lSqlComm.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDefectItemGroup.RecordVersion;
                lSqlComm.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lSqlComm.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lSqlComm.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                lSqlComm.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lSqlComm.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                lSqlComm.ExecuteNonQuery();
                if ((int)lSqlComm.Parameters["@ResultID"].Value < 0)
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, lSqlComm.Parameters["@ResultID"].Value.ToString(), lSqlComm.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = lSqlComm.Parameters["@ResultMsg"].Value.ToString();
                    lResult = true;
                }
            }
            catch (Exception lEx)
            {
                aResultMsg = lEx.Message + Environment.NewLine + lEx.StackTrace;
            }
            finally
            {
                lSqlComm.Dispose();
            }
            return lResult;
        }

        #endregion
    }

    #endregion
}
