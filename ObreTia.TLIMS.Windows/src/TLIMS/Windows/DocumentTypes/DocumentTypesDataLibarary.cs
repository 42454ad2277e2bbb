/*
 * Wraps the QCLab document type stored procedures. The list, info and audit queries return
 * DataSets through single-parameter helpers from SystemDataLibrary, and GetDocumentType maps the
 * first info row into a DocumentType. The create, update and delete methods each run one procedure
 * on the shared connection and report the outcome as a bool plus a message. Update and delete send
 * the RecordVersion that GetDocumentType read, so an object is normally loaded before it is
 * changed or removed. Each write also sends SessionID, so it is set before those calls.
 */
using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Windows.DocumentTypes
{
    /// <summary>
    /// The connection is handed to the base class. The write methods open it when it is closed and
    /// never close it, so later calls reuse it.
    /// </summary>
    public class DocumentTypesDataLibarary : SystemDataLibrary
    {
        public DocumentTypesDataLibarary(SqlConnection aSqlConnection) : base(aSqlConnection)
        { }


        /// <summary>
        /// Get document type list
        /// </summary>
        /// <returns></returns>
        public DataSet DocumentTypesGetList()
        {
            // The parameterless overload passes true, so it requests active document types only.
            return DocumentTypesGetList(true);
        }

        /// <summary>
        /// Get document types list with optional active only
        /// </summary>
        /// <param name="showActiveOnly"></param>
        /// <returns></returns>
        public DataSet DocumentTypesGetList(bool showActiveOnly)
        {
            return GetSingleBitParamStoredProcedureDataSet("[QCLab].[cp_doc_20_DocumentTypes_GetList]", "@pShowActiveOnly", showActiveOnly);
        }

        /// <summary>
        /// Get the document type information for the specified document type
        /// </summary>
        /// <param name="aDocumentType"></param>
        /// <returns></returns>
        public DataSet DocumentTypeGetInfo(string aDocumentType)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_doc_20_DocumentTypes_GetInfo]", "@pDocumentType", aDocumentType);
        }


        /// <summary>
        /// Get a document type for the specified document type name
        /// </summary>
        /// <param name="aDocumentType"></param>
        /// <returns></returns>
        public DocumentType GetDocumentType(string aDocumentType)
        {
            // Only the name is set before the lookup; every other field is filled in only when a
            // row comes back.
            DocumentType item = new DocumentType();
            item.DocumentTypeName = aDocumentType;

            // Only the first table and, below, its first row are read; an empty table leaves the
            // item with just its name.
            DataTable dtItems = DocumentTypeGetInfo(aDocumentType).Tables[0];
            if (dtItems != null &&
                dtItems.Rows.Count > 0)
            {
                DataRow drItem = dtItems.Rows[0];

                // Each column goes through ToString, so a DBNull value becomes an empty string
                // rather than null.
                item.DocumentTypeDescription = drItem[_tf_DocumentTypeDescription].ToString();
                item.AuditInformation.LastModifiedBy = drItem[_tf_LastModifiedBy].ToString();
                item.AuditInformation.LastModifiedDate = drItem[_tf_LastModifiedDate].ToString();
                item.AuditInformation.LastModifiedHost = drItem[_tf_LastModifiedHost].ToString();
                item.AuditInformation.LastModifiedApp = drItem[_tf_LastModifiedApp].ToString();

                // RecordVersion is the one column kept as raw bytes. It is checked for DBNull
                // first because casting DBNull to byte[] would throw.
                if (CheckIfDBNull(drItem[_tf_RecordVersion]) == false)
                { item.RecordVersion = (byte[])drItem[_tf_RecordVersion]; }
                else
                { item.RecordVersion = null; }
            }

            return item;
        }


        /// <summary>
        /// Create a new document type in the database.
        /// </summary>
        /// <param name="aDocumentType"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public bool CreateDocumentType(DocumentType aDocumentType,
                                       out string aResultMsg)
        {
            // success turns true only after the procedure has run and reported a non-negative
            // ResultID; every other path, including an exception, returns false.
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand command = Connection.CreateCommand();

            try
            {
                // Only a closed connection is opened, and it is left open afterward.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                command.CommandText = @"[QCLab].[cp_doc_20_DocumentTypes_Add]";
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add("@pDocumentType", SqlDbType.NVarChar).Value = aDocumentType.DocumentTypeName;
                command.Parameters.Add("@pDocumentTypeDescription", SqlDbType.NVarChar).Value = aDocumentType.DocumentTypeDescription;
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // @ResultID and @ResultMsg get starting values and are marked InputOutput below,
                // so the procedure's values can be read back after ExecuteNonQuery. The size of
                // 4000 caps the returned text.
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                // A negative ResultID counts as failure, and the number and message are formatted
                // into Es_StoredProcReturnError. For example, -1 returns false with both values in
                // the text, while 0 returns true with the procedure's message as is. A null
                // ResultID makes the cast throw, and the catch handles it.
                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }

            }
            catch (System.Exception ex)
            {
                // An exception from opening, executing or reading the outputs becomes the message
                // text plus its stack trace, and the method returns false instead of throwing.
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // The command is disposed on every path; the connection is not.
                command.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Update an existing document type in the database.
        /// </summary>
        /// <param name="aDocumentType"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public bool UpdateDocumentType(DocumentType aDocumentType,
                                       out string aResultMsg)
        {
            // These are the same steps as CreateDocumentType, plus the RecordVersion loaded by
            // GetDocumentType, which is sent as a Timestamp parameter.
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand command = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                command.CommandText = @"[QCLab].[cp_doc_20_DocumentTypes_Update]";
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add("@pDocumentType", SqlDbType.NVarChar).Value = aDocumentType.DocumentTypeName;
                command.Parameters.Add("@pDocumentTypeDescription", SqlDbType.NVarChar).Value = aDocumentType.DocumentTypeDescription;

                // The bytes come straight from the DocumentType, so they are whatever
                // GetDocumentType last read into this object.
                command.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDocumentType.RecordVersion;
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                // The same rule as the other writes applies: a negative ResultID means false with
                // the formatted error, and anything else means true with the procedure's message.
                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }

            }
            catch (System.Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Delete a document type from the database
        /// </summary>
        /// <param name="aDocumentType"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public bool DeleteDocumentType(DocumentType aDocumentType,
                                       out string aResultMsg)
        {
            // This follows the same pattern as UpdateDocumentType, but only the name,
            // RecordVersion and SessionID are sent; the description is not used.
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand command = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                command.CommandText = @"[QCLab].[cp_doc_20_DocumentTypes_Delete]";
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add("@pDocumentType", SqlDbType.NVarChar).Value = aDocumentType.DocumentTypeName;

                command.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aDocumentType.RecordVersion;
                command.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                // A negative ResultID means the delete is reported as failed, and the formatted
                // message carries the procedure's number and text.
                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }

            }
            catch (System.Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }

            return success;
        }


        /// <summary>
        /// Get the document type audit history list for the specified document type
        /// </summary>
        /// <param name="aDocumentType"></param>
        /// <returns></returns>
        public DataSet GetDocumentTypeAuditHistoryList(string aDocumentType)
        {
            // DocumentTypesAuditTrailList calls this on every refresh, passing its current name.
            return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_doc_20_DocumentTypes_GetAuditHistory]", "@pDocumentType", aDocumentType);
        }

    }
}
