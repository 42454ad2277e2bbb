/*
 * Writes material reference data through stored procedures on the library's shared Connection:
 * cylinder links on status changes, note and document links, cylinder records, and final-results
 * versions. The single-record methods share one pattern. Each creates a command, opens the
 * connection only if it is closed, and binds inputs with empty values sent as NULL. It then binds
 * @ResultID and @ResultMsg as input-output, executes, and reads those two values to decide
 * success, while catching exceptions and reporting them as false plus a message. The list and
 * multi-step methods call the single-record ones and join their messages line by line. Every
 * command built here also sends the library's SessionID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;
using ObreTia.TLIMS.Data.Types;
using ObreTia.TLIMS.MaterialRefs.Types;

namespace ObreTia.TLIMS.MaterialRefs
{
    public partial class MaterialRefDataLibrary : SystemDataLibrary
    {
        #region Statuses
        private bool AddCylinderToMaterialReferenceStatusChange(string aReferenceID, int aStatusChangeID, string aCylinderID, out string aResultMsg)
        {
            // Starts false so that every path that skips the success branch returns false,
            // including the catch block.
            bool wasSuccessful = false;
            // The out parameter is set at once because C# requires it to be assigned on every
            // path, including one where an exception is thrown before any result is read.
            aResultMsg = string.Empty;

            // The command is created outside the try block so the finally block can always dispose
            // it. An exception thrown by CreateCommand itself is therefore not caught here and
            // reaches the caller.
            SqlCommand cmdMaterialReferenceStatusChangeCylinderAdd = Connection.CreateCommand();

            try
            {
                // The connection is opened only if it is closed, and it is left open afterwards so
                // that it can be shared across calls. A connection in the Broken state is not
                // reopened here.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // With CommandType.StoredProcedure, CommandText is a procedure name rather than
                // SQL text, and each parameter is sent by name. The literal names below must match
                // the procedure's parameter list exactly.
                cmdMaterialReferenceStatusChangeCylinderAdd.CommandText = AppProcNames._cp_mat_06_MaterialReference_StatusChange_Cylinders_Add;
                cmdMaterialReferenceStatusChangeCylinderAdd.CommandType = CommandType.StoredProcedure;
                cmdMaterialReferenceStatusChangeCylinderAdd.Parameters.Add("@pReferenceID", SqlDbType.NVarChar).Value = aReferenceID;
                cmdMaterialReferenceStatusChangeCylinderAdd.Parameters.Add("@pStatusChangeID", SqlDbType.Int).Value = aStatusChangeID;
                // An empty cylinder ID is sent as NULL, and the stored procedure decides how to
                // handle it.
                cmdMaterialReferenceStatusChangeCylinderAdd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderID);
                // The procedure requires a cylinder note parameter. This path always sends NULL
                // for it.
                cmdMaterialReferenceStatusChangeCylinderAdd.Parameters.Add("@pCylinderNote", SqlDbType.NVarChar).Value = System.DBNull.Value;
                // SessionID is read from the library instance at call time rather than passed in,
                // so whatever value it holds then is sent with the change.
                cmdMaterialReferenceStatusChangeCylinderAdd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // @ResultID is seeded with 0 and marked InputOutput below. If the procedure never
                // assigns it, 0 comes back and the call counts as a success.
                cmdMaterialReferenceStatusChangeCylinderAdd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                // The size of 4000 lets @ResultMsg return up to 4000 characters. It has to be set
                // because output NVarChar parameters need an explicit length.
                cmdMaterialReferenceStatusChangeCylinderAdd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                // The directions must be set before ExecuteNonQuery. A parameter left as Input is
                // not written back, and the reads after execution would only see the seeded 0 and
                // empty string.
                cmdMaterialReferenceStatusChangeCylinderAdd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmdMaterialReferenceStatusChangeCylinderAdd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                // The affected-row count returned here is ignored, and success is judged only from
                // @ResultID afterwards.
                cmdMaterialReferenceStatusChangeCylinderAdd.ExecuteNonQuery();

                // The stored procedure signals failure with a negative @ResultID. Zero or any
                // positive value counts as success, and @ResultMsg is then passed through as an
                // informational message.
                if ((int)cmdMaterialReferenceStatusChangeCylinderAdd.Parameters["@ResultID"].Value < 0)
                {
                    // Example: a @ResultID of -3 with a message fills the error template with "-3"
                    // and that text, and the method returns false. If @ResultID comes back NULL,
                    // the (int) cast above throws InvalidCastException and the catch block reports
                    // it instead.
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmdMaterialReferenceStatusChangeCylinderAdd.Parameters["@ResultID"].Value.ToString(), cmdMaterialReferenceStatusChangeCylinderAdd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    // A NULL @ResultMsg arrives as DBNull, whose ToString() is the empty string,
                    // so a success with no message yields an empty aResultMsg.
                    aResultMsg = cmdMaterialReferenceStatusChangeCylinderAdd.Parameters["@ResultMsg"].Value.ToString();
                    wasSuccessful = true;
                }

            }
            catch (Exception ex)
            {
                // Exceptions are not rethrown. A database or connection failure only shows up as a
                // false return value, with the message and stack trace put into aResultMsg.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Only the command is disposed. The connection belongs to the library and stays
                // open for later calls.
                cmdMaterialReferenceStatusChangeCylinderAdd.Dispose();
            }

            return wasSuccessful;
        }
        #endregion

        #region Notes
        /// <summary>
        /// Creates a note through NotesDataLibrary and then links it to the reference with
        /// MaterialReferenceAddNote. The method returns true only when both steps succeed.
        /// </summary>
        public bool CreateMaterialReferenceNote(string aReferenceID, Note aNoteToAdd, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            // The notes library shares this connection and session ID, so the note is recorded
            // against the same session as the link.
            NotesDataLibrary notesDL = new NotesDataLibrary(Connection);
            notesDL.SessionID = SessionID;
            // The note is created before it is linked. If the link fails, the new note stays in
            // the database with no reference pointing to it.
            int newNoteID = notesDL.CreateNote(aNoteToAdd, out aResultMsg);

            // A note ID of zero or less means creation failed. In that case the method returns
            // false, and aResultMsg holds whatever CreateNote wrote into it.
            if (newNoteID > 0)
            {
                // The out parameter replaces any message from note creation, so only the link
                // step's message reaches the caller.
                success = this.MaterialReferenceAddNote(aReferenceID, newNoteID, out aResultMsg);
            }
            return success;
        }

        /// <summary>
        /// Links an existing note ID to a reference through the notes-add procedure.
        /// CreateMaterialReferenceNote calls it right after creating the note, and it can also be
        /// called alone for a note that already exists.
        /// </summary>
        public bool MaterialReferenceAddNote(string aReferenceID, int aNoteID, out string aResultMsg)
        {
            bool wasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand cmdMaterialReferenceAddNote = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // The procedure name and parameter names come from AppProcNames constants, so a
                // change to the procedure's signature has to be matched in those constants.
                cmdMaterialReferenceAddNote.CommandText = AppProcNames._cp_mat_02_MaterialReference_Notes_Add;
                cmdMaterialReferenceAddNote.CommandType = CommandType.StoredProcedure;

                #region Parameters
                // Empty IDs are sent as NULL, and so is an int with no value. The stored procedure
                // is left to reject them or handle them.
                cmdMaterialReferenceAddNote.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReferenceID);
                cmdMaterialReferenceAddNote.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);
                cmdMaterialReferenceAddNote.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmdMaterialReferenceAddNote.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmdMaterialReferenceAddNote.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmdMaterialReferenceAddNote.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmdMaterialReferenceAddNote.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                #endregion

                cmdMaterialReferenceAddNote.ExecuteNonQuery();

                if ((int)cmdMaterialReferenceAddNote.Parameters["@ResultID"].Value < 0)
                {
                    // The raw output values are formatted into the error template without
                    // ToString(). string.Format turns them into text the same way.
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmdMaterialReferenceAddNote.Parameters["@ResultID"].Value, cmdMaterialReferenceAddNote.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmdMaterialReferenceAddNote.Parameters["@ResultMsg"].Value.ToString();
                    wasSuccessful = true;
                }

            }
            catch (Exception exc)
            {
                // The message includes the stack trace, so aResultMsg can span many lines. Callers
                // that join messages line by line get all of those lines too.
                aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
            }
            finally
            {
                cmdMaterialReferenceAddNote.Dispose();
            }

            return wasSuccessful;
        }

        public bool MaterialReferenceDeleteNote(string aReferenceID, int aNoteID, out string aResultMsg)
        {
            bool wasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand cmdMaterialReferenceDeleteNote = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // This procedure takes the same parameter set as the notes-add procedure, and only
                // the procedure name differs. The two bindings need to change together.
                cmdMaterialReferenceDeleteNote.CommandText = AppProcNames._cp_mat_02_MaterialReference_Notes_Delete;
                cmdMaterialReferenceDeleteNote.CommandType = CommandType.StoredProcedure;

                #region Parameters
                cmdMaterialReferenceDeleteNote.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReferenceID);
                cmdMaterialReferenceDeleteNote.Parameters.Add(AppProcNames._cpp_pNoteID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);
                cmdMaterialReferenceDeleteNote.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmdMaterialReferenceDeleteNote.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmdMaterialReferenceDeleteNote.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmdMaterialReferenceDeleteNote.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmdMaterialReferenceDeleteNote.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                #endregion

                cmdMaterialReferenceDeleteNote.ExecuteNonQuery();

                if ((int)cmdMaterialReferenceDeleteNote.Parameters["@ResultID"].Value < 0)
                {
                    // The procedure ran without a SQL error here, and the negative @ResultID is
                    // the only failure signal. The method returns false with the formatted text.
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmdMaterialReferenceDeleteNote.Parameters["@ResultID"].Value, cmdMaterialReferenceDeleteNote.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmdMaterialReferenceDeleteNote.Parameters["@ResultMsg"].Value.ToString();
                    wasSuccessful = true;
                }

            }
            catch (Exception exc)
            {
                aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
            }
            finally
            {
                cmdMaterialReferenceDeleteNote.Dispose();
            }

            return wasSuccessful;
        }
        #endregion

        #region MaterialReferenceAddDocument
        /// <summary>
        /// Adds a Document record to a specified Material Reference
        /// </summary>
        /// <param name="aReferenceID">The Reference ID to which this document belongs</param>
        /// <param name="aDocumentID">The documentID that is being added to the Reference</param>
        public bool MaterialReferenceAddDocument(string aReferenceID, int aDocumentID, out string aResultMsg)
        {
            // Same pattern as the note-link methods, with a document ID in place of the note ID.
            // The document is linked here, not created.
            bool wasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand cmdMaterialReferenceAddDocument = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                // The document procedure is bound with the same reference, session and result
                // parameters as the note procedures, plus the document ID.
                cmdMaterialReferenceAddDocument.CommandText = AppProcNames._cp_mat_03_MaterialReference_Documents_Add;
                cmdMaterialReferenceAddDocument.CommandType = CommandType.StoredProcedure;

                #region Parameters
                cmdMaterialReferenceAddDocument.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReferenceID);
                cmdMaterialReferenceAddDocument.Parameters.Add(AppProcNames._cpp_pDocumentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);
                cmdMaterialReferenceAddDocument.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmdMaterialReferenceAddDocument.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmdMaterialReferenceAddDocument.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmdMaterialReferenceAddDocument.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmdMaterialReferenceAddDocument.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                #endregion

                cmdMaterialReferenceAddDocument.ExecuteNonQuery();

                if ((int)cmdMaterialReferenceAddDocument.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmdMaterialReferenceAddDocument.Parameters["@ResultID"].Value, cmdMaterialReferenceAddDocument.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmdMaterialReferenceAddDocument.Parameters["@ResultMsg"].Value.ToString();
                    wasSuccessful = true;
                }

            }
            catch (Exception exc)
            {
                aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
            }
            finally
            {
                cmdMaterialReferenceAddDocument.Dispose();
            }

            return wasSuccessful;
        }

        #endregion

        #region Cylinders

        /// <summary>
        /// Adds each cylinder in list order through MaterialReferenceCylinderAdd, and each add is
        /// its own procedure call. Example: with three cylinders where the second fails, all three
        /// are attempted, the result is false, and the text holds three entries with the error
        /// second. A null list is not checked, so the foreach throws to the caller.
        /// </summary>
        public bool MaterialReferenceCylindersAdd(Cylinders cylinderList, out string aResultMsg)
        {
            // Starts true and can only be switched to false, so a single failure anywhere fixes
            // the result at false.
            bool wasSuccessful = true;
            aResultMsg = string.Empty;
            StringBuilder msgs = new StringBuilder();

            // Every cylinder is attempted even after a failure, so one failure does not stop the
            // rest of the list. The method returns false if any cylinder failed. An empty list
            // returns true with an empty message.
            foreach (Cylinder cylinder in cylinderList)
            {
                // aResultMsg is overwritten by each call. Its text is copied into msgs before the
                // next cylinder, so no message is lost.
                if (!MaterialReferenceCylinderAdd(cylinder, out aResultMsg))
                {
                    wasSuccessful = false;
                }
                // AppendLine also runs for successes, so a success with an empty message still
                // adds a blank line. Entries follow list order unless a message itself spans
                // lines, as exception text does.
                msgs.AppendLine(aResultMsg);
            }
            // The joined text ends with the line break from the last AppendLine. An empty list
            // leaves it empty.
            aResultMsg = msgs.ToString();

            return wasSuccessful;
        }

        /// <summary>
        /// Updates each cylinder in list order through MaterialReferenceCylinderUpdate. Each update
        /// is a separate procedure call, so cylinders before a failed one keep their changes.
        /// </summary>
        public bool MaterialReferenceCylindersUpdate(Cylinders cylinderList, out string aResultMsg)
        {
            bool wasSuccessful = true;
            aResultMsg = string.Empty;
            StringBuilder msgs = new StringBuilder();

            // This works the same way as the add loop. Every cylinder is tried, any single failure
            // makes the result false, and an empty list returns true.
            foreach (Cylinder cylinder in cylinderList)
            {
                if (!MaterialReferenceCylinderUpdate(cylinder, out aResultMsg))
                {
                    wasSuccessful = false;
                }
                msgs.AppendLine(aResultMsg);
            }
            aResultMsg = msgs.ToString();

            return wasSuccessful;
        }

        public bool MaterialReferenceCylinderAdd(Cylinder aCylinder, out string aResultMsg)
        {
            bool wasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand cmdMaterialReferenceCylinderAdd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmdMaterialReferenceCylinderAdd.CommandText = AppProcNames._cp_mat_10_MaterialReference_Cylinders_Add;
                cmdMaterialReferenceCylinderAdd.CommandType = CommandType.StoredProcedure;

                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.ReferenceID);
                // The cast to BaseCylinder reads the base members, which matters if Cylinder hides
                // CylinderID or BarcodeID with new members of the same name.
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(((BaseCylinder)aCylinder).CylinderID);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pSequenceID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinder.SequenceID);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pBarcodeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(((BaseCylinder)aCylinder).BarcodeID);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pIsSample, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aCylinder.IsSample);

                // A unit-of-measure string travels beside each measurement. The numbers are sent
                // as given, and this method does no unit conversion.
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pCylinderSizeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.CylinderSizeID);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pValve, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.Valve);
                // Decimal measurements are sent as SQL money. That type keeps only four decimal
                // places, so finer precision is rounded away.
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pVolume, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinder.Volume);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pVolumeUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.VolumeUOM);
                // SQL money also has a fixed range of about plus or minus 922 trillion. A weight
                // beyond it fails during execution, and the catch block turns that into a false
                // return.
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pGrossWeight, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinder.GrossWeight);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pTareWeight, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinder.TareWeight);
                // Add sends the value computed by GetNetWeight(). Update sends the stored
                // NetWeight property instead. The two can differ if the property was not refreshed
                // after the gross or tare weight changed.
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pNetWeight, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinder.GetNetWeight());
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pWeightUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.WeightUOM);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pPressure, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinder.Pressure);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pPressureUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.PressureUOM);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pCylinderMaterial, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.CylinderMaterial);
                // SQL datetime cannot hold dates before the year 1753. An earlier DateTime that
                // reaches this parameter makes execution throw, and the method returns false with
                // the exception text.
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pFillDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCylinder.FillDate);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pExpirationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCylinder.ExpirationDate);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pLeakCheckOK, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aCylinder.LeakCheckOK);

                // The production fields go through the same NULL-mapping helpers as the fields
                // above, so empty values reach the procedure as NULL.
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pProductionOrder, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.ProductionOrder);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pMaterialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.MaterialNumber);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pProdFillOrder, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinder.ProdFillOrder);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pProdManifold, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.ProdManifold);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pProdLocation, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.ProdLocation);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pProdStation, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.ProdStation);
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pProdAccumulator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.ProdAccumulator);
                // This value is a surface temperature in Fahrenheit and is sent as money, like the
                // other measurements.
                cmdMaterialReferenceCylinderAdd.Parameters.Add(AppProcNames._cpp_pSurfaceTempF, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinder.SurfaceTempF);
                cmdMaterialReferenceCylinderAdd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmdMaterialReferenceCylinderAdd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmdMaterialReferenceCylinderAdd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmdMaterialReferenceCylinderAdd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmdMaterialReferenceCylinderAdd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmdMaterialReferenceCylinderAdd.ExecuteNonQuery();

                if ((int)cmdMaterialReferenceCylinderAdd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmdMaterialReferenceCylinderAdd.Parameters["@ResultID"].Value, cmdMaterialReferenceCylinderAdd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmdMaterialReferenceCylinderAdd.Parameters["@ResultMsg"].Value.ToString();
                    wasSuccessful = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmdMaterialReferenceCylinderAdd.Dispose();
            }

            return wasSuccessful;
        }

        /// <summary>
        /// Updates one cylinder record with the same parameters, in the same order, as
        /// MaterialReferenceCylinderAdd, but calls the update procedure. When a parameter is added
        /// to or removed from either method, the other needs the same change.
        /// </summary>
        public bool MaterialReferenceCylinderUpdate(Cylinder aCylinder, out string aResultMsg)
        {
            bool wasSuccessful = false;
            aResultMsg = string.Empty;

            SqlCommand cmdMaterialReferenceCylinderUpdate = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmdMaterialReferenceCylinderUpdate.CommandText = AppProcNames._cp_mat_10_MaterialReference_Cylinders_Update;
                cmdMaterialReferenceCylinderUpdate.CommandType = CommandType.StoredProcedure;

                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.ReferenceID);
                // The base-class CylinderID and BarcodeID are read through the same cast as in the
                // add method, so both methods send the same identifiers for a given object.
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(((BaseCylinder)aCylinder).CylinderID);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pSequenceID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinder.SequenceID);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pBarcodeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(((BaseCylinder)aCylinder).BarcodeID);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pIsSample, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aCylinder.IsSample);

                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pCylinderSizeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.CylinderSizeID);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pValve, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.Valve);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pVolume, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinder.Volume);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pVolumeUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.VolumeUOM);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pGrossWeight, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinder.GrossWeight);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pTareWeight, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinder.TareWeight);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pNetWeight, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinder.NetWeight);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pWeightUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.WeightUOM);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pPressure, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinder.Pressure);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pPressureUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.PressureUOM);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pCylinderMaterial, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.CylinderMaterial);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pFillDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCylinder.FillDate);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pExpirationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCylinder.ExpirationDate);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pLeakCheckOK, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aCylinder.LeakCheckOK);

                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pProductionOrder, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.ProductionOrder);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pMaterialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.MaterialNumber);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pProdFillOrder, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinder.ProdFillOrder);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pProdManifold, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.ProdManifold);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pProdLocation, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.ProdLocation);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pProdStation, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.ProdStation);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pProdAccumulator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinder.ProdAccumulator);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add(AppProcNames._cpp_pSurfaceTempF, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinder.SurfaceTempF);
                cmdMaterialReferenceCylinderUpdate.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmdMaterialReferenceCylinderUpdate.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmdMaterialReferenceCylinderUpdate.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmdMaterialReferenceCylinderUpdate.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmdMaterialReferenceCylinderUpdate.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmdMaterialReferenceCylinderUpdate.ExecuteNonQuery();

                if ((int)cmdMaterialReferenceCylinderUpdate.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmdMaterialReferenceCylinderUpdate.Parameters["@ResultID"].Value, cmdMaterialReferenceCylinderUpdate.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmdMaterialReferenceCylinderUpdate.Parameters["@ResultMsg"].Value.ToString();
                    wasSuccessful = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmdMaterialReferenceCylinderUpdate.Dispose();
            }

            return wasSuccessful;
        }
        #endregion

        #region MaterialReferenceComplete Versions

        /// <summary>
        /// Applies component and impurity changes for a final-results version and then marks that
        /// version completed. Each dictionary must hold "Add", "Update" and "Delete" keys. The
        /// lookups are not inside a try, so a missing key throws KeyNotFoundException to the caller
        /// instead of returning false.
        /// </summary>
        public bool FinalResultsCompleteNewVersion(string aReferenceID, int aVersion, Dictionary<string, List<IBaseFinalResult>> components, Dictionary<string, List<IBaseFinalResult>> impurities, out string aResultMsg)
        {
            // This initial true is always replaced by the result of the first step.
            bool wasSuccessful = true;
            aResultMsg = string.Empty;
            // Holds at most three entries, one for each step that ran. Because a failure stops the
            // later steps, the message of the failing step is the last entry.
            StringBuilder msgStrings = new StringBuilder();

            // Components are applied first, then impurities, then the version is marked completed.
            // Each step runs only if every earlier step succeeded, so a version is never completed
            // after a failed component or impurity change. Earlier steps are not rolled back when
            // a later step fails. Messages from every step that ran are collected one per line.
            wasSuccessful = this.FinalResultsComponentsMakeChanges(components["Add"], components["Update"], components["Delete"], out aResultMsg);
            msgStrings.AppendLine(aResultMsg);

            if (wasSuccessful)
            {
                // The impurities dictionary is indexed only here. A missing impurities key
                // therefore throws only when the component step succeeded.
                wasSuccessful = this.FinalResultsImpuritiesMakeChanges(impurities["Add"], impurities["Update"], impurities["Delete"], out aResultMsg);
                msgStrings.AppendLine(aResultMsg);
            }

            if (wasSuccessful)
            {
                // aReferenceID and aVersion are passed only to this last step.
                wasSuccessful = this.FinalResultsVersionsCompleted(aReferenceID, aVersion, out aResultMsg);
                msgStrings.AppendLine(aResultMsg);
            }

            // The joined text replaces the message of the last step, so the caller sees the text
            // from every step that ran.
            aResultMsg = msgStrings.ToString();

            return wasSuccessful;
        }

        /// <summary>
        /// Creates a new version of the final results of a Material Reference
        /// </summary>
        /// <param name="createdBy">The owner of the version</param>
        /// <param name="aVersionReason">The reason a new version is being created</param>
        /// <param name="aVersion">The new version of the result</param>
        public bool FinalResultsVersionsAdd(string aReferenceID, string createdBy, string aVersionReason, out int aVersion, out string aResultMsg)
        {
            bool wasSuccessful = false;
            aResultMsg = string.Empty;
            // aVersion stays 0 on any failure, including a thrown exception.
            aVersion = 0;

            SqlCommand cmdMaterialReferenceFinalResultsVersionAdd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmdMaterialReferenceFinalResultsVersionAdd.CommandText = AppProcNames._cp_mat_29_MaterialReference_FinalResults_Versions_Add;
                cmdMaterialReferenceFinalResultsVersionAdd.CommandType = CommandType.StoredProcedure;

                #region Parameters
                cmdMaterialReferenceFinalResultsVersionAdd.Parameters.Add(AppProcNames._cpp_pReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReferenceID);
                // createdBy and aVersionReason are sent as NULL when empty, and the procedure
                // decides whether a version can be created without them.
                cmdMaterialReferenceFinalResultsVersionAdd.Parameters.Add(AppProcNames._cpp_pCreatedBy, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(createdBy);
                cmdMaterialReferenceFinalResultsVersionAdd.Parameters.Add(AppProcNames._cpp_pVersionReason, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aVersionReason);
                // The version is sent as NULL and read back as output. The stored procedure
                // assigns the number; the caller does not supply it.
                cmdMaterialReferenceFinalResultsVersionAdd.Parameters.Add(AppProcNames._cpp_pVersion, SqlDbType.Int).Value = DBNull.Value;
                cmdMaterialReferenceFinalResultsVersionAdd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmdMaterialReferenceFinalResultsVersionAdd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmdMaterialReferenceFinalResultsVersionAdd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                // Marked InputOutput so that the NULL sent in can be replaced by the number the
                // procedure writes back. Left as Input, the value read after execution would stay
                // DBNull and aVersion would come out as 0.
                cmdMaterialReferenceFinalResultsVersionAdd.Parameters[AppProcNames._cpp_pVersion].Direction = ParameterDirection.InputOutput;
                cmdMaterialReferenceFinalResultsVersionAdd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmdMaterialReferenceFinalResultsVersionAdd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                #endregion

                cmdMaterialReferenceFinalResultsVersionAdd.ExecuteNonQuery();

                // The version is read only on success. On a negative @ResultID, aVersion keeps the
                // 0 set at the start even if the procedure wrote a number.
                if ((int)cmdMaterialReferenceFinalResultsVersionAdd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmdMaterialReferenceFinalResultsVersionAdd.Parameters["@ResultID"].Value, cmdMaterialReferenceFinalResultsVersionAdd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmdMaterialReferenceFinalResultsVersionAdd.Parameters["@ResultMsg"].Value.ToString();
                    wasSuccessful = true;
                    // A NULL version coming back from the procedure becomes 0. A caller may see a
                    // successful result with version 0.
                    aVersion = SetIntIfDBNull(cmdMaterialReferenceFinalResultsVersionAdd.Parameters[AppProcNames._cpp_pVersion].Value, 0);
                }

            }
            catch (Exception exc)
            {
                aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
            }
            finally
            {
                cmdMaterialReferenceFinalResultsVersionAdd.Dispose();
            }

            return wasSuccessful;
        }
        #endregion
    }
}
