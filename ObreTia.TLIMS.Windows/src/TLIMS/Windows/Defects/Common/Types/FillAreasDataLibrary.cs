using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Fills;

// ADO and connection objects

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    /// <summary>
    /// Class to load and manage data for WU Defects Fill Areas
    /// </summary>
    public class FillAreasDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// All database access goes through the connection handed to the base class. This class
        /// never creates or owns a connection of its own.
        /// </summary>
        public FillAreasDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {
        }

        #region Fill Area Methods

        /// <summary>
        /// Gets a dataset of a single Fill Area record by record ID
        /// </summary>
        /// <param name="anAreaID"></param>
        /// <returns></returns>
        public DataSet FillAreasGetInfo(int anAreaID)
        {
            // The area ID is passed through the helper whose name indicates an int or char
            // parameter, under @pAreaID.
            return GetSingleIntCharParamStoredProcedureDataSet(@"[Defects].[cp_def_70_FillAreas_GetInfo]", "@pAreaID", anAreaID);
        }

        /// <summary>
        /// Gets a dataset containing all available Fill Area records
        /// </summary>
        /// <returns></returns>
        public DataSet FillAreasGetList()
        {
            // The overload with no flag always asks for active records only.
            return FillAreasGetList(true);
        }

        /// <summary>
        /// Gets a dataset containing all available Fill Area records in a dataset
        /// </summary>
        /// <param name="isShowActiveOnly">flag to specify which set of records should be returned</param>
        /// <returns></returns>
        public DataSet FillAreasGetList(bool isShowActiveOnly)
        {
            // isShowActiveOnly is sent as a bit. Passing false asks the procedure for inactive
            // records as well, for maintenance screens.
            return GetSingleBitParamStoredProcedureDataSet(@"[Defects].[cp_def_70_FillAreas_GetList]", "@pShowActiveOnly", isShowActiveOnly);
        }

        /// <summary>
        /// Get a dataset containing the Fill Area records to use with a lookup list
        /// </summary>
        /// <returns></returns>
        public DataTable LookupList_FillAreas()
        {
            // Only the first table of the result is returned. The procedure is expected to return
            // its rows as its first result set.
            return GetNoParameterStoredProcedureDataSet(@"[Defects].[cp_def_70_FillAreas_LookupList]").Tables[0];
        }
        #endregion

        #region Fill Area Manifolds Methods

        /// <summary>
        /// Gets a dataset for a single Fill Area Manifold record identified by record ids
        /// </summary>
        /// <param name="aManifoldID">the ManifoldID to locate</param>
        /// <param name="anAreaID">the AreaID to locate</param>
        /// <returns></returns>
        public DataSet FillAreaManifoldsGetInfo(int aManifoldID, int anAreaID)
        {
            // The arguments are passed to the helper as area first, then manifold, which is the
            // reverse of this method's own parameter order.
            return GetDoubleIntParamStoredProcedureDataSet(@"[Defects].[cp_def_71_FillArea_Manifolds_GetInfo]", "@pAreaID", anAreaID, "@pManifoldID", aManifoldID);
        }

        /// <summary>
        /// Gets a dataset with all available Fill Area Manifold records for a specific AreaID
        /// </summary>
        /// <param name="anAreaID">the record ID of the Fill Area the Manifold belongs to</param>
        /// <returns></returns>
        public DataSet FillAreaManifoldsGetList(int anAreaID)
        {
            // The overload with no flag always asks for active manifolds only.
            return FillAreaManifoldsGetList(anAreaID, true);
        }

        /// <summary>
        /// Gets a dataset of Fill Area Manifolds records for a specific AreaID
        /// </summary>
        /// <param name="anAreaID">the record ID of the Fill Area the Manifold belongs to</param>
        /// <param name="isShowActiveONly">the flag used to specify which set of records to return</param>
        /// <returns></returns>
        public DataSet FillAreaManifoldsGetList(int anAreaID, bool isShowActiveONly)
        {
            return GetSingleIntAndBitParamStoredProcedureDataSet(@"[Defects].[cp_def_71_FillArea_Manifolds_GetList]", "@pAreaID", anAreaID, "@pShowActiveOnly", isShowActiveONly);
        }

        /// <summary>
        /// Gets a dataset of Fill Area Manifolds records for a specific AreaID to be used for a lookup list
        /// </summary>
        /// <param name="aAreaID">the record ID of the Fill Area the Manifold belongs to</param>
        /// <returns></returns>
        public DataTable LookupList_FillAreaManifolds(int aAreaID)
        {

            // Only the first result table is returned for binding to a lookup list.
            return GetSingleIntCharParamStoredProcedureDataSet(@"[Defects].[cp_def_71_FillArea_Manifolds_LookupList]", "@pAreaID", aAreaID).Tables[0];
        }

        #endregion

        #region Fill Area Manifold Positions Methods

        /// <summary>
        /// Gets the dataset with a single Fill Area Manifold Position record, by ManifoldID and PositionName
        /// </summary>
        /// <param name="aManifoldID">the ManifoldID the record belongs to, and is part of the record key</param>
        /// <param name="aPositionName">the PositionName of the record, this is the other part of the record key</param>
        /// <returns></returns>
        public DataSet FillAreaManifoldPositionsGetInfo(int aManifoldID, string aPositionName)
        {
            // The position record key is ManifoldID plus PositionName, so a name is required to
            // find a single row.
            return GetSingleIntAndNVarCharParamStoredProcedureDataSet(@"[Defects].[cp_def_72_FillArea_Manifold_Positions_GetInfo]", "@pManifoldID", aManifoldID, "@pPositionName", aPositionName);
        }

        /// <summary>
        /// Gets a dataset of Fill Area Manifold Position records for a specific ManifoldID
        /// </summary>
        /// <param name="aManifoldID">the ManifoldID of the Fill Area Manifold the positions are assigned to</param>
        /// <returns></returns>
        public DataSet FillAreaManifoldPositionsGetList(int aManifoldID)
        {
            // The overload with no flag always asks for active positions only.
            return FillAreaManifoldPositionsGetList(aManifoldID, true);
        }

        /// <summary>
        /// Gets a dataset of Fill Area Manifold Position records for a specific ManifoldID
        /// </summary>
        /// <param name="aManifoldID">the ManifoldID of the Fill Area Manifold the positions are assigned to</param>
        /// <param name="isShowActiveONly">the flag used to specify which set of records to return</param>
        /// <returns></returns>
        public DataSet FillAreaManifoldPositionsGetList(int aManifoldID, bool isShowActiveONly)
        {
            return GetSingleIntAndBitParamStoredProcedureDataSet(@"[Defects].[cp_def_72_FillArea_Manifold_Positions_GetList]", "@pManifoldID", aManifoldID, "@pShowActiveOnly", isShowActiveONly);
        }

        /// <summary>
        /// Gets a dataset containing the Fill Area Manifold Position records for a specific ManifoldID to be used in a lookup list
        /// </summary>
        /// <param name="aManifoldID">the ManifoldID of the Fill Area Manifold the positions are assigned to</param>
        /// <returns></returns>
        public DataTable LookupListFillAreaManifoldPositions(int aManifoldID)
        {
            // Only the first result table is returned for the lookup list.
            return GetSingleIntCharParamStoredProcedureDataSet(@"[Defects].[cp_def_72_FillArea_Manifold_Positions_LookupList]", "@pManifoldID", aManifoldID).Tables[0];
        }

        #endregion

        #region Procedural Methods
        /// <summary>
        /// Creates a new instance of a Fill Area within the database table using the provided values
        /// </summary>
        /// <param name="aFillArea">The Fill Area object with whose property values will be used to set the database</param>
        /// <param name="aResultMsg"></param>
        /// <returns>The becomes the AreaID generated by the stored procedure.</returns>
        public int FillAreaAdd(FillArea aFillArea, out string aResultMsg)
        {
            // This starts at 0, which is the value returned when the procedure reports failure or
            // an exception is caught.
            int tResultID = new int();
            aResultMsg = string.Empty;

            SqlCommand tSqlCommand = Connection.CreateCommand();
            try
            {
                // The connection is shared through the base class and only opened here when
                // closed. It is never closed by this method, so it stays open after the call. Any
                // other state, such as Broken or Connecting, is passed on to ExecuteNonQuery
                // unchanged.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                tSqlCommand.CommandText = @"[Defects].[cp_def_70_FillAreas_Add]";
                tSqlCommand.CommandType = CommandType.StoredProcedure;
                // @AreaID goes in as DBNull and is made InputOutput below, so the procedure can
                // write the generated key back into it. It has no "p" prefix, unlike the pure
                // input parameters.
                tSqlCommand.Parameters.Add("@AreaID", SqlDbType.Int).Value = DBNull.Value;
                tSqlCommand.Parameters.Add("@pAreaName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aFillArea.AreaName);
                tSqlCommand.Parameters.Add("@pDefaultProductDomain", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aFillArea.DefaultProductDomain);
                tSqlCommand.Parameters.Add("@pManifoldLabel", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aFillArea.ManifoldLabel);
                tSqlCommand.Parameters.Add("@pRequireManifold", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aFillArea.RequireManifold);
                tSqlCommand.Parameters.Add("@pPositionLabel", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aFillArea.PositionLabel);
                tSqlCommand.Parameters.Add("@pRequirePosition", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aFillArea.RequirePosition);
                // SortOrder is a double on the object but is sent as SqlDbType.Money. A fractional
                // order such as 2.5 works, but precision beyond the Money scale is rounded by the
                // server.
                tSqlCommand.Parameters.Add("@pSortOrder", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aFillArea.SortOrder);
                // Every write passes the current SessionID, which comes from the base class, so
                // the procedure can tie the change to the session.
                tSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // The 4000-character size matters for an output NVarChar. The returned message is
                // cut to this length, so a longer message from the procedure arrives truncated.
                tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                // The Direction must be set before ExecuteNonQuery. Without it the output values
                // never come back, and @AreaID, @ResultID and @ResultMsg would still hold the
                // values sent in.
                tSqlCommand.Parameters["@AreaID"].Direction = ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                tSqlCommand.ExecuteNonQuery();

                // A negative @ResultID is the procedure's failure signal; zero or positive counts
                // as success. The cast assumes the procedure always returns an integer here, since
                // a DBNull value would throw and land in the catch block.
                if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();


                    // The new AreaID is read only on success. A failed call leaves tResultID at 0,
                    // so callers can treat 0 as "nothing was added" and check aResultMsg for the
                    // reason.
                    tResultID = SetIntIfDBNull(tSqlCommand.Parameters["@AreaID"].Value);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are never rethrown. The caller sees only the 0 return and this
                // message with the stack trace, so aResultMsg has to be checked to tell a
                // connection or SQL failure apart from a result with no message.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Only the command is disposed here. The shared connection belongs to the base
                // class and must outlive each call.
                tSqlCommand.Dispose();
            }
            return tResultID;
        }

        /// <summary>
        /// Edits an existing Fill Area record within the database table using the provided Fill Area object to locate and set the properties by its record ID
        /// </summary>
        /// <param name="aFillArea"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public bool FillAreaUpdate(FillArea aFillArea, out string aResultMsg)
        {
            bool tResult = false;
            aResultMsg = string.Empty;

            SqlCommand tSqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                tSqlCommand.CommandText = @"[Defects].[cp_def_70_FillAreas_Update]";
                tSqlCommand.CommandType = CommandType.StoredProcedure;
                tSqlCommand.Parameters.Add("@pAreaID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aFillArea.AreaID);
                tSqlCommand.Parameters.Add("@pAreaName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aFillArea.AreaName);
                tSqlCommand.Parameters.Add("@pDefaultProductDomain", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aFillArea.DefaultProductDomain);
                tSqlCommand.Parameters.Add("@pManifoldLabel", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aFillArea.ManifoldLabel);
                tSqlCommand.Parameters.Add("@pRequireManifold", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aFillArea.RequireManifold);
                tSqlCommand.Parameters.Add("@pPositionLabel", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aFillArea.PositionLabel);
                tSqlCommand.Parameters.Add("@pRequirePosition", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aFillArea.RequirePosition);
                tSqlCommand.Parameters.Add("@pSortOrder", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aFillArea.SortOrder);
                // RecordVersion is the timestamp last read for this row. The procedure can use it
                // to detect that the row changed since it was loaded, and in that case report a
                // negative @ResultID instead of overwriting.
                tSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aFillArea.RecordVersion;
                tSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                tSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                tSqlCommand.ExecuteNonQuery();

                // Only a negative @ResultID makes this method return false. A concurrency conflict
                // or validation failure therefore has to be reported by the procedure as a
                // negative code to reach the caller as a failure.
                if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    tResult = true;
                }
            }
            catch (Exception ex)
            {
                // On an exception the method returns false with the exception text, the same as a
                // procedure failure. The two cases can only be told apart by reading the message.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                tSqlCommand.Dispose();
            }
            return tResult;
        }

        /// <summary>
        /// Deletes an existing Fill Area record within the database table using the provided Fill Area object to locate the record and delete it by its record ID
        /// </summary>
        /// <param name="aFillArea"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public bool FillAreaDelete(FillArea aFillArea, out string aResultMsg)
        {
            bool tResult = false;
            aResultMsg = string.Empty;

            SqlCommand tSqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                tSqlCommand.CommandText = @"[Defects].[cp_def_70_FillAreas_Delete]";
                tSqlCommand.CommandType = CommandType.StoredProcedure;
                tSqlCommand.Parameters.Add("@pAreaID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aFillArea.AreaID);
                // The delete sends the same RecordVersion check as the update. A stale object read
                // before someone else's edit depends on the procedure's own handling of the
                // mismatch.
                tSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aFillArea.RecordVersion;
                tSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                tSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                tSqlCommand.ExecuteNonQuery();

                if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    tResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                tSqlCommand.Dispose();
            }
            return tResult;
        }

        /// <summary>
        /// Creates a new instance of a Fill Area Manifold within the database table using the provided values
        /// </summary>
        /// <param name="aFillAreaManifold">The Fill Area Manifold object whose property values will be used to set the database</param>
        /// <param name="aResultMsg"></param>
        /// <returns>The becomes the ManifoldID generated by the stored procedure.</returns>
        public int FillAreaManifoldsAdd(FillAreaManifold aFillAreaManifold, out string aResultMsg)
        {
            int tResultID = new int();
            aResultMsg = string.Empty;

            SqlCommand tSqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                tSqlCommand.CommandText = @"[Defects].[cp_def_71_FillArea_Manifolds_Add]";
                tSqlCommand.CommandType = CommandType.StoredProcedure;
                tSqlCommand.Parameters.Add("@pAreaID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aFillAreaManifold.AreaID);
                // @ManifoldID is the output key for the new row and starts as DBNull. The owning
                // area goes in through @pAreaID, which must name an existing area for the
                // procedure to accept it.
                tSqlCommand.Parameters.Add("@ManifoldID", SqlDbType.Int).Value = DBNull.Value;
                tSqlCommand.Parameters.Add("@pManifoldName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aFillAreaManifold.ManifoldName);
                tSqlCommand.Parameters.Add("@pSortOrder", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aFillAreaManifold.SortOrder);
                tSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                tSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ManifoldID"].Direction = ParameterDirection.InputOutput;

                tSqlCommand.ExecuteNonQuery();

                if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    // The generated ManifoldID is read only after a non-negative @ResultID. On
                    // failure the method returns 0.
                    tResultID = SetIntIfDBNull(tSqlCommand.Parameters["@ManifoldID"].Value);
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                tSqlCommand.Dispose();
            }
            return tResultID;
        }

        /// <summary>
        /// Edits an existing Fill Area Manifold record within the database table using the provided Fill Area Manifold object to locate and set the properties by its record ID
        /// </summary>
        /// <param name="aFillAreaManifold"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public bool FillAreaManifoldsUpdate(FillAreaManifold aFillAreaManifold, out string aResultMsg)
        {
            bool tResult = false;
            aResultMsg = string.Empty;

            SqlCommand tSqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                tSqlCommand.CommandText = @"[Defects].[cp_def_71_FillArea_Manifolds_Update]";
                tSqlCommand.CommandType = CommandType.StoredProcedure;
                // Only the key, SortOrder and RecordVersion are sent, so this update can change
                // the manifold's sort order and nothing else through this call.
                tSqlCommand.Parameters.Add("@pManifoldID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aFillAreaManifold.ManifoldID);
                tSqlCommand.Parameters.Add("@pSortOrder", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aFillAreaManifold.SortOrder);
                tSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aFillAreaManifold.RecordVersion;
                tSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                tSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                tSqlCommand.ExecuteNonQuery();

                if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    tResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                tSqlCommand.Dispose();
            }
            return tResult;
        }

        /// <summary>
        /// Deletes an existing Fill Area Manifold record from the database table using the provided Fill Area Manifold object to locate the record and delete it by its record ID
        /// </summary>
        /// <param name="aFillAreaManifold"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public bool FillAreaManifoldsDelete(FillAreaManifold aFillAreaManifold, out string aResultMsg)
        {
            bool tResult = false;
            aResultMsg = string.Empty;

            SqlCommand tSqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                tSqlCommand.CommandText = @"[Defects].[cp_def_71_FillArea_Manifolds_Delete]";
                tSqlCommand.CommandType = CommandType.StoredProcedure;
                // The manifold is located by ManifoldID alone; AreaID is not sent.
                tSqlCommand.Parameters.Add("@pManifoldID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aFillAreaManifold.ManifoldID);
                tSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aFillAreaManifold.RecordVersion;
                tSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                tSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                tSqlCommand.ExecuteNonQuery();

                if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    tResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                tSqlCommand.Dispose();
            }
            return tResult;
        }

        /// <summary>
        /// Creates a new instance of a Fill Area Manifold Position within the database table using the provided values
        /// </summary>
        /// <param name="aFillAreaManifoldPosition">The Fill Area Manifold Position object whose property values will be used to set the database record</param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public bool FillAreaManifoldPositionsAdd(FillAreaManifoldPosition aFillAreaManifoldPosition, out string aResultMsg)
        {
            // Unlike the area and manifold adds, this returns a flag rather than a new ID. A
            // position is keyed by ManifoldID and PositionName, both supplied by the caller.
            bool tResult = false;
            aResultMsg = string.Empty;

            SqlCommand tSqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                tSqlCommand.CommandText = @"[Defects].[cp_def_72_FillArea_Manifold_Positions_Add]";
                tSqlCommand.CommandType = CommandType.StoredProcedure;
                tSqlCommand.Parameters.Add("@pManifoldID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aFillAreaManifoldPosition.ManifoldID);
                // PositionName is part of the record key. An empty name is converted with the same
                // empty-string helper as the other text fields before it is sent.
                tSqlCommand.Parameters.Add("@pPositionName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aFillAreaManifoldPosition.PositionName);
                tSqlCommand.Parameters.Add("@pSortOrder", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aFillAreaManifoldPosition.SortOrder);
                tSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                tSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                tSqlCommand.ExecuteNonQuery();

                if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    tResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                tSqlCommand.Dispose();
            }
            return tResult;
        }

        /// <summary>
        /// Edits an existing Fill Area Manifold Position record within the database table using the provided Fill Area Manifold Position object to locate and set the properties
        /// </summary>
        /// <param name="aFillAreaManifoldPosition"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public bool FillAreaManifoldPositionsUpdate(FillAreaManifoldPosition aFillAreaManifoldPosition, out string aResultMsg)
        {
            bool tResult = false;
            aResultMsg = string.Empty;

            SqlCommand tSqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                tSqlCommand.CommandText = @"[Defects].[cp_def_72_FillArea_Manifold_Positions_Update]";
                tSqlCommand.CommandType = CommandType.StoredProcedure;
                // ManifoldID and PositionName together locate the row. The name is therefore used
                // as a key here, not as an editable value.
                tSqlCommand.Parameters.Add("@pManifoldID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aFillAreaManifoldPosition.ManifoldID);
                tSqlCommand.Parameters.Add("@pPositionName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aFillAreaManifoldPosition.PositionName);
                tSqlCommand.Parameters.Add("@pSortOrder", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aFillAreaManifoldPosition.SortOrder);
                tSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aFillAreaManifoldPosition.RecordVersion;
                tSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                tSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                tSqlCommand.ExecuteNonQuery();

                if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    tResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                tSqlCommand.Dispose();
            }
            return tResult;
        }

        /// <summary>
        /// Deletes an existing Fill Area Manifold Position record from the database table using the provided Fill Area Manifold Position object to locate the record and delete it
        /// </summary>
        /// <param name="aFillAreaManifoldPosition"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public bool FillAreaManifoldPositionsDelete(FillAreaManifoldPosition aFillAreaManifoldPosition, out string aResultMsg)
        {
            bool tResult = false;
            aResultMsg = string.Empty;

            SqlCommand tSqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                tSqlCommand.CommandText = @"[Defects].[cp_def_72_FillArea_Manifold_Positions_Delete]";
                tSqlCommand.CommandType = CommandType.StoredProcedure;
                tSqlCommand.Parameters.Add("@pManifoldID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aFillAreaManifoldPosition.ManifoldID);
                // Both key parts plus RecordVersion identify the position to delete.
                tSqlCommand.Parameters.Add("@pPositionName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aFillAreaManifoldPosition.PositionName);
                tSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aFillAreaManifoldPosition.RecordVersion;
                tSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                tSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                tSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                tSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                tSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                tSqlCommand.ExecuteNonQuery();

                if ((int)tSqlCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = String.Format(Es_StoredProcReturnError, tSqlCommand.Parameters["@ResultID"].Value.ToString(), tSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = tSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    tResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                tSqlCommand.Dispose();
            }
            return tResult;
        }

        #endregion

        #region Convenience functions

        /// <summary>
        /// Gets a single Fill Area Record.
        /// </summary>
        /// <param name="anAreaID">The record ID</param>
        /// <returns></returns>
        public FillArea GetFillArea(int anAreaID)
        {
            FillArea tFillArea;
            // AreaID is set before loading, so the caller gets an object carrying the requested ID
            // even when no row is found and the other properties are left at their defaults.
            tFillArea = new FillArea() { AreaID = anAreaID };

            // The DataSet is disposed once the row values have been copied into the object.
            using (DataSet tDataSet = FillAreasGetInfo(anAreaID))
            {

                // The row is copied only when the helper confirms the first table has rows, so
                // Rows[0] is never read from an empty result.
                if (DoesTableHaveRowCount(tDataSet, 0))
                {
                    tFillArea.SetDataObjectFromDataRow(tDataSet.Tables[0].Rows[0]);
                }
            }

            return tFillArea;
        }

        /// <summary>
        /// Gets a single Fill Area Manifold record
        /// </summary>
        /// <param name="aManifoldID">The ManifoldID key to use to locate the record</param>
        /// <param name="anAreaID">The AreaID key to use to locate the record</param>
        /// <returns></returns>
        public FillAreaManifold GetFillAreaManifold(int aManifoldID, int anAreaID)
        {
            FillAreaManifold tFillAreaManifold;
            // Both keys are preset, so a missing record still yields an object carrying the
            // requested IDs.
            tFillAreaManifold = new FillAreaManifold() { AreaID = anAreaID, ManifoldID = aManifoldID };

            using (DataSet tDataSet = FillAreaManifoldsGetInfo(aManifoldID, anAreaID))
            {

                if (DoesTableHaveRowCount(tDataSet, 0))
                {
                    tFillAreaManifold.SetDataObjectFromDataRow(tDataSet.Tables[0].Rows[0]);
                }
            }

            return tFillAreaManifold;
        }

        /// <summary>
        /// Gets a single Fill Area Manifold Position record
        /// </summary>
        /// <param name="aManifoldID">The ManifoldID key to use to locate the record</param>
        /// <param name="aPositionName">The PositionName key to use to locate the record</param>
        /// <returns></returns>
        public FillAreaManifoldPosition GetFillAreaManifoldPosition(int aManifoldID, string aPositionName)
        {
            FillAreaManifoldPosition tFillAreaManifoldPosition;
            // Only PositionName is preset here. Any other values come from the row when one is
            // found.
            tFillAreaManifoldPosition = new FillAreaManifoldPosition() { PositionName = aPositionName };

            using (DataSet tDataSet = FillAreaManifoldPositionsGetInfo(aManifoldID, aPositionName))
            {

                // The row is copied only when the helper confirms the result has rows, which
                // guards the Rows[0] access below.
                if (DoesTableHaveRowCount(tDataSet, 0))
                {
                    tFillAreaManifoldPosition.SetDataObjectFromDataRow(tDataSet.Tables[0].Rows[0]);
                }
            }

            return tFillAreaManifoldPosition;
        }
        #endregion
    }
}
