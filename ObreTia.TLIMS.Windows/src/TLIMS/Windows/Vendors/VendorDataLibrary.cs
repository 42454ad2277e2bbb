/*
 * Wraps the vendor stored procedures around one shared SqlConnection. The list, info and
 * audit-history reads return DataSets through base-class helpers, and GetVendor maps the first
 * info row onto a Vendor. Create, update and delete send a Vendor's fields as parameters, open the
 * connection if it is closed, pass the session ID, and read back the procedure's ResultID and
 * ResultMsg. A negative ResultID or any exception gives false with a message in the out parameter
 * instead of a throw. Update and delete also send the Vendor's RecordVersion, which GetVendor
 * fills from the row.
 */
using System;
using System.Data.SqlClient;
using ObreTia.Data;
using System.Data;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.Vendors
{
	public class VendorDataLibrary : SystemDataLibrary
	{
        #region Class event handlers

        /// <summary>
        /// The constructor for the data library.  It is passed the SQL connection and linked to it.
        /// </summary>
        public VendorDataLibrary(SqlConnection aSqlConn) : base(aSqlConn)
        {
        }
        #endregion

        #region Public data retrieval methods

        /// <summary>
        /// Gets the list of active vendors.
        /// </summary>
        public DataSet VendorsGetList()
        {
            // The parameterless form fixes @pShowActiveOnly to true; what false returns is decided
            // by the stored procedure.
            return VendorsGetList(true);
        }

        public DataSet VendorsGetList(bool showActiveOnly)
        {
            // The flag goes to the procedure as a single bit parameter, and the helper returns
            // whatever DataSet the procedure produces.
            return GetSingleBitParamStoredProcedureDataSet("[Common].[cp_lib_40_Vendors_GetList]", "@pShowActiveOnly", showActiveOnly);
        }

        /// <summary>
        /// Gets the information of a single vendor.
        /// </summary>
        public DataSet VendorGetInfo(string aVendorCode)
        {
            // Returns the raw DataSet; GetVendor reads only the first table and its first row.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Common].[cp_lib_40_Vendors_GetInfo]", "@pVendorCode", aVendorCode);
        }

        /// <summary>
        /// Always returns a Vendor: when no row comes back it carries only the requested code, with
        /// VendorName null, IsActive false and no audit data or version set here.
        /// </summary>
        public Vendor GetVendor(string aVendorCode)
        {
            Vendor aVendor = new Vendor();
            aVendor.VendorCode = aVendorCode;
            // Tables[0] is indexed directly, so a DataSet with no tables throws here before the
            // null check is reached.
            DataTable aVendorTable = VendorGetInfo(aVendorCode).Tables[0];
            if (aVendorTable != null && aVendorTable.Rows.Count > 0)
            {
                DataRow aRow = aVendorTable.Rows[0];
                // ToString on a DBNull value gives an empty string, so a null name becomes ""
                // rather than null.
                aVendor.VendorName = aRow[_tf_VendorName].ToString();
                // A null IsActive column is read as inactive instead of being passed to
                // Convert.ToBoolean, which throws on DBNull.
                if (CheckIfDBNull(aRow[_tf_IsActive]) == false)
                {
                    aVendor.IsActive = Convert.ToBoolean(aRow[_tf_IsActive]);
                }
                else
                {
                    aVendor.IsActive = false;
                }

                // Audit values are copied as text: the date keeps whatever form ToString gives it,
                // and null columns become empty strings.
                aVendor.AuditInformation.LastModifiedBy = aRow[_tf_LastModifiedBy].ToString();
                aVendor.AuditInformation.LastModifiedDate = aRow[_tf_LastModifiedDate].ToString();
                aVendor.AuditInformation.LastModifiedHost = aRow[_tf_LastModifiedHost].ToString();
                aVendor.AuditInformation.LastModifiedApp = aRow[_tf_LastModifiedApp].ToString();
                // RecordVersion keeps the row's version bytes for UpdateVendor and DeleteVendor to
                // send back; a null column leaves it null.
                if (CheckIfDBNull(aRow[_tf_RecordVersion]) == false)
                {
                    aVendor.RecordVersion = (byte[])aRow[_tf_RecordVersion];
                }
                else
                {
                    aVendor.RecordVersion = null;
                }
            }

            return aVendor;

        }
        #endregion


        /// <summary>
        /// Returns true only when the procedure reports a ResultID of zero or more; aResultMsg then
        /// holds the procedure's own message.
        /// </summary>
        public bool CreateVendor(Vendor aVendor, out string aResultMsg)
        {
            bool status = false;
            aResultMsg = string.Empty;

            // The command is created before the try so the finally block disposes it on every
            // path; the connection is opened only when closed, and this method does not close it
            // again.
            SqlCommand aCommand = base.Connection.CreateCommand();
            try
            {
                if (base.Connection.State == ConnectionState.Closed)
                {
                    base.Connection.Open();
                }
                aCommand.CommandText = "[Common].[cp_lib_40_Vendors_Add]";
                aCommand.CommandType = CommandType.StoredProcedure;
                aCommand.Parameters.Add("@pVendorCode", System.Data.SqlDbType.NVarChar).Value = aVendor.VendorCode;
                aCommand.Parameters.Add("@pVendorName", System.Data.SqlDbType.NVarChar).Value = aVendor.VendorName;
                aCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = base.SessionID;
                // ResultID and ResultMsg go in as 0 and empty, and are marked InputOutput so the
                // procedure's values can be read after ExecuteNonQuery; ResultMsg is sized to 4000
                // characters.
                aCommand.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                aCommand.ExecuteNonQuery();

                // A negative ResultID marks failure, and its number and text are formatted into
                // Es_StoredProcReturnError; for example, ResultID -1 fills that template with "-1"
                // and the procedure's message.
                if ((int)aCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(SystemDataLibrary.Es_StoredProcReturnError, aCommand.Parameters["@ResultID"].Value.ToString(), aCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString();
                    status = true;
                }

            }
            catch (Exception ex)
            {
                // Any exception, including a failed Open, becomes a false return carrying the
                // message and stack trace, so callers must check the result rather than catch.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return status;
        }


        /// <summary>
        /// This updates the vendor in the database.
        /// </summary>
        public bool UpdateVendor(Vendor aVendor, out string aResultMsg)
        {
            // Follows the same flow as CreateVendor, and also sends RecordVersion; any refusal by
            // the procedure comes back through ResultID.
            bool status = false;
            aResultMsg = string.Empty;

            SqlCommand aCommand = base.Connection.CreateCommand();
            try
            {
                if (base.Connection.State == ConnectionState.Closed)
                {
                    base.Connection.Open();
                }
                aCommand.CommandText = "[Common].[cp_lib_40_Vendors_Update]";
                aCommand.CommandType = CommandType.StoredProcedure;
                aCommand.Parameters.Add("@pVendorCode", System.Data.SqlDbType.NVarChar).Value = aVendor.VendorCode;
                aCommand.Parameters.Add("@pVendorName", System.Data.SqlDbType.NVarChar).Value = aVendor.VendorName;
                // RecordVersion is the byte array GetVendor read from the row, so the Vendor
                // should be loaded through GetVendor before it is updated.
                aCommand.Parameters.Add("@pRecordVersion", System.Data.SqlDbType.Timestamp).Value = aVendor.RecordVersion;
                aCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = base.SessionID;
                aCommand.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                aCommand.ExecuteNonQuery();

                if ((int)aCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(SystemDataLibrary.Es_StoredProcReturnError, aCommand.Parameters["@ResultID"].Value.ToString(), aCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString();
                    status = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return status;
        }


        /// <summary>
        /// Deletes the vendor in the database.
        /// </summary>
        public bool DeleteVendor(Vendor aVendor, out string aResultMsg)
        {
            // Mirrors UpdateVendor without the name: only the code, record version and session ID
            // are sent to identify the row to delete.
            bool status = false;
            aResultMsg = string.Empty;

            SqlCommand aCommand = base.Connection.CreateCommand();
            try
            {
                if (base.Connection.State == ConnectionState.Closed)
                {
                    base.Connection.Open();
                }
                aCommand.CommandText = "[Common].[cp_lib_40_Vendors_Delete]";
                aCommand.CommandType = CommandType.StoredProcedure;
                aCommand.Parameters.Add("@pVendorCode", System.Data.SqlDbType.NVarChar).Value = aVendor.VendorCode;
                aCommand.Parameters.Add("@pRecordVersion", System.Data.SqlDbType.Timestamp).Value = aVendor.RecordVersion;
                aCommand.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = base.SessionID;
                aCommand.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                aCommand.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                aCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                aCommand.ExecuteNonQuery();

                if ((int)aCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(SystemDataLibrary.Es_StoredProcReturnError, aCommand.Parameters["@ResultID"].Value.ToString(), aCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = aCommand.Parameters["@ResultMsg"].Value.ToString();
                    status = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                aCommand.Dispose();
            }

            return status;
        }



        /// <summary>
        /// Feeds VendorAuditTrailList, which calls this with its current VendorCode each time it
        /// refreshes.
        /// </summary>
        public DataSet GetVendorAuditHistoryList(string aVendorCode)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Common].[cp_lib_40_Vendors_Audits_GetList]", "@pVendorCode", aVendorCode);
        }


    }
}
