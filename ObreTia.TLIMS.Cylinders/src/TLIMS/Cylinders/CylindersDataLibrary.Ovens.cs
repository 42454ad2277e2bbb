/*
 * Calls the oven stored procedures that add, update and delete ovens, manage their positions, and
 * attach or remove notes and documents. Each method follows the same pattern. It creates a
 * SqlCommand on the shared Connection and opens that connection if it is closed. It then binds the
 * entity values, the session ID and two InputOutput parameters, @ResultID and @ResultMsg, and runs
 * the procedure. A negative @ResultID, or any exception caught in the try block, becomes a false
 * return with text in aResultMsg, so callers must read both the bool and the message.
 * CreateOvenNote is the only method here that chains calls: it creates a note through
 * NotesDataLibrary and then links it with the private OvenAddNote.
 */
using System;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;


namespace ObreTia.TLIMS.Cylinders
{
    public partial class CylindersDataLibrary : SystemDataLibrary
    {
        #region Methods

        #region Ovens

        /// <summary>
        /// Sends every editable oven field to the add procedure and returns true when the procedure
        /// reports a ResultID of zero or more. On failure, aResultMsg carries either the formatted
        /// procedure error or the exception text, so callers should show that message rather than
        /// guess the cause from the bool.
        /// </summary>
        public bool OvenAdd(Oven aOven, out string aResultMsg)
        {
            // Starts at false, and only the success branch below sets it to true, so an exception
            // or a negative ResultID leaves the method returning false.
            bool result = false;
            aResultMsg = string.Empty;

            // The command is created before the try block, so an exception from CreateCommand
            // reaches the caller instead of being turned into aResultMsg; the catch and finally
            // below cover only the steps that follow.
            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                // Only a Closed connection is opened; a connection in any other state is used as
                // is. Nothing in this method closes it afterwards, so it stays open for the next
                // call on this library.
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_ovn_01_Ovens_Add;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                // Parameters are bound by name for a stored procedure, so the order of these Add
                // calls does not matter, but each name from AppProcNames must match one the
                // procedure declares.
                cmd.Parameters.Add(AppProcNames._cpp_pOvenName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.OvenName);
                cmd.Parameters.Add(AppProcNames._cpp_pManufacturer, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.Manufacturer);
                cmd.Parameters.Add(AppProcNames._cpp_pModelNumber, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.ModelNumber);
                cmd.Parameters.Add(AppProcNames._cpp_pSerialNumber, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.SerialNumber);
                cmd.Parameters.Add(AppProcNames._cpp_pLocation, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.Location);
                cmd.Parameters.Add(AppProcNames._cpp_pDefaultVacuumInstrumentName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.DefaultVacuumInstrumentName);
                cmd.Parameters.Add(AppProcNames._cpp_pDefaultTempInstrumentName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.DefaultTempInstrumentName);
                cmd.Parameters.Add(AppProcNames._cpp_pDefaultVacuumUOM, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.DefaultVacuumUOM);
                // Dates, flags and numbers each go through a helper of the matching kind, and the
                // helper's result is assigned directly as the parameter value for the given
                // SqlDbType.
                cmd.Parameters.Add(AppProcNames._cpp_pPurchaseDate, System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aOven.PurchaseDate);
                cmd.Parameters.Add(AppProcNames._cpp_pInService, System.Data.SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aOven.InService);

                // DefaultReadingType is converted with ToString before the helper sees it. It is
                // sent as NChar with no size given, so SqlClient takes the length from the value.
                cmd.Parameters.Add(AppProcNames._cpp_pDefaultReadingType, System.Data.SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aOven.DefaultReadingType.ToString());
                cmd.Parameters.Add(AppProcNames._cpp_pDefaultTempUOM, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.DefaultTempUOM);
                cmd.Parameters.Add(AppProcNames._cpp_pRequiredReadingCount, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOven.RequiredReadingCount);
                // The run temperature travels as SQL money, which keeps at most four decimal
                // places, so a value such as 180.12345 loses its last digit.
                cmd.Parameters.Add(AppProcNames._cpp_pDefaultOvenRunTemp, System.Data.SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aOven.DefaultOvenRunTemp);



                // The session ID is read from this library instance when the call runs, so it must
                // already be set on the instance; it goes with every procedure call in this class.
                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                // @ResultID and @ResultMsg are seeded with 0 and an empty string and then marked
                // InputOutput so the procedure can overwrite them; @ResultMsg can bring back up to
                // 4000 characters.
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                // The row count returned by ExecuteNonQuery is ignored, because success is read
                // from the output parameters instead.
                cmd.ExecuteNonQuery();

                // A negative ResultID is the only failure signal; zero and positive values both
                // count as success. For example, -3 gives false with the formatted error, while 0
                // or 15 gives true. If the procedure leaves ResultID as DBNull, this cast throws
                // and the catch below reports it.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    // Es_StoredProcReturnError receives the numeric code as argument 0 and the
                    // procedure's own message as argument 1.
                    aResultMsg = string.Format(
                        Es_StoredProcReturnError,
                        cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    // On success, the procedure's message, possibly empty, is handed back to the
                    // caller unchanged.
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }

            }
            catch (Exception ex)
            {
                // Any exception, including SQL errors and a failed cast of ResultID, becomes the
                // message plus stack trace; result stays false and nothing is rethrown.
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Disposing the command releases only the command; the shared connection stays
                // open.
                cmd.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Runs the update procedure with exactly the same parameter set as OvenAdd. The only
        /// identifying value passed is the same OvenName that OvenAdd sends, and any new oven field
        /// has to be added in both methods to keep them in step.
        /// </summary>
        public bool OvenUpdate(Oven aOven, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                // The same open-if-closed rule as in OvenAdd applies: a connection in any state
                // other than Closed is used without calling Open.
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_ovn_01_Ovens_Update;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pOvenName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.OvenName);
                cmd.Parameters.Add(AppProcNames._cpp_pManufacturer, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.Manufacturer);
                cmd.Parameters.Add(AppProcNames._cpp_pModelNumber, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.ModelNumber);
                cmd.Parameters.Add(AppProcNames._cpp_pSerialNumber, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.SerialNumber);
                cmd.Parameters.Add(AppProcNames._cpp_pLocation, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.Location);
                cmd.Parameters.Add(AppProcNames._cpp_pDefaultVacuumInstrumentName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.DefaultVacuumInstrumentName);
                cmd.Parameters.Add(AppProcNames._cpp_pDefaultTempInstrumentName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.DefaultTempInstrumentName);
                cmd.Parameters.Add(AppProcNames._cpp_pDefaultVacuumUOM, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.DefaultVacuumUOM);
                cmd.Parameters.Add(AppProcNames._cpp_pPurchaseDate, System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aOven.PurchaseDate);
                cmd.Parameters.Add(AppProcNames._cpp_pInService, System.Data.SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aOven.InService);


                // As in OvenAdd, ToString runs before the string helper, so the helper checks the
                // text form of DefaultReadingType rather than the original value.
                cmd.Parameters.Add(AppProcNames._cpp_pDefaultReadingType, System.Data.SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aOven.DefaultReadingType.ToString());
                cmd.Parameters.Add(AppProcNames._cpp_pDefaultTempUOM, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.DefaultTempUOM);
                cmd.Parameters.Add(AppProcNames._cpp_pRequiredReadingCount, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aOven.RequiredReadingCount);
                // The run temperature is again sent as money, with at most four decimal places.
                cmd.Parameters.Add(AppProcNames._cpp_pDefaultOvenRunTemp, System.Data.SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aOven.DefaultOvenRunTemp);



                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // The failure test matches OvenAdd: a ResultID below zero returns false with the
                // formatted error text, and zero or above returns true with the procedure's
                // message.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(
                        Es_StoredProcReturnError,
                        cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Reads only OvenName from aOven, so the other properties may be left unset. The outcome
        /// depends on what the delete procedure does with that single name.
        /// </summary>
        public bool OvenDelete(Oven aOven, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_ovn_01_Ovens_Delete;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pOvenName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOven.OvenName);
                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // Any failure the procedure reports through a negative ResultID arrives here as
                // false plus text, not as an exception.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(
                        Es_StoredProcReturnError,
                        cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }


        #endregion

        #region OvenPositions



        /// <summary>
        /// Adds a position under the oven named by aOvenName, which is passed as a string rather
        /// than taken from an Oven object. Only PositionName and SortOrder are read from
        /// aOvenPostion; InService is not sent here, unlike in OvenPositionUpdate.
        /// </summary>
        public bool OvenPositionAdd(string aOvenName, OvenPostion aOvenPostion, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_ovn_02_Oven_Positions_Add;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pOvenName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOvenName);
                cmd.Parameters.Add(AppProcNames._cpp_pPositionName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOvenPostion.PositionName);
                // SortOrder is sent as money, so a fractional order such as 1.5 is kept, with at
                // most four decimal places.
                cmd.Parameters.Add(AppProcNames._cpp_pSortOrder, System.Data.SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aOvenPostion.SortOrder);

                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(
                        Es_StoredProcReturnError,
                        cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }


        /// <summary>
        /// Updates one position, identified by the oven name and position name passed together, and
        /// sends its SortOrder and InService. No parameter here carries a new position name.
        /// </summary>
        public bool OvenPositionUpdate(string aOvenName, OvenPostion aOvenPostion, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_ovn_02_Oven_Positions_Update;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pOvenName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOvenName);
                cmd.Parameters.Add(AppProcNames._cpp_pPositionName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOvenPostion.PositionName);
                cmd.Parameters.Add(AppProcNames._cpp_pSortOrder, System.Data.SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aOvenPostion.SortOrder);
                // InService is the one field this update sends that OvenPositionAdd does not.
                cmd.Parameters.Add(AppProcNames._cpp_pInService, System.Data.SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aOvenPostion.InService);

                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(
                        Es_StoredProcReturnError,
                        cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }


        /// <summary>
        /// Runs the positions delete procedure with the oven name and position name only; SortOrder
        /// and InService on aOvenPostion are not read.
        /// </summary>
        public bool OvenPositionDelete(string aOvenName, OvenPostion aOvenPostion, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_ovn_02_Oven_Positions_Delete;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pOvenName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOvenName);
                cmd.Parameters.Add(AppProcNames._cpp_pPositionName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOvenPostion.PositionName);

                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // As in the other methods, a negative ResultID yields false with the formatted
                // error, and anything else yields true with the procedure's message.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(
                        Es_StoredProcReturnError,
                        cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }



        #endregion

        #region OvenNotes

        /// <summary>
        /// Creates the note first and then links the returned note ID to the oven. It returns true
        /// only when both steps succeed. There is no try block in this method, so an exception
        /// thrown from NotesDataLibrary propagates to the caller instead of landing in aResultMsg.
        /// </summary>
        public bool CreateOvenNote(string aOvenName, Note aNoteToAdd, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            //First add the note
            NotesDataLibrary notesDataLib = new NotesDataLibrary(this.Connection) { SessionID = this.SessionID };
            // The notes library is built on this library's own connection and session ID, so the
            // note is written over the same connection and under the same session as the link that
            // follows. A returned ID of zero or less counts as failure.
            int iNoteID = notesDataLib.CreateNote(aNoteToAdd, out aResultMsg);

            //If the note was created successfully, add the note id to the oven
            if (iNoteID > 0)
            {
                // OvenAddNote overwrites the message from CreateNote. For example, if CreateNote
                // returns 42, this links note 42 and the caller sees only the link's message. If
                // CreateNote returns 0, this line is skipped, result stays false, and aResultMsg
                // keeps the notes library's text.
                result = OvenAddNote(aOvenName, iNoteID, out aResultMsg);
            }

            return result;
        }

        /// <summary>
        /// Runs the oven notes add procedure for one oven name and note ID. In this file it is
        /// called only from CreateOvenNote, after a note ID above zero came back.
        /// </summary>
        private bool OvenAddNote(string aOvenName, int aNoteID, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_ovn_03_Oven_Notes_Add;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pOvenName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOvenName);
                // The note ID is a plain int passed through the int helper; when it comes from
                // CreateOvenNote, it is always above zero.
                cmd.Parameters.Add(AppProcNames._cpp_pNoteID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);

                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(
                        Es_StoredProcReturnError,
                        cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }


        /// <summary>
        /// Runs the oven notes delete procedure for one oven name and note ID, and takes the ID
        /// directly rather than a Note object. Unlike CreateOvenNote, it makes no call into
        /// NotesDataLibrary; anything done to the note record itself is left to the procedure.
        /// </summary>
        public bool OvenDeleteNote(string aOvenName, int aNoteID, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_ovn_03_Oven_Notes_Delete;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pOvenName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOvenName);
                cmd.Parameters.Add(AppProcNames._cpp_pNoteID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aNoteID);


                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(
                        Es_StoredProcReturnError,
                        cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }

            }
            catch (Exception ex)
            {
                // As in the other methods, an exception is turned into message and stack trace
                // text, and the method returns false.
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        #endregion

        #region OvenDocuments

        /// <summary>
        /// Attaches a document ID to an oven through the documents add procedure. Nothing here
        /// creates the document, unlike the note path: the caller supplies the ID. An unusable ID
        /// shows up only as a negative ResultID from the procedure or as exception text in
        /// aResultMsg.
        /// </summary>
        public bool OvenAddDocument(string aOvenName, int aDocumentID, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_ovn_04_Oven_Documents_Add;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pOvenName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOvenName);
                cmd.Parameters.Add(AppProcNames._cpp_pDocumentID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);

                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(
                        Es_StoredProcReturnError,
                        cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }


        /// <summary>
        /// Runs the documents delete procedure for one oven name and document ID, and forwards
        /// deleteOriginalDocument. What the flag changes is decided inside the procedure, not in
        /// this method.
        /// </summary>
        public bool OvenDeleteDocument(string aOvenName, int aDocumentID, bool deleteOriginalDocument, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_ovn_04_Oven_Documents_Delete;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pOvenName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aOvenName);
                cmd.Parameters.Add(AppProcNames._cpp_pDocumentID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDocumentID);
                // The flag is a plain bool passed through the same bool helper used for InService
                // elsewhere, and it travels as a SQL bit parameter.
                cmd.Parameters.Add(AppProcNames._cpp_pDeleteOriginalDocument, System.Data.SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(deleteOriginalDocument);


                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // As in every method here, a ResultID below zero yields false with the formatted
                // error; the catch below covers SQL errors and a DBNull ResultID.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(
                        Es_StoredProcReturnError,
                        cmd.Parameters["@ResultID"].Value,
                        cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }

            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            // Returns true only after the success branch has run; aResultMsg is set on every path,
            // starting as an empty string.
            return result;
        }

        #endregion


        #endregion
    }
}
