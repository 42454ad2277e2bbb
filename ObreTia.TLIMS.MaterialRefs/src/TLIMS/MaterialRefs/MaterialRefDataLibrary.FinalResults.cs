/*
 * Sends final-result changes for a material reference to SQL Server stored procedures and reports
 * the outcome as a bool plus a message. Two methods complete or cancel one version of a
 * reference's final results. Components and impurities go through a three-level path: a
 * MakeChanges method runs the delete, add and update batches in that order, each batch loops over
 * its list, and each item becomes one stored-procedure call. Every call shares the class's
 * Connection and SessionID, opens the connection if it is closed and leaves it open. Failures are
 * reported through the out message rather than thrown, and the batch levels stack up the per-call
 * messages.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs.Types;
using ObreTia.TLIMS.Documents;
using ObreTia.Data;

namespace ObreTia.TLIMS.MaterialRefs
{
    public partial class MaterialRefDataLibrary : SystemDataLibrary
    {
        #region FinalResultsVersions
        public bool FinalResultsVersionsCompleted(string aReferenceID, int aVersion, out string aResultMsg)
        {
            // Starts as false so that every path not reaching the success branch, including the
            // catch, reports failure.
            bool returnval = false;
            aResultMsg = String.Empty;

            // The command is created before the try so that the finally block can always dispose
            // it. If CreateCommand itself throws, the exception leaves the method uncaught.
            SqlCommand sqlcommand = this.Connection.CreateCommand();
            try
            {
                // Opens the shared connection only when it is Closed. It is not closed afterwards,
                // so later calls on this instance reuse it.
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                sqlcommand.CommandText = AppProcNames._cp_mat_29_MaterialReference_FinalResults_Versions_Complete;
                sqlcommand.CommandType = CommandType.StoredProcedure;
                // An empty reference ID is sent as DBNull instead of an empty string, so the
                // procedure gets SQL NULL.
                sqlcommand.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aReferenceID);
                // The version goes through the int helper, which maps a "no value" int to DBNull.
                // Which int counts as no value is decided by that helper.
                sqlcommand.Parameters.Add(AppProcNames._cpp_pVersion, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aVersion);
                // Every procedure in this class gets the session ID of this library instance, so
                // the server can tie the change to the caller.
                sqlcommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                // @ResultID and @ResultMsg are seeded with 0 and an empty string because they are
                // InputOutput parameters. The procedure overwrites them to report its status. The
                // 4000 size on @ResultMsg lets the returned text be up to 4000 characters long.
                sqlcommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlcommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                sqlcommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlcommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                // ExecuteNonQuery is used because the result comes back only through the output
                // parameters, not as rows. A SqlException thrown here is handled by the catch
                // below.
                sqlcommand.ExecuteNonQuery();

                // Negative means the procedure refused or failed. For example, if @ResultID is -2,
                // Es_StoredProcReturnError is formatted with -2 as argument 0 and the procedure's
                // message as argument 1, and the method returns false. If the procedure leaves
                // @ResultID as SQL NULL, the cast to int throws and the catch handles it.
                if ((int)sqlcommand.Parameters["@ResultID"].Value < 0)
                {
                    // return a warning but don't throw
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                        sqlcommand.Parameters["@ResultID"].Value,
                        sqlcommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    // Zero or positive means success. Any informational text from the procedure is
                    // passed back as it is.
                    aResultMsg = sqlcommand.Parameters["@ResultMsg"].Value.ToString();
                    returnval = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are turned into a false return. The message and stack trace are
                // joined so that callers can show or log them without a try/catch of their own.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Only the command is disposed here. The connection belongs to the class and stays
                // as it is.
                sqlcommand.Dispose();
            }
            return returnval;
        }

        /// <summary>
        /// Same flow as FinalResultsVersionsCompleted, but it calls the version-cancel procedure.
        /// The parameters, result-code rule and error handling are the same.
        /// </summary>
        public bool FinalResultsVersionsCancel(string aReferenceID, int aVersion, out string aResultMsg)
        {

            bool returnval = false;
            aResultMsg = String.Empty;

            SqlCommand sqlcommand = this.Connection.CreateCommand();
            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                // This is the only line that differs from the complete method, so changes to the
                // parameter list must be made in both methods.
                sqlcommand.CommandText = AppProcNames._cp_mat_29_MaterialReference_FinalResults_Versions_Cancel;
                sqlcommand.CommandType = CommandType.StoredProcedure;
                sqlcommand.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aReferenceID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pVersion, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aVersion);
                sqlcommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                sqlcommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlcommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                sqlcommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlcommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                sqlcommand.ExecuteNonQuery();

                if ((int)sqlcommand.Parameters["@ResultID"].Value < 0)
                {
                    // return a warning but don't throw
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                        sqlcommand.Parameters["@ResultID"].Value,
                        sqlcommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = sqlcommand.Parameters["@ResultMsg"].Value.ToString();
                    returnval = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlcommand.Dispose();
            }
            return returnval;
        }
        #endregion Final Results Versions

        #region FinalResultsComponents
        /// <summary>
        /// Applies one edit session's component changes in a fixed order: deletes, then adds, then
        /// updates. Running deletes first clears out rows before new lines with the same keys are
        /// inserted. A failure in one step does not stop the later steps, and nothing here rolls
        /// back the steps that already ran. The result is true only if all three steps succeed.
        /// </summary>
        public bool FinalResultsComponentsMakeChanges(List<IBaseFinalResult> componentsToAdd, List<IBaseFinalResult> componentsToEdit, List<IBaseFinalResult> componentsToDelete, out string aResultMsg)
        {

            // The result starts as true and is only ever set to false. One failing step makes the
            // overall result false, even if later steps succeed.
            bool returnVal = true; aResultMsg = String.Empty;
            StringBuilder sb = new StringBuilder();

            // The out message is reused as scratch space for each step. It is copied into the
            // builder before the next step overwrites it.
            if (!FinalResultsComponentsDelete(componentsToDelete, out aResultMsg))
                returnVal = false;
            // AppendLine is called even when a step returns an empty message, so the combined text
            // always has one line per step, some of which may be blank.
            sb.AppendLine(aResultMsg);

            if (!FinalResultsComponentsAdd(componentsToAdd, out aResultMsg))
                returnVal = false;
            sb.AppendLine(aResultMsg);

            if (!FinalResultsComponentsUpdate(componentsToEdit, out aResultMsg))
                returnVal = false;
            sb.AppendLine(aResultMsg);

            // Example: if deleting succeeds, adding fails with message "X", and updating succeeds,
            // the result is false and the message is the delete text, "X" and the update text on
            // three lines.
            aResultMsg = sb.ToString();
            return returnVal;
        }

        /// <summary>
        /// Adds each component through its own stored-procedure call. There is no shared
        /// transaction, so earlier inserts remain when a later one fails. An empty list returns
        /// true with an empty message. A null list throws, because foreach runs outside any catch.
        /// </summary>
        public bool FinalResultsComponentsAdd(List<IBaseFinalResult> components, out string aResultMsg)
        {

            bool returnVal = true; aResultMsg = String.Empty;
            StringBuilder sb = new StringBuilder();

            // The foreach casts each element to BaseFinalResult. An element of another
            // IBaseFinalResult type throws InvalidCastException here, and that exception is not
            // caught.
            foreach (BaseFinalResult componentToAdd in components)
            {
                // The as Component cast gives null for a BaseFinalResult that is not a Component.
                // The null is then dereferenced inside the per-item try, so that item reports
                // failure with the exception text instead of throwing.
                if (!FinalResultsComponentAdd(componentToAdd as Component, out aResultMsg))
                    returnVal = false;
                sb.AppendLine(aResultMsg);
            }

            // The combined message has one line per item, in list order, so callers can match
            // lines to items.
            aResultMsg = sb.ToString();
            return returnVal;
        }

        /// <summary>
        /// Updates each component in turn, using the same accumulate-and-continue rule as the add
        /// batch: one failed item makes the result false but does not stop the loop.
        /// </summary>
        public bool FinalResultsComponentsUpdate(List<IBaseFinalResult> components, out string aResultMsg)
        {

            bool returnVal = true; aResultMsg = String.Empty;
            StringBuilder sb = new StringBuilder();

            foreach (BaseFinalResult componentToEdit in components)
            {
                if (!FinalResultsComponentUpdate(componentToEdit as Component, out aResultMsg))
                    returnVal = false;
                sb.AppendLine(aResultMsg);
            }

            aResultMsg = sb.ToString();
            return returnVal;
        }

        /// <summary>
        /// Deletes each component in turn, using the same accumulate-and-continue rule as the add
        /// batch.
        /// </summary>
        public bool FinalResultsComponentsDelete(List<IBaseFinalResult> components, out string aResultMsg)
        {

            bool returnVal = true; aResultMsg = String.Empty;
            StringBuilder sb = new StringBuilder();

            foreach (BaseFinalResult componentToDelete in components)
            {
                if (!FinalResultsComponentDelete(componentToDelete as Component, out aResultMsg))
                    returnVal = false;
                sb.AppendLine(aResultMsg);
            }

            aResultMsg = sb.ToString();
            return returnVal;
        }


        private bool FinalResultsComponentAdd(Component aComponent, out string aResultMsg)
        {

            bool returnval = false;
            aResultMsg = String.Empty;

            SqlCommand sqlcommand = this.Connection.CreateCommand();
            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                // The add, update and delete procedures for components each take their own
                // parameter set. Add and update bind the full row, while delete binds only the key
                // fields.
                sqlcommand.CommandText = AppProcNames._cp_mat_30_MaterialReference_FinalResults_Components_Add;
                sqlcommand.CommandType = CommandType.StoredProcedure;
                // Reading aComponent's properties happens inside the try, so a null component is
                // reported as a failed item instead of being thrown to the batch loop.
                sqlcommand.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aComponent.ReferenceID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pVersion, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComponent.Version);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pLineNumber, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComponent.LineNumber);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aComponent.ChemCode);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pResultOperator, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aComponent.ResultOperator);
                // The certified concentration uses the decimal helper, which sends DBNull when the
                // value is missing. No precision or scale is set on the parameter here.
                sqlcommand.Parameters.Add(AppProcNames._cpp_pCertifiedConc, SqlDbType.Decimal).Value = base.GetDBNullIfDecimalHasNoValue(aComponent.CertifiedConc);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pConcUOM, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aComponent.ConcUOM);
                // The source reference, source version, lab assignment, step, test, detector and
                // injection fields record where the result came from. Each one is sent as NULL
                // when it has no value.
                sqlcommand.Parameters.Add(AppProcNames._cpp_pSourceReferenceID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aComponent.SourceReferenceID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pSourceVersion, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComponent.SourceVersion);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComponent.LabAssignmentID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComponent.StepID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComponent.TestID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pDetectorName, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aComponent.DetectorName);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pInjectionIDUsed, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComponent.InjectionIDUsed);
                // The session ID and the two output parameters are added last and follow the same
                // pattern as in every other call in this class.
                sqlcommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                sqlcommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlcommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                sqlcommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlcommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                sqlcommand.ExecuteNonQuery();

                // A negative code gives a formatted warning and false. The caller's batch loop
                // keeps going with the next component.
                if ((int)sqlcommand.Parameters["@ResultID"].Value < 0)
                {
                    // return a warning but don't throw
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                        sqlcommand.Parameters["@ResultID"].Value,
                        sqlcommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = sqlcommand.Parameters["@ResultMsg"].Value.ToString();
                    returnval = true;
                }
            }
            catch (Exception ex)
            {
                // Errors during the database call end up here, as do casts of a NULL @ResultID.
                // Any of them returns false with the exception message and stack trace.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlcommand.Dispose();
            }
            return returnval;
        }

        /// <summary>
        /// Binds the same field set as FinalResultsComponentAdd but calls the component-update
        /// procedure. Any new component field has to be added to both methods.
        /// </summary>
        private bool FinalResultsComponentUpdate(Component aComponent, out string aResultMsg)
        {

            bool returnval = false;
            aResultMsg = String.Empty;

            SqlCommand sqlcommand = this.Connection.CreateCommand();
            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                // Only the procedure name differs from the add method. Which row gets updated is
                // decided by the procedure from the key values sent.
                sqlcommand.CommandText = AppProcNames._cp_mat_30_MaterialReference_FinalResults_Components_Update;
                sqlcommand.CommandType = CommandType.StoredProcedure;
                sqlcommand.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aComponent.ReferenceID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pVersion, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComponent.Version);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pLineNumber, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComponent.LineNumber);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aComponent.ChemCode);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pResultOperator, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aComponent.ResultOperator);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pCertifiedConc, SqlDbType.Decimal).Value = base.GetDBNullIfDecimalHasNoValue(aComponent.CertifiedConc);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pConcUOM, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aComponent.ConcUOM);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pSourceReferenceID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aComponent.SourceReferenceID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pSourceVersion, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComponent.SourceVersion);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComponent.LabAssignmentID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComponent.StepID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComponent.TestID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pDetectorName, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aComponent.DetectorName);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pInjectionIDUsed, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComponent.InjectionIDUsed);
                sqlcommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                sqlcommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlcommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                sqlcommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlcommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                sqlcommand.ExecuteNonQuery();

                if ((int)sqlcommand.Parameters["@ResultID"].Value < 0)
                {
                    // return a warning but don't throw
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                        sqlcommand.Parameters["@ResultID"].Value,
                        sqlcommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = sqlcommand.Parameters["@ResultMsg"].Value.ToString();
                    returnval = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlcommand.Dispose();
            }
            return returnval;
        }

        /// <summary>
        /// Deletes one component line. Unlike add and update, it sends no line number or result
        /// fields.
        /// </summary>
        private bool FinalResultsComponentDelete(Component aComponent, out string aResultMsg)
        {

            bool returnval = false;
            aResultMsg = String.Empty;

            SqlCommand sqlcommand = this.Connection.CreateCommand();
            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                sqlcommand.CommandText = AppProcNames._cp_mat_30_MaterialReference_FinalResults_Components_Delete;
                sqlcommand.CommandType = CommandType.StoredProcedure;
                // The row is identified only by reference ID, version and chemical code. Any rule
                // about matching more than one line is applied inside the procedure.
                sqlcommand.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aComponent.ReferenceID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pVersion, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(aComponent.Version);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(aComponent.ChemCode);
                sqlcommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                sqlcommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlcommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                sqlcommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlcommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                // This uses the same output-parameter handling as the other calls. An unmatched
                // key produces whatever @ResultID the procedure sets, not an exception.
                sqlcommand.ExecuteNonQuery();

                if ((int)sqlcommand.Parameters["@ResultID"].Value < 0)
                {
                    // return a warning but don't throw
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                        sqlcommand.Parameters["@ResultID"].Value,
                        sqlcommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = sqlcommand.Parameters["@ResultMsg"].Value.ToString();
                    returnval = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                sqlcommand.Dispose();
            }
            return returnval;
        }
        #endregion

        #region FinalResultsImpurities
        /// <summary>
        /// Impurity version of FinalResultsComponentsMakeChanges, with the same delete, add, update
        /// order, the same accumulated true/false result and the same one-line-per-step message.
        /// </summary>
        public bool FinalResultsImpuritiesMakeChanges(List<IBaseFinalResult> impuritiesToAdd, List<IBaseFinalResult> impuritiesToEdit, List<IBaseFinalResult> impuritiesToDelete, out string aResultMsg)
        {

            bool returnVal = true; aResultMsg = String.Empty;
            StringBuilder sb = new StringBuilder();

            // Deletes run first here too, so removed impurity lines are cleared before new ones
            // are added.
            if (!FinalResultsImpuritiesDelete(impuritiesToDelete, out aResultMsg))
                returnVal = false;
            sb.AppendLine(aResultMsg);

            if (!FinalResultsImpuritiesAdd(impuritiesToAdd, out aResultMsg))
                returnVal = false;
            sb.AppendLine(aResultMsg);

            if (!FinalResultsImpuritiesUpdate(impuritiesToEdit, out aResultMsg))
                returnVal = false;
            sb.AppendLine(aResultMsg);

            aResultMsg = sb.ToString();
            return returnVal;
        }

        /// <summary>
        /// Adds each impurity through its own procedure call. Empty and null lists behave as in the
        /// component batches.
        /// </summary>
        public bool FinalResultsImpuritiesAdd(List<IBaseFinalResult> impurities, out string aResultMsg)
        {

            bool returnVal = true; aResultMsg = String.Empty;
            StringBuilder sb = new StringBuilder();

            // Elements must be BaseFinalResult or the foreach cast throws. One that is not an
            // Impurity becomes null and fails inside the per-item try.
            foreach (BaseFinalResult impurityToAdd in impurities)
            {
                if (!FinalResultsImpurityAdd(impurityToAdd as Impurity, out aResultMsg))
                    returnVal = false;
                sb.AppendLine(aResultMsg);
            }

            aResultMsg = sb.ToString();
            return returnVal;
        }

        /// <summary>
        /// Updates each impurity in turn. One failed item makes the result false but does not stop
        /// the loop.
        /// </summary>
        public bool FinalResultsImpuritiesUpdate(List<IBaseFinalResult> impurities, out string aResultMsg)
        {

            bool returnVal = true; aResultMsg = String.Empty;
            StringBuilder sb = new StringBuilder();

            foreach (BaseFinalResult impurityToEdit in impurities)
            {
                if (!FinalResultsImpurityUpdate(impurityToEdit as Impurity, out aResultMsg))
                    returnVal = false;
                sb.AppendLine(aResultMsg);
            }

            aResultMsg = sb.ToString();
            return returnVal;
        }

        /// <summary>
        /// Deletes each impurity in turn and collects one message line per item.
        /// </summary>
        public bool FinalResultsImpuritiesDelete(List<IBaseFinalResult> impurities, out string aResultMsg)
        {

            bool returnVal = true; aResultMsg = String.Empty;
            StringBuilder sb = new StringBuilder();

            foreach (BaseFinalResult impurityToDelete in impurities)
            {
                if (!FinalResultsImpurityDelete(impurityToDelete as Impurity, out aResultMsg))
                    returnVal = false;
                sb.AppendLine(aResultMsg);
            }

            aResultMsg = sb.ToString();
            return returnVal;
        }


        /// <summary>
        /// Inserts one impurity line. It binds the component fields plus a measured value, a
        /// detection limit and a not-detected flag, then follows the same output-parameter and
        /// error flow.
        /// </summary>
        private bool FinalResultsImpurityAdd(Impurity anImpurity, out string aResultMsg)
        {

            bool returnval = false;
            aResultMsg = String.Empty;

            SqlCommand sqlcommand = this.Connection.CreateCommand();
            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                sqlcommand.CommandText = AppProcNames._cp_mat_31_MaterialReference_FinalResults_Impurities_Add;
                sqlcommand.CommandType = CommandType.StoredProcedure;
                sqlcommand.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(anImpurity.ReferenceID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pVersion, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(anImpurity.Version);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pLineNumber, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(anImpurity.LineNumber);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(anImpurity.ChemCode);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pResultOperator, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(anImpurity.ResultOperator);
                // The measured value is sent next to the certified concentration. Both go through
                // the decimal helper, so a missing value becomes NULL.
                sqlcommand.Parameters.Add(AppProcNames._cpp_pMeasuredValue, SqlDbType.Decimal).Value = base.GetDBNullIfDecimalHasNoValue(anImpurity.MeasuredValue);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pCertifiedConc, SqlDbType.Decimal).Value = base.GetDBNullIfDecimalHasNoValue(anImpurity.CertifiedConc);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pConcUOM, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(anImpurity.ConcUOM);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pDetectionLimit, SqlDbType.Decimal).Value = base.GetDBNullIfDecimalHasNoValue(anImpurity.DetectionLimit);
                // The not-detected flag is a nullable bool converted by the bool helper. Null
                // becomes DBNull, and true or false is passed as the value.
                sqlcommand.Parameters.Add(AppProcNames._cpp_pNotDetected, SqlDbType.Decimal).Value = base.GetDBNullIfBoolIsNull(anImpurity.NotDetected);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pSourceReferenceID, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(anImpurity.SourceReferenceID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pSourceVersion, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(anImpurity.SourceVersion);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(anImpurity.LabAssignmentID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pStepID, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(anImpurity.StepID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pTestID, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(anImpurity.TestID);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pDetectorName, SqlDbType.NVarChar).Value = base.GetDBNullIfStringEmpty(anImpurity.DetectorName);
                sqlcommand.Parameters.Add(AppProcNames._cpp_pInjectionIDUsed, SqlDbType.Int).Value = this.GetDBNullIfIntHasNoValue(anImpurity.InjectionIDUsed);
                sqlcommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
                sqlcommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                sqlcommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                sqlcommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                sqlcommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                sqlcommand.ExecuteNonQuery();

                // A negative @ResultID gives false and a formatted warning, the same as in the
                // other calls.
                if ((int)sqlcommand.Parameters["@ResultID"].Value < 0)
                {
                    // return a warning but don't throw
                    aResultMsg = String.Format(Es_StoredProcReturnError,
                        sqlcommand.Parameters["@ResultID"].Value,
                        sqlcommand.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = sqlcommand.Parameters["@ResultMsg"].Value.ToString();
                    returnval = true;
                }
            }
            catch (Exception ex)
            {
                // The exception text is returned instead of thrown, so the impurity batch loop
                // carries on with the next item.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Disposing the command in finally also runs after an exception or a negative
                // result code.
                sqlcommand.Dispose();
            }
            // Returns true only when the success branch was reached.
            return returnval;
        }
        #endregion FinalResultsImpurities
    }
}
