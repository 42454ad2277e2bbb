/*
 * Wraps SQL Server stored procedures that store certificate-of-analysis results for a lab
 * assignment's cylinders, log each certificate transmission and its web-service messages, reset or
 * clear a cylinder's transmission state, and link batch cylinders to an analyzed cylinder. Every
 * write method follows the same pattern: open the shared Connection if it is closed, bind inputs
 * plus a ResultID/ResultMsg output pair, run the procedure, and turn a negative ResultID or any
 * exception into a false return with text in aResultMsg. The expected transmission flow is
 * GetCOACylinderTransmission first, which creates the row and fills TransmissionID on the returned
 * object. That same object is then passed to LabAssignmentCylinderCertTransmissionUpdate and
 * LabAssignmentCylinderCertTransmissionMessageAdd, which send its TransmissionID back to the
 * database. The read methods delegate to shared data-set helpers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Xml;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.TLIMS.Sampling;


namespace ObreTia.TLIMS.LabAssignments
{
    public partial class LabAssignmentDataLibrary : SystemDataLibrary
    {
        #region Update Cylinder Components Methods


        /// <summary>
        /// Writes each component with UpdateLabAssignmentCylinderCOAComponent and keeps going after
        /// a failure, so one bad item does not stop the rest. The result is true only if every item
        /// succeeded; an empty collection returns true with an empty message. The message is one
        /// line per item, in enumeration order, so three items where the second fails give three
        /// lines and a false return.
        /// </summary>
        public bool UpdateLabAssignmentCylinderCOAComponents( int aLabAssignmentID, string aCylinderID, ICylinderCertItems compsToUpdate, out string aResultMsg )
        {
            bool success = true ;
            aResultMsg = string.Empty ;

            StringBuilder sb = new StringBuilder() ;


            foreach( ICylinderCertItem comp in compsToUpdate )
            {
                // aResultMsg is reused as the out target for each item and is overwritten on every
                // pass, so its text is copied into sb straight away before the next call replaces
                // it.
                bool transOK = this.UpdateLabAssignmentCylinderCOAComponent( aLabAssignmentID, aCylinderID, comp, out aResultMsg ) ;

                sb.AppendLine( aResultMsg ) ;

                if( !transOK )
                {
                    success = false ;
                }
            }


            // Replaces the last item's message with the combined per-item text.
            aResultMsg = sb.ToString() ;

            return success ;
        }


        /// <summary>
        /// Sends one component result to the component-update procedure for the given assignment
        /// and cylinder. Returns true when the procedure reports a ResultID of zero or more, and
        /// passes the procedure's message back in aResultMsg. A negative ResultID or any exception
        /// returns false, and aResultMsg then holds the error text.
        /// </summary>
        public bool UpdateLabAssignmentCylinderCOAComponent( int aLabAssignmentID, string aCylinderID, ICylinderCertItem aComp, out string aResultMsg )
        {
            bool successFlag = false;
            aResultMsg = string.Empty;

            // The command is created before the try so the finally block can always dispose it,
            // including when opening the connection throws.
            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                // Only a closed connection is opened here, and nothing in this method closes it.
                // The connection is shared, so later calls on this instance reuse whatever state
                // it is left in.
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_lab_11_LabAssignment_Cylinder_Certified_Components_Update;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.DataCommandTimeout;


                // With CommandType.StoredProcedure, SqlClient matches parameters by name, so the
                // order of these Add calls does not matter. Each name must match a parameter of
                // the procedure.
                cmd.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = aLabAssignmentID;
                cmd.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aCylinderID);

                cmd.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aComp.ChemCode);
                // The item's LineNumber is the value bound to the SAP item number parameter.
                cmd.Parameters.Add(AppProcNames._cpp_pSAPItemNumber, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComp.LineNumber);
                // The result operator is declared as fixed-length NChar with size 3, unlike the
                // other string parameters, which have no declared size.
                cmd.Parameters.Add(AppProcNames._cpp_pResultOperator, SqlDbType.NChar, 3).Value = this.GetDBNullIfStringEmpty(aComp.ResultOperator);
                cmd.Parameters.Add(AppProcNames._cpp_pReportedResult, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aComp.ReportedResult);
                cmd.Parameters.Add(AppProcNames._cpp_pManualOverride, SqlDbType.Bit).Value = this.GetDBNullIfBoolIsNull(aComp.IsManuallyOverriden);

                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value = this.SessionID;

                // ResultID and ResultMsg are InputOutput rather than Output, so the starting
                // values 0 and empty string are sent in and may be replaced by the procedure.
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                // The size of 4000 is needed because SqlClient rejects a variable-length string
                // parameter with no size when it returns a value.
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                // Direction must be set before ExecuteNonQuery, or the procedure's values are not
                // copied back into these parameters.
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;


                cmd.ExecuteNonQuery();


                // The cast to int assumes the procedure set ResultID to an integer. Any other
                // value throws here and is reported through the catch block as a failure.
                if ((int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    // The failure message is built from Es_StoredProcReturnError, filled with the
                    // returned code and the procedure's own text.
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    successFlag = true;
                }

            }
            catch (Exception ex)
            {
                // The exception text and stack trace are returned instead of rethrown, so callers
                // see only a false return and this string. successFlag keeps its false starting
                // value.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return successFlag;
        }


        /// <summary>
        /// Works like UpdateLabAssignmentCylinderCOAComponents but calls
        /// UpdateLabAssignmentCylinderCOAImpurity for each item. The result is true only if every
        /// item succeeded, and the message is one line per item.
        /// </summary>
        public bool UpdateLabAssignmentCylinderCOAImpurities( int aLabAssignmentID, string aCylinderID, ICylinderCertItems impsToUpdate, out string aResultMsg )
        {
            bool success = true;
            aResultMsg = string.Empty;

            StringBuilder sb = new StringBuilder();


            foreach (ICylinderCertItem imp in impsToUpdate)
            {
                // aResultMsg is overwritten on every pass, so its text is appended to sb at once.
                bool transOK = this.UpdateLabAssignmentCylinderCOAImpurity(aLabAssignmentID, aCylinderID, imp, out aResultMsg);

                sb.AppendLine(aResultMsg);

                if (!transOK)
                {
                    success = false;
                }
            }


            aResultMsg = sb.ToString();

            return success;
        }


        /// <summary>
        /// Does the same as UpdateLabAssignmentCylinderCOAComponent but calls the impurity-update
        /// procedure. It also sends the item's ReportedDLFlag.
        /// </summary>
        public bool UpdateLabAssignmentCylinderCOAImpurity( int aLabAssignmentID, string aCylinderID, ICylinderCertItem anImp, out string aResultMsg )
        {
            bool successFlag = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();


            try
            {
                if( this.Connection.State == ConnectionState.Closed )
                {
                    this.Connection.Open();
                }


                cmd.CommandText = AppProcNames._cp_lab_12_LabAssignment_Cylinder_Certified_Impurities_Update ;
                cmd.CommandType = CommandType.StoredProcedure ;
                cmd.CommandTimeout = this.DataCommandTimeout ;


                cmd.Parameters.Add( AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int ).Value = aLabAssignmentID ;
                // Binding happens by name, so placing the item number before the cylinder ID here,
                // unlike the component method, has no effect.
                cmd.Parameters.Add( AppProcNames._cpp_pSAPItemNumber, SqlDbType.Int ).Value = this.GetDBNullIfIntHasNoValue(anImp.LineNumber);
                cmd.Parameters.Add( AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar ).Value = this.GetDBNullIfStringEmpty( aCylinderID ) ;

                cmd.Parameters.Add( AppProcNames._cpp_pChemCode, SqlDbType.NVarChar ).Value = this.GetDBNullIfStringEmpty( anImp.ChemCode ) ;
                cmd.Parameters.Add( AppProcNames._cpp_pResultOperator, SqlDbType.NChar, 3 ).Value = this.GetDBNullIfStringEmpty( anImp.ResultOperator ) ;
                cmd.Parameters.Add( AppProcNames._cpp_pReportedResult, SqlDbType.NVarChar ).Value = this.GetDBNullIfStringEmpty( anImp.ReportedResult ) ;

                cmd.Parameters.Add( AppProcNames._cpp_pManualOverride, SqlDbType.Bit ).Value = this.GetDBNullIfBoolIsNull( anImp.IsManuallyOverriden ) ;
                // ReportedDLFlag is the only parameter this impurity method sends that the
                // component version does not.
                cmd.Parameters.Add( AppProcNames._cpp_pReportedDLFlag, SqlDbType.Bit ).Value = this.GetDBNullIfBoolIsNull( anImp.ReportedDLFlag ) ;
                cmd.Parameters.Add( AppProcNames._cpp_pSessionID, SqlDbType.BigInt ).Value = this.SessionID ;

                cmd.Parameters.Add( AppProcNames._cpp_ResultID, SqlDbType.Int ).Value = 0 ;
                cmd.Parameters.Add( AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000 ).Value = string.Empty ;
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput ;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput ;


                cmd.ExecuteNonQuery() ;


                // A ResultID of zero or more counts as success, and a negative ResultID counts as
                // failure.
                if( (int)cmd.Parameters[AppProcNames._cpp_ResultID].Value < 0 )
                    aResultMsg = string.Format( Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString() );
                else
                {
                    aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    successFlag = true;
                }

            }
            catch( Exception ex )
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace ;
            }
            finally
            {
                cmd.Dispose() ;
            }


            return successFlag ;
        }


        #endregion  // Update Cylinder Components Methods


        #region Cylinder Certs Transmission Methods


        /// <summary>
        /// Builds a transmission object for the assignment and cylinder and inserts its row through
        /// LabAssignmentCylinderCertTransmissionAdd. The object is returned whether or not the
        /// insert worked, so callers must check transOK. On failure, TransmissionID is not assigned
        /// by this call.
        /// </summary>
        public COACylinderTransmission GetCOACylinderTransmission(int aLabAssignmentID, string aCylinderID, out bool transOK, out string aResultMsg)
        {
            COACylinderTransmission cylTrans = new COACylinderTransmission( aLabAssignmentID, aCylinderID ) ;
            aResultMsg = string.Empty;

            // The object is passed by ref so the add method can write the new TransmissionID onto
            // it.
            transOK = this.LabAssignmentCylinderCertTransmissionAdd(ref cylTrans, out aResultMsg);

            return cylTrans ;
        }


        private bool LabAssignmentCylinderCertTransmissionAdd(ref COACylinderTransmission aCylTrans, out string aResultMsg)
        {
            bool successFlag = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_15_LabAssignment_Cylinder_CertTransmissions_Add]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.DataCommandTimeout;


                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aCylTrans.LabAssignmentID;
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aCylTrans.CylinderID);
                // CertVersion and the status text from GetTransStatus are read from the object as
                // it was built by its constructor.
                cmd.Parameters.Add("@pCertVersion", SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aCylTrans.CertVersion);
                cmd.Parameters.Add("@pTransStatus", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aCylTrans.GetTransStatus());

                // @TransmissionID goes in as NULL and, because it is InputOutput, comes back with
                // the value the procedure assigns.
                cmd.Parameters.Add("@TransmissionID", SqlDbType.Int).Value = DBNull.Value;
                cmd.Parameters.Add("@pSessionID", SqlDbType.BigInt).Value = this.SessionID;

                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@TransmissionID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;


                cmd.ExecuteNonQuery();


                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    // Convert.ToInt32 throws if the procedure leaves @TransmissionID NULL. In that
                    // case the catch block replaces the message already set above and the method
                    // returns false.
                    aCylTrans.TransmissionID = Convert.ToInt32(cmd.Parameters["@TransmissionID"].Value);
                    successFlag = true;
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

            return successFlag;
        }


        /// <summary>
        /// Updates an existing transmission row with the status, start and end dates and upload
        /// flag currently on aCylTrans. It matches on the TransmissionID set earlier by
        /// LabAssignmentCylinderCertTransmissionAdd, so calling it on an object that was never
        /// added sends that ID through GetDBNullIfIntHasNoValue like any unset value.
        /// </summary>
        public bool LabAssignmentCylinderCertTransmissionUpdate(COACylinderTransmission aCylTrans, out string aResultMsg)
        {
            bool successFlag = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_15_LabAssignment_Cylinder_CertTransmissions_Update]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.DataCommandTimeout;


                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aCylTrans.LabAssignmentID;
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aCylTrans.CylinderID);
                cmd.Parameters.Add("@pCertVersion", SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aCylTrans.CertVersion);
                cmd.Parameters.Add("@pTransStatus", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aCylTrans.GetTransStatus());

                cmd.Parameters.Add("@pTransmissionID", SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aCylTrans.TransmissionID);
                // Start and end dates go through GetDBNullIDateTimeHasNoValue, so the object's
                // values, whether set or not, are passed through that helper before binding.
                cmd.Parameters.Add("@pStartDate", SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(aCylTrans.StartDate);
                cmd.Parameters.Add("@pEndDate", SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(aCylTrans.EndDate);

                // CylinderUploaded is bound directly without a DBNull helper, unlike the other
                // values.
                cmd.Parameters.Add("@pCylinderUploaded", SqlDbType.Bit).Value = aCylTrans.CylinderUploaded;
                cmd.Parameters.Add("@pSessionID", SqlDbType.BigInt).Value = this.SessionID;

                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;


                cmd.ExecuteNonQuery();


                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    successFlag = true;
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

            return successFlag;
        }


        /// <summary>
        /// Logs one web-service call made for a transmission. The keys come from aCylTrans, and the
        /// message details come from aCylTranMsg. This method does not change aCylTrans or
        /// aCylTranMsg.
        /// </summary>
        public bool LabAssignmentCylinderCertTransmissionMessageAdd(COACylinderTransmission aCylTrans, COACylinderTransmissionMessage aCylTranMsg, out string aResultMsg)
        {
            bool successFlag = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_16_LabAssignment_Cylinder_CertTransmission_Messages_Add]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.DataCommandTimeout;


                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aCylTrans.LabAssignmentID;
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aCylTrans.CylinderID);
                cmd.Parameters.Add("@pCertVersion", SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aCylTrans.CertVersion);
                cmd.Parameters.Add("@pTransmissionID", SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aCylTrans.TransmissionID);

                cmd.Parameters.Add("@pMessageID", SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aCylTranMsg.MessageID);
                // The web service type is sent as its ToString text.
                cmd.Parameters.Add("@pWebService", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aCylTranMsg.WebServiceType.ToString());
                cmd.Parameters.Add("@pStartDate", SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(aCylTranMsg.StartDate);
                cmd.Parameters.Add("@pEndDate", SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(aCylTranMsg.EndDate);
                // HasError is bound directly, with no DBNull mapping.
                cmd.Parameters.Add("@pHasError", SqlDbType.Bit).Value = aCylTranMsg.HasError;
                // Both XML payloads are passed as strings into SqlDbType.Xml parameters, so any
                // non-empty text must be well-formed XML for the server to accept it.
                cmd.Parameters.Add("@pOutputObjectXML", SqlDbType.Xml).Value = this.GetDBNullIfStringEmpty(aCylTranMsg.OutputObjectXML);
                cmd.Parameters.Add("@pUploadObjectXML", SqlDbType.Xml).Value = this.GetDBNullIfStringEmpty(aCylTranMsg.UploadObjectXML);
                cmd.Parameters.Add("@pLogFieldText", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aCylTranMsg.LogFieldText);
                cmd.Parameters.Add("@pCertObject", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aCylTranMsg.CertObject);
                cmd.Parameters.Add("@pExceptionMessage", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aCylTranMsg.ExceptionMessage);
                cmd.Parameters.Add("@pSessionID", SqlDbType.BigInt).Value = this.SessionID;

                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;


                cmd.ExecuteNonQuery();


                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    successFlag = true;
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

            return successFlag;
        }


        /// <summary>
        /// Returns the data set from the upload-list procedure for one assignment. All wanted
        /// transmission IDs are passed as a single nvarchar string, in whatever delimited form the
        /// caller and the procedure agree on.
        /// </summary>
        public DataSet LabAssignmentCylinderCOATransmissionsUploadListGetList(int aLabAssignmentID, string aDelimitedListOfTransIDs)
        {
            return this.GetSingleIntNvarCharParamStoredProcedureDataSet("[QCLab].[cp_lab_15_LabAssignment_Cylinder_CertTransmissions_UploadList_GetList]", "@pLabAssignmentID", aLabAssignmentID, "@pTransmissionIDList", aDelimitedListOfTransIDs, this.dataCommandTimeout);
        }


        /// <summary>
        /// Returns the message rows stored for one transmission of the given assignment, using the
        /// shared two-int-parameter data-set helper.
        /// </summary>
        public DataSet LabAssignmentCylinderCertTransmissionMessagesGetList(int aLabAssignmentID, int aTransmissionID)
        {
            return this.GetDoubleIntParamStoredProcedureDataSet("[QCLab].[cp_lab_16_LabAssignment_Cylinder_CertTransmission_Messages_GetList]", "@pLabAssignmentID", aLabAssignmentID, "@pTransmissionID", aTransmissionID, this.dataCommandTimeout);
        }


        /// <summary>
        /// Runs the ClearTransUpload procedure for one cylinder and transmission and reports the
        /// result in the same way as the other write methods.
        /// </summary>
        public bool LabAssignmentCylinderResetTransmissionStatus(int aLabAssignmentID, string aCylinderID, int aTransmissionID, out string aResultMsg)
        {
            bool successFlag = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_10_LabAssignment_Cylinders_ClearTransUpload]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.DataCommandTimeout;


                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabAssignmentID;
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aCylinderID);
                // Unlike the other methods, the transmission ID is bound as given, with no DBNull
                // mapping, so 0 is sent as 0.
                cmd.Parameters.Add("@pCertTransmissionID", SqlDbType.Int).Value = aTransmissionID;
                cmd.Parameters.Add("@pSessionID", SqlDbType.BigInt).Value = this.SessionID;

                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;


                cmd.ExecuteNonQuery();


                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    successFlag = true;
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

            return successFlag;
        }


        /// <summary>
        /// Runs the ClearCertInit procedure for one cylinder of the assignment. It takes only the
        /// assignment, the cylinder and the session, and reports the result through the usual
        /// ResultID/ResultMsg check.
        /// </summary>
        public bool LabAssignmentCylinderClearCertInitialization(int aLabAssignmentID, string aCylinderID, out string aResultMsg)
        {
            bool successFlag = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_10_LabAssignment_Cylinders_ClearCertInit]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.DataCommandTimeout;


                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabAssignmentID;
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aCylinderID);
                cmd.Parameters.Add("@pSessionID", SqlDbType.BigInt).Value = this.SessionID;

                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;


                cmd.ExecuteNonQuery();


                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    successFlag = true;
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

            return successFlag;
        }


        #endregion  // Cylinder Certs Transmission Methods


        #region Cylinder Batch Methods


        /// <summary>
        /// Links a batch cylinder to an analyzed cylinder under the lab assignment. Both cylinder
        /// IDs go through GetDBNullIfStringEmpty before binding.
        /// </summary>
        public bool LabAssignmentCylinderCOABatchCylinderAdd(int aLabAssignmentID, string anAnalyzedCylinderID, string aBatchCylinderID, out string aResultMsg)
        {
            bool successFlag = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_19_LabAssignment_Cylinder_BatchCylinders_Add]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.DataCommandTimeout;


                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabAssignmentID;
                // The analyzed cylinder is bound to @pCylinderID, and the batch cylinder has its
                // own @pBatchCylinderID parameter.
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(anAnalyzedCylinderID);
                cmd.Parameters.Add("@pBatchCylinderID", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aBatchCylinderID);
                cmd.Parameters.Add("@pSessionID", SqlDbType.BigInt).Value = this.SessionID;

                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;


                cmd.ExecuteNonQuery();


                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    successFlag = true;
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

            return successFlag;
        }


        /// <summary>
        /// Removes the link between a batch cylinder and an analyzed cylinder. It takes the same
        /// parameters and result handling as LabAssignmentCylinderCOABatchCylinderAdd.
        /// </summary>
        public bool LabAssignmentCylinderCOABatchCylinderDelete(int aLabAssignmentID, string anAnalyzedCylinderID, string aBatchCylinderID, out string aResultMsg)
        {
            bool successFlag = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = "[QCLab].[cp_lab_19_LabAssignment_Cylinder_BatchCylinders_Delete]";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = this.DataCommandTimeout;


                cmd.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value = aLabAssignmentID;
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(anAnalyzedCylinderID);
                cmd.Parameters.Add("@pBatchCylinderID", SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aBatchCylinderID);
                cmd.Parameters.Add("@pSessionID", SqlDbType.BigInt).Value = this.SessionID;

                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;


                cmd.ExecuteNonQuery();


                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    successFlag = true;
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

            return successFlag;
        }


        #endregion  // Cylinder Batch Methods


        #region Class Methods


        /// <summary>
        /// The answer comes entirely from DoesTableHaveRowCount, called with the data set and 0.
        /// The if/else just copies that result into yes.
        /// </summary>
        public bool LabAssignmentAreThereCylindersToTransmit(int aLabAssignmentID)
        {
            bool yes = false;

            // The using block disposes the data set once the check is done, because only the
            // boolean leaves this method.
            using (DataSet ds = this.LabAssignmentCylindersHasCertsSelectionsGetList(aLabAssignmentID))
            {
                if (this.DoesTableHaveRowCount(ds, 0))
                {
                    yes = true;
                }
                else
                {
                    yes = false;
                }
            }

            return yes;
        }


        #endregion  // Class Methods


        #region Lookup List Methods


        /// <summary>
        /// Returns the first table from the components lookup procedure for the assignment.
        /// </summary>
        public DataTable LookupList_LabAssignmentComponents( int aLabAssignmentID )
        {
            var ds = this.GetSingleIntCharParamStoredProcedureDataSet( AppProcNames._cp_lab_17_LabAssignment_Cylinder_Components_LookupList,
                                                                       AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, this.dataCommandTimeout );

            // The data set is not disposed because its table is returned to the caller. If the
            // result has no tables, indexing Tables[0] throws.
            return ds.Tables[0] ;
        }


        #endregion  // Lookup List Methods
    }
}
