using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Materials
{
    /// <summary>
    /// This class contains methods specifically designed to work with the Materials database library.  The SystemDataLibrary class
    /// provides the necessary database interface for creating/deleting stored procedure parameter collections.
    /// </summary>
    public class MaterialDataLibrary : TLIMS.Data.SystemDataLibrary
    {
        /// <summary>
        /// The connection goes to the base class, and every method below reaches it through the
        /// inherited Connection property. All calls on one instance therefore share the same
        /// connection and its open or closed state, and the notes library built in
        /// CreateInternalProductNote joins it too.
        /// </summary>
        public MaterialDataLibrary(SqlConnection aSqlConn)
            : base(aSqlConn)
        { }

        // Spec version column, read by the specs list beside the inherited _tf_ field names.
        public string _tf_Version = TableFieldNames._tf_Version;

        #region REGION: Internal Product Master
        /// <summary>
        /// Get a dataset representing all the Internal Product Masters in the system
        /// </summary>
        /// <returns>DataSet of all Internal Product Masters in the system</returns>
        public DataSet InternalProductMasterGetList()
        {
            // Runs the list procedure with no parameters and returns its DataSet as the helper
            // produced it. Unlike the Get methods further down, nothing here maps rows to objects.
            return GetNoParameterStoredProcedureDataSet("[QCLab].[cp_itm_01_Internal_ProductMaster_GetList]");
        }

        /// <summary>
        /// Get the Internal Product Master information for a requested material number
        /// </summary>
        /// <param name="aMaterialNumber">Material number of the master to return</param>
        /// <returns>DataSet representing the Internal Product Master with the given material number</returns>
        public DataSet InternalProductMasterGetInfo(string aMaterialNumber)
        {
            // The material number is bound as @pMaterialNumber. GetInternalProductMaster and
            // GetInternalProductNewVersion both read table 0 of this result; the first reads every
            // row and the second only the first.
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_itm_01_Internal_ProductMaster_GetInfo]", "@pMaterialNumber", aMaterialNumber);
        }

        /// <summary>
        /// Lists the spec versions of one material as a raw DataSet, keyed only by material number;
        /// no class in this file maps its rows.
        /// </summary>
        public DataSet InternalProductMasterSpecsGetList(string aMaterialNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_itm_02_Internal_ProductMaster_Specs_GetList]", "@pMaterialNumber", aMaterialNumber);
        }

        /// <summary>
        /// Fetches one spec version header. GetInternalProductSpec reads only Rows[0] of its first
        /// table, so the material number and version pair is expected to pick at most one row.
        /// </summary>
        public DataSet InternalProductMasterSpecsGetInfo(string aMaterialNumber, int aVersion)
        {
            // The int helper is called with the version first and the material number second, each
            // with the procedure parameter name placed just before its value.
            return GetSingleIntNvarCharParamStoredProcedureDataSet("[QCLab].[cp_itm_02_Internal_ProductMaster_Specs_GetInfo]", "@pVersion", aVersion, "@pMaterialNumber", aMaterialNumber);
        }

        /// <summary>
        /// Source of the rows that GetInternalProductComponentsForSpecVersion maps; the material
        /// number and version together select the spec.
        /// </summary>
        public DataSet InternalProductMasterSpecComponentsGetList(string aMaterialNumber, int aVersion)
        {
            return GetSingleIntNvarCharParamStoredProcedureDataSet("[QCLab].[cp_itm_03_Internal_ProductMaster_Spec_Components_GetList]", "@pVersion", aVersion, "@pMaterialNumber", aMaterialNumber);
        }

        /// <summary>
        /// Source of the rows that GetInternalProductImpuritiesForSpecVersion maps, keyed the same
        /// way as the component list above.
        /// </summary>
        public DataSet InternalProductMasterSpecImpuritiesGetList(string aMaterialNumber, int aVersion)
        {
            return GetSingleIntNvarCharParamStoredProcedureDataSet("[QCLab].[cp_itm_04_Internal_ProductMaster_Spec_Impurities_GetList]", "@pVersion", aVersion, "@pMaterialNumber", aMaterialNumber);
        }

        /// <summary>
        /// Builds an InternalProduct for aMaterialNumber. MaterialNumber is set even when no row is
        /// found, so a missing material returns an object with empty fields rather than null.
        /// Callers cannot tell "not found" from "found with blank values" by a null check.
        /// </summary>
        public InternalProduct GetInternalProductMaster(string aMaterialNumber)
        {
            // AuditInformation on this new object is written to below without a null check, so the
            // InternalProduct constructor has to create it. Any field the row does not supply
            // keeps whatever value the constructor gave it.
            InternalProduct reInternalProduct = new InternalProduct();
            reInternalProduct.MaterialNumber = aMaterialNumber;

            // One round trip to the info procedure. The result is read in place, and only its
            // first table is used.
            DataSet dsWork = InternalProductMasterGetInfo(aMaterialNumber);
            // This count check guards the Tables[0] index in the loop. With zero tables that index
            // would throw, so the check has to stay ahead of the foreach.
            if (dsWork.Tables.Count > 0)
            {
                // This loops over every row. If the procedure returned more than one, the last
                // row's values win.
                foreach (DataRow drWork in dsWork.Tables[0].Rows)
                {
                    // Text columns go through ToString, which turns DBNull into an empty string.
                    // These string properties are therefore not null after a row has been read,
                    // only possibly empty.
                    reInternalProduct.ProductDescription = drWork[_tf_ProductDescription].ToString();
                    reInternalProduct.ProductInspectionNote = drWork[_tf_ProductInspectionNote].ToString();
                    reInternalProduct.AltMaterialNumber = drWork[_tf_AltMaterialNumber].ToString();
                    reInternalProduct.ProductFamily = drWork[_tf_ProductFamily].ToString();
                    // A null version maps to 0 here, while ShelfLife keeps null. A caller
                    // comparing Version cannot tell DBNull from a stored 0.
                    reInternalProduct.Version = SetIntIfDBNull(drWork[_tf_Version], 0);
                    // DefaultVendor follows the same ToString rule as the other text columns, so a
                    // DBNull vendor comes back as an empty string.
                    reInternalProduct.DefaultVendor = drWork[_tf_DefaultVendor].ToString();
                    // CheckCLs gets an explicit false when the column is DBNull. That matches the
                    // CheckCLs default used when component and impurity rows are read later in
                    // this file.
                    reInternalProduct.CheckCLs = SetBooleanIfDBNull(drWork[_tf_CheckCLs], false);
                    reInternalProduct.ShelfLife = SetIntOrNullIfDBNull(drWork[_tf_ShelfLife]);
                    // The four audit values are copied as text. LastModifiedDate is kept as a
                    // string and not parsed, so its format is whatever ToString produces for the
                    // stored column value.
                    reInternalProduct.AuditInformation.LastModifiedBy = drWork[_tf_LastModifiedBy].ToString();
                    reInternalProduct.AuditInformation.LastModifiedDate = drWork[_tf_LastModifiedDate].ToString();
                    reInternalProduct.AuditInformation.LastModifiedApp = drWork[_tf_LastModifiedApp].ToString();
                    reInternalProduct.AuditInformation.LastModifiedHost = drWork[_tf_LastModifiedHost].ToString();
                    // The record version is kept so Update and Delete can send it back as
                    // @pRecordVersion for the stored procedure's concurrency check.
                    reInternalProduct.RecordVersion = SetByteArrayIfDBNull(drWork[_tf_RecordVersion]);
                }
            }

            return reInternalProduct;
        }

        public bool InternalProductMasterAdd(InternalProduct anInternalProduct, out string aResultMsg)
        {
            // Stays false on every path except the branch where @ResultID is non-negative,
            // including when the catch block runs.
            bool retResult = false;
            // The empty start only satisfies the out rule. Every path below overwrites it, either
            // with the procedure's message or with exception text.
            aResultMsg = string.Empty;

            // CreateCommand binds the command to the shared connection. It is created before the
            // try so that the finally block can dispose it on every path that enters the try.
            SqlCommand spWork = Connection.CreateCommand();

            // Opening the connection, running the procedure and reading the output values all sit
            // inside this try. A failure in any of them comes back as false plus a message instead
            // of an exception.
            try
            {
                // Only a Closed state triggers Open. A Broken or Connecting connection is left as
                // is, and the resulting error lands in the catch block.
                if (Connection.State == ConnectionState.Closed)
                {
                    // The connection is opened here but not closed by this method, so it stays
                    // open for the next call made on this instance.
                    Connection.Open();
                }

                // With CommandType.StoredProcedure, SqlClient calls the procedure by name and
                // binds the parameters by name. The order of the Add calls below is therefore not
                // tied to the procedure's parameter order.
                spWork.CommandText = "[QCLab].[cp_itm_01_Internal_ProductMaster_Add]";
                spWork.CommandType = CommandType.StoredProcedure;

                // The material number is the key and is sent as given, with no DBNull conversion,
                // unlike the optional text fields that follow. The NVarChar size is left unset, so
                // SqlClient takes it from the value.
                spWork.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = anInternalProduct.MaterialNumber;
                // Empty strings are sent as DBNull, so the database never stores an empty string
                // for these optional fields; the read path turns DBNull back into empty strings.
                spWork.Parameters.Add("@pProductDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalProduct.ProductDescription);
                spWork.Parameters.Add("@pProductInspectionNote", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalProduct.ProductInspectionNote);
                spWork.Parameters.Add("@pAltMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalProduct.AltMaterialNumber);
                spWork.Parameters.Add("@pProductFamily", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalProduct.ProductFamily);
                spWork.Parameters.Add("@pDefaultVendor", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalProduct.DefaultVendor);
                // ShelfLife is nullable. GetDBNullIfIntHasNoValue is used so that a missing shelf
                // life reaches the database as DBNull and not as 0.
                spWork.Parameters.Add("@pShelfLife", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anInternalProduct.ShelfLife);
                // CheckCLs is sent straight as a bit value with no DBNull path, so this column
                // always receives true or false from Add.
                spWork.Parameters.Add("@pCheckCLs", SqlDbType.Bit).Value = anInternalProduct.CheckCLs;
                // SessionID is read from the inherited property at the moment of the call, so it
                // has to be set on this instance before any write.
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // @ResultID and @ResultMsg are given initial values because an InputOutput
                // parameter is sent to the server, and a null value would not be sent as a
                // parameter at all.
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // The size of 4000 bounds the message the procedure can return; longer output text
                // is truncated by SqlClient.
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                // The direction can be set after the Add calls. It only has to be in place before
                // ExecuteNonQuery so that SqlClient copies the server's values back into these
                // parameters.
                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                // Output parameter values are readable once ExecuteNonQuery has returned. A server
                // error raised during the call surfaces as a SqlException and goes to the catch
                // block.
                spWork.ExecuteNonQuery();

                // The cast assumes the procedure always sets @ResultID to a non-null int. A DBNull
                // here throws InvalidCastException, which the catch turns into a failure message.
                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    // Failure branch. Es_StoredProcReturnError is formatted with the result ID as
                    // its first argument and the procedure's message as its second, so an ID of -3
                    // appears in the text as "-3".
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    // Zero and positive IDs both count as success. For example, if the procedure
                    // leaves @ResultID at its initial 0, the call is reported as succeeded and
                    // carries the procedure's message.
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    retResult = true;
                }
            }
            catch (Exception ex)
            {
                // The message is the exception text followed by the stack trace on a new line.
                // retResult stays false, so the caller sees a failure with diagnostic text instead
                // of an exception.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Disposing the command releases only the command. The connection it ran on is
                // left in its current state.
                spWork.Dispose();
            }

            return retResult;
        }

        public bool InternalProductMasterUpdate(InternalProduct anInternalProduct, out string aResultMsg)
        {
            bool retResult = false;
            aResultMsg = string.Empty;

            SqlCommand spWork = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // Only the procedure name and the added record version set this apart from Add;
                // the parameter handling and the result rules are the same.
                spWork.CommandText = "[QCLab].[cp_itm_01_Internal_ProductMaster_Update]";
                spWork.CommandType = CommandType.StoredProcedure;

                spWork.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = anInternalProduct.MaterialNumber;
                spWork.Parameters.Add("@pProductDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalProduct.ProductDescription);
                spWork.Parameters.Add("@pProductInspectionNote", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalProduct.ProductInspectionNote);
                spWork.Parameters.Add("@pAltMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalProduct.AltMaterialNumber);
                spWork.Parameters.Add("@pProductFamily", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalProduct.ProductFamily);
                spWork.Parameters.Add("@pDefaultVendor", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalProduct.DefaultVendor);
                spWork.Parameters.Add("@pShelfLife", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anInternalProduct.ShelfLife);
                spWork.Parameters.Add("@pCheckCLs", SqlDbType.Bit).Value = anInternalProduct.CheckCLs;
                // RecordVersion is the rowversion read earlier. Sending it lets the procedure
                // reject the update if another session changed the row in the meantime. A null
                // value here is not converted to DBNull.
                spWork.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = anInternalProduct.RecordVersion;
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                spWork.ExecuteNonQuery();

                // Same success rule as in Add: any negative @ResultID is a failure, and zero or
                // above is a success.
                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    retResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                spWork.Dispose();
            }

            return retResult;
        }

        /// <summary>
        /// Deletes a master by its material number. Only the key, the record version and the
        /// session are sent, so every other field of anInternalProduct is ignored here.
        /// </summary>
        public bool InternalProductMasterDelete(InternalProduct anInternalProduct, out string aResultMsg)
        {
            bool retResult = false;
            aResultMsg = string.Empty;

            SqlCommand spWork = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                spWork.CommandText = "[QCLab].[cp_itm_01_Internal_ProductMaster_Delete]";
                spWork.CommandType = CommandType.StoredProcedure;

                spWork.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = anInternalProduct.MaterialNumber;
                // SqlDbType.Timestamp is SQL Server's 8-byte rowversion type. The byte array from
                // the earlier read is passed as it stands.
                spWork.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = anInternalProduct.RecordVersion;
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                spWork.ExecuteNonQuery();

                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    retResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                spWork.Dispose();
            }

            return retResult;
        }

        /// <summary>
        /// Raw DataSet of the notes linked to a material; no note objects are built from it in this
        /// class.
        /// </summary>
        public DataSet InternalProductNotesGetList(string aMaterialNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_itm_05_Internal_ProductMaster_Notes_GetList]", "@pMaterialNumber", aMaterialNumber);
        }

        /// <summary>
        /// Creates the note first and links it to the material second, on the same connection and
        /// session. If the link fails, the note created in the first step stays in the database
        /// unlinked, because nothing here undoes it.
        /// </summary>
        public bool CreateInternalProductNote(string aMaterialNumber, Note aNoteToAdd, out string aResultMsg)
        {
            // Stays false unless both the note creation and the link step succeed.
            bool retResult = false;
            aResultMsg = string.Empty;

            // The notes library shares this connection, and copies SessionID so both calls are
            // attributed to the same session.
            NotesDataLibrary notesDL = new NotesDataLibrary(Connection) { SessionID = this.SessionID };

            int newNoteID = notesDL.CreateNote(aNoteToAdd, out aResultMsg);

            // A note ID of zero or less is taken as failure. In that case aResultMsg keeps
            // whatever CreateNote wrote through the ref parameter.
            if (newNoteID > 0)
            {
                // On this path the out call replaces the note-creation message with the link
                // message.
                retResult = AddInternalProductNote(aMaterialNumber, newNoteID, out aResultMsg);
            }

            // Worked trace: if CreateNote returns 42 and the link succeeds, the result is true
            // with the link procedure's message; if CreateNote returns 0, the link call is skipped
            // and the result is false.
            return retResult;
        }

        /// <summary>
        /// Links an existing note ID to a material. It is private and is called only from
        /// CreateInternalProductNote, after a positive note ID has come back.
        /// </summary>
        private bool AddInternalProductNote(string aMaterialNumber, int aNoteID, out string aResultMsg)
        {
            bool retResult = false;
            aResultMsg = string.Empty;

            SqlCommand spWork = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                spWork.CommandText = "[QCLab].[cp_itm_05_Internal_ProductMaster_Notes_Add]";
                spWork.CommandType = CommandType.StoredProcedure;

                spWork.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = aMaterialNumber;
                // The note ID is the one CreateNote returned in the first step, passed through
                // unchanged.
                spWork.Parameters.Add("@pNoteID", SqlDbType.Int).Value = aNoteID;
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                spWork.ExecuteNonQuery();

                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    retResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                spWork.Dispose();
            }

            return retResult;
        }

        /// <summary>
        /// Removes a material's link to a note. The note ID is passed in directly, and whether the
        /// note row itself is also removed is decided by the delete procedure.
        /// </summary>
        public bool DeleteInternalProductNote(string aMaterialNumber, int aNoteID, out string aResultMsg)
        {
            bool retResult = false;
            aResultMsg = string.Empty;

            SqlCommand spWork = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                spWork.CommandText = "[QCLab].[cp_itm_05_Internal_ProductMaster_Notes_Delete]";
                spWork.CommandType = CommandType.StoredProcedure;

                spWork.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = aMaterialNumber;
                // Both keys are sent without DBNull conversion, so a note ID of 0 goes to the
                // procedure as 0.
                spWork.Parameters.Add("@pNoteID", SqlDbType.Int).Value = aNoteID;
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                spWork.ExecuteNonQuery();

                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    retResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                spWork.Dispose();
            }

            return retResult;
        }

        /// <summary>
        /// Raw DataSet of the documents attached to a material.
        /// </summary>
        public DataSet InternalProductDocumentsGetList(string aMaterialNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_itm_06_Internal_ProductMaster_Documents_GetList]", "@pMaterialNumber", aMaterialNumber);
        }

        /// <summary>
        /// Attaches a document to a material by its ID only. No document content passes through
        /// this method, just the two keys and the session.
        /// </summary>
        public bool AddDocumentToInternalProduct(string aMaterialNumber, int aDocumentID, out string aResultMsg)
        {
            bool retResult = false;
            aResultMsg = string.Empty;

            SqlCommand spWork = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                spWork.CommandText = "[QCLab].[cp_itm_06_Internal_ProductMaster_Documents_Add]";
                spWork.CommandType = CommandType.StoredProcedure;

                spWork.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = aMaterialNumber;
                spWork.Parameters.Add("@pDocumentID", SqlDbType.Int).Value = aDocumentID;
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                spWork.ExecuteNonQuery();

                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    retResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                spWork.Dispose();
            }

            return retResult;
        }

        public bool DeleteDocumentFromInternalProduct(string aMaterialNumber, int aDocumentID, bool shouldDeleteOriginal, out string aResultMsg)
        {
            bool retResult = false;
            aResultMsg = string.Empty;

            SqlCommand spWork = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                spWork.CommandText = "[QCLab].[cp_itm_06_Internal_ProductMaster_Documents_Delete]";
                spWork.CommandType = CommandType.StoredProcedure;

                spWork.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = aMaterialNumber;
                spWork.Parameters.Add("@pDocumentID", SqlDbType.Int).Value = aDocumentID;
                // The flag is a plain bool and is always sent as true or false, never as DBNull.
                spWork.Parameters.Add("@pDeleteOriginalDocument", SqlDbType.Bit).Value = shouldDeleteOriginal;
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                spWork.ExecuteNonQuery();

                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    retResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                spWork.Dispose();
            }

            return retResult;
        }

        /// <summary>
        /// Collects the data needed before creating a new spec version: the current version, the
        /// row's record version and the description. If the material is not found, only
        /// MaterialNumber is set and CurrentVersion stays null, and that null is later sent to the
        /// procedure as DBNull.
        /// </summary>
        public InternalProductNewVersion GetInternalProductNewVersion(string aMaterialNumber)
        {
            // MaterialNumber is set from the argument before any query runs, so it is present even
            // when the lookup finds nothing.
            InternalProductNewVersion retNewVersionInfo = new InternalProductNewVersion() { MaterialNumber = aMaterialNumber };

            // The using block disposes the DataSet when it ends, after the values needed below
            // have been copied out of it.
            using (DataSet dsProperties = InternalProductMasterGetInfo(aMaterialNumber))
            {
                // Both counts are checked so that the Tables[0] and Rows[0] indexes below cannot
                // run past the end of an empty result.
                if (dsProperties.Tables.Count > 0 && dsProperties.Tables[0].Rows.Count > 0)
                {
                    // Only the first row is read; any further rows returned by the procedure are
                    // ignored.
                    DataRow drProperties = dsProperties.Tables[0].Rows[0];

                    // Unlike GetInternalProductMaster, which defaults a missing version to 0, this
                    // keeps DBNull as null so "no version yet" stays distinct from version 0.
                    retNewVersionInfo.CurrentVersion = SetIntOrNullIfDBNull(drProperties[_tf_Version]);
                    // This is the master row's record version. CreateInternalProductSpecVersion
                    // sends it back as @pRecordVersion.
                    retNewVersionInfo.RecordVersion = SetByteArrayIfDBNull(drProperties[_tf_RecordVersion]);
                    // The description is returned for display only.
                    // CreateInternalProductSpecVersion does not send ProductDescription back to
                    // the database.
                    retNewVersionInfo.ProductDescription = drProperties[_tf_ProductDescription].ToString();
                }
            }

            // NewVersion and VersionReason are not set here. The caller fills them in before
            // passing the object to CreateInternalProductSpecVersion.
            return retNewVersionInfo;
        }

        /// <summary>
        /// Creates a new spec version from the data gathered by GetInternalProductNewVersion. On
        /// success aNewVersion.NewVersion is replaced by the value the procedure returns; on
        /// failure or exception it keeps what the caller set.
        /// </summary>
        public bool CreateInternalProductSpecVersion(ref InternalProductNewVersion aNewVersion, out string aResultMsg)
        {
            bool retResult = false;
            aResultMsg = string.Empty;

            SqlCommand spWork = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                spWork.CommandText = "[QCLab].[cp_itm_01_Internal_ProductMaster_Specs_NewVersion]";
                spWork.CommandType = CommandType.StoredProcedure;

                spWork.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = aNewVersion.MaterialNumber;
                // A null CurrentVersion, which is the case for a material with no version yet, is
                // sent as DBNull.
                spWork.Parameters.Add("@pCurrentVersion", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNewVersion.CurrentVersion);
                // NewVersion is both sent in and read back. Whatever the caller proposes,
                // including null as DBNull, reaches the procedure, which can replace it.
                spWork.Parameters.Add("@pNewVersion", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNewVersion.NewVersion);
                // An empty VersionReason is sent the same way as the other optional text fields.
                spWork.Parameters.Add("@pVersionReason", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aNewVersion.VersionReason);
                // The master row's record version, taken from GetInternalProductNewVersion, is
                // passed as it stands.
                spWork.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aNewVersion.RecordVersion;
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                // Only @pNewVersion, @ResultID and @ResultMsg are marked InputOutput. Every other
                // parameter is input only, so changes the procedure makes to them are not seen
                // here.
                spWork.Parameters["@pNewVersion"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                spWork.ExecuteNonQuery();

                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    // The returned version may be DBNull, which becomes a null int rather than an
                    // exception.
                    aNewVersion.NewVersion = SetIntOrNullIfDBNull(spWork.Parameters["@pNewVersion"].Value);
                    // The message is read after the new version has been copied back, and both
                    // happen only on the success branch.
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    retResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                spWork.Dispose();
            }

            return retResult;
        }

        /// <summary>
        /// Loads one spec version together with its master record, components and impurities. If
        /// the version row is missing, only MaterialNumber and Version are set, and Components,
        /// Impurities and InternalProductProperties are not loaded. The whole object tree takes
        /// several database round trips with no shared snapshot.
        /// </summary>
        public InternalProductSpec GetInternalProductSpec(string aMaterialNumber, int aVersion)
        {
            // Version is set from the argument, so even an empty result leaves the pair the caller
            // asked for on the object.
            InternalProductSpec reInternalSpec = new InternalProductSpec() { MaterialNumber = aMaterialNumber, Version = aVersion };

            // The header DataSet is disposed when this block ends. The nested loads below run
            // inside the block, each with its own DataSet.
            using (DataSet dsProperties = InternalProductMasterSpecsGetInfo(aMaterialNumber, aVersion))
            {
                if (dsProperties.Tables.Count > 0 && dsProperties.Tables[0].Rows.Count > 0)
                {
                    // Only the first row is read; any further rows are ignored.
                    DataRow drProperties = dsProperties.Tables[0].Rows[0];

                    // Text columns become empty strings on DBNull through ToString, the same as in
                    // the master read.
                    reInternalSpec.CertFormat = drProperties[_tf_CertFormat].ToString();
                    reInternalSpec.CylinderSize = drProperties[_tf_CylinderSize].ToString();
                    // Numeric spec values stay nullable, so a DBNull pressure or weight reads as
                    // null and not as 0.
                    reInternalSpec.FillingPressure = SetDoubleOrNullIfDBNull(drProperties[_tf_FillingPressure]);
                    reInternalSpec.MaxPressure = SetDoubleOrNullIfDBNull(drProperties[_tf_MaxPressure]);
                    // MaxWeight is read from the MaxNetWeight column, and
                    // UpdateInternalProductSpecVersion writes the same property to @pMaxNetWeight,
                    // so the read and write paths use the same pairing. MinWeight follows the same
                    // pattern.
                    reInternalSpec.MaxWeight = SetDoubleOrNullIfDBNull(drProperties[_tf_MaxNetWeight]);
                    reInternalSpec.MinPressure = SetDoubleOrNullIfDBNull(drProperties[_tf_MinPressure]);
                    reInternalSpec.MinWeight = SetDoubleOrNullIfDBNull(drProperties[_tf_MinNetWeight]);
                    reInternalSpec.NetWeight = SetDoubleOrNullIfDBNull(drProperties[_tf_NetWeight]);
                    reInternalSpec.PressureUOM = drProperties[_tf_PressureUOM].ToString();
                    // The one-argument SetBooleanIfDBNull overload is used here, unlike the master
                    // read, which passes false explicitly. The DBNull default for these flags
                    // therefore comes from the helper.
                    reInternalSpec.RecordActualPressure = SetBooleanIfDBNull(drProperties[_tf_RecordActualPressure]);
                    reInternalSpec.RecordCylDetails = SetBooleanIfDBNull(drProperties[_tf_RecordCylDetails]);
                    reInternalSpec.RecordGrossWeight = SetBooleanIfDBNull(drProperties[_tf_RecordGrossWeight]);
                    reInternalSpec.RecordNetWeight = SetBooleanIfDBNull(drProperties[_tf_RecordNetWeight]);
                    reInternalSpec.RecordTareWeight = SetBooleanIfDBNull(drProperties[_tf_RecordTareWeight]);
                    reInternalSpec.RequireVendorCert = SetBooleanIfDBNull(drProperties[_tf_RequireVendorCert]);
                    reInternalSpec.UseMinMaxPressureSpec = SetBooleanIfDBNull(drProperties[_tf_UseMinMaxPressureSpec]);
                    reInternalSpec.UseMinMaxWeightSpec = SetBooleanIfDBNull(drProperties[_tf_UseMinMaxWeightSpec]);
                    reInternalSpec.ValveOutlet = drProperties[_tf_ValveOutlet].ToString();
                    // The reason is read back as text; on save, an empty reason is sent through
                    // GetDBNullIfStringEmpty.
                    reInternalSpec.VersionReason = drProperties[_tf_VersionReason].ToString();
                    reInternalSpec.Volume = SetDoubleOrNullIfDBNull(drProperties[_tf_Volume]);
                    reInternalSpec.VolumeUOM = drProperties[_tf_VolumeUOM].ToString();
                    reInternalSpec.WeightUOM = drProperties[_tf_WeightUOM].ToString();
                    reInternalSpec.AuditInformation.LastModifiedBy = drProperties[_tf_LastModifiedBy].ToString();
                    reInternalSpec.AuditInformation.LastModifiedDate = drProperties[_tf_LastModifiedDate].ToString();
                    reInternalSpec.AuditInformation.LastModifiedApp = drProperties[_tf_LastModifiedApp].ToString();
                    reInternalSpec.AuditInformation.LastModifiedHost = drProperties[_tf_LastModifiedHost].ToString();
                    // This is the spec row's own record version. UpdateInternalProductSpecVersion
                    // and KillNewInternalProductSpecVersion both send it back as @pRecordVersion.
                    reInternalSpec.RecordVersion = SetByteArrayIfDBNull(drProperties[_tf_RecordVersion]);
                    // The master is read again here rather than passed in. Its RecordVersion is
                    // the master row's, separate from the spec's own RecordVersion above.
                    reInternalSpec.InternalProductProperties = GetInternalProductMaster(aMaterialNumber);
                    // Components and impurities are loaded only when the header row exists, each
                    // with its own procedure call. The lists they return replace whatever the
                    // InternalProductSpec constructor set.
                    reInternalSpec.Components = GetInternalProductComponentsForSpecVersion(aMaterialNumber, aVersion);
                    reInternalSpec.Impurities = GetInternalProductImpuritiesForSpecVersion(aMaterialNumber, aVersion);
                }
            }

            // The result is never null; an unknown version yields an object that holds only the
            // key values.
            return reInternalSpec;
        }

        /// <summary>
        /// Deletes every component and impurity row of the given spec version. It is used by
        /// WriteInternalProductSpecVersion before the details are rewritten from the in-memory
        /// lists.
        /// </summary>
        public bool ClearInternalProductSpecVersionDetails(InternalProductSpec anInternalSpec, out string aResultMsg)
        {
            bool retResult = false;
            aResultMsg = string.Empty;

            SqlCommand spWork = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // No record version is sent to this procedure. Within
                // WriteInternalProductSpecVersion, the header update that runs first is the call
                // that carries the version check.
                spWork.CommandText = "[QCLab].[cp_itm_02_Internal_ProductMaster_Specs_ClearDetails]";
                spWork.CommandType = CommandType.StoredProcedure;

                spWork.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = anInternalSpec.MaterialNumber;
                // Version is nullable on the spec. A spec with no version sends DBNull here, and
                // what that clears is decided by the procedure.
                spWork.Parameters.Add("@pVersion", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anInternalSpec.Version);
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                spWork.ExecuteNonQuery();

                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    retResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                spWork.Dispose();
            }

            return retResult;
        }

        public bool KillNewInternalProductSpecVersion(int thePreviousSpecVersion, InternalProductSpec anInternalSpec, out string aResultMsg)
        {
            bool retResult = false;
            aResultMsg = string.Empty;

            SqlCommand spWork = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                spWork.CommandText = "[QCLab].[cp_itm_01_Internal_ProductMaster_Specs_KillNewVersion]";
                spWork.CommandType = CommandType.StoredProcedure;

                spWork.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = anInternalSpec.MaterialNumber;
                // A null Version reaches the procedure as DBNull, while the previous version is a
                // plain int and is always sent as a number.
                spWork.Parameters.Add("@pNewVersion", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anInternalSpec.Version);
                spWork.Parameters.Add("@pOriginalVersion", SqlDbType.Int).Value = thePreviousSpecVersion;
                // This must be the spec row's current record version, as loaded by
                // GetInternalProductSpec.
                spWork.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = anInternalSpec.RecordVersion;
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                spWork.ExecuteNonQuery();

                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    retResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                spWork.Dispose();
            }

            return retResult;
        }

        /// <summary>
        /// Saves a spec version in three stages: update the version header, clear its components
        /// and impurities, then re-add every component and impurity from anInternalSpec. The return
        /// value reflects only the header update. If that update fails, nothing else runs,
        /// aInternalProductRecordResult stays true and aInternalProductRecordResultMsg is empty.
        /// Otherwise the detail result is false if the clear or any single add failed. Each stage's
        /// message is appended as its own line, so the caller gets one line per call in call order.
        /// No transaction spans the calls, so a failure part way leaves whatever rows earlier calls
        /// already wrote.
        /// </summary>
        public bool WriteInternalProductSpecVersion(InternalProductSpec anInternalSpec, out string aResultMsg, out bool aInternalProductRecordResult, out string aInternalProductRecordResultMsg)
        {
            // Only the header update can set this to true, so detail failures do not change the
            // return value.
            bool retResult = false;
            aResultMsg = string.Empty;

            // Starts true, and only a failed clear or a failed add sets it to false; a run with no
            // failing detail call reports true.
            aInternalProductRecordResult = true;
            aInternalProductRecordResultMsg = string.Empty;
            // Collects the messages of the clear and add calls, one AppendLine per call.
            StringBuilder constructInternalResultMsg = new StringBuilder();

            // The header update carries RecordVersion, so the stored procedure can refuse a stale
            // copy before any detail rows are touched.
            if (UpdateInternalProductSpecVersion(anInternalSpec, out aResultMsg))
            {
                // The header succeeded, so the method returns true from here on whatever happens
                // to the details.
                retResult = true;
                //delete all the components and impurities
                if (!ClearInternalProductSpecVersionDetails(anInternalSpec, out aInternalProductRecordResultMsg))
                {
                    aInternalProductRecordResult = false;
                }
                // AppendLine adds a new line after each message. For example, a clear, two
                // components and one impurity give four lines, with an empty line for any call
                // that returned an empty message.
                constructInternalResultMsg.AppendLine(aInternalProductRecordResultMsg);

                // The adds still run when the clear has failed; only the detail flag records that
                // failure.
                foreach (InternalProductComponent componentToVersion in anInternalSpec.Components)
                {
                    // The cast of Version to int throws if Version has no value, and nothing in
                    // this method catches it. A header update that succeeded with a null version
                    // would therefore raise an exception out of this loop.
                    if (!AddInternalProductSpecVersionComponent(anInternalSpec.MaterialNumber, (int)anInternalSpec.Version, componentToVersion, out aInternalProductRecordResultMsg))
                    {
                        aInternalProductRecordResult = false;
                    }
                    // The shared out variable is overwritten by each call, so its text is copied
                    // into the builder straight after every call rather than once at the end.
                    constructInternalResultMsg.AppendLine(aInternalProductRecordResultMsg);
                }

                // Impurities are written after components, so in the combined message all
                // component lines come before the impurity lines.
                foreach (InternalProductImpurity impurityToVersion in anInternalSpec.Impurities)
                {
                    if (!AddInternalProductSpecVersionImpurity(anInternalSpec.MaterialNumber, (int)anInternalSpec.Version, impurityToVersion, out aInternalProductRecordResultMsg))
                    {
                        aInternalProductRecordResult = false;
                    }
                    constructInternalResultMsg.AppendLine(aInternalProductRecordResultMsg);
                }
            }

            // This always replaces the last single-call message with the accumulated text. On the
            // early-exit path it yields an empty string.
            aInternalProductRecordResultMsg = constructInternalResultMsg.ToString();

            // Returns the header outcome; the caller has to check aInternalProductRecordResult
            // separately to learn whether the details were saved.
            return retResult;
        }

        /// <summary>
        /// Writes only the spec version header. Components and impurities are handled separately by
        /// WriteInternalProductSpecVersion. Booleans that are null go to the database as DBNull
        /// rather than false.
        /// </summary>
        private bool UpdateInternalProductSpecVersion(InternalProductSpec anInternalSpec, out string aResultMsg)
        {
            // Stays false unless the procedure reports a non-negative @ResultID.
            bool retResult = false;
            aResultMsg = string.Empty;

            SqlCommand spWork = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // This procedure writes only the header columns; the detail rows go through their
                // own add procedures.
                spWork.CommandText = "[QCLab].[cp_itm_02_Internal_ProductMaster_Specs_UpdateVersion]";
                spWork.CommandType = CommandType.StoredProcedure;

                spWork.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = anInternalSpec.MaterialNumber;
                // A spec with no version sends DBNull here, while the later add calls cast the
                // same value to int.
                spWork.Parameters.Add("@pVersion", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anInternalSpec.Version);
                spWork.Parameters.Add("@pVersionReason", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalSpec.VersionReason);
                // Nullable booleans travel as DBNull when unset, so unset is stored as null and
                // not as false.
                spWork.Parameters.Add("@pRequireVendorCert", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anInternalSpec.RequireVendorCert);
                spWork.Parameters.Add("@pCertFormat", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalSpec.CertFormat);
                // Doubles are sent as Money, which keeps four decimal places. For example, a
                // weight of 12.345678 is stored as 12.3457.
                spWork.Parameters.Add("@pNetWeight", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anInternalSpec.NetWeight);
                spWork.Parameters.Add("@pWeightUOM", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalSpec.WeightUOM);
                spWork.Parameters.Add("@pUseMinMaxWeightSpec", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anInternalSpec.UseMinMaxWeightSpec);
                // MaxWeight goes to @pMaxNetWeight and MinWeight to @pMinNetWeight, matching the
                // columns GetInternalProductSpec reads them from.
                spWork.Parameters.Add("@pMaxNetWeight", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anInternalSpec.MaxWeight);
                spWork.Parameters.Add("@pMinNetWeight", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anInternalSpec.MinWeight);
                spWork.Parameters.Add("@pRecordGrossWeight", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anInternalSpec.RecordGrossWeight);
                spWork.Parameters.Add("@pRecordTareWeight", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anInternalSpec.RecordTareWeight);
                spWork.Parameters.Add("@pRecordNetWeight", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anInternalSpec.RecordNetWeight);

                // The pressure values follow the same rules as the weights: nullable doubles are
                // sent as Money, and unset ones as DBNull.
                spWork.Parameters.Add("@pFillingPressure", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anInternalSpec.FillingPressure);
                spWork.Parameters.Add("@pUseMinMaxPressureSpec", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anInternalSpec.UseMinMaxPressureSpec);
                spWork.Parameters.Add("@pPressureUOM", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalSpec.PressureUOM);
                spWork.Parameters.Add("@pMaxPressure", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anInternalSpec.MaxPressure);
                spWork.Parameters.Add("@pMinPressure", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anInternalSpec.MinPressure);
                spWork.Parameters.Add("@pRecordActualPressure", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anInternalSpec.RecordActualPressure);

                // The volume and cylinder fields follow the same rules, with empty text sent as
                // DBNull.
                spWork.Parameters.Add("@pVolume", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anInternalSpec.Volume);
                spWork.Parameters.Add("@pVolumeUOM", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalSpec.VolumeUOM);
                spWork.Parameters.Add("@pCylinderSize", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalSpec.CylinderSize);
                spWork.Parameters.Add("@pValveOutlet", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInternalSpec.ValveOutlet);
                spWork.Parameters.Add("@pRecordCylDetails", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anInternalSpec.RecordCylDetails);

                // The spec row's record version from GetInternalProductSpec, passed as it stands.
                spWork.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = anInternalSpec.RecordVersion;
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                spWork.ExecuteNonQuery();

                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    retResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                spWork.Dispose();
            }

            return retResult;
        }

        /// <summary>
        /// Adds one impurity row to a spec version. aVersion is a plain int, because
        /// WriteInternalProductSpecVersion casts the spec's nullable version before calling.
        /// </summary>
        private bool AddInternalProductSpecVersionImpurity(string aMaterialNumber, int aVersion, InternalProductImpurity anImpurity, out string aResultMsg)
        {
            bool retResult = false;
            aResultMsg = string.Empty;

            SqlCommand spWork = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                spWork.CommandText = "[QCLab].[cp_itm_04_Internal_ProductMaster_Spec_Impurities_Add]";
                spWork.CommandType = CommandType.StoredProcedure;

                spWork.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = aMaterialNumber;
                spWork.Parameters.Add("@pVersion", SqlDbType.Int).Value = aVersion;
                // An empty ChemCode is sent as DBNull. Whether an impurity without a chemical code
                // is accepted is up to the procedure.
                spWork.Parameters.Add("@pChemCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.ChemCode);
                // Decimal parameters are added without precision or scale, so SqlClient infers
                // them from each value.
                spWork.Parameters.Add("@pMaxValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anImpurity.MaxValue);
                spWork.Parameters.Add("@pNominalUOM", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.NominalUOM);
                // SortOrder is SmallInt, so it must fit in a short. On read a null sort order
                // becomes 1.
                spWork.Parameters.Add("@pSortOrder", SqlDbType.SmallInt).Value = GetDBNullIfShortHasNoValue(anImpurity.SortOrder);
                // RecordOnly, ForFinal, ForCOA and CheckCLs are sent straight as bits. When read
                // back from DBNull they default to false, true, true and false.
                spWork.Parameters.Add("@pRecordOnly", SqlDbType.Bit).Value = anImpurity.RecordOnly;
                spWork.Parameters.Add("@pForFinal", SqlDbType.Bit).Value = anImpurity.ForFinal;
                spWork.Parameters.Add("@pForCOA", SqlDbType.Bit).Value = anImpurity.ForCOA;
                spWork.Parameters.Add("@pCheckCLs", SqlDbType.Bit).Value = anImpurity.CheckCLs;
                // DetectionLimit uses the same nullable double to Decimal path as MaxValue.
                spWork.Parameters.Add("@pDetectionLimit", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anImpurity.DetectionLimit);
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                spWork.ExecuteNonQuery();

                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    retResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                spWork.Dispose();
            }

            return retResult;
        }

        /// <summary>
        /// Adds one component row to a spec version. It is called once per component, after the
        /// spec's details have been cleared.
        /// </summary>
        private bool AddInternalProductSpecVersionComponent(string aMaterialNumber, int aVersion, InternalProductComponent aComponent, out string aResultMsg)
        {
            bool retResult = false;
            aResultMsg = string.Empty;

            SqlCommand spWork = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                spWork.CommandText = "[QCLab].[cp_itm_03_Internal_ProductMaster_Spec_Components_Add]";
                spWork.CommandType = CommandType.StoredProcedure;

                spWork.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = aMaterialNumber;
                spWork.Parameters.Add("@pVersion", SqlDbType.Int).Value = aVersion;
                spWork.Parameters.Add("@pChemCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aComponent.ChemCode);
                // Conc is written to @pNominalConc, and the list read takes it from the
                // NominalConc column, so the property and column names differ but match on both
                // paths.
                spWork.Parameters.Add("@pNominalConc", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aComponent.Conc);
                spWork.Parameters.Add("@pConcUOM", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aComponent.ConcUOM);
                // The component flags here are nullable and go as DBNull when unset, unlike the
                // four plain-bool flags further down.
                spWork.Parameters.Add("@pIsBalance", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aComponent.IsBalance);
                spWork.Parameters.Add("@pUseMinMaxConcSpec", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aComponent.UseMinMaxConcSpec);
                spWork.Parameters.Add("@pMaxConc", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aComponent.MaxConc);
                spWork.Parameters.Add("@pMinConc", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aComponent.MinConc);
                spWork.Parameters.Add("@pPurityUOM", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aComponent.PurityUOM);
                spWork.Parameters.Add("@pPuritySign", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aComponent.PuritySign);
                spWork.Parameters.Add("@pUsePuritySpec", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aComponent.UsePuritySpec);
                spWork.Parameters.Add("@pMinPurityValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aComponent.MinPurityValue);
                spWork.Parameters.Add("@pUseToleranceSpec", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aComponent.UseToleranceSpec);
                spWork.Parameters.Add("@pUseTolerancePercentSpec", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aComponent.UseTolerancePercentSpec);
                // TolerancePercent is a nullable short sent as SmallInt. On read it stays null on
                // DBNull, whereas SortOrder falls back to 1.
                spWork.Parameters.Add("@pTolerancePercent", SqlDbType.SmallInt).Value = GetDBNullIfShortHasNoValue(aComponent.TolerancePercent);
                spWork.Parameters.Add("@pToleranceValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aComponent.ToleranceValue);
                spWork.Parameters.Add("@pSortOrder", SqlDbType.SmallInt).Value = GetDBNullIfShortHasNoValue(aComponent.SortOrder);
                // These four flags are plain bools and are always sent as bit values.
                spWork.Parameters.Add("@pRecordOnly", SqlDbType.Bit).Value = aComponent.RecordOnly;
                spWork.Parameters.Add("@pForFinal", SqlDbType.Bit).Value = aComponent.ForFinal;
                spWork.Parameters.Add("@pForCOA", SqlDbType.Bit).Value = aComponent.ForCOA;
                spWork.Parameters.Add("@pCheckCLs", SqlDbType.Bit).Value = aComponent.CheckCLs;
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                spWork.ExecuteNonQuery();

                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    retResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                spWork.Dispose();
            }

            return retResult;
        }

        /// <summary>
        /// Maps each component row to an InternalProductComponent. Where a column is DBNull, the
        /// defaults are SortOrder 1, RecordOnly false, ForFinal true, ForCOA true and CheckCLs
        /// false. These must match what the add procedure assumes, or a save-and-reload cycle will
        /// change the flags.
        /// </summary>
        private InternalProductComponents GetInternalProductComponentsForSpecVersion(string aMaterialNumber, int aVersion)
        {
            // The collection starts empty and is returned empty when the procedure yields no table
            // or no rows.
            InternalProductComponents reComponents = new InternalProductComponents();

            // The DataSet is disposed once all rows have been copied into component objects.
            using (DataSet dsComponents = InternalProductMasterSpecComponentsGetList(aMaterialNumber, aVersion))
            {
                // This guard protects the Tables[0] index when the result has no tables.
                if (dsComponents.Tables.Count > 0)
                {
                    // Each row becomes one component, added in the order the procedure returned
                    // the rows; the SortOrder values are copied and not used to reorder.
                    foreach (DataRow drComponent in dsComponents.Tables[0].Rows)
                    {
                        // The AuditInformation = { ... } form is a nested object initializer. It
                        // sets properties on the object the constructor already created, so
                        // AuditInformation must be non-null after construction.
                        reComponents.Add(new InternalProductComponent()
                        {
                            ChemCode = drComponent[_tf_ChemCode].ToString(),
                            ChemCodeDescription = drComponent[_tf_ChemCodeDescription].ToString(),
                            CASNumber = drComponent[_tf_CASNumber].ToString(),
                            Conc = SetDoubleOrNullIfDBNull(drComponent[_tf_NominalConc]),
                            ConcUOM = drComponent[_tf_ConcUOM].ToString(),
                            IsBalance = SetBooleanIfDBNull(drComponent[_tf_IsBalance]),
                            UseMinMaxConcSpec = SetBooleanIfDBNull(drComponent[_tf_UseMinMaxConcSpec]),
                            MaxConc = SetDoubleOrNullIfDBNull(drComponent[_tf_MaxConc]),
                            MinConc = SetDoubleOrNullIfDBNull(drComponent[_tf_MinConc]),
                            PurityUOM = drComponent[_tf_PurityUOM].ToString(),
                            PuritySign = drComponent[_tf_PuritySign].ToString(),
                            UsePuritySpec = SetBooleanIfDBNull(drComponent[_tf_UsePuritySpec]),
                            MinPurityValue = SetDoubleOrNullIfDBNull(drComponent[_tf_MinPurityValue]),
                            UseToleranceSpec = SetBooleanIfDBNull(drComponent[_tf_UseToleranceSpec]),
                            UseTolerancePercentSpec = SetBooleanIfDBNull(drComponent[_tf_UseTolerancePercentSpec]),
                            TolerancePercent = SetShortOrNullIfDBNull(drComponent[_tf_TolerancePercent]),
                            ToleranceValue = SetDoubleOrNullIfDBNull(drComponent[_tf_ToleranceValue]),
                            SortOrder = SetShortIfDBNull(drComponent[_tf_SortOrder], 1),
                            RecordOnly = SetBooleanIfDBNull(drComponent[_tf_RecordOnly], false),
                            ForFinal = SetBooleanIfDBNull(drComponent[_tf_ForFinal], true),
                            ForCOA = SetBooleanIfDBNull(drComponent[_tf_ForCOA], true),
                            CheckCLs = SetBooleanIfDBNull(drComponent[_tf_CheckCLs], false),
                            AuditInformation =
                            {
                                LastModifiedBy = drComponent[_tf_LastModifiedBy].ToString(),
                                LastModifiedDate = drComponent[_tf_LastModifiedDate].ToString(),
                                LastModifiedApp = drComponent[_tf_LastModifiedApp].ToString(),
                                LastModifiedHost = drComponent[_tf_LastModifiedHost].ToString()
                            },
                            RecordVersion = SetByteArrayIfDBNull(drComponent[_tf_RecordVersion])
                        });
                    }
                }
            }

            // The returned collection replaces the spec's Components in GetInternalProductSpec.
            return reComponents;
        }

        /// <summary>
        /// Same mapping for impurities, with the same defaults as components: SortOrder 1,
        /// RecordOnly false, ForFinal and ForCOA true, CheckCLs false. Impurity rows carry no audit
        /// or record-version fields here.
        /// </summary>
        private InternalProductImpurities GetInternalProductImpuritiesForSpecVersion(string aMaterialNumber, int aVersion)
        {
            // The collection starts empty and stays empty when the procedure returns no table or
            // no rows.
            InternalProductImpurities reImpurities = new InternalProductImpurities();

            // The DataSet is disposed once every impurity row has been mapped.
            using (DataSet dsImpurities = InternalProductMasterSpecImpuritiesGetList(aMaterialNumber, aVersion))
            {
                // This guard protects the Tables[0] index when the result has no tables.
                if (dsImpurities.Tables.Count > 0)
                {
                    // One impurity per row, in the order the procedure returned them.
                    foreach (DataRow drImpurity in dsImpurities.Tables[0].Rows)
                    {
                        reImpurities.Add(new InternalProductImpurity()
                        {
                            ChemCode = drImpurity[_tf_ChemCode].ToString(),
                            ChemCodeDescription = drImpurity[_tf_ChemCodeDescription].ToString(),
                            CASNumber = drImpurity[_tf_CASNumber].ToString(),
                            MaxValue = SetDoubleOrNullIfDBNull(drImpurity[_tf_MaxValue]),
                            NominalUOM = drImpurity[_tf_NominalUOM].ToString(),
                            SortOrder = SetShortIfDBNull(drImpurity[_tf_SortOrder], 1),
                            RecordOnly = SetBooleanIfDBNull(drImpurity[_tf_RecordOnly], false),
                            ForFinal = SetBooleanIfDBNull(drImpurity[_tf_ForFinal], true),
                            ForCOA = SetBooleanIfDBNull(drImpurity[_tf_ForCOA], true),
                            CheckCLs = SetBooleanIfDBNull(drImpurity[_tf_CheckCLs], false),
                            DetectionLimit = SetDoubleOrNullIfDBNull(drImpurity[_tf_DetectionLimit])
                        });
                    }
                }
            }

            // The returned collection replaces the spec's Impurities in GetInternalProductSpec.
            return reImpurities;
        }
        #endregion

        #region REGION: Items SAP Materials
        /// <summary>
        /// Raw list of the external material rows for a material; the assigned and unassigned
        /// variants below differ only in the procedure they call.
        /// </summary>
        public DataSet InternalProductMasterSAPMaterialsGetList(string aMaterialNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_itm_07_Internal_ProductMaster_SAPMaterials_GetList]", "@pMaterialNumber", aMaterialNumber);
        }

        /// <summary>
        /// Feeds GetAssignedOrUnassignedSAPMaterialNumbersForInternalProduct when shouldGetAssigned
        /// is false.
        /// </summary>
        public DataSet InternalProductMasterUnAssignedSAPMaterialsGetList(string aMaterialNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_itm_07_Internal_ProductMaster_UnAssignedSAPMaterials_GetList]", "@pMaterialNumber", aMaterialNumber);
        }

        /// <summary>
        /// Feeds the same method when shouldGetAssigned is true.
        /// </summary>
        public DataSet InternalProductMasterAssignedSAPMaterialsGetList(string aMaterialNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_itm_07_Internal_ProductMaster_AssignedSAPMaterials_GetList]", "@pMaterialNumber", aMaterialNumber);
        }

        /// <summary>
        /// Links one external material number to a material. Both numbers are sent as given, with
        /// no DBNull conversion for empty strings.
        /// </summary>
        public bool AssignSAPMaterialNumberToInternalProductMaster(string aMaterialNumber, string anSAPMaterialNumber, out string aResultMsg)
        {
            bool retResult = false;
            aResultMsg = string.Empty;

            SqlCommand spWork = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                spWork.CommandText = "[QCLab].[cp_itm_07_Internal_ProductMaster_SAPMaterials_Add]";
                spWork.CommandType = CommandType.StoredProcedure;

                spWork.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = aMaterialNumber;
                // The external number travels as NVarChar with its size taken from the value, the
                // same as the internal key.
                spWork.Parameters.Add("@pSAPMaterialNumber", SqlDbType.NVarChar).Value = anSAPMaterialNumber;
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                spWork.ExecuteNonQuery();

                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    retResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                spWork.Dispose();
            }

            return retResult;
        }

        /// <summary>
        /// Removes the link made by the assign method, sending the same two keys to the delete
        /// procedure.
        /// </summary>
        public bool UnAssignSAPMaterialNumberToInternalProductMaster(string aMaterialNumber, string anSAPMaterialNumber, out string aResultMsg)
        {
            bool retResult = false;
            aResultMsg = string.Empty;

            SqlCommand spWork = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                spWork.CommandText = "[QCLab].[cp_itm_07_Internal_ProductMaster_SAPMaterials_Delete]";
                spWork.CommandType = CommandType.StoredProcedure;

                spWork.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = aMaterialNumber;
                spWork.Parameters.Add("@pSAPMaterialNumber", SqlDbType.NVarChar).Value = anSAPMaterialNumber;
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                spWork.ExecuteNonQuery();

                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    retResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                spWork.Dispose();
            }

            return retResult;
        }

        /// <summary>
        /// Chooses between the assigned and unassigned ERP material lists; both go through the same
        /// row mapping.
        /// </summary>
        public InternalProductSAPMaterials GetAssignedOrUnassignedSAPMaterialNumbersForInternalProduct(string aMaterialNumber, bool shouldGetAssigned)
        {
            // true picks the assigned list and false the unassigned one; both results are mapped
            // by GetSAPMaterialsFromDataSet.
            if (shouldGetAssigned)
            {
                return GetSAPMaterialsFromDataSet(InternalProductMasterAssignedSAPMaterialsGetList(aMaterialNumber));
            }
            else
            {
                return GetSAPMaterialsFromDataSet(InternalProductMasterUnAssignedSAPMaterialsGetList(aMaterialNumber));
            }
        }

        /// <summary>
        /// Returns an empty collection, never null, when there is no table or no rows. NetWeight
        /// and Volume are kept as strings here, unlike the numeric spec fields.
        /// </summary>
        private InternalProductSAPMaterials GetSAPMaterialsFromDataSet(DataSet dsWork)
        {
            InternalProductSAPMaterials returnMaterials = new InternalProductSAPMaterials();

            // The Rows.Count part adds nothing to the foreach, but the Tables.Count part guards
            // the Tables[0] index.
            if (dsWork.Tables.Count > 0 && dsWork.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drWork in dsWork.Tables[0].Rows)
                {
                    InternalProductSAPMaterial internalSAPMaterial = new InternalProductSAPMaterial();
                    // Selected uses the one-argument boolean helper, so its DBNull default comes
                    // from that helper.
                    internalSAPMaterial.Selected = SetBooleanIfDBNull(drWork[_tf_Selected]);
                    internalSAPMaterial.SAPMaterialNumber = drWork[_tf_SAPMaterialNumber].ToString();
                    internalSAPMaterial.OldMaterialNumber = drWork[_tf_OldMaterialNumber].ToString();
                    internalSAPMaterial.MaterialDescription = drWork[_tf_MaterialDescription].ToString();
                    internalSAPMaterial.MaterialGroup = drWork[_tf_MaterialGroup].ToString();
                    internalSAPMaterial.MaterialType = drWork[_tf_MaterialType].ToString();
                    // If this column is numeric, ToString formats it with the current culture.
                    // Under a culture that uses a comma for decimals, 1.5 would read as "1,5".
                    internalSAPMaterial.NetWeight = drWork[_tf_NetWeight].ToString();
                    internalSAPMaterial.Volume = drWork[_tf_Volume].ToString();
                    // Each row becomes one entry, kept in the order the procedure returned the
                    // rows.
                    returnMaterials.Add(internalSAPMaterial);
                }
            }

            return returnMaterials;
        }

        /// <summary>
        /// Copies a source material to a target through the stored procedure. Empty target values
        /// are sent as DBNull, leaving the procedure to decide what a missing target number or
        /// description means.
        /// </summary>
        public bool InternalProductCopyMaterial(InternalProductCopyMaterial aCopyMaterial, out string aResultMsg)
        {
            // Stays false unless the copy procedure reports a non-negative @ResultID.
            bool reResult = false;
            aResultMsg = string.Empty;

            SqlCommand spWork = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                spWork.CommandText = "[QCLab].[cp_itm_01_Internal_ProductMaster_CopyMaterial]";
                spWork.CommandType = CommandType.StoredProcedure;

                // The source number is required by position in this call and is passed as given.
                spWork.Parameters.Add("@pSourceMaterialNumber", SqlDbType.NVarChar).Value = aCopyMaterial.SourceMaterialNumber;
                // The source number is sent as is, while the target fields become DBNull when
                // empty. An empty source is therefore passed to the procedure as an empty string.
                spWork.Parameters.Add("@pTargetMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCopyMaterial.TargetMaterialNumber);
                spWork.Parameters.Add("@pTargetProductDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCopyMaterial.TargetProductDescription);
                spWork.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                spWork.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                spWork.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                spWork.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                spWork.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                // One procedure call performs the whole copy on the server. No rows are read or
                // written one by one from this class.
                spWork.ExecuteNonQuery();

                if ((int)spWork.Parameters["@ResultID"].Value < 0)
                {
                    // The failure message uses the same format as the other write methods, with
                    // the result ID first and the procedure's text second.
                    aResultMsg = string.Format(Es_StoredProcReturnError, spWork.Parameters["@ResultID"].Value.ToString(), spWork.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    // On success the procedure's message is returned.
                    aResultMsg = spWork.Parameters["@ResultMsg"].Value.ToString();
                    reResult = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                spWork.Dispose();
            }

            // Returns the success flag. The out message holds either the procedure's text or the
            // exception details.
            return reResult;
        }
        #endregion
    }
}
