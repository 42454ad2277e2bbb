/*
 * Adds and removes links between existing documents and valve-change operations through two stored
 * procedures. Unlike the notes path, no document is created here: the caller supplies a document
 * ID. Both methods follow the same pattern as the notes methods. They return true only when the
 * procedure's result code is zero or higher, and they put either the procedure's message or the
 * exception text in aResultMsg.
 */
using System;

using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class CylindersDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// This method creates an association between a document and an operation in the
        /// ValveChangeDocuments table.
        /// </summary>
        /// <param name="aOperationID"></param>
        /// <param name="aDocumentID"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public Boolean ValveChangeAddDocument(int aOperationID, int aDocumentID, out string aResultMsg)
        {
            Boolean isSuccessful = false;
            aResultMsg = string.Empty;

            // The command is released in finally whether execution succeeds or throws; the shared
            // Connection is left in whatever state it reached.
            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_cyl_54_ValveChange_Documents_Add;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                // The operation and document IDs are the procedure's keys; the session ID added
                // after them ties the change to the current session.
                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOperationID);
                cmd.Parameters.Add(AppProcNames._cpp_pDocumentID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);

                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                // ExecuteNonQuery discards any rows; the outcome is carried only by the
                // InputOutput ResultID and ResultMsg parameters.
                cmd.ExecuteNonQuery();

                // A negative code such as -2 fails and is reported through
                // Es_StoredProcReturnError with both the code and the procedure's message; a zero
                // or positive code succeeds with the plain message.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    isSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return isSuccessful;
        }

        /// <summary>
        /// This method deletes a link between a document and an operation
        /// from the ValveChangeDocuments table.
        /// </summary>
        /// <param name="aOperationID"></param>
        /// <param name="aDocumentID"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public Boolean ValveChangeDeleteDocument(int aOperationID, int aDocumentID, Boolean deleteOriginalDocument, out string aResultMsg)
        {
            Boolean isSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_cyl_54_ValveChange_Documents_Delete;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOperationID);
                cmd.Parameters.Add(AppProcNames._cpp_pDocumentID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);
                // The deleteOriginalDocument flag travels as a bit parameter alongside the two
                // IDs; what is removed beyond the link is decided by the procedure, not by this
                // method.
                cmd.Parameters.Add(AppProcNames._cpp_pDeleteOriginalDocument, System.Data.SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(deleteOriginalDocument);

                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // Success here only means the procedure reported no error code; the flag value
                // does not change how the result is read.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    isSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are not rethrown, so callers must check the Boolean return and
                // aResultMsg to notice failures such as a lost connection.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return isSuccessful;
        }
    }
}
