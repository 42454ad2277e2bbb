/*
 * Reads and writes cylinder size records through stored procedures on the SqlConnection handed to
 * the constructor. The list, info and audit-history queries return raw DataSets. GetCylinderSize
 * calls CylinderSizesGetInfo and maps the first returned row into a CylinderSize object, including
 * the RecordVersion bytes. Add, Update and Delete each build a stored procedure command from the
 * record's fields, the session ID and two in/out result parameters. A negative result ID becomes a
 * false return with a formatted message. The write methods catch every exception and report it
 * through the out message, and they open the shared connection on demand without closing it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;
using static ObreTia.TLIMS.Data.AppProcNames;

namespace ObreTia.TLIMS.Data.CylinderSizes
{
    /// <summary>
    /// Data access for the cylinder size table; all state used here (Connection, SessionID) comes
    /// from the SystemDataLibrary base.
    /// </summary>
    public class CylinderSizesDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Holds no state of its own; the connection is passed straight to the base and reused by
        /// every method below.
        /// </summary>
        public CylinderSizesDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection) {}

        /*********************************************************************
         * List Methods
         *********************************************************************/
        public DataSet CylinderSizesGetList()
        {
            // Runs the list procedure with no parameters and hands back whatever tables it
            // returns, unfiltered.
            return this.GetNoParameterStoredProcedureDataSet(_cp_lib_08_CylinderSizes_GetList);
        }

        public DataSet CylinderSizesGetInfo(string aCylinderSizeID)
        {
            // Sends the ID as a single nvarchar parameter; GetCylinderSize relies on the first
            // table of this result holding the record's columns.
            return this.GetSingleNvarCharParamStoredProcedureDataSet(_cp_lib_08_CylinderSizes_GetInfo, 
                                                                     _cpp_pCylinderSizeID, aCylinderSizeID);
        }

        /*********************************************************************
         * Audit History Methods
         *********************************************************************/
        public DataSet CylinderSizesAuditHistoryGetList(string aCylinderSizeID)
        {
            // Same single-parameter shape as the info query but a different procedure, so the
            // caller gets every audit row for that ID rather than one record.
            return this.GetSingleNvarCharParamStoredProcedureDataSet(_cp_lib_08_CylinderSizes_Audits_GetList, _cpp_pCylinderSizeID, aCylinderSizeID);
        }

        /*********************************************************************
         * Data Access Methods
         *********************************************************************/
        public CylinderSize GetCylinderSize(string aCylinderSizeID)
        {
            // The ID is set before the lookup, so an unknown ID still returns a CylinderSize
            // carrying only that ID and default values in every other field, never null.
            CylinderSize cylSize = new CylinderSize{ CylinderSizeID = aCylinderSizeID };
            // The using block disposes the DataSet once the row has been copied into the object,
            // so nothing here keeps a reference to it.
            using (DataSet dSet = this.CylinderSizesGetInfo(aCylinderSizeID))
            {
                // Guards both an empty result set and an empty first table; either case skips the
                // mapping and falls through to return the bare object.
                if (dSet.Tables.Count > 0 && dSet.Tables[0].Rows.Count > 0)
                {
                    // Only the first row is read; any further rows for the same ID are ignored.
                    DataRow curRow = dSet.Tables[0].Rows[0];

                    // DBNull.ToString() yields an empty string, so a NULL text column arrives as
                    // empty text rather than null.
                    cylSize.AirgasSizeID = curRow[_tf_AirgasSizeID].ToString();
                    cylSize.AirLiquideSizeID = curRow[_tf_AirLiquideSizeID].ToString();
                    // The numeric columns go through a helper that returns a nullable double,
                    // keeping NULL distinct from zero.
                    cylSize.DiameterInches = SetDoubleOrNullIfDBNull(curRow[_tf_DiameterInches]);
                    cylSize.DOTCanadaSpec = curRow[_tf_DOTCanadaSpec].ToString();
                    cylSize.DOTSpec = curRow[_tf_DOTSpec].ToString();
                    cylSize.IsActive = SetBooleanIfDBNull(curRow[_tf_IsActive]);
                    cylSize.LengthInches = SetDoubleOrNullIfDBNull(curRow[_tf_LengthInches]);
                    cylSize.MathesonSizeID = curRow[_tf_MathesonSizeID].ToString();
                    cylSize.MGSizeID = curRow[_tf_MGSizeID].ToString();
                    cylSize.PraxairSizeID = curRow[_tf_PraxairSizeID].ToString();
                    cylSize.ScottSpecialtySizeID = curRow[_tf_ScottSpecialtySizeID].ToString();
                    cylSize.SGISizeID = curRow[_tf_SGISizeID].ToString();
                    cylSize.Solkatronic = curRow[_tf_Solkatronic].ToString();
                    cylSize.TareWeightLBS = SetDoubleOrNullIfDBNull(curRow[_tf_TareWeightLBS]);
                    cylSize.VolumeCF = SetDoubleOrNullIfDBNull(curRow[_tf_VolumeCF]);
                    cylSize.VolumeLiters = SetDoubleOrNullIfDBNull(curRow[_tf_VolumeLiters]);
                    cylSize.WaterCapacityLBS = SetDoubleOrNullIfDBNull(curRow[_tf_WaterCapacityLBS]);
                    cylSize.AuditInformation.LastModifiedBy = curRow[_tf_LastModifiedBy].ToString();
                    // The modified date is kept as text, formatted by ToString under the current
                    // culture.
                    cylSize.AuditInformation.LastModifiedDate = curRow[_tf_LastModifiedDate].ToString();
                    cylSize.AuditInformation.LastModifiedApp = curRow[_tf_LastModifiedApp].ToString();
                    cylSize.AuditInformation.LastModifiedHost = curRow[_tf_LastModifiedHost].ToString();
                    // These bytes must be kept on the object, because Update and Delete send them
                    // back unchanged as @pRecordVersion.
                    cylSize.RecordVersion = SetByteArrayIfDBNull(curRow[_tf_RecordVersion]);

                }
            }

            return cylSize;
        }

        public Boolean CylinderSizesAdd(CylinderSize aCylSize, out String aResultMsg)
        {
            bool okToReturn = false;
            aResultMsg = String.Empty;
            // The command is created before the try so the finally block can dispose it on every
            // path, including exceptions.
            SqlCommand cmdSql = this.Connection.CreateCommand();
            try
            {
                // Only the Closed state triggers Open, and the connection is left open afterward
                // for later calls on the same library.
                if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }

                cmdSql.CommandText = _cp_lib_08_CylinderSizes_Add;
                cmdSql.CommandType = CommandType.StoredProcedure;
                
                cmdSql.Parameters.Add(_cpp_pCylinderSizeID, SqlDbType.NVarChar).Value = aCylSize.CylinderSizeID;
                // The doubles are sent as SqlDbType.Money, which carries four decimal places; a
                // value such as 9.25 passes through unchanged.
                cmdSql.Parameters.Add(_cpp_pDiameterInches, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylSize.DiameterInches);
                cmdSql.Parameters.Add(_cpp_pLengthInches, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylSize.LengthInches);
                cmdSql.Parameters.Add(_cpp_pTareWeightLBS, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylSize.TareWeightLBS);
                cmdSql.Parameters.Add(_cpp_pWaterCapacityLBS, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylSize.WaterCapacityLBS);
                cmdSql.Parameters.Add(_cpp_pVolumeLiters,SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylSize.VolumeLiters);
                cmdSql.Parameters.Add(_cpp_pVolumeCF, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylSize.VolumeCF);
                // Text fields go through the empty-string helper, matching GetCylinderSize, where
                // NULL columns read back as empty text.
                cmdSql.Parameters.Add(_cpp_pDOTSpec,SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.DOTSpec);
                cmdSql.Parameters.Add(_cpp_pDOTCanadaSpec, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.DOTCanadaSpec);
                cmdSql.Parameters.Add(_cpp_pSGISizeID,SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.SGISizeID);
                cmdSql.Parameters.Add(_cpp_pAirgasSizeID,SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.AirgasSizeID);
                cmdSql.Parameters.Add(_cpp_pAirLiquideSizeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.AirLiquideSizeID);
                cmdSql.Parameters.Add(_cpp_pPraxairSizeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.PraxairSizeID);
                cmdSql.Parameters.Add(_cpp_pMathesonSizeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.MathesonSizeID);
                cmdSql.Parameters.Add(_cpp_pMGSizeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.MGSizeID);
                cmdSql.Parameters.Add(_cpp_pScottSpecialtySizeID,SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.ScottSpecialtySizeID);
                cmdSql.Parameters.Add(_cpp_pSolkatronic,SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.Solkatronic);

                // all the parameters and values are generic for all methods
                cmdSql.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                // @ResultID is seeded with 0 so the in/out parameter has a defined input value
                // before the procedure sets it.
                cmdSql.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // The explicit 4000 size gives the returned message room; without a size an output
                // nvarchar parameter has no space for the text.
                cmdSql.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                
                // InputOutput is what lets the values written by the procedure be read from the
                // parameters after ExecuteNonQuery.
                cmdSql.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmdSql.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmdSql.ExecuteNonQuery();

                // Negative means failure. For example, @ResultID = -1 yields false and a message
                // formatted from -1 and @ResultMsg, while 0 yields true. If the procedure leaves
                // the value NULL, this cast throws and the catch reports the exception instead.
                if ((int)cmdSql.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        cmdSql.Parameters["@ResultID"].Value.ToString(), cmdSql.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    // On success the procedure's message is passed through as-is and may be empty.
                    aResultMsg = cmdSql.Parameters["@ResultMsg"].Value.ToString();
                    okToReturn = true;
                }
            }
            catch (Exception error)
            {
                // Any failure, including opening the connection, lands here; the method returns
                // false with the exception text and stack trace as the message.
                aResultMsg = error.Message + Environment.NewLine + error.StackTrace;
            }
            finally
            {
                // Runs on every path, so the command is released whether the call succeeded,
                // returned an error code or threw.
                cmdSql.Dispose();
            }
            return okToReturn;
        }

        /// <summary>
        /// Deletes by ID; only the ID, record version and the common session and result parameters
        /// are sent, so the other fields of aCylSize are ignored.
        /// </summary>
        public Boolean CylinderSizesDelete(CylinderSize aCylSize, out String aResultMsg)
        {
            bool okToReturn = false;
            aResultMsg = String.Empty;
            SqlCommand cmdSql = this.Connection.CreateCommand();
            try
            {
                if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }

                cmdSql.CommandText = _cp_lib_08_CylinderSizes_Delete;
                cmdSql.CommandType = CommandType.StoredProcedure;
                
                cmdSql.Parameters.Add(_cpp_pCylinderSizeID, SqlDbType.NVarChar).Value = aCylSize.CylinderSizeID;
                // The timestamp bytes must be the ones loaded by GetCylinderSize; an object built
                // without that lookup carries whatever RecordVersion it was given.
                cmdSql.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aCylSize.RecordVersion;

                // all the parameters and values are generic for all methods
                cmdSql.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                cmdSql.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmdSql.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                
                cmdSql.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmdSql.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                cmdSql.ExecuteNonQuery();

                if ((int)cmdSql.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        cmdSql.Parameters["@ResultID"].Value.ToString(), cmdSql.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmdSql.Parameters["@ResultMsg"].Value.ToString();
                    okToReturn = true;
                }
            }
            catch (Exception error)
            {
                aResultMsg = error.Message + Environment.NewLine + error.StackTrace;
            }
            finally
            {
                cmdSql.Dispose();
            }
            return okToReturn;
        }

        public Boolean CylinderSizesUpdate(CylinderSize aCylSize, out String aResultMsg)
        {
            bool okToReturn = false;
            aResultMsg = String.Empty;
            SqlCommand cmdSql = this.Connection.CreateCommand();
            try
            {
                if (this.Connection.State == ConnectionState.Closed) { this.Connection.Open(); }

                cmdSql.CommandText = _cp_lib_08_CylinderSizes_Update;
                cmdSql.CommandType = CommandType.StoredProcedure;
                
                cmdSql.Parameters.Add(_cpp_pCylinderSizeID, SqlDbType.NVarChar).Value = aCylSize.CylinderSizeID;
                cmdSql.Parameters.Add(_cpp_pDiameterInches, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylSize.DiameterInches);
                cmdSql.Parameters.Add(_cpp_pLengthInches, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylSize.LengthInches);
                cmdSql.Parameters.Add(_cpp_pTareWeightLBS, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylSize.TareWeightLBS);
                cmdSql.Parameters.Add(_cpp_pWaterCapacityLBS, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylSize.WaterCapacityLBS);
                cmdSql.Parameters.Add(_cpp_pVolumeLiters,SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylSize.VolumeLiters);
                cmdSql.Parameters.Add(_cpp_pVolumeCF, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylSize.VolumeCF);
                cmdSql.Parameters.Add(_cpp_pDOTSpec,SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.DOTSpec);
                cmdSql.Parameters.Add(_cpp_pDOTCanadaSpec, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.DOTCanadaSpec);
                cmdSql.Parameters.Add(_cpp_pSGISizeID,SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.SGISizeID);
                cmdSql.Parameters.Add(_cpp_pAirgasSizeID,SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.AirgasSizeID);
                cmdSql.Parameters.Add(_cpp_pAirLiquideSizeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.AirLiquideSizeID);
                cmdSql.Parameters.Add(_cpp_pPraxairSizeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.PraxairSizeID);
                cmdSql.Parameters.Add(_cpp_pMathesonSizeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.MathesonSizeID);
                cmdSql.Parameters.Add(_cpp_pMGSizeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.MGSizeID);
                cmdSql.Parameters.Add(_cpp_pScottSpecialtySizeID,SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.ScottSpecialtySizeID);
                cmdSql.Parameters.Add(_cpp_pSolkatronic,SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylSize.Solkatronic);
                // SqlClient binds stored procedure parameters by name, so placing @pRecordVersion
                // after the field parameters does not affect the call.
                cmdSql.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aCylSize.RecordVersion;

                // all the parameters and values are generic for all methods
                cmdSql.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                cmdSql.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmdSql.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                
                cmdSql.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmdSql.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                // Runs the procedure; the two in/out parameters are filled in only after this
                // returns.
                cmdSql.ExecuteNonQuery();

                // Same check as in Add and Delete, so the three write methods report success and
                // failure the same way.
                if ((int)cmdSql.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                        cmdSql.Parameters["@ResultID"].Value.ToString(), cmdSql.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmdSql.Parameters["@ResultMsg"].Value.ToString();
                    okToReturn = true;
                }
            }
            catch (Exception error)
            {
                // Exceptions never escape Update; callers must test the return value and read
                // aResultMsg.
                aResultMsg = error.Message + Environment.NewLine + error.StackTrace;
            }
            finally
            {
                // The command is disposed, but the connection opened above stays open for later
                // calls.
                cmdSql.Dispose();
            }
            return okToReturn;
        }

    }
}
