/*
 * Writes material reference data to the database through stored procedures: the reference setup,
 * new internal products, header edits and status changes. Each database method opens the shared
 * Connection if it is closed and builds a SqlCommand from a domain object. It then adds the
 * session ID and the InputOutput @ResultID and @ResultMsg parameters, runs the procedure, and
 * treats a negative @ResultID as failure. A status change has two steps.
 * ChangeMaterialReferenceStatus runs first and gets back a StatusChangeID.
 * MaterialReferenceChangeStatus then attaches each flagged cylinder to that ID through
 * AddCylinderToMaterialReferenceStatusChange. Commands are disposed after each call, but the
 * Connection is never closed here, so later calls reuse it.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;

namespace ObreTia.TLIMS.MaterialRefs
{
    public partial class MaterialRefDataLibrary : SystemDataLibrary
    {
        public bool MaterialReferenceSetupUpdate(MaterialReferenceSetup matSetup, out string aResultMsg)
        {
            bool retVal = false;
            aResultMsg = string.Empty;

            // The command is created before the try so that the finally block can dispose it. An
            // exception from CreateCommand itself is outside the try and reaches the caller
            // instead of aResultMsg.
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                // Only a Closed connection is opened here. Any other state is used as found, and
                // an already open connection is shared with the other methods of this class.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_mat_99_MaterialReference_Setup_Update;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                // The Bit flags are assigned directly, without the DBNull helpers, so every
                // UseRefNN flag is always sent as a value.
                cmd.Parameters.Add(AppProcNames._cpp_pUseRef01, SqlDbType.Bit).Value = matSetup.UseRef01;
                cmd.Parameters.Add(AppProcNames._cpp_pUseRef02, SqlDbType.Bit).Value = matSetup.UseRef02;
                cmd.Parameters.Add(AppProcNames._cpp_pUseRef03, SqlDbType.Bit).Value = matSetup.UseRef03;
                cmd.Parameters.Add(AppProcNames._cpp_pUseRef04, SqlDbType.Bit).Value = matSetup.UseRef04;
                cmd.Parameters.Add(AppProcNames._cpp_pUseRef05, SqlDbType.Bit).Value = matSetup.UseRef05;
                cmd.Parameters.Add(AppProcNames._cpp_pUseRef06, SqlDbType.Bit).Value = matSetup.UseRef06;
                cmd.Parameters.Add(AppProcNames._cpp_pUseRef07, SqlDbType.Bit).Value = matSetup.UseRef07;
                cmd.Parameters.Add(AppProcNames._cpp_pUseRef08, SqlDbType.Bit).Value = matSetup.UseRef08;
                cmd.Parameters.Add(AppProcNames._cpp_pUseRef09, SqlDbType.Bit).Value = matSetup.UseRef09;
                cmd.Parameters.Add(AppProcNames._cpp_pUseRef10, SqlDbType.Bit).Value = matSetup.UseRef10;
                // Reference names go to the same _cpp_pReferenceNN parameter names that
                // MaterialReferencesInternalProductAdd and MaterialReferenceHeaderUpdate use for
                // the reference values. Here each slot carries its configured name, not a value.
                cmd.Parameters.Add(AppProcNames._cpp_pReference01, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref01Name);
                cmd.Parameters.Add(AppProcNames._cpp_pReference02, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref02Name);
                cmd.Parameters.Add(AppProcNames._cpp_pReference03, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref03Name);
                cmd.Parameters.Add(AppProcNames._cpp_pReference04, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref04Name);
                cmd.Parameters.Add(AppProcNames._cpp_pReference05, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref05Name);
                cmd.Parameters.Add(AppProcNames._cpp_pReference06, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref06Name);
                cmd.Parameters.Add(AppProcNames._cpp_pReference07, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref07Name);
                cmd.Parameters.Add(AppProcNames._cpp_pReference08, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref08Name);
                cmd.Parameters.Add(AppProcNames._cpp_pReference09, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref09Name);
                cmd.Parameters.Add(AppProcNames._cpp_pReference10, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref10Name);
                cmd.Parameters.Add(AppProcNames._cpp_pRef01Caption, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref01Caption);
                cmd.Parameters.Add(AppProcNames._cpp_pRef02Caption, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref02Caption);
                cmd.Parameters.Add(AppProcNames._cpp_pRef03Caption, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref03Caption);
                cmd.Parameters.Add(AppProcNames._cpp_pRef04Caption, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref04Caption);
                cmd.Parameters.Add(AppProcNames._cpp_pRef05Caption, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref05Caption);
                cmd.Parameters.Add(AppProcNames._cpp_pRef06Caption, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref06Caption);
                cmd.Parameters.Add(AppProcNames._cpp_pRef07Caption, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref07Caption);
                cmd.Parameters.Add(AppProcNames._cpp_pRef08Caption, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref08Caption);
                cmd.Parameters.Add(AppProcNames._cpp_pRef09Caption, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref09Caption);
                cmd.Parameters.Add(AppProcNames._cpp_pRef10Caption, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.Ref10Caption);
                // DefaultCylinderMode is sent as its ToString text, without the empty-to-NULL
                // helper used for the other string parameters.
                cmd.Parameters.Add(AppProcNames._cpp_pDefaultCylinderMode, SqlDbType.NVarChar).Value = matSetup.DefaultCylinderMode.ToString();
                cmd.Parameters.Add(AppProcNames._cpp_pUseAutoNumber, SqlDbType.Bit).Value = matSetup.UseAutoNumber;
                // LastControlNumber and ControlNumberTotalDigits are passed as given. No range or
                // sign checks happen on this side before the procedure receives them.
                cmd.Parameters.Add(AppProcNames._cpp_pLastControlNumber, SqlDbType.Int).Value = matSetup.LastControlNumber;
                cmd.Parameters.Add(AppProcNames._cpp_pControlNumberTotalDigits, SqlDbType.Int).Value = matSetup.ControlNumberTotalDigits;
                cmd.Parameters.Add(AppProcNames._cpp_pControlNumberPrefix, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.ControlNumberPrefix);
                cmd.Parameters.Add(AppProcNames._cpp_pControlNumberSuffix, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(matSetup.ControlNumberSuffix);

                // The session parameter is named by a literal rather than an AppProcNames
                // constant. All four database methods send it the same way.
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;

                // @ResultID and @ResultMsg are seeded with 0 and an empty string, then marked
                // InputOutput so the procedure can overwrite them. The 4000 size sets the buffer
                // for the returned message text.
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = (int)0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;


                cmd.ExecuteNonQuery();

                // A NULL @ResultID would arrive as DBNull, and the int cast would throw. That
                // exception is caught below, so the method returns false with exception text
                // instead of a procedure message.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    // Es_StoredProcReturnError receives the result code as its first format
                    // argument and the procedure message as its second. For example, @ResultID -2
                    // with its message produces a single formatted error string.
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    // Zero and positive codes both count as success. The procedure's message is
                    // still returned, so a success can carry informational text.
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a failure to open the connection, becomes the message
                // plus the stack trace on a new line. retVal stays false.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Disposal happens on success, on a failed result code and after an exception
                // alike. The connection stays open.
                cmd.Dispose();

            }

            return retVal;
        }


         /// <summary>
         /// Adds a new material reference as an internal product. Unlike
         /// MaterialReferenceHeaderUpdate, this call sends MaterialNumber and MaterialDescription
         /// and sends no RecordVersion. The open, execute and result handling match
         /// MaterialReferenceSetupUpdate.
         /// </summary>
         public bool MaterialReferencesInternalProductAdd(MaterialReference aMaterialReference, out string aResultMsg)
        {
            bool retVal = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_mat_01_MaterialReferences_InternalProduct_Add;
                // The parameters below are bound by name, so their order does not have to follow
                // the procedure's parameter order.
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.ReferenceID);
                cmd.Parameters.Add(AppProcNames._cpp_pMaterialNumber, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.MaterialNumber);
                cmd.Parameters.Add(AppProcNames._cpp_pMaterialDescription, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.MaterialDescription);                
                cmd.Parameters.Add(AppProcNames._cpp_pVendorCode, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.VendorCode);
                // CylinderMode is converted to text first and then through the empty-string
                // helper, unlike the setup's DefaultCylinderMode, which skips the helper.
                cmd.Parameters.Add(AppProcNames._cpp_pCylinderMode, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.CylinderMode.ToString());
                cmd.Parameters.Add(AppProcNames._cpp_pVesselNumber, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.VesselNumber);
                cmd.Parameters.Add(AppProcNames._cpp_pSpecialInstructions, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.SpecialInstructions);
                // TotalVolume is sent as SQL money, which holds four decimal places. A volume with
                // more decimals than that cannot keep its full precision.
                cmd.Parameters.Add(AppProcNames._cpp_pTotalVolume, SqlDbType.Money).Value = this.GetDBNullIfDoubleHasNoValue(aMaterialReference.TotalVolume);
                cmd.Parameters.Add(AppProcNames._cpp_pVolumeUOM, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.VolumeUOM);
                cmd.Parameters.Add(AppProcNames._cpp_pGradeCodeName, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.GradeCodeName);
                // The date parameters use SqlDbType.DateTime, whose range starts in 1753. An
                // earlier non-null date fails at execution, is caught, and is reported in
                // aResultMsg.
                cmd.Parameters.Add(AppProcNames._cpp_pReceiptDate, SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(aMaterialReference.ReceiptDate);
                cmd.Parameters.Add(AppProcNames._cpp_pExpirationDate, SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(aMaterialReference.ExpirationDate);
                cmd.Parameters.Add(AppProcNames._cpp_pManufactureDate, SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(aMaterialReference.ManufactureDate);
                cmd.Parameters.Add(AppProcNames._cpp_pShelfLifeMonths, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aMaterialReference.ShelfLifeMonths);
                cmd.Parameters.Add(AppProcNames._cpp_pVendorReference, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.VendorReference);
                cmd.Parameters.Add(AppProcNames._cpp_pBatchReference, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.BatchReference);

                // These ten values fill the reference slots whose names, captions and UseRef flags
                // MaterialReferenceSetupUpdate stores. Empty slots are passed through the
                // empty-string helper like the other strings.
                cmd.Parameters.Add(AppProcNames._cpp_pReference01, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference01);
                cmd.Parameters.Add(AppProcNames._cpp_pReference02, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference02);
                cmd.Parameters.Add(AppProcNames._cpp_pReference03, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference03);
                cmd.Parameters.Add(AppProcNames._cpp_pReference04, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference04);
                cmd.Parameters.Add(AppProcNames._cpp_pReference05, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference05);
                cmd.Parameters.Add(AppProcNames._cpp_pReference06, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference06);
                cmd.Parameters.Add(AppProcNames._cpp_pReference07, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference07);
                cmd.Parameters.Add(AppProcNames._cpp_pReference08, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference08);
                cmd.Parameters.Add(AppProcNames._cpp_pReference09, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference09);
                cmd.Parameters.Add(AppProcNames._cpp_pReference10, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference10);

                // Every database method in this class sends this.SessionID under the same literal
                // name.
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;

                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = (int)0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;


                // ExecuteNonQuery's affected-row count is ignored. Success is decided only by the
                // @ResultID the procedure returns.
                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    // The procedure's message is converted with ToString, so a DBNull message
                    // becomes an empty string rather than throwing.
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    retVal = true;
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

            return retVal;
        }



        public bool MaterialReferenceHeaderUpdate(MaterialReference aMaterialReference, out string aResultMsg)
        {
            bool retVal = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_mat_01_MaterialReferences_Update;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                // ReferenceID is the only key sent. An empty ReferenceID becomes NULL through the
                // helper and is passed on to the procedure unchanged.
                cmd.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.ReferenceID);                
                cmd.Parameters.Add(AppProcNames._cpp_pVendorCode, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.VendorCode);
                cmd.Parameters.Add(AppProcNames._cpp_pCylinderMode, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.CylinderMode.ToString());
                cmd.Parameters.Add(AppProcNames._cpp_pVesselNumber, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.VesselNumber);
                cmd.Parameters.Add(AppProcNames._cpp_pSpecialInstructions, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.SpecialInstructions);
                // As in the add method, TotalVolume uses the money type and the dates use the
                // DateTime type, with the same precision and range limits.
                cmd.Parameters.Add(AppProcNames._cpp_pTotalVolume, SqlDbType.Money).Value = this.GetDBNullIfDoubleHasNoValue(aMaterialReference.TotalVolume);
                cmd.Parameters.Add(AppProcNames._cpp_pVolumeUOM, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.VolumeUOM);
                cmd.Parameters.Add(AppProcNames._cpp_pGradeCodeName, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.GradeCodeName);
                cmd.Parameters.Add(AppProcNames._cpp_pReceiptDate, SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(aMaterialReference.ReceiptDate);
                cmd.Parameters.Add(AppProcNames._cpp_pExpirationDate, SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(aMaterialReference.ExpirationDate);
                cmd.Parameters.Add(AppProcNames._cpp_pManufactureDate, SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(aMaterialReference.ManufactureDate);
                cmd.Parameters.Add(AppProcNames._cpp_pShelfLifeMonths, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aMaterialReference.ShelfLifeMonths);
                cmd.Parameters.Add(AppProcNames._cpp_pVendorReference, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.VendorReference);
                cmd.Parameters.Add(AppProcNames._cpp_pBatchReference, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.BatchReference);

                // The ten reference values are sent in full on every update, so an empty value
                // here is passed as NULL rather than being skipped.
                cmd.Parameters.Add(AppProcNames._cpp_pReference01, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference01);
                cmd.Parameters.Add(AppProcNames._cpp_pReference02, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference02);
                cmd.Parameters.Add(AppProcNames._cpp_pReference03, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference03);
                cmd.Parameters.Add(AppProcNames._cpp_pReference04, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference04);
                cmd.Parameters.Add(AppProcNames._cpp_pReference05, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference05);
                cmd.Parameters.Add(AppProcNames._cpp_pReference06, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference06);
                cmd.Parameters.Add(AppProcNames._cpp_pReference07, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference07);
                cmd.Parameters.Add(AppProcNames._cpp_pReference08, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference08);
                cmd.Parameters.Add(AppProcNames._cpp_pReference09, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference09);
                cmd.Parameters.Add(AppProcNames._cpp_pReference10, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMaterialReference.Reference10);

                // RecordVersion is sent as a SQL timestamp with no DBNull conversion. This is the
                // only parameter that carries the record's version from the caller. A null
                // RecordVersion would be sent as a plain null Value, not as DBNull.
                cmd.Parameters.Add(AppProcNames._cpp_pRecordVersion, SqlDbType.Timestamp).Value = aMaterialReference.RecordVersion;

                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;

                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = (int)0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                // As in the other methods, only @ResultID decides success after this call. The row
                // count it returns is not used.
                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    // On success, aResultMsg holds whatever message the procedure set, possibly
                    // empty.
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                // The caught exception's message and stack trace replace any earlier text, and the
                // method returns false.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace; ;
            }
            finally
            {
                // Only the command is disposed, so the shared connection stays available to the
                // next call.
                cmd.Dispose();

            }

            return retVal;
        }


        /// <summary>
        /// This will change the status of the Material Reference and add any flagged cylinders to the status change.
        /// </summary>
        /// <param name="aChangeStatus">The status change for the material reference</param>
        /// <param name="aResultMsg">Will contain any error messages generated by the stored procedure.</param>
        /// <returns>True or False. True indicates that the stored proc returned OK.</returns>
        public bool MaterialReferenceChangeStatus(MaterialReferenceChangeStatus aChangeStatus, out string aResultMsg)
        {
            // The change is applied in two stages. If the status change fails, no cylinders are
            // tried and aResultMsg holds its error. If it succeeds but no StatusChangeID came back
            // or no cylinders are flagged, the procedure's message is returned with true. For
            // example, with three flagged cylinders where the second fails, every cylinder is
            // still tried, the result is false, and the message has four lines.
            bool retVal = false;

            aResultMsg = string.Empty;

            // The argument is passed by ref so that the StatusChangeID set inside
            // ChangeMaterialReferenceStatus is visible to the cylinder step below.
            retVal = this.ChangeMaterialReferenceStatus(ref aChangeStatus, out aResultMsg);

            if (retVal)
            {
                // A null StatusChangeID skips the cylinder step entirely while still returning
                // true.
                if (aChangeStatus.StatusChangeID != null)
                {
                    // This method has no try block, so a null FlaggedCylindersList would throw to
                    // the caller rather than being reported in aResultMsg.
                    if (aChangeStatus.FlaggedCylindersList.Count > 0)
                    {
                        StringBuilder retMessages = new StringBuilder();
                        // The status-change message is saved first, because aResultMsg is reused
                        // as the out argument for every cylinder call and would otherwise be
                        // overwritten.
                        retMessages.AppendLine(aResultMsg);

                        bool allOK = true;

                        // The loop does not stop on failure, so each flagged cylinder gets an
                        // attempt and a message line.
                        foreach (string cyl in aChangeStatus.FlaggedCylindersList)
                        {
                            // The cast to int is safe here because the null case was excluded
                            // above.
                            if (!this.AddCylinderToMaterialReferenceStatusChange(
                                    aChangeStatus.ReferenceID, (int)aChangeStatus.StatusChangeID, cyl, out aResultMsg))
                            { allOK = false; }

                            // AppendLine adds a line break after every message, including the
                            // last, so the combined text ends with a newline.
                            retMessages.AppendLine(aResultMsg);
                        }

                        aResultMsg = retMessages.ToString();
                        // A failed cylinder makes the whole call return false, even though the
                        // status change itself has already been applied. Nothing here undoes it.
                        retVal = allOK;
                    }
                }
            }

            return retVal;
        }



        /// <summary>
        /// Runs the status-change procedure and writes the new StatusChangeID back into the
        /// caller's object. MaterialReferenceChangeStatus uses that ID to attach cylinders.
        /// </summary>
        private bool ChangeMaterialReferenceStatus(ref MaterialReferenceChangeStatus aMatRefChangeStatus, out string aResultMsg)
        {
            bool retVal = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_mat_01_MaterialReferences_ChangeStatus;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMatRefChangeStatus.ReferenceID);
                // The new status is sent both as a code name and as a description, each through
                // the empty-to-NULL helper.
                cmd.Parameters.Add(AppProcNames._cpp_pNewStatus, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMatRefChangeStatus.NewStatusCodeName);
                cmd.Parameters.Add(AppProcNames._cpp_pStatusDescription, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMatRefChangeStatus.NewStatusDescription);
                cmd.Parameters.Add(AppProcNames._cpp_pStatusNote, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMatRefChangeStatus.StatusNote);
                cmd.Parameters.Add(AppProcNames._cpp_pStatusDate, SqlDbType.DateTime).Value = this.GetDBNullIDateTimeHasNoValue(aMatRefChangeStatus.StatusDate);
                cmd.Parameters.Add(AppProcNames._cpp_pStatusBy, SqlDbType.NVarChar).Value = this.GetDBNullIfStringEmpty(aMatRefChangeStatus.StatusBy);

                // StatusChangeID starts as DBNull. It is made InputOutput below so the procedure
                // can return the ID of the change it created.
                cmd.Parameters.Add(AppProcNames._cpp_StatusChangeID, SqlDbType.Int).Value = DBNull.Value;
                                
              
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;

                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = (int)0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                // The direction is set by looking up the parameter under its AppProcNames
                // constant, the same key it was added under.
                cmd.Parameters[AppProcNames._cpp_StatusChangeID].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // On a negative code, StatusChangeID is left unchanged, so the caller's object
                // keeps its previous value.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    // The ID is read back under the literal "@StatusChangeID". This must match the
                    // name held by AppProcNames._cpp_StatusChangeID, or the lookup throws after
                    // the procedure has already run, and the method returns false.
                    aMatRefChangeStatus.StatusChangeID = this.SetIntOrNullIfDBNull(cmd.Parameters["@StatusChangeID"].Value);
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                // An exception during execution or read-back leaves StatusChangeID untouched and
                // returns false with the exception text.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace; ;
            }
            finally
            {
                // As in the other methods, the command is disposed here and the shared connection
                // is not closed.
                cmd.Dispose();

            }

            return retVal;
        }

    }
}
