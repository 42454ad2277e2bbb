using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.Documents
{
    /// <summary>
    /// Contains the documents data library
    /// </summary>
    public class DocumentsDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Creates an instance of the documents data library class
        /// </summary>
        public DocumentsDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
        }

        #region Documents

        /// <summary>
        /// Executes the documents get info procedure
        /// </summary>
        public DataSet DocumentsGetInfo(int aDocumentID)
        {
            return DocumentsGetInfo(aDocumentID, GetCurrentQCLab().QCLabCode);
        }

        /// <summary>
        /// Executes the documents get info procedure
        /// </summary>
        public DataSet DocumentsGetInfo(int aDocumentID, string aQCLabCode)
        {
            return GetSingleIntAndNCharParamStoredProcedureDataSet("[QCLab].[cp_doc_01_Documents_GetInfo]", "@pDocumentID", aDocumentID, "@pQCLab", aQCLabCode, 3);
        }

        /// <summary>
        /// Executes a procedure to get the documents info and make the results into the data object
        /// </summary>
        /// <exception cref="Exception">Throws an exception if there is a data issue</exception>
        public FileDocumentObject GetFileDocumentObject(int aDocumentID, string aQCLabCode)
        {
            //Get the procedure
            FileDocumentObject lvDocumentObject = new FileDocumentObject();
            lvDocumentObject.FileDocumentID = aDocumentID;
            DataSet lvDataSet = DocumentsGetInfo(aDocumentID, aQCLabCode);

            //Check for data
            if (lvDataSet.Tables.Count > 0 && lvDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow lvDataRow = lvDataSet.Tables[0].Rows[0];

                //Save data information
                lvDocumentObject.DocumentType = lvDataRow[_tf_DocumentType].ToString();
                lvDocumentObject.LongFileName = lvDataRow[_tf_LongFileName].ToString();
                if (!CheckIfDBNull(lvDataRow[_tf_StoreByLocation]))
                {
                    lvDocumentObject.StoreByLocation = Convert.ToBoolean(lvDataRow[_tf_StoreByLocation]);
                }
                else
                {
                    lvDocumentObject.StoreByLocation = false;
                }
                lvDocumentObject.DocumentReference = lvDataRow[_tf_DocumentReference].ToString();
                if (!CheckIfDBNull(lvDataRow[_tf_DocumentContents]))
                {
                    lvDocumentObject.FileContents = (byte[])lvDataRow[_tf_DocumentContents];
                }
                else
                {
                    lvDocumentObject.FileContents = null;
                }

                //Save the audit information
                lvDocumentObject.AuditInformation.LastModifiedBy = lvDataRow[_tf_LastModifiedBy].ToString();
                lvDocumentObject.AuditInformation.LastModifiedDate = lvDataRow[_tf_LastModifiedDate].ToString();
                lvDocumentObject.AuditInformation.LastModifiedHost = lvDataRow[_tf_LastModifiedHost].ToString();
                lvDocumentObject.AuditInformation.LastModifiedApp = lvDataRow[_tf_LastModifiedApp].ToString();
                if (!CheckIfDBNull(lvDataRow[_tf_RecordVersion]))
                {
                    lvDocumentObject.RecordVersion = (byte[])lvDataRow[_tf_RecordVersion];
                }
                else
                {
                    lvDocumentObject.RecordVersion = null;
                }
            }

            //Return the document object
            return lvDocumentObject;
        }

        /// <summary>
        /// Executes a procedure to get the documents info and make the results into the data object
        /// </summary>
        /// <exception cref="Exception">Throws an exception if there is a data issue</exception>
        public FileDocumentObject GetFileDocumentObject(int aDocumentID)
        {
            return GetFileDocumentObject(aDocumentID, GetCurrentQCLab().QCLabCode); ;
        }

        /// <summary>
        /// Excecutes the documents get list procedure
        /// </summary>
        public DataSet DocumentsGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[QCLab].[cp_doc_01_Documents_GetList]");
        }

        /// <summary>
        /// Adds a File Document
        /// </summary>
        /// <param name="aFileDocument">The file document</param>
        /// <param name="aResultMsg">The result message</param>
        /// <returns>True if the file document was added, otherwise false.</returns>
        /// <exception cref="Exception">Throws an exception if there is a data issue</exception>
        public bool AddFileDocumentObject(ref FileDocumentObject aFileDocument, out string aResultMsg)
        {
            //Set the result message
            bool lvReturnResult = false;
            aResultMsg = string.Empty;

            //Execute the Procedure
            SqlCommand lvCommand = Connection.CreateCommand();
            try
            {
                //Open connection if closed
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                //Execute the stored procedure
                lvCommand.CommandText = "[QCLab].[cp_doc_01_Documents_Add]";
                lvCommand.CommandType = CommandType.StoredProcedure;

                lvCommand.Parameters.Add("@DocumentID", SqlDbType.Int).Value = DBNull.Value;
                lvCommand.Parameters.Add("@pDocumentType", SqlDbType.NVarChar).Value = aFileDocument.DocumentType;
                lvCommand.Parameters.Add("@pLongFileName", SqlDbType.NVarChar).Value = aFileDocument.LongFileName;
                lvCommand.Parameters.Add("@pShortFileName", SqlDbType.NVarChar).Value = aFileDocument.ShortFileName;
                lvCommand.Parameters.Add("@pFileExtension", SqlDbType.NVarChar).Value = aFileDocument.FileExtensionNoPeriod;
                lvCommand.Parameters.Add("@pStoreByLocation", SqlDbType.Bit).Value = aFileDocument.StoreByLocation;
                lvCommand.Parameters.Add("@pDocumentReference", SqlDbType.NVarChar).Value = aFileDocument.DocumentReference;
                lvCommand.Parameters.Add("@pDocumentContents", SqlDbType.VarBinary).Value = DBNull.Value;
                if (!aFileDocument.StoreByLocation && aFileDocument.FileContents != null)
                {
                    lvCommand.Parameters["@pDocumentContents"].Value = aFileDocument.FileContents;
                }
                lvCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                lvCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                lvCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                //Set the input/output and output parameters
                lvCommand.Parameters["@DocumentID"].Direction = ParameterDirection.InputOutput;
                lvCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                lvCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                lvCommand.ExecuteNonQuery();

                if ((int)lvCommand.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, lvCommand.Parameters["@ResultID"].Value.ToString(), lvCommand.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aFileDocument.FileDocumentID = Convert.ToInt32(lvCommand.Parameters["@DocumentID"].Value);
                    aResultMsg = lvCommand.Parameters["@ResultMsg"].Value.ToString();
                    lvReturnResult = true;
                }
            }
            catch (Exception e)
            {
                aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
            }
            finally
            {
                lvCommand.Dispose();
            }
            return lvReturnResult;
        }

		/// <summary>
		/// Updates a File Document
		/// </summary>
		/// <param name="aFileDocument">The file document</param>
		/// <param name="aResultMsg">The result message</param>
		/// <returns>True if the file document was updated, otherwise false.</returns>
		/// <exception cref="Exception">Throws an exception if there is a data issue</exception>
		public bool UpdateFileDocumentObject(FileDocumentObject aFileDocument, out string aResultMsg)
		{
			//Set the result message
			bool lvReturnResult = false;
			aResultMsg = string.Empty;

			//Execute the Procedure
			SqlCommand lvCommand = Connection.CreateCommand();
			try
			{
				//Open connection if closed
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
				}

				//Execute the stored procedure
				lvCommand.CommandText = "[QCLab].[cp_doc_01_Documents_Update]";
				lvCommand.CommandType = CommandType.StoredProcedure;

				lvCommand.Parameters.Add("@pDocumentID", SqlDbType.Int).Value = aFileDocument.FileDocumentID;
                lvCommand.Parameters.Add("@pDocumentType", SqlDbType.NVarChar).Value = aFileDocument.DocumentType;
				lvCommand.Parameters.Add("@pLongFileName", SqlDbType.NVarChar).Value = aFileDocument.LongFileName;
                lvCommand.Parameters.Add("@pShortFileName", SqlDbType.NVarChar).Value = aFileDocument.ShortFileName;
                lvCommand.Parameters.Add("@pFileExtension", SqlDbType.NVarChar).Value = aFileDocument.FileExtensionNoPeriod;
                lvCommand.Parameters.Add("@pStoreByLocation", SqlDbType.Bit).Value = aFileDocument.StoreByLocation;
				lvCommand.Parameters.Add("@pDocumentReference", SqlDbType.NVarChar).Value = aFileDocument.DocumentReference;
				lvCommand.Parameters.Add("@pDocumentContents", SqlDbType.VarBinary).Value = DBNull.Value;
				if (!aFileDocument.StoreByLocation && aFileDocument.FileContents != null)
				{
					lvCommand.Parameters["@pDocumentContents"].Value = aFileDocument.FileContents;
				}
				if (aFileDocument.RecordVersion != null)
				{
					lvCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aFileDocument.RecordVersion;
				}
				else
				{
					lvCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = DBNull.Value;
				}
				lvCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				lvCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				lvCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

				//Set the input/output and output parameters
				lvCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				lvCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				lvCommand.ExecuteNonQuery();

				if ((int)lvCommand.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(Es_StoredProcReturnError, lvCommand.Parameters["@ResultID"].Value.ToString(), lvCommand.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = lvCommand.Parameters["@ResultMsg"].Value.ToString();
					lvReturnResult = true;
				}
			}
			catch (Exception e)
			{
				aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
			}
			finally
			{
				lvCommand.Dispose();
			}
			return lvReturnResult;
		}

		/// <summary>
		/// Deletes a File Document
		/// </summary>
		/// <param name="aFileDocument">The file document</param>
		/// <param name="aResultMsg">The result message</param>
		/// <returns>True if the file document was deleted, otherwise false.</returns>
		/// <exception cref="Exception">Throws an exception if there is a data issue</exception>
		public bool DeleteFileDocumentObject(FileDocumentObject aFileDocument, out string aResultMsg)
		{
			//Set the result message
			bool lvReturnResult = false;
			aResultMsg = string.Empty;

			//Execute the Procedure
			SqlCommand lvCommand = Connection.CreateCommand();
			try
			{
				//Open connection if closed
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
				}

				//Execute the stored procedure
				lvCommand.CommandText = "[QCLab].[cp_doc_01_Documents_Delete]";
				lvCommand.CommandType = CommandType.StoredProcedure;

                lvCommand.Parameters.Add("@pDocumentID", SqlDbType.Int).Value = aFileDocument.FileDocumentID;
				if (aFileDocument.RecordVersion != null)
				{
					lvCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = aFileDocument.RecordVersion;
				}
				else
				{
					lvCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = DBNull.Value;
				}
				lvCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				lvCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				lvCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

				//Set the input/output and output parameters
				lvCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				lvCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

				lvCommand.ExecuteNonQuery();

				if ((int)lvCommand.Parameters["@ResultID"].Value < 0)
				{
					aResultMsg = string.Format(Es_StoredProcReturnError, lvCommand.Parameters["@ResultID"].Value.ToString(), lvCommand.Parameters["@ResultMsg"].Value.ToString());
				}
				else
				{
					aResultMsg = lvCommand.Parameters["@ResultMsg"].Value.ToString();
					lvReturnResult = true;
				}
			}
			catch (Exception e)
			{
				aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
			}
			finally
			{
				lvCommand.Dispose();
			}
			return lvReturnResult;
		}

        #endregion Documents
    }
}
