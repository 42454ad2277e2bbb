/*
 * Sends cylinder certificate changes for reference material to SQL Server stored procedures:
 * creating, completing and cancelling certificate versions, and adding, editing and deleting the
 * component and impurity lines of a version. Every single-row method follows one pattern: open the
 * shared Connection if it is closed, build a stored-procedure command, and send the session ID
 * plus InputOutput @ResultID and @ResultMsg parameters. A negative @ResultID is then treated as
 * failure. Exceptions are caught and turned into a false return with the exception text in
 * aResultMsg, so callers check the bool rather than catch. The MakeChanges methods run deletes,
 * then adds, then updates, through list methods that call the private per-row methods item by item
 * and join their messages.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs.Types;

namespace ObreTia.TLIMS.MaterialRefs
{
    public partial class MaterialRefDataLibrary : SystemDataLibrary
    {
        #region CylinderCert_Versions

        /// <summary>
        /// Adds a new version of a Cylinder Cert of reference material.
        /// </summary> 
        public bool CylinderCertVersionsAdd(int aCertID, string createdBy, string aVersionReason, out int aVersionID, out string aResultMsg)
        {
            // Starts false and becomes true only after the procedure reports a non-negative
            // @ResultID; the failure branch and the catch both leave it false.
            bool lReturn = false;
            // Out values are assigned up front so they are defined on every path: aVersionID stays
            // 0 unless the procedure succeeds.
            aVersionID = 0;
            aResultMsg = String.Empty;
            // The command is created from the library's shared Connection. The connection is not
            // closed here and stays open for the next call.
            using (SqlCommand lSQLComand = Connection.CreateCommand())
            {
                try
                {
                    // Only a Closed connection is reopened; an open one is reused as is. If Open
                    // fails, the exception lands in the catch below and the method returns false.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }
                    // The new version number comes back through the version parameter rather than
                    // a result set, which is why ExecuteNonQuery is enough.
                    lSQLComand.CommandText = AppProcNames._cp_mat_33_MaterialReference_Cylinder_Cert_Versions_Add;
                    lSQLComand.CommandType = CommandType.StoredProcedure;
                    // The version goes in as DBNull and is made InputOutput below, so the
                    // procedure can write the number it assigns into this same parameter.
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pVersion, SqlDbType.Int).Value = DBNull.Value;
                    // The helpers decide whether each value is sent as itself or as DBNull; empty
                    // creator or reason strings are sent as DBNull rather than as empty text.
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pCertID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCertID);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pCreatedBy, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(createdBy);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pVersionReason, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aVersionReason);
                    //Default parms
                    lSQLComand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID; //Tracking variable
                    // @ResultID and @ResultMsg are seeded with 0 and an empty string because they
                    // are InputOutput. The procedure reports its outcome through them instead of
                    // raising an error.
                    lSQLComand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    // The message parameter holds at most 4000 characters, so any longer text
                    // written by the procedure comes back cut to that length.
                    lSQLComand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                    //Direction parms
                    lSQLComand.Parameters[AppProcNames._cpp_pVersion].Direction = ParameterDirection.InputOutput;
                    // Directions must be set before execution; output values are copied back into
                    // Parameters only once ExecuteNonQuery returns.
                    lSQLComand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    lSQLComand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    // No rows are read; every result arrives in the output parameters.
                    lSQLComand.ExecuteNonQuery();
                    // A negative code is the only failure signal, so zero and positive codes both
                    // count as success. If the procedure leaves @ResultID NULL, this cast throws
                    // and the catch reports the exception instead.
                    if ((int)lSQLComand.Parameters["@ResultID"].Value < 0)
                    {
                        // Failure text is built from the numeric code and the procedure's message
                        // through the shared format string; lReturn stays false and aVersionID
                        // stays 0.
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, (int)lSQLComand.Parameters["@ResultID"].Value, lSQLComand.Parameters["@ResultMsg"].Value);
                    }
                    else
                    {
                        // On success the procedure's own message is passed through. A NULL message
                        // becomes an empty string because DBNull.ToString returns String.Empty.
                        aResultMsg = lSQLComand.Parameters["@ResultMsg"].Value.ToString();
                        lReturn = true;
                        // Reads back the version written by the procedure, or 0 if it came back as
                        // DBNull. For example, a returned 3 yields aVersionID = 3.
                        aVersionID = SetIntIfDBNull(lSQLComand.Parameters[AppProcNames._cpp_pVersion].Value, 0);
                    }
                }
                catch (Exception e)
                {
                    // Errors are not rethrown. The caller gets false and a message with the
                    // exception text on the first line, followed by the stack trace.
                    aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
                }
                finally
                {
                    lSQLComand.Dispose();
                }
            }
            // True only when the procedure ran and reported a non-negative code.
            return lReturn;
        }

        /// <summary>
        /// Completes a Cylinder Cert of reference material.
        /// </summary> 
        public bool CylinderCertVersionCompleted(int aCertID, int aVersion, out string aResultMsg)
        {
            // Same outcome contract as the version add: false plus a message on a negative code or
            // an exception, and true plus the procedure's message otherwise.
            bool lReturn = false;
            aResultMsg = String.Empty;
            using (SqlCommand lSQLComand = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }
                    // Completion is identified by cert ID and version alone; no user or reason is
                    // passed, and only the session ID travels with the call.
                    lSQLComand.CommandText = AppProcNames._cp_mat_33_MaterialReference_Cylinder_Cert_Versions_Complete;
                    lSQLComand.CommandType = CommandType.StoredProcedure;
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pCertID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCertID);
                    // Both identifying values pass through the int helper, so any decision to send
                    // DBNull for a given number is made there, not here.
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pVersion, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aVersion);

                    //Default parms
                    lSQLComand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID; //Tracking variable
                    lSQLComand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    lSQLComand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                    //Direction parms
                    lSQLComand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    lSQLComand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    lSQLComand.ExecuteNonQuery();
                    // The outcome rests entirely on @ResultID. No affected-row count is checked,
                    // so a call that matches nothing still succeeds unless the procedure sets a
                    // negative code.
                    if ((int)lSQLComand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, (int)lSQLComand.Parameters["@ResultID"].Value, lSQLComand.Parameters["@ResultMsg"].Value);
                    }
                    else
                    {
                        // The procedure's message is returned even on success, so callers may get
                        // informational text alongside true.
                        aResultMsg = lSQLComand.Parameters["@ResultMsg"].Value.ToString();
                        lReturn = true;
                    }
                }
                catch (Exception e)
                {
                    // Any exception, including a failed Connection.Open or an invalid cast of
                    // @ResultID, ends here with false.
                    aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
                }
                finally
                {
                    lSQLComand.Dispose();
                }
            }
            return lReturn;
        }

        /// <summary>
        /// Cancels a Cylinder Cert of reference material.
        /// </summary> 
        public bool CylinderCertVersionCancel(int aCertID, int aVersion, out string aResultMsg)
        {
            bool lReturn = false;
            aResultMsg = String.Empty;
            using (SqlCommand lSQLComand = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }
                    // Cancel sends exactly the same parameters as completion and differs only in
                    // the procedure it calls.
                    lSQLComand.CommandText = AppProcNames._cp_mat_33_MaterialReference_Cylinder_Cert_Versions_Cancel;
                    lSQLComand.CommandType = CommandType.StoredProcedure;
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pCertID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCertID);
                    // The version is sent as given; the caller must pass the version being
                    // cancelled, such as the value returned by CylinderCertVersionsAdd.
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pVersion, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aVersion);

                    //Default parms
                    lSQLComand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID; //Tracking variable
                    lSQLComand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    lSQLComand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                    //Direction parms
                    lSQLComand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    lSQLComand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    lSQLComand.ExecuteNonQuery();
                    // A negative code means the procedure refused the cancel; the formatted text
                    // carries both the code and the procedure's stated reason.
                    if ((int)lSQLComand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, (int)lSQLComand.Parameters["@ResultID"].Value, lSQLComand.Parameters["@ResultMsg"].Value);
                    }
                    else
                    {
                        aResultMsg = lSQLComand.Parameters["@ResultMsg"].Value.ToString();
                        lReturn = true;
                    }
                }
                catch (Exception e)
                {
                    // As in the other single-row methods, the stack trace is appended to the
                    // message, so this text can span many lines.
                    aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
                }
                finally
                {
                    lSQLComand.Dispose();
                }
            }
            return lReturn;
        }
        #endregion

        #region CylinderCert_Components
        /// <summary>
        /// Applies a batch of component edits in a fixed order: deletes, then adds, then updates.
        /// All three stages run even when an earlier one fails, and the result is true only if
        /// every stage succeeds. Deleting first means a line removed and re-added in one batch
        /// reaches the procedures in that order. Nothing here rolls back a stage that already ran.
        /// </summary>
        public bool CylinderCertComponentsMakeChanges(List<IBaseFinalResult> componentsToAdd,
                                                List<IBaseFinalResult> componentsToEdit,
                                                List<IBaseFinalResult> componentsToDelete,
                                                out string aResultMsg)
        {
            // Starts true and is only ever lowered, so one failing stage makes the whole batch
            // false.
            var lReturn = true;
            aResultMsg = string.Empty;
            var lStrResultMsg = new StringBuilder();
            // The out parameter is reused to hold each stage's message and gets its final value
            // only at the end.
            if (!CylinderCertComponentsDelete(componentsToDelete, out aResultMsg))
            {
                lReturn = false;
            }
            // Each stage's joined message is appended with a newline whether it succeeded or
            // failed, so an empty stage still adds a blank line.
            lStrResultMsg.AppendLine(aResultMsg);
            if (!CylinderCertComponentsAdd(componentsToAdd, out aResultMsg))
            {
                lReturn = false;
            }
            lStrResultMsg.AppendLine(aResultMsg);
            if (!CylinderCertComponentsUpdate(componentsToEdit, out aResultMsg))
            {
                lReturn = false;
            }
            lStrResultMsg.AppendLine(aResultMsg);
            // The caller receives the three stage messages in delete, add, update order.
            aResultMsg = lStrResultMsg.ToString();

            return lReturn;
        }
        /// <summary>
        /// Adds a list of components.
        /// </summary>
        public bool CylinderCertComponentsAdd(List<IBaseFinalResult> components,
                                                out string aResultMsg)
        {
            // Starts true, so an empty list returns true with an empty message. A failing item
            // lowers it, but the loop still goes through the remaining items.
            var lReturn = true;
            aResultMsg = string.Empty;
            var lStrResultMsg = new StringBuilder();
            // Each element is cast to BaseFinalResult. An element of another type throws here,
            // outside any catch, and the exception reaches the caller; a null list throws as the
            // loop starts.
            foreach (BaseFinalResult componentItem in components)
            {
                // The as-cast yields null for a result that is not a Component. The per-row method
                // then throws on that null inside its own try and reports it as a false return.
                if (!CylinderCertComponentAdd(componentItem as Component, out aResultMsg))
                {
                    lReturn = false;
                }
                // One line is collected per item, so the final message lists every item's outcome
                // in list order.
                lStrResultMsg.AppendLine(aResultMsg);
            }
            aResultMsg = lStrResultMsg.ToString();
            return lReturn;
        }
        /// <summary>
        /// Updates a list of components.
        /// </summary>
        public bool CylinderCertComponentsUpdate(List<IBaseFinalResult> components,
                                                out string aResultMsg)
        {
            // Same accumulation as the add list: every item is attempted, and the result is true
            // only if all of them succeed.
            var lReturn = true;
            aResultMsg = string.Empty;
            var lStrResultMsg = new StringBuilder();
            foreach (BaseFinalResult componentItem in components)
            {
                // Updates go one row at a time, each through its own command, so an earlier
                // successful update stays in place when a later one fails.
                if (!CylinderCertComponentUpdate(componentItem as Component, out aResultMsg))
                {
                    lReturn = false;
                }
                lStrResultMsg.AppendLine(aResultMsg);
            }
            // The joined text replaces the last item's message, which the loop left in the out
            // parameter.
            aResultMsg = lStrResultMsg.ToString();
            return lReturn;
        }
        /// <summary>
        /// Deletes a list of components.
        /// </summary>
        public bool CylinderCertComponentsDelete(List<IBaseFinalResult> components,
                                                out string aResultMsg)
        {
            // An empty delete list makes this stage a no-op that still reports success.
            var lReturn = true;
            aResultMsg = string.Empty;
            var lStrResultMsg = new StringBuilder();
            foreach (BaseFinalResult componentItem in components)
            {
                // Each component is removed using only the fields the per-row delete sends; the
                // item's other values play no part.
                if (!CylinderCertComponentDelete(componentItem as Component, out aResultMsg))
                {
                    lReturn = false;
                }
                lStrResultMsg.AppendLine(aResultMsg);
            }
            aResultMsg = lStrResultMsg.ToString();
            return lReturn;
        }

        /// <summary>
        /// Adds a new Component of a Cylinder Cert.
        /// </summary> 
        private bool CylinderCertComponentAdd(Component aComponent, out string aResultMsg)
        {
            // Stays false unless the procedure answers with a non-negative code.
            bool lReturn = false;
            aResultMsg = String.Empty;
            using (SqlCommand lSQLComand = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }
                    // The component carries its own cert ID, version and line number; the caller
                    // must set them, because nothing here assigns them.
                    lSQLComand.CommandText = AppProcNames._cp_mat_34_MaterialReference_Cylinder_Cert_Components_Add;
                    lSQLComand.CommandType = CommandType.StoredProcedure;
                    // If aComponent is null, this property access throws inside the try, so the
                    // method returns false with the exception text.
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pCertID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aComponent.CertID);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pVersion, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aComponent.Version);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pLineNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aComponent.LineNumber);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aComponent.ChemCode);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pResultOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aComponent.ResultOperator);
                    // The concentration goes through the decimal helper, which chooses between the
                    // value and DBNull; no precision or scale is set on the parameter here.
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pCertifiedConc, SqlDbType.Decimal).Value = GetDBNullIfDecimalHasNoValue(aComponent.CertifiedConc);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pConcUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aComponent.ConcUOM);

                    //Default parms
                    lSQLComand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID; //Tracking variable
                    lSQLComand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    lSQLComand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                    //Direction parms
                    lSQLComand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    lSQLComand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    lSQLComand.ExecuteNonQuery();
                    // Success and failure are decided only by the sign of @ResultID, the same rule
                    // used by the version methods.
                    if ((int)lSQLComand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, (int)lSQLComand.Parameters["@ResultID"].Value, lSQLComand.Parameters["@ResultMsg"].Value);
                    }
                    else
                    {
                        aResultMsg = lSQLComand.Parameters["@ResultMsg"].Value.ToString();
                        lReturn = true;
                    }
                }
                catch (Exception e)
                {
                    // A failure for one component is reported through the message, so the list
                    // method can record it and move on to the next item.
                    aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
                }
                finally
                {
                    lSQLComand.Dispose();
                }
            }
            return lReturn;
        }

        /// <summary>
        /// Edits a Component of a Cylinder Cert.
        /// </summary> 
        private bool CylinderCertComponentUpdate(Component aComponent, out string aResultMsg)
        {
            bool lReturn = false;
            aResultMsg = String.Empty;
            using (SqlCommand lSQLComand = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }
                    // Update sends the same fields as add; which existing row is changed is left
                    // to the procedure.
                    lSQLComand.CommandText = AppProcNames._cp_mat_34_MaterialReference_Cylinder_Cert_Components_Update;
                    lSQLComand.CommandType = CommandType.StoredProcedure;
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pCertID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aComponent.CertID);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pVersion, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aComponent.Version);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pLineNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aComponent.LineNumber);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aComponent.ChemCode);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pResultOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aComponent.ResultOperator);
                    // Sending DBNull for an unset concentration lets the procedure receive an
                    // explicit empty value rather than a zero.
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pCertifiedConc, SqlDbType.Decimal).Value = GetDBNullIfDecimalHasNoValue(aComponent.CertifiedConc);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pConcUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aComponent.ConcUOM);
                    //Default parms
                    lSQLComand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID; //Tracking variable
                    lSQLComand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    lSQLComand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                    //Direction parms
                    lSQLComand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    lSQLComand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    lSQLComand.ExecuteNonQuery();
                    // A negative code from the update leaves lReturn false; the calling loop
                    // records the message and carries on.
                    if ((int)lSQLComand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, (int)lSQLComand.Parameters["@ResultID"].Value, lSQLComand.Parameters["@ResultMsg"].Value);
                    }
                    else
                    {
                        aResultMsg = lSQLComand.Parameters["@ResultMsg"].Value.ToString();
                        lReturn = true;
                    }
                }
                catch (Exception e)
                {
                    // The exception text replaces any message, so the per-item line shows the
                    // error and its stack trace.
                    aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
                }
                finally
                {
                    lSQLComand.Dispose();
                }
            }
            return lReturn;
        }

        /// <summary>
        /// Deletes a Component of a Cylinder Cert.
        /// </summary> 
        private bool CylinderCertComponentDelete(Component aComponent, out string aResultMsg)
        {
            bool lReturn = false;
            aResultMsg = String.Empty;
            using (SqlCommand lSQLComand = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }
                    // Delete sends only cert ID, version, line number and chem code; operator,
                    // concentration and unit are not passed.
                    lSQLComand.CommandText = AppProcNames._cp_mat_34_MaterialReference_Cylinder_Cert_Components_Delete;
                    lSQLComand.CommandType = CommandType.StoredProcedure;
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pCertID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aComponent.CertID);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pVersion, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aComponent.Version);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pLineNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aComponent.LineNumber);
                    // An empty chem code is sent as DBNull, like the other string fields.
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aComponent.ChemCode);
                    //Default parms
                    lSQLComand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID; //Tracking variable
                    lSQLComand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    lSQLComand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                    //Direction parms
                    lSQLComand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    lSQLComand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    lSQLComand.ExecuteNonQuery();
                    // As with the other calls, a procedure that deletes nothing still counts as
                    // success unless it sets a negative code.
                    if ((int)lSQLComand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, (int)lSQLComand.Parameters["@ResultID"].Value, lSQLComand.Parameters["@ResultMsg"].Value);
                    }
                    else
                    {
                        aResultMsg = lSQLComand.Parameters["@ResultMsg"].Value.ToString();
                        lReturn = true;
                    }
                }
                catch (Exception e)
                {
                    // Errors from a single delete stay here, so the other deletes in the batch
                    // still run.
                    aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
                }
                finally
                {
                    lSQLComand.Dispose();
                }
            }
            return lReturn;
        }
        #endregion

        #region CylinderCert_Impurities
        /// <summary>
        /// Mirrors the component batch for impurity lines: deletes, then adds, then updates. Every
        /// stage runs, and any failure makes the result false.
        /// </summary>
        public bool CylinderCertImpuritiesMakeChanges(List<IBaseFinalResult> impuritiesToAdd,
                                                List<IBaseFinalResult> impuritiesToEdit,
                                                List<IBaseFinalResult> impuritiesToDelete,
                                                out string aResultMsg)
        {
            // Only ever lowered from true, so the result reflects whether all three stages passed.
            var lReturn = true;
            aResultMsg = string.Empty;
            var lStrResultMsg = new StringBuilder();
            // Deletes run first, ahead of adds and updates.
            if (!CylinderCertImpuritiesDelete(impuritiesToDelete, out aResultMsg))
            {
                lReturn = false;
            }
            // Each stage's message is kept even on success, separated by a newline.
            lStrResultMsg.AppendLine(aResultMsg);
            if (!CylinderCertImpuritiesAdd(impuritiesToAdd, out aResultMsg))
            {
                lReturn = false;
            }
            lStrResultMsg.AppendLine(aResultMsg);
            if (!CylinderCertImpuritiesUpdate(impuritiesToEdit, out aResultMsg))
            {
                lReturn = false;
            }
            lStrResultMsg.AppendLine(aResultMsg);
            // The returned text joins the delete, add and update messages in that order.
            aResultMsg = lStrResultMsg.ToString();

            return lReturn;
        }
        /// <summary>
        /// Adds a list of impurities.
        /// </summary>
        public bool CylinderCertImpuritiesAdd(List<IBaseFinalResult> impurities,
                                                out string aResultMsg)
        {
            // An empty impurity list yields true and an empty message.
            var lReturn = true;
            aResultMsg = string.Empty;
            var lStrResultMsg = new StringBuilder();
            // The element cast throws for items that are not BaseFinalResult, and that exception
            // is not caught in this method.
            foreach (BaseFinalResult impurityItem in impurities)
            {
                // Items that are not Impurity become null through the as-cast and fail inside the
                // per-row method with a false return.
                if (!CylinderCertImpurityAdd(impurityItem as Impurity, out aResultMsg))
                {
                    lReturn = false;
                }
                // Every item adds one line to the message, whatever its outcome.
                lStrResultMsg.AppendLine(aResultMsg);
            }
            aResultMsg = lStrResultMsg.ToString();
            return lReturn;
        }
        /// <summary>
        /// Updates a list of impurities.
        /// </summary>
        public bool CylinderCertImpuritiesUpdate(List<IBaseFinalResult> impurities,
                                                out string aResultMsg)
        {
            // Every impurity in the list is attempted; one failure does not stop the rest.
            var lReturn = true;
            aResultMsg = string.Empty;
            var lStrResultMsg = new StringBuilder();
            foreach (BaseFinalResult impurityItem in impurities)
            {
                // Each update is a separate stored-procedure call on the shared connection.
                if (!CylinderCertImpurityUpdate(impurityItem as Impurity, out aResultMsg))
                {
                    lReturn = false;
                }
                lStrResultMsg.AppendLine(aResultMsg);
            }
            aResultMsg = lStrResultMsg.ToString();
            return lReturn;
        }
        /// <summary>
        /// Deletes a list of impurities.
        /// </summary>
        public bool CylinderCertImpuritiesDelete(List<IBaseFinalResult> impurities,
                                                out string aResultMsg)
        {
            // The result is true only when every impurity delete succeeds.
            var lReturn = true;
            aResultMsg = string.Empty;
            var lStrResultMsg = new StringBuilder();
            foreach (BaseFinalResult impurityItem in impurities)
            {
                // Each impurity is handed to the per-row delete, which reports through its own
                // message.
                if (!CylinderCertImpurityDelete(impurityItem as Impurity, out aResultMsg))
                {
                    lReturn = false;
                }
                lStrResultMsg.AppendLine(aResultMsg);
            }
            aResultMsg = lStrResultMsg.ToString();
            return lReturn;
        }

        /// <summary>
        /// Adds a new Impurity of a Cylinder Cert.
        /// </summary> 
        private bool CylinderCertImpurityAdd(Impurity anImpurity, out string aResultMsg)
        {
            // Stays false unless the procedure returns a non-negative code.
            bool lReturn = false;
            aResultMsg = String.Empty;
            using (SqlCommand lSQLComand = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }
                    // One call inserts one impurity line for the cert and version carried on the
                    // item.
                    lSQLComand.CommandText = AppProcNames._cp_mat_35_MaterialReference_Cylinder_Cert_Impurities_Add;
                    lSQLComand.CommandType = CommandType.StoredProcedure;
                    // A null anImpurity throws here inside the try and becomes a false return with
                    // the exception text.
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pCertID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.CertID);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pVersion, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.Version);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pLineNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.LineNumber);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.ChemCode);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pResultOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.ResultOperator);
                    // Impurities carry more than components: a measured value, a detection limit
                    // and a not-detected flag, in addition to the certified concentration and
                    // unit.
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pMeasuredValue, SqlDbType.Decimal).Value = GetDBNullIfDecimalHasNoValue(anImpurity.MeasuredValue);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pCertifiedConc, SqlDbType.Decimal).Value = GetDBNullIfDecimalHasNoValue(anImpurity.CertifiedConc);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pConcUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.ConcUOM);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pDetectionLimit, SqlDbType.Decimal).Value = GetDBNullIfDecimalHasNoValue(anImpurity.DetectionLimit);
                    // The not-detected flag goes through the nullable-bool helper, which decides
                    // whether an unset flag reaches the procedure as DBNull.
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pNotDetected, SqlDbType.Decimal).Value = GetDBNullIfBoolIsNull(anImpurity.NotDetected);

                    //Default parms
                    lSQLComand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID; //Tracking variable
                    lSQLComand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    lSQLComand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                    //Direction parms
                    lSQLComand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    lSQLComand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    lSQLComand.ExecuteNonQuery();
                    // A negative code means the insert was refused; the code and the procedure's
                    // text are formatted into aResultMsg.
                    if ((int)lSQLComand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, (int)lSQLComand.Parameters["@ResultID"].Value, lSQLComand.Parameters["@ResultMsg"].Value);
                    }
                    else
                    {
                        aResultMsg = lSQLComand.Parameters["@ResultMsg"].Value.ToString();
                        lReturn = true;
                    }
                }
                catch (Exception e)
                {
                    // The exception message and stack trace become this item's line in the list
                    // method's output.
                    aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
                }
                finally
                {
                    lSQLComand.Dispose();
                }
            }
            return lReturn;
        }

        /// <summary>
        /// Edits an Impurity of a Cylinder Cert.
        /// </summary> 
        private bool CylinderCertImpurityUpdate(Impurity anImpurity, out string aResultMsg)
        {
            bool lReturn = false;
            aResultMsg = String.Empty;
            using (SqlCommand lSQLComand = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }
                    // Update sends the same ten fields as the impurity add; which existing row
                    // changes is up to the procedure.
                    lSQLComand.CommandText = AppProcNames._cp_mat_35_MaterialReference_Cylinder_Cert_Impurities_Update;
                    lSQLComand.CommandType = CommandType.StoredProcedure;
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pCertID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.CertID);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pVersion, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.Version);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pLineNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.LineNumber);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.ChemCode);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pResultOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.ResultOperator);
                    // The measured value and the detection limit each go through the decimal
                    // helper independently, so either can be sent as DBNull while the other
                    // carries a value.
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pMeasuredValue, SqlDbType.Decimal).Value = GetDBNullIfDecimalHasNoValue(anImpurity.MeasuredValue);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pCertifiedConc, SqlDbType.Decimal).Value = GetDBNullIfDecimalHasNoValue(anImpurity.CertifiedConc);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pConcUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.ConcUOM);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pDetectionLimit, SqlDbType.Decimal).Value = GetDBNullIfDecimalHasNoValue(anImpurity.DetectionLimit);
                    lSQLComand.Parameters.Add(AppProcNames._cpp_pNotDetected, SqlDbType.Decimal).Value = GetDBNullIfBoolIsNull(anImpurity.NotDetected);
                    //Default parms
                    lSQLComand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID; //Tracking variable
                    lSQLComand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    lSQLComand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                    //Direction parms
                    lSQLComand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    lSQLComand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                    lSQLComand.ExecuteNonQuery();
                    // Only the sign of the returned code decides the outcome; a zero or positive
                    // code returns true with the procedure's message.
                    if ((int)lSQLComand.Parameters["@ResultID"].Value < 0)
                    {
                        aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, (int)lSQLComand.Parameters["@ResultID"].Value, lSQLComand.Parameters["@ResultMsg"].Value);
                    }
                    else
                    {
                        aResultMsg = lSQLComand.Parameters["@ResultMsg"].Value.ToString();
                        lReturn = true;
                    }
                }
                catch (Exception e)
                {
                    // Exceptions are reported rather than thrown, so a batch update continues past
                    // this item.
                    aResultMsg = e.Message + Environment.NewLine + e.StackTrace;
                }
                finally
                {
                    lSQLComand.Dispose();
                }
            }
            // True only when the procedure ran and reported a non-negative code.
            return lReturn;
        }
        #endregion
    }
}
