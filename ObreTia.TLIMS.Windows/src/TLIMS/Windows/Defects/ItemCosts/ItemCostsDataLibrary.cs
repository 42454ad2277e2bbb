/*
 * Wraps the Defects item-cost stored procedures on one shared SqlConnection. The three read
 * methods return DataSets through base-class helpers, and GetDefectItemCost turns the first row of
 * the info DataSet into a DefectItemCost. Add, Update and Delete each build a stored-procedure
 * command, open the connection if it is closed, pass SessionID, and read back the InputOutput
 * parameters @ResultID and @ResultMsg. A negative @ResultID, or any exception, makes them return
 * false with the reason in the out message. The list controls set SessionID right after they
 * construct this library, so it is in place before any procedure call.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.Defects.ItemCosts
{
    /// <summary>
    /// Data-access layer for defect item costs; every call runs on the Connection passed to the
    /// constructor.
    /// </summary>
    public class ItemCostsDataLibrary : SystemDataLibrary
    {
        #region Constructors

        /// <summary>
        /// The connection goes to the base class, and the write methods later read it back as
        /// Connection.
        /// </summary>
        public ItemCostsDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection) { }

        #endregion

        #region Data Retrieval Methods

        public DataSet DefectItemCostsGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_98_DefectItemCosts_GetList]");
        }

        public DataSet DefectItemCostGetInfo(string anItemName)
        {
            // The item name is the only parameter, sent as nvarchar @pItemName; GetDefectItemCost
            // reads the first table of this result.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_98_DefectItemCosts_GetInfo]", "@pItemName", anItemName);
        }

        public DataSet DefectItemCostAuditsGetList(string anItemName)
        {
            // Returns the audit rows for a single item; the audits list control calls this with
            // its current ItemName.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_98_DefectItemCosts_Audits_GetList]", "@pItemName", anItemName);
        }

        #endregion

        #region Other Class Methods

        /// <summary>
        /// Always returns a new object with ItemName set to the argument; when the procedure
        /// returns no table or no row, the other fields keep their defaults, for example IsActive
        /// stays true from its initializer.
        /// </summary>
        public Types.DefectItemCost GetDefectItemCost(string anItemName)
        {
            Types.DefectItemCost result = new Types.DefectItemCost();
            result.ItemName = anItemName;
            using (DataSet itemCostInfoDs = DefectItemCostGetInfo(anItemName))
            {
                // Both checks are needed, since an empty result may have no table at all or a
                // table with zero rows.
                if (itemCostInfoDs.Tables.Count > 0)
                {
                    if (itemCostInfoDs.Tables[0].Rows.Count > 0)
                    {
                        // Only the first row is used, and any further rows are ignored.
                        DataRow DefectItemCostInformation = itemCostInfoDs.Tables[0].Rows[0];
                        // For a DBNull column, ToString gives an empty string rather than null.
                        result.ItemDescription = DefectItemCostInformation[_tf_ItemDescription].ToString();
                        result.ItemGroupName = DefectItemCostInformation[_tf_ItemGroupName].ToString();
                        result.UnitCost = SetDoubleIfDBNull(DefectItemCostInformation[_tf_UnitCost]);
                        result.IsSystem = SetBooleanIfDBNull(DefectItemCostInformation[_tf_IsSystem]);
                        result.IsActive = SetBooleanIfDBNull(DefectItemCostInformation[_tf_IsActive]);
                        // The version bytes read here are what Update and Delete later send back
                        // as @pRecordVersion.
                        result.RecordVersion = SetByteArrayIfDBNull(DefectItemCostInformation[_tf_RecordVersion]);
                        result.AuditInformation.LastModifiedBy = DefectItemCostInformation[_tf_LastModifiedBy].ToString();
                        // The modification date is kept as text, so its format comes from the
                        // value's ToString.
                        result.AuditInformation.LastModifiedDate = DefectItemCostInformation[_tf_LastModifiedDate].ToString();
                        result.AuditInformation.LastModifiedApp = DefectItemCostInformation[_tf_LastModifiedApp].ToString();
                        result.AuditInformation.LastModifiedHost = DefectItemCostInformation[_tf_LastModifiedHost].ToString();
                    }
                }
            }
            return result;
        }

        public bool DefectItemCostAdd(Types.DefectItemCost aDefectItemCost, out string aResultMsg)
        {
            bool result = false;
            // An out parameter must be assigned on every path, including the exception path.
            aResultMsg = string.Empty;
            using (SqlCommand sqlCmd = Connection.CreateCommand())
            {
                try
                {
                    // The connection is opened only when it is closed, and this method never
                    // closes it, so it stays open for later calls.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }
                    sqlCmd.CommandText = "[Defects].[cp_def_98_DefectItemCosts_Add]";
                    sqlCmd.CommandType = CommandType.StoredProcedure;
                    sqlCmd.Parameters.Add("@pItemName", SqlDbType.NVarChar).Value = aDefectItemCost.ItemName;
                    sqlCmd.Parameters.Add("@pItemGroupName", SqlDbType.NVarChar).Value = aDefectItemCost.ItemGroupName;
                    sqlCmd.Parameters.Add("@pItemDescription", SqlDbType.NVarChar).Value = aDefectItemCost.ItemDescription;
                    // UnitCost is a double in the object but is sent to the procedure as Money.
                    sqlCmd.Parameters.Add("@pUnitCost", SqlDbType.Money).Value = aDefectItemCost.UnitCost;
                    sqlCmd.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aDefectItemCost.IsSystem;
                    
                    // SessionID comes from the base class and must be set before the call for the
                    // procedure to receive a real session.
                    sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                    // These parameters are InputOutput, so the initial 0 and empty string are sent
                    // and the procedure overwrites them.
                    sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    // The 4000 size fixes how much message text can come back through this output
                    // parameter.
                    sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                    sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    sqlCmd.ExecuteNonQuery();
                    // Example: if @ResultID comes back -2, the method returns false and formats -2
                    // and the message through Es_StoredProcReturnError; if it comes back 0 or
                    // more, it returns true with the raw message.
                    if ((int)sqlCmd.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value.ToString(),
                                                                             sqlCmd.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }

                catch (Exception e)
                {
                    // Any failure, including failing to open the connection, is not rethrown; it
                    // becomes a false result with the message and stack trace.
                    aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
                }
                finally
                {
                    sqlCmd.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Identifies the row to delete by ItemName together with the RecordVersion bytes loaded
        /// earlier.
        /// </summary>
        public bool DefectItemCostDelete(Types.DefectItemCost aDefectItemCost, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            using (SqlCommand sqlCmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }
                    sqlCmd.CommandText = "[Defects].[cp_def_98_DefectItemCosts_Delete]";
                    sqlCmd.CommandType = CommandType.StoredProcedure;
                    sqlCmd.Parameters.Add("@pItemName", SqlDbType.NVarChar).Value = aDefectItemCost.ItemName;

                    // This is the version value that GetDefectItemCost read from the row.
                    sqlCmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDefectItemCost.RecordVersion;

                    sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                    sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                    sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    sqlCmd.ExecuteNonQuery();
                    // Uses the same result convention as Add: a negative ID means failure and a
                    // formatted message.
                    if ((int)sqlCmd.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value.ToString(),
                                                                             sqlCmd.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }

                catch (Exception e)
                {
                    aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
                }
                finally
                {
                    sqlCmd.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Sends the same fields as Add plus RecordVersion, and returns its result the same way as
        /// Add and Delete.
        /// </summary>
        public bool DefectItemCostUpdate(Types.DefectItemCost aDefectItemCost, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            using (SqlCommand sqlCmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }
                    sqlCmd.CommandText = "[Defects].[cp_def_98_DefectItemCosts_Update]";
                    sqlCmd.CommandType = CommandType.StoredProcedure;
                    sqlCmd.Parameters.Add("@pItemName", SqlDbType.NVarChar).Value = aDefectItemCost.ItemName;
                    sqlCmd.Parameters.Add("@pItemGroupName", SqlDbType.NVarChar).Value = aDefectItemCost.ItemGroupName;
                    sqlCmd.Parameters.Add("@pItemDescription", SqlDbType.NVarChar).Value = aDefectItemCost.ItemDescription;
                    sqlCmd.Parameters.Add("@pUnitCost", SqlDbType.Money).Value = aDefectItemCost.UnitCost;
                    sqlCmd.Parameters.Add("@pIsSystem", SqlDbType.Bit).Value = aDefectItemCost.IsSystem;

                    // The row version read earlier by GetDefectItemCost is passed back here with
                    // the changed fields.
                    sqlCmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDefectItemCost.RecordVersion;

                    sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;

                    sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                    sqlCmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    sqlCmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    sqlCmd.ExecuteNonQuery();
                    if ((int)sqlCmd.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value.ToString(),
                                                                             sqlCmd.Parameters["@ResultMsg"].Value.ToString());
                    }
                    else
                    {
                        aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }

                catch (Exception e)
                {
                    aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
                }
                finally
                {
                    sqlCmd.Dispose();
                }
            }
            return result;
        }

        #endregion
    }
}
