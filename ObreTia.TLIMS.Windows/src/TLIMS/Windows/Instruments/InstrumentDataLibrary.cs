/*
 * Exposes the instrument-related stored procedures of a SQL Server database as methods on one
 * data-access class built on SystemDataLibrary. Read methods return DataSets or DataTables from
 * base-class helpers, and the Get… methods turn the first row, or every row of the first table,
 * into domain objects. The write methods share one shape. Each opens the shared Connection if it
 * is closed, sends typed parameters plus SessionID, and reads back a ResultID and ResultMsg pair.
 * It then reports a Boolean with a message instead of throwing. The connection stays open between
 * calls, and compound operations such as note creation and text-list rewriting chain these calls
 * in a fixed order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Data.GCDetectorTypes;
using ObreTia.TLIMS.Data.Notes;

using System.Diagnostics;
using InstrumentType = ObreTia.TLIMS.Data.InstrumentType;

namespace ObreTia.TLIMS.Windows.Instruments
{
    /// <summary>
    /// Declares no fields of its own. Connection, SessionID, the DBNull conversion helpers, the
    /// DoesTableHaveRowCount check, Es_StoredProcReturnError and the _tf_ column-name members all
    /// come from the base class. As a result, every method here depends on the state the base holds
    /// at the moment of the call, above all the current SessionID and the shared connection object.
    /// </summary>
    public class InstrumentDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Only hands the connection to the base class. It does not open the connection; each
        /// method opens it on first use if it is closed and then leaves it open. So one instance
        /// can serve many calls over a single open connection.
        /// </summary>
        public InstrumentDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection) { }

        #region Instrument Types
        /// <summary>
        /// Runs the type-list procedure with no parameters and returns the DataSet exactly as the
        /// base helper builds it. No row mapping or filtering happens on this side.
        /// </summary>
        public DataSet InstrumentTypesGetList()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_ins_90_InstrumentTypes_GetList);
        }

        /// <summary>
        /// Inserts one instrument type and returns true only when the procedure reports a
        /// non-negative ResultID. On success the caller gets the procedure's own message. On a
        /// negative ResultID it gets Es_StoredProcReturnError filled with the id and message. If
        /// anything throws, including Connection.Open, it gets the exception message plus stack
        /// trace.
        /// </summary>
        public Boolean AddInstrumentType(InstrumentType anInstrumentType, out String aResultMsg)
        {
            // Starts false, so every path that does not reach the success branch reports failure,
            // the catch included.
            var result = false;
            // The out parameter is assigned before the try, so it holds a defined value on every
            // exit path, as C# requires for out parameters.
            aResultMsg = String.Empty;

            // The command comes from the shared Connection and is disposed when the using block
            // ends. The connection itself is not closed here and remains open for the next call on
            // this instance.
            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    // Opening only from the Closed state lets consecutive calls reuse one open
                    // connection. A connection in any other state, for example Broken, is used as
                    // it is, and any error that follows lands in the catch below.
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = AppProcNames._cp_ins_90_InstrumentTypes_Add;
                    // CommandType.StoredProcedure makes SqlClient treat CommandText as a procedure
                    // name and bind the named parameters, rather than run it as a SQL batch.
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Text fields pass through GetDBNullIfStringEmpty, so the procedure receives
                    // whatever that base helper returns instead of the raw property value.
                    // NVarChar parameters added without a size take their length from the value
                    // supplied.
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentType, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentType.InstrumentTypeName);
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentTypeDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentType.InstrumentTypeDescription);
                    // ReadingType is declared NChar, a fixed-length type, unlike the other text
                    // fields, which are all NVarChar.
                    cmd.Parameters.Add(AppProcNames._cpp_pReadingType, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(anInstrumentType.ReadingType);
                    // The Boolean settings are assigned straight to Bit parameters with no helper
                    // in between, so each one reaches the procedure as whatever the property
                    // holds.
                    cmd.Parameters.Add(AppProcNames._cpp_pIsConcDirectInput, SqlDbType.Bit).Value = anInstrumentType.IsConcDirectInput;
                    cmd.Parameters.Add(AppProcNames._cpp_pIsConcCalculated, SqlDbType.Bit).Value = anInstrumentType.IsConcCalculated;
                    cmd.Parameters.Add(AppProcNames._cpp_pIsInternallyCalibrated, SqlDbType.Bit).Value = anInstrumentType.IsInternallyCalibrated;
                    cmd.Parameters.Add(AppProcNames._cpp_pIsCalibrationRecorded, SqlDbType.Bit).Value = anInstrumentType.IsCalibrationRecorded;
                    cmd.Parameters.Add(AppProcNames._cpp_pUseReading1, SqlDbType.Bit).Value = anInstrumentType.UseReading1;
                    cmd.Parameters.Add(AppProcNames._cpp_pReading1Caption, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentType.Reading1Caption);
                    cmd.Parameters.Add(AppProcNames._cpp_pReading1UOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentType.Reading1UOM);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseReading1ResponseCalc, SqlDbType.Bit).Value = anInstrumentType.UseReading1ResponseCalc;
                    cmd.Parameters.Add(AppProcNames._cpp_pUseReading2, SqlDbType.Bit).Value = anInstrumentType.UseReading2;
                    cmd.Parameters.Add(AppProcNames._cpp_pReading2Caption, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentType.Reading2Caption);
                    cmd.Parameters.Add(AppProcNames._cpp_pReading2UOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentType.Reading2UOM);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseReading2ResponseCalc, SqlDbType.Bit).Value = anInstrumentType.UseReading2ResponseCalc;
                    // SessionID is read from the base class at call time and sent with the insert.
                    // Whatever value the instance holds at that moment is what the procedure
                    // receives.
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    // ResultID starts at 0 and becomes InputOutput two lines below. After
                    // execution it holds whatever the procedure wrote back. If the procedure never
                    // assigns it, the 0 sent in comes back and counts as success.
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    // ResultMsg is sized at 4000 characters, the largest NVarChar length below
                    // MAX. That size bounds the text that can come back through this output
                    // parameter.
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    // The directions are set after the parameters are added because Parameters.Add
                    // creates them as Input. Without these two assignments the values read after
                    // ExecuteNonQuery would simply be the 0 and empty string sent in.
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    // ExecuteNonQuery runs the procedure and discards any result sets it produces.
                    // Only the output parameters are examined afterwards.
                    cmd.ExecuteNonQuery();

                    // A negative ResultID is the failure signal. The direct cast to Int32 expects
                    // an integer back. A DBNull there throws InvalidCastException, which the catch
                    // turns into the message. Example: ResultID -3 with ResultMsg "exists" gives
                    // Es_StoredProcReturnError formatted with "-3" and "exists", and false.
                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        // Zero or a positive ResultID counts as success. The procedure's message
                        // is passed through unchanged and may be empty.
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    // Every exception is swallowed here, whether it comes from opening the
                    // connection, setting parameters, executing or the cast above. The caller sees
                    // it only as text in aResultMsg, with a false return value.
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }

            return result;
        }

        /// <summary>
        /// Sends the same field set as AddInstrumentType, plus the RecordVersion held on the
        /// object, to the update procedure. The ResultID and ResultMsg handling is the same as for
        /// the add, so the sign of ResultID alone decides the Boolean.
        /// </summary>
        public Boolean UpdateInstrumentType(InstrumentType anInstrumentType, out String aResultMsg)
        {
            var result = false;
            aResultMsg = string.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    // Same open-if-closed step as the add. An update issued straight after an add
                    // on the same instance finds the connection already open and skips Open.
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = AppProcNames._cp_ins_90_InstrumentTypes_Update;
                    cmd.CommandType = CommandType.StoredProcedure;
                    // InstrumentTypeName is the only identifying value in this parameter set,
                    // because no numeric key is sent. The row the procedure acts on is therefore
                    // chosen by that name alone.
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentType, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentType.InstrumentTypeName);
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentTypeDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentType.InstrumentTypeDescription);
                    cmd.Parameters.Add(AppProcNames._cpp_pReadingType, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(anInstrumentType.ReadingType);
                    cmd.Parameters.Add(AppProcNames._cpp_pIsConcDirectInput, SqlDbType.Bit).Value = anInstrumentType.IsConcDirectInput;
                    cmd.Parameters.Add(AppProcNames._cpp_pIsConcCalculated, SqlDbType.Bit).Value = anInstrumentType.IsConcCalculated;
                    cmd.Parameters.Add(AppProcNames._cpp_pIsInternallyCalibrated, SqlDbType.Bit).Value = anInstrumentType.IsInternallyCalibrated;
                    cmd.Parameters.Add(AppProcNames._cpp_pIsCalibrationRecorded, SqlDbType.Bit).Value = anInstrumentType.IsCalibrationRecorded;
                    cmd.Parameters.Add(AppProcNames._cpp_pUseReading1, SqlDbType.Bit).Value = anInstrumentType.UseReading1;
                    cmd.Parameters.Add(AppProcNames._cpp_pReading1Caption, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentType.Reading1Caption);
                    cmd.Parameters.Add(AppProcNames._cpp_pReading1UOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentType.Reading1UOM);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseReading1ResponseCalc, SqlDbType.Bit).Value = anInstrumentType.UseReading1ResponseCalc;
                    cmd.Parameters.Add(AppProcNames._cpp_pUseReading2, SqlDbType.Bit).Value = anInstrumentType.UseReading2;
                    cmd.Parameters.Add(AppProcNames._cpp_pReading2Caption, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentType.Reading2Caption);
                    cmd.Parameters.Add(AppProcNames._cpp_pReading2UOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentType.Reading2UOM);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseReading2ResponseCalc, SqlDbType.Bit).Value = anInstrumentType.UseReading2ResponseCalc;
                    //The next two parameters concern updating records. They should be present for every update, but are not for the Insert.
                    cmd.Parameters.Add(AppProcNames._cpp_pRecordVersion, SqlDbType.Timestamp).Value = GetDBNullIfByteArrayHasNoValue(anInstrumentType.RecordVersion);
                    // SessionID follows the RecordVersion, but parameter order does not matter
                    // here: a stored-procedure call binds parameters by name.
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    // Same rule as the add: only the sign of ResultID is tested. The message is
                    // wrapped in the format string on failure and passed through raw on success.
                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }

                }
                catch (Exception ex)
                {
                    // Any exception text replaces the empty message set at the start, and result
                    // stays false.
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }

            return result;
        }

        /// <summary>
        /// Removes one instrument type. Only its name and RecordVersion, plus SessionID and the
        /// result pair, are sent, so every other field on anInstrumentType is ignored.
        /// </summary>
        public Boolean DeleteInstrumentType(InstrumentType anInstrumentType, out String aResultMsg)
        {
            var result = false;
            aResultMsg = string.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = AppProcNames._cp_ins_90_InstrumentTypes_Delete;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentType, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentType.InstrumentTypeName);                 
                    // RecordVersion goes through GetDBNullIfByteArrayHasNoValue. An object never
                    // filled from the database therefore sends whatever that helper produces for
                    // an absent version, not the raw array.
                    cmd.Parameters.Add(AppProcNames._cpp_pRecordVersion, SqlDbType.Timestamp).Value = GetDBNullIfByteArrayHasNoValue(anInstrumentType.RecordVersion);
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    // The delete reports failure only through a negative ResultID. A procedure
                    // that finds nothing to delete but leaves ResultID at 0 is reported as
                    // success.
                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }

            return result;
        }
        #endregion

		#region Instruments table
        /// <summary>
        /// The three list methods that follow differ only in the procedure they call: all
        /// instruments, active ones, and not-active ones. None of them takes parameters.
        /// </summary>
        public DataSet InstrumentsGetList()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_ins_01_Instruments_GetList);
        }

        public DataSet InstrumentsActiveGetList()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_ins_01_Instruments_Active_GetList);
        }

        public DataSet InstrumentsNotActiveGetList()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_ins_01_Instruments_NotActive_GetList);
        }

        /// <summary>
        /// Returns the raw DataSet for one instrument name. GetInstrument builds its object from
        /// the first row of this result.
        /// </summary>
        public DataSet InstrumentsGetInfo(String anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ins_01_Instruments_GetInfo, AppProcNames._cpp_pInstrumentName, anInstrumentName);
        }

        /// <summary>
        /// Returns the milestone rows for the named instrument as a raw DataSet. No object mapping
        /// is done for them in this class.
        /// </summary>
        public DataSet InstrumentMilestonesGetList(String anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ins_011_Instrument_Milestones_GetList, AppProcNames._cpp_pInstrumentName, anInstrumentName);
        }

        /// <summary>
        /// Always returns an Instrument, never null. The requested name is preset, and the other
        /// fields are filled from the first row only when one is found. An unknown name therefore
        /// gives an object that carries just that name.
        /// </summary>
        public Instrument GetInstrument(String anInstrumentName)
        {
            var instrument = new Instrument() { InstrumentName = anInstrumentName };
            DataSet dataSet = InstrumentsGetInfo(anInstrumentName);

            // Tables.Count is checked first, so the row check and the Rows[0] access are never
            // reached on an empty DataSet. Only the first row is used, even if the procedure
            // returns more than one.
            if ((dataSet.Tables.Count > 0) && (DoesTableHaveRowCount(dataSet, 0)))
                instrument.SetDataObjectFromDataRow(dataSet.Tables[0].Rows[0]);

            return instrument;
        }

        /// <summary>
        /// Inserts an instrument from an AddInstrument object. The procedure and parameter names
        /// here are literal strings rather than AppProcNames constants, so they must match the
        /// database objects exactly. The RSD warning and risk fields sent by UpdateInstrument are
        /// not part of this insert.
        /// </summary>
        public Boolean AddInstrument(AddInstrument anInstrument, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            // The command is created inside a using block, so it is disposed even when the catch
            // handles an exception. The connection behind it stays open.
            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = "[Instruments].[cp_ins_01_Instruments_Add]";
                    cmd.CommandType = CommandType.StoredProcedure;
                    // InstrumentName is assigned directly, while every other text field in this
                    // insert goes through GetDBNullIfStringEmpty.
                    cmd.Parameters.Add("@pInstrumentName", SqlDbType.NVarChar).Value = anInstrument.InstrumentName;
                    cmd.Parameters.Add("@pMasterInstrumentName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.MasterInstrumentName);
                    cmd.Parameters.Add("@pInstrumentDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.InstrumentDescription);
                    cmd.Parameters.Add("@pInstrumentType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.InstrumentType);
                    cmd.Parameters.Add("@pManufacturer", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.Manufacturer);
                    cmd.Parameters.Add("@pModelNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.ModelNumber);
                    cmd.Parameters.Add("@pSerialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.SerialNumber);
                    cmd.Parameters.Add("@pLocation", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.Location);
                    cmd.Parameters.Add("@pUseSplitInjections", SqlDbType.Bit).Value = anInstrument.UseSplitInjections;
                    // Dates, small integers and optional flags each pass through their own helper,
                    // matched to the SqlDbType declared for them: DateTime, SmallInt and Bit.
                    cmd.Parameters.Add("@pPurchaseDate", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anInstrument.PurchaseDate);
                    cmd.Parameters.Add("@pReferenceStandardType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.ReferenceStandardType);
                    cmd.Parameters.Add("@pReferenceStandardTypeDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.ReferenceStandardDescription);    
                    // The decimal precisions are declared SmallInt, which holds -32768 to 32767. A
                    // value outside that range fails during the call and is reported through the
                    // catch.
                    cmd.Parameters.Add("@pReading1DecimalPrecision", SqlDbType.SmallInt).Value = GetDBNullIfIntHasNoValue(anInstrument.Reading1DecimalPrecision);
                    cmd.Parameters.Add("@pReading2DecimalPrecision", SqlDbType.SmallInt).Value = GetDBNullIfIntHasNoValue(anInstrument.Reading2DecimalPrecision);
                    cmd.Parameters.Add("@pUseLastInjectionForRF", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anInstrument.UseLastInjectionForRF);
                    cmd.Parameters.Add("@pUseMFCFlow", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anInstrument.UseMFCFlow);
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    // Output parameters are looked up by the same literal names used when they
                    // were added. A name that does not match makes the collection indexer throw
                    // IndexOutOfRangeException, which the catch reports.
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    // Same success rule as every other write here: a negative ResultID returns
                    // false with the formatted message, and anything else returns true.
                    if (((Int32)(cmd.Parameters["@ResultID"].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }

            return result;
        }

        public Boolean OldUpdateInstrument(Instrument anInstrument, out String aResultMsg, out Boolean instrumentRecordResult, out string instrumentRecordResultMsg)
        {
            var result = false;
            instrumentRecordResult = true;
            instrumentRecordResultMsg = string.Empty;
            aResultMsg = string.Empty;

            return result;
        }


        /// <summary>
        /// Rewrites an existing instrument, identified by name, with its description fields,
        /// options, RSD warning settings and risk-assessment IDs. The RecordVersion read with the
        /// object is sent along. The result handling matches the other write methods.
        /// </summary>
        public bool UpdateInstrument(Instrument anInstrument, out string aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    // If an earlier call on this instance already opened the connection, this
                    // check leaves it alone and the update runs on the same session.
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = AppProcNames._cp_ins_01_Instruments_Update;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = anInstrument.InstrumentName;
                    cmd.Parameters.Add(AppProcNames._cpp_pMasterInstrumentName, SqlDbType.NVarChar).Value = anInstrument.MasterInstrumentName;
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentDescription, SqlDbType.NVarChar).Value = anInstrument.InstrumentDescription;
                    // From here on, text fields go through GetDBNullIfStringEmpty, and
                    // PurchaseDate and the precisions through their typed helpers, as in
                    // AddInstrument.
                    cmd.Parameters.Add(AppProcNames._cpp_pManufacturer, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.Manufacturer);
                    cmd.Parameters.Add(AppProcNames._cpp_pModelNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.ModelNumber);
                    cmd.Parameters.Add(AppProcNames._cpp_pSerialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.SerialNumber);
                    cmd.Parameters.Add(AppProcNames._cpp_pLocation, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.Location);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseSplitInjections, SqlDbType.Bit).Value = anInstrument.UseSplitInjections;
                    cmd.Parameters.Add(AppProcNames._cpp_pPurchaseDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anInstrument.PurchaseDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pReferenceStandardType, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.ReferenceStandardType);
                    cmd.Parameters.Add(AppProcNames._cpp_pReferenceStandardTypeDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.ReferenceStandardDescription);
                    cmd.Parameters.Add(AppProcNames._cpp_pReading1DecimalPrecision, SqlDbType.SmallInt).Value = GetDBNullIfIntHasNoValue(anInstrument.Reading1DecimalPrecision);
                    cmd.Parameters.Add(AppProcNames._cpp_pReading2DecimalPrecision, SqlDbType.SmallInt).Value = GetDBNullIfIntHasNoValue(anInstrument.Reading2DecimalPrecision);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseLastInjectionForRF, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anInstrument.UseLastInjectionForRF);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseMFCFlow, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anInstrument.UseMFCFlow);
                  
                    // The RSD warning flag and percentage and the five risk-assessment fields are
                    // sent only by this update, not by the insert. The risk fields are integer
                    // IDs, each passed through the int helper.
                    cmd.Parameters.Add(AppProcNames._cpp_pUseRSDWarning, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anInstrument.UseRSDWarning);
                    // RSDWarningPercent is declared Decimal without precision or scale, so
                    // SqlClient derives both from the value supplied.
                    cmd.Parameters.Add(AppProcNames._cpp_pRSDWarningPercent, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anInstrument.RSDWarningPercent);
                    cmd.Parameters.Add(AppProcNames._cpp_pBCPRiskStatusID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anInstrument.BCPRiskStatusID);
                    cmd.Parameters.Add(AppProcNames._cpp_pPercentDowntimeID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anInstrument.PercentDowntimeID);
                    cmd.Parameters.Add(AppProcNames._cpp_pCommercialRiskID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anInstrument.CommercialRiskID);
                    cmd.Parameters.Add(AppProcNames._cpp_pRiskNoOfProductsId, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anInstrument.RiskNoOfProductsId);
                    cmd.Parameters.Add(AppProcNames._cpp_pRSDLimitSetId, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anInstrument.RSDLimitSetId);
                    // BCPRiskComments is the only free-text risk field. It goes through the same
                    // empty-string helper as the other texts.
                    cmd.Parameters.Add(AppProcNames._cpp_pBCPRiskComments, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrument.BCPRiskComments);
                    //The next two parameters concern updating records. They should be present for every update, but are not for the Insert.
                    cmd.Parameters.Add(AppProcNames._cpp_pRecordVersion, SqlDbType.Timestamp).Value = anInstrument.RecordVersion;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    // Runs the update. Any rows it returns are ignored, and only ResultID and
                    // ResultMsg decide the outcome.
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }

                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }

            return result;
        }


        /// <summary>
        /// Copies one instrument to a new name entirely inside the database. Only the source and
        /// destination names are sent, so what gets copied is decided by the procedure alone.
        /// </summary>
        public Boolean CloneInstrument(InstrumentClone instrumentClone, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = "[Instruments].[cp_ins_01_Instruments_Clone]";
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Both names are sent as given, with no empty-string helper in between.
                    cmd.Parameters.Add("@pSourceInstrumentName", SqlDbType.NVarChar).Value = instrumentClone.SourceInstrumentName;
                    cmd.Parameters.Add("@pDestInstrumentName", SqlDbType.NVarChar).Value = instrumentClone.DestInstrumentName;
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    // The clone is reported as failed only through a negative ResultID, the same
                    // test as the other writes.
                    if (((Int32)(cmd.Parameters["@ResultID"].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }

            return result;
        }


        /// <summary>
        /// Removes an instrument by name. No RecordVersion is sent, so every field of anInstrument
        /// other than InstrumentName plays no part in the call.
        /// </summary>
        public Boolean DeleteInstrument(Instrument anInstrument, out String aResultMsg)
        {
            var result = false;
            aResultMsg = string.Empty;

            // The command follows the same create, open-if-closed, execute and read-outputs
            // sequence as the other write methods. The connection stays open afterwards.
            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = AppProcNames._cp_ins_01_Instruments_Delete;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = anInstrument.InstrumentName;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();


                    // Failure is signalled only by a negative ResultID. The caller can show
                    // aResultMsg in either case.
                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }

            return result;
        }

        /// <summary>
        /// Takes only a name, so a caller can act on a row from InstrumentsNotActiveGetList without
        /// loading the full Instrument first. SessionID and the result pair are sent as in the
        /// other writes.
        /// </summary>
        public Boolean ReactivateInstrument(String anInstrumentName, out String aResultMsg)
        {
            Boolean result = false;

            aResultMsg = string.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {

                    //open the connection
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = AppProcNames._cp_ins_01_Instruments_Reactivate;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = anInstrumentName;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                    // Parameters are fully set, including both InputOutput directions, before
                    // execution. That order is needed for the outputs to be read back.
                    cmd.ExecuteNonQuery();

                    //get the cmd output
                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }

            return result;
        }

        #endregion

		#region Instruments lookup lists

        /// <summary>
        /// The six lookup wrappers differ only in the Utils list name they forward to the base
        /// LookupList_SystemTextList. Each returns that table unchanged.
        /// </summary>
        public DataTable LookupList_GCColumnTypes()
        {
            return LookupList_SystemTextList(Utils.GCColumnTypeListName);
        }

        public DataTable LookupList_CellPathLengths()
        {
            return LookupList_SystemTextList(Utils.CellPathLengthListName);
        }

        public DataTable LookupList_CIPStatuses()
        {
            return LookupList_SystemTextList(Utils.CIPStatusListName);
        }

        public DataTable LookupList_MSASamplePlans()
        {
            return LookupList_SystemTextList(Utils.MSASamplePlanListName);
        }

        public DataTable LookupList_MSATestSources()
        {
            return LookupList_SystemTextList(Utils.MSATestSourceListName);
        }

        /// <summary>
        /// The list name used here is Utils.MSAHistoricalCategory, which lacks the ListName suffix
        /// the other five names carry.
        /// </summary>
        public DataTable LookupList_MSAHistoricalCategory()
        {
            return LookupList_SystemTextList(Utils.MSAHistoricalCategory);
        }

        #endregion

        #region Instrument Analytes
        /// <summary>
        /// Returns every analyte row for the named instrument as a raw DataSet.
        /// GetInstrumentAnalytes maps it into objects.
        /// </summary>
        public DataSet InstrumentAnalytesGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ins_02_Instrument_Analytes_GetList, AppProcNames._cpp_pInstrumentName, anInstrumentName);
        }

        /// <summary>
        /// Looks up one analyte by instrument name and chemical code, sent as two NVarChar
        /// parameters through the base two-parameter helper.
        /// </summary>
        public DataSet InstrumentAnalytesGetInfo(string anInstrumentName, string anAnalyteChemCode)
        {
            return GetDoubleNVarCharStoredProcedureDataSet(AppProcNames._cp_ins_02_Instrument_Analytes_GetInfo,
                AppProcNames._cpp_pInstrumentName, anInstrumentName, AppProcNames._cpp_pChemCode, anAnalyteChemCode);
        }

        /// <summary>
        /// Returns an analyte with only ChemCode set when no row comes back. Otherwise it fills the
        /// analyte from the first row. The DataSet is disposed as soon as the mapping is done.
        /// </summary>
        public InstrumentAnalyte GetInstrumentAnalyte(string anInstrumentName, string anAnalyteChemCode)
        {
            InstrumentAnalyte instrumentAnalyte = new InstrumentAnalyte() { ChemCode = anAnalyteChemCode };

            using (DataSet rds = InstrumentAnalytesGetInfo(anInstrumentName, anAnalyteChemCode))
            {
                // Here only DoesTableHaveRowCount stands between the result and the Rows[0]
                // access. There is no separate Tables.Count check as in GetInstrument.
                if (DoesTableHaveRowCount(rds, 0))
                    instrumentAnalyte.SetDataObjectFromDataRow(rds.Tables[0].Rows[0]);
            }
            return instrumentAnalyte;
        }

        /// <summary>
        /// Builds one InstrumentAnalyte per row of the first table, in the order the procedure
        /// returns them. With no tables, the result is an empty collection, never null.
        /// </summary>
        public InstrumentAnalytes GetInstrumentAnalytes(string anInstrumentName)
        {
            InstrumentAnalytes analytes = new InstrumentAnalytes();

            using (DataSet rds = InstrumentAnalytesGetList(anInstrumentName))
            {
                if (rds.Tables.Count > 0)
                {
                    // Each row gets a fresh object, so no values carry over between rows. Repeated
                    // rows are added as separate items, because nothing checks for duplicates.
                    foreach (DataRow dr in rds.Tables[0].Rows)
                    {
                        InstrumentAnalyte instrumentAnalyte = new InstrumentAnalyte();
                        instrumentAnalyte.SetDataObjectFromDataRow(dr);
                        analytes.Add(instrumentAnalyte);
                    }
                }
            }

            return analytes;
        }

        /// <summary>
        /// Inserts an analyte for the named instrument with its detection limit, MSA, CIP,
        /// wave-number, sort-order and short-run settings. The parameter list matches
        /// UpdateInstrumentAnalyte name for name and in the same order. A field added to one call
        /// therefore belongs in the other as well.
        /// </summary>
        public Boolean AddInstrumentAnalyte(String anInstrumentName, InstrumentAnalyte anAnalyte, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_ins_02_Instrument_Analytes_Add;
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The instrument name, detector name and chemical code are sent as given. Most
                    // of the text fields after them go through the empty-string helper.
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = anInstrumentName;
                    cmd.Parameters.Add(AppProcNames._cpp_pDetectorName, SqlDbType.NVarChar).Value = anAnalyte.DetectorName;
                    cmd.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = anAnalyte.ChemCode;
                    cmd.Parameters.Add(AppProcNames._cpp_pFTIRDefaultWaveNumber, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.FTIRDefaultWaveNumber);
                    cmd.Parameters.Add(AppProcNames._cpp_pDetectionLimit, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.DetectionLimit);
                    // IsPreferredAnalyte, UseWarningCheck and UseCalRFWarning are assigned
                    // directly. Later flags such as UseWaveNumberRange and DoesCertifyProduct pass
                    // through GetDBNullIfBoolIsNull, so only those go through a null-handling
                    // helper.
                    cmd.Parameters.Add(AppProcNames._cpp_pIsPreferredAnalyte, SqlDbType.Bit).Value = anAnalyte.IsPreferredAnalyte;
                    cmd.Parameters.Add(AppProcNames._cpp_pDLUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.DLUOM);
                    cmd.Parameters.Add(AppProcNames._cpp_pCapabilityRange, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.CapabilityRange);
                    cmd.Parameters.Add(AppProcNames._cpp_pCalibrationFrequency, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.CalibrationFrequency);
                    cmd.Parameters.Add(AppProcNames._cpp_pMDLValidationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.MDLValidationDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pMSAStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.MSAStatus);
                    cmd.Parameters.Add(AppProcNames._cpp_pGRRSigma, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.GRRSigma);
                    cmd.Parameters.Add(AppProcNames._cpp_pGRRDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.GRRDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pContingencyPlan, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.ContingencyPlan);
                    cmd.Parameters.Add(AppProcNames._cpp_pMatchCorrDateReplace, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.MatchCorrDateReplace);
                    cmd.Parameters.Add(AppProcNames._cpp_pMatchCorrDateRedundant, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.MatchCorrDateRedundant);
                    cmd.Parameters.Add(AppProcNames._cpp_pLTSPlan, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.LTSPlan);
                    // The warning and calibration RF limits come in upper and lower pairs, each
                    // sent as an unscaled Decimal through the double helper.
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckWarningUL, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.CheckWarningUL);
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckWarningLL, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.CheckWarningLL);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseWarningCheck, SqlDbType.Bit).Value = anAnalyte.UseWarningCheck;
                    cmd.Parameters.Add(AppProcNames._cpp_pCalRFCheckUL, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.CalRFCheckUL);
                    cmd.Parameters.Add(AppProcNames._cpp_pCalRFCheckLL, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.CalRFCheckLL);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseCalRFWarning, SqlDbType.Bit).Value = anAnalyte.UseCalRFWarning;
                    // PcntSVValue, the two wave-number bounds and the three sort orders are
                    // declared Money. Money stores four decimal places, so values with finer
                    // fractions do not survive the round trip unchanged.
                    cmd.Parameters.Add(AppProcNames._cpp_pPcntSVValue, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.PcntSVValue);
                    cmd.Parameters.Add(AppProcNames._cpp_pCIPStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.CIPStatus);
                    cmd.Parameters.Add(AppProcNames._cpp_pCIPComments, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.CIPComments);
                    cmd.Parameters.Add(AppProcNames._cpp_pSamplePlan, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.SamplingPlan);
                    cmd.Parameters.Add(AppProcNames._cpp_pTestingSource, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.TestingSource);
                    cmd.Parameters.Add(AppProcNames._cpp_pColumnType, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.ColumnType);
                    cmd.Parameters.Add(AppProcNames._cpp_pCellPathLength, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.CellPathLength);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseWaveNumberRange, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.UseWaveNumberRange);
                    cmd.Parameters.Add(AppProcNames._cpp_pWaveNumberUpperValue, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.WaveNumberUpperValue);
                    cmd.Parameters.Add(AppProcNames._cpp_pWaveNumberLowerValue, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.WaveNumberLowerValue);
                    cmd.Parameters.Add(AppProcNames._cpp_pCalSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.CalSortOrder);
                    cmd.Parameters.Add(AppProcNames._cpp_pCalChkSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.CalChkSortOrder);
                    cmd.Parameters.Add(AppProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.SortOrder);
                    cmd.Parameters.Add(AppProcNames._cpp_pDoesCertifyProduct, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.DoesCertifyProduct);
                    cmd.Parameters.Add(AppProcNames._cpp_pMSAHistoricalCategory, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.MSAHistoricalCategory);
                    // The MSA dates, attempt count and planned refresh date each go through their
                    // typed helper, so an unset value follows that helper's handling rather than a
                    // default date or zero.
                    cmd.Parameters.Add(AppProcNames._cpp_pMSAStartDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.MSAStartDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pMSAEndDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.MSAEndDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pMSANumberOfAttempts, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anAnalyte.MSANumberOfAttempts);
                    cmd.Parameters.Add(AppProcNames._cpp_pMSAPlannedRefreshDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.MSAPlannedRefreshDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pLimitSetStaticRF, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anAnalyte.LimitSetStaticRF);
                    // The short-run options come in two parallel groups: one for calibration, and
                    // a Check-prefixed copy starting at CheckLimitSetId. Each group has a LiLo
                    // flag, a date-based flag with its start date, and a rolling-N flag with its
                    // point count.
                    cmd.Parameters.Add(AppProcNames._cpp_pUseShortRunLiLo, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.UseShortRunLiLo);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseShortRunDateBased, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.UseShortRunDateBased);
                    cmd.Parameters.Add(AppProcNames._cpp_pShortRunDateBasedStartDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.ShortRunDateBasedStartDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseShortRunRollingN, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.UseShortRunRollingN);
                    cmd.Parameters.Add(AppProcNames._cpp_pShortRunRollingNPoints, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anAnalyte.ShortRunRollingNPoints);
                    cmd.Parameters.Add(AppProcNames._cpp_pWaveNumberLimitSet, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anAnalyte.WaveNumberLimitSet);
                    cmd.Parameters.Add(AppProcNames._cpp_pMSAComments, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.MSAComments);
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckLimitSetId, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anAnalyte.CheckLimitSetId);
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckUseShortRunLiLo, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.CheckUseShortRunLiLo);
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckUseShortRunDateBased, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.CheckUseShortRunDateBased);
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckShortRunDateBasedStartDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.CheckShortRunDateBasedStartDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckUseShortRunRollingN, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.CheckUseShortRunRollingN);
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckShortRunRollingNPoints, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anAnalyte.CheckShortRunRollingNPoints);
                    // SessionID and the result pair come last, as in every write here. The
                    // procedure binds them by name, not by position.
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    // A negative ResultID means the insert was refused, and its message is wrapped
                    // in Es_StoredProcReturnError.
                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
                finally
                {
                    cmd.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Sends the same parameters, in the same order, as AddInstrumentAnalyte to the update
        /// procedure. No RecordVersion is included, and the identifying values sent are the
        /// instrument name, detector name and ChemCode.
        /// </summary>
        public Boolean UpdateInstrumentAnalyte(String anInstrumentName, InstrumentAnalyte anAnalyte, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    // Only the procedure name distinguishes this update from the add. Everything
                    // that follows mirrors the insert, field for field.
                    cmd.CommandText = AppProcNames._cp_ins_02_Instrument_Analytes_Update;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = anInstrumentName;
                    cmd.Parameters.Add(AppProcNames._cpp_pDetectorName, SqlDbType.NVarChar).Value = anAnalyte.DetectorName;
                    cmd.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = anAnalyte.ChemCode;
                    cmd.Parameters.Add(AppProcNames._cpp_pFTIRDefaultWaveNumber, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.FTIRDefaultWaveNumber);
                    cmd.Parameters.Add(AppProcNames._cpp_pDetectionLimit, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.DetectionLimit);
                    cmd.Parameters.Add(AppProcNames._cpp_pIsPreferredAnalyte, SqlDbType.Bit).Value = anAnalyte.IsPreferredAnalyte;
                    cmd.Parameters.Add(AppProcNames._cpp_pDLUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.DLUOM);
                    cmd.Parameters.Add(AppProcNames._cpp_pCapabilityRange, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.CapabilityRange);
                    cmd.Parameters.Add(AppProcNames._cpp_pCalibrationFrequency, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.CalibrationFrequency);
                    cmd.Parameters.Add(AppProcNames._cpp_pMDLValidationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.MDLValidationDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pMSAStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.MSAStatus);
                    cmd.Parameters.Add(AppProcNames._cpp_pGRRSigma, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.GRRSigma);
                    cmd.Parameters.Add(AppProcNames._cpp_pGRRDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.GRRDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pContingencyPlan, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.ContingencyPlan);
                    cmd.Parameters.Add(AppProcNames._cpp_pMatchCorrDateReplace, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.MatchCorrDateReplace);
                    cmd.Parameters.Add(AppProcNames._cpp_pMatchCorrDateRedundant, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.MatchCorrDateRedundant);
                    cmd.Parameters.Add(AppProcNames._cpp_pLTSPlan, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.LTSPlan);
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckWarningUL, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.CheckWarningUL);
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckWarningLL, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.CheckWarningLL);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseWarningCheck, SqlDbType.Bit).Value = anAnalyte.UseWarningCheck;
                    cmd.Parameters.Add(AppProcNames._cpp_pCalRFCheckUL, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.CalRFCheckUL);
                    cmd.Parameters.Add(AppProcNames._cpp_pCalRFCheckLL, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.CalRFCheckLL);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseCalRFWarning, SqlDbType.Bit).Value = anAnalyte.UseCalRFWarning;
                    cmd.Parameters.Add(AppProcNames._cpp_pPcntSVValue, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.PcntSVValue);
                    cmd.Parameters.Add(AppProcNames._cpp_pCIPStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.CIPStatus);
                    cmd.Parameters.Add(AppProcNames._cpp_pCIPComments, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.CIPComments);
                    cmd.Parameters.Add(AppProcNames._cpp_pSamplePlan, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.SamplingPlan);
                    cmd.Parameters.Add(AppProcNames._cpp_pTestingSource, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.TestingSource);
                    cmd.Parameters.Add(AppProcNames._cpp_pColumnType, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.ColumnType);
                    cmd.Parameters.Add(AppProcNames._cpp_pCellPathLength, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.CellPathLength);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseWaveNumberRange, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.UseWaveNumberRange);
                    cmd.Parameters.Add(AppProcNames._cpp_pWaveNumberUpperValue, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.WaveNumberUpperValue);
                    cmd.Parameters.Add(AppProcNames._cpp_pWaveNumberLowerValue, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.WaveNumberLowerValue);
                    cmd.Parameters.Add(AppProcNames._cpp_pCalSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.CalSortOrder);
                    cmd.Parameters.Add(AppProcNames._cpp_pCalChkSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.CalChkSortOrder);
                    cmd.Parameters.Add(AppProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(anAnalyte.SortOrder);
                    cmd.Parameters.Add(AppProcNames._cpp_pDoesCertifyProduct, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.DoesCertifyProduct);
                    cmd.Parameters.Add(AppProcNames._cpp_pMSAHistoricalCategory, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.MSAHistoricalCategory);
                    cmd.Parameters.Add(AppProcNames._cpp_pMSAStartDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.MSAStartDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pMSAEndDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.MSAEndDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pMSANumberOfAttempts, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anAnalyte.MSANumberOfAttempts);
                    cmd.Parameters.Add(AppProcNames._cpp_pMSAPlannedRefreshDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.MSAPlannedRefreshDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pLimitSetStaticRF, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anAnalyte.LimitSetStaticRF);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseShortRunLiLo, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.UseShortRunLiLo);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseShortRunDateBased, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.UseShortRunDateBased);
                    cmd.Parameters.Add(AppProcNames._cpp_pShortRunDateBasedStartDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.ShortRunDateBasedStartDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pUseShortRunRollingN, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.UseShortRunRollingN);
                    cmd.Parameters.Add(AppProcNames._cpp_pShortRunRollingNPoints, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anAnalyte.ShortRunRollingNPoints);
                    cmd.Parameters.Add(AppProcNames._cpp_pWaveNumberLimitSet, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anAnalyte.WaveNumberLimitSet);
                    cmd.Parameters.Add(AppProcNames._cpp_pMSAComments, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAnalyte.MSAComments);
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckLimitSetId, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anAnalyte.CheckLimitSetId);
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckUseShortRunLiLo, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.CheckUseShortRunLiLo);
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckUseShortRunDateBased, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.CheckUseShortRunDateBased);
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckShortRunDateBasedStartDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(anAnalyte.CheckShortRunDateBasedStartDate);
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckUseShortRunRollingN, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(anAnalyte.CheckUseShortRunRollingN);
                    cmd.Parameters.Add(AppProcNames._cpp_pCheckShortRunRollingNPoints, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anAnalyte.CheckShortRunRollingNPoints);
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    // Same negative-ResultID rule as the insert, so callers can treat add and
                    // update results identically.
                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
                finally
                {
                    cmd.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Removes one analyte. Only the instrument name and chemical code say what to delete; no
        /// detector name is sent.
        /// </summary>
        public Boolean DeleteInstrumentAnalyte(String anInstrumentName, String aChemCodeToDelete, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_ins_02_Instrument_Analytes_Delete;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = anInstrumentName;
                    // The chemical code is sent as given, with no empty-string helper, in the same
                    // way as in the add and update.
                    cmd.Parameters.Add(AppProcNames._cpp_pChemCode, SqlDbType.NVarChar).Value = aChemCodeToDelete;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
                finally
                {
                    cmd.Dispose();
                }
            }

            return result;
        }

        #endregion

		#region Instrument GC Detectors

        /// <summary>
        /// Returns the GC detector rows for the named instrument as a raw DataSet.
        /// </summary>
        public DataSet InstrumentGCDetectorsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ins_05_Instrument_GC_Detectors_GetList, AppProcNames._cpp_pInstrumentName, anInstrumentName);
        }

        /// <summary>
        /// Looks up one detector by instrument name and detector name through the two-parameter
        /// helper.
        /// </summary>
        public DataSet InstrumentGCDetectorGetInfo(string anInstrument, string aDetectorName)
        {
            return GetDoubleNVarCharStoredProcedureDataSet(AppProcNames._cp_ins_05_Instrument_GC_Detectors_GetInfo, AppProcNames._cpp_pInstrumentName,
                anInstrument, AppProcNames._cpp_pDetectorName, aDetectorName);
        }

        /// <summary>
        /// Returns a GCDetector with only its name set when no row is found. Otherwise it is filled
        /// from the first row, and the DataSet is disposed straight after.
        /// </summary>
        public GCDetector GetInstrumentGCDetector(string anInstrumentName, string aDetectorName)
        {
            GCDetector detector = new GCDetector() { DetectorName = aDetectorName };

            using (DataSet rds = InstrumentGCDetectorGetInfo(anInstrumentName, aDetectorName))
            {
                if (DoesTableHaveRowCount(rds, 0))
                    detector.SetDataObjectFromDataRow(rds.Tables[0].Rows[0]);
            }
            return detector;
        }

        /// <summary>
        /// Unlike GetInstrumentAnalytes, the loop runs only when DoesTableHaveRowCount accepts the
        /// first table. Either way, an empty collection comes back when there is nothing to map.
        /// </summary>
        public GCDetectors GetInstrumentGCDetectors(string anInstrumentName)
        {
            GCDetectors detectors = new GCDetectors();

            using (DataSet rds = InstrumentGCDetectorsGetList(anInstrumentName))
            {
                if (DoesTableHaveRowCount(rds, 0))
                {
                    foreach (DataRow dr in rds.Tables[0].Rows)
                    {
                        GCDetector detector = new GCDetector();
                        detector.SetDataObjectFromDataRow(dr);
                        detectors.Add(detector);
                    }
                }
            }
            return detectors;
        }

        /// <summary>
        /// Adds a detector to an instrument. All four text values, the instrument name included,
        /// pass through GetDBNullIfStringEmpty, whereas the analyte calls send the instrument name
        /// as given.
        /// </summary>
        public Boolean AddInstrumentGCDetector(string anInstrumentName, GCDetector aDetector, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;
            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_ins_05_Instrument_GC_Detectors_Add;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentName);
                    cmd.Parameters.Add(AppProcNames._cpp_pDetectorName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aDetector.DetectorName);
                    cmd.Parameters.Add(AppProcNames._cpp_pDetectorDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aDetector.DetectorDescription);
                    // The detector type comes from the GCDetectorType property and is sent as
                    // text.
                    cmd.Parameters.Add(AppProcNames._cpp_pDetectorType, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aDetector.GCDetectorType);
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
                finally
                {
                    cmd.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Sends the same four values as AddInstrumentGCDetector to the update procedure. No
        /// version stamp is included.
        /// </summary>
        public Boolean EditInstrumentGCDetector(String anInstrumentName, GCDetector aDetector, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_ins_05_Instrument_GC_Detectors_Update;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentName);
                    cmd.Parameters.Add(AppProcNames._cpp_pDetectorName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aDetector.DetectorName);
                    cmd.Parameters.Add(AppProcNames._cpp_pDetectorDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aDetector.DetectorDescription);
                    cmd.Parameters.Add(AppProcNames._cpp_pDetectorType, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aDetector.GCDetectorType);
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    // A negative ResultID from the update is reported with the formatted error
                    // text; anything else returns true.
                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
                finally
                {
                    cmd.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Removes a detector by instrument name and detector name, both passed through the
        /// empty-string helper.
        /// </summary>
        public Boolean DeleteInstrumentGCDetector(String anInstrumentName, String aDetectorName, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_ins_05_Instrument_GC_Detectors_Delete;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentName);
                    cmd.Parameters.Add(AppProcNames._cpp_pDetectorName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aDetectorName);
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
                finally
                {
                    cmd.Dispose();
                }
            }

            return result;
        }
        #endregion

		#region Instrument Rack Members

        /// <summary>
        /// Returns the rack-member rows for the named instrument as a raw DataSet.
        /// </summary>
        public DataSet InstrumentRackMembersGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ins_09_Instrument_RackComponents_GetList, AppProcNames._cpp_pInstrumentName, anInstrumentName);
        }

        /// <summary>
        /// Finds one rack member. The second key is the member instrument's name, sent as the
        /// rack-instrument-name parameter.
        /// </summary>
        public DataSet InstrumentRackMemberGetInfo(string anInstrumentName, string aRackMemberName)
        {
            return GetDoubleNVarCharStoredProcedureDataSet(AppProcNames._cp_ins_09_Instrument_RackComponents_GetInfo, AppProcNames._cpp_pInstrumentName,
                anInstrumentName, AppProcNames._cpp_pRackInstrumentName, aRackMemberName);
        }

        /// <summary>
        /// Returns Tables[0] directly, so a result with no tables throws IndexOutOfRangeException
        /// to the caller instead of returning null or an empty table.
        /// </summary>
        public DataTable InstrumentRackNotAssignedInstrumentsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ins_09_Instrument_RackComponents_NotAssigned_LookupList, AppProcNames._cpp_pInstrumentName,
                anInstrumentName).Tables[0];
        }

        /// <summary>
        /// Links another instrument to this one as a rack member. Both values are instrument names,
        /// and neither goes through the empty-string helper.
        /// </summary>
        public Boolean AddInstrumentRackMember(string anInstrumentName, string aRackMemberInstrument, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;
            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_ins_09_Instrument_RackComponents_Add;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = anInstrumentName;
                    cmd.Parameters.Add(AppProcNames._cpp_pRackInstrumentName, SqlDbType.NVarChar).Value = aRackMemberInstrument;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
                finally
                {
                    cmd.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Removes a rack link by the same two names used to create it.
        /// </summary>
        public Boolean DeleteInstrumentRackMember(string anInstrumentName, string aRackMemberInstrument, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_ins_09_Instrument_RackComponents_Delete;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = anInstrumentName;
                    cmd.Parameters.Add(AppProcNames._cpp_pRackInstrumentName, SqlDbType.NVarChar).Value = aRackMemberInstrument;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
                finally
                {
                    cmd.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a RackMember with only RackInstrumentName set when the info procedure gives no
        /// row.
        /// </summary>
        public RackMember GetInstrumentRackMember(string anInstrumentName, string aRackMemberInstrument)
        {
            RackMember rackMember = new RackMember() { RackInstrumentName = aRackMemberInstrument };

            using (DataSet rds = InstrumentRackMemberGetInfo(anInstrumentName, aRackMemberInstrument))
            {
                if (DoesTableHaveRowCount(rds, 0))
                    rackMember.SetDataObjectFromDataRow(rds.Tables[0].Rows[0]);
            }
            return rackMember;
        }

        /// <summary>
        /// Each row of the first table becomes one RackMember, in result order. An empty result
        /// gives an empty collection.
        /// </summary>
        public RackMembers GetInstrumentRackMembers(string anInstrumentName)
        {
            RackMembers rackMembers = new RackMembers();

            using (DataSet rds = InstrumentRackMembersGetList(anInstrumentName))
            {
                if (DoesTableHaveRowCount(rds, 0))
                {
                    foreach (DataRow dr in rds.Tables[0].Rows)
                    {
                        RackMember detector = new RackMember();
                        detector.SetDataObjectFromDataRow(dr);
                        rackMembers.Add(detector);
                    }
                }
            }
            return rackMembers;
        }

        #endregion

		#region Notes

        /// <summary>
        /// Returns the notes linked to the named instrument, using literal procedure and parameter
        /// names.
        /// </summary>
        public DataSet InstrumentNotesGetList(String anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_03_Instrument_Notes_GetList]", "@pInstrumentName", anInstrumentName);
        }

        /// <summary>
        /// Creates the note through NotesDataLibrary, then links the new note ID to the instrument.
        /// The link step runs only for a positive note ID; otherwise the method returns false with
        /// whatever message CreateNote produced. If the link fails after a note was created, this
        /// method leaves the note in place.
        /// </summary>
        public Boolean CreateInstrumentNote(String anInstrumentName, Note aNoteToAdd, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            // A new NotesDataLibrary is built per call. It is given this object's Connection and
            // SessionID, so the note insert runs on the same open connection and under the same
            // session.
            var notesLibrary = new NotesDataLibrary(Connection) { SessionID = SessionID };
            var noteId = notesLibrary.CreateNote(aNoteToAdd, out aResultMsg);
            // Example: if CreateNote returns 57, AddInstrumentNote links note 57 and its result
            // becomes the return value. A return of 0 or -1 skips the link, and the method returns
            // false.
            if (noteId > 0)
            {
                result = AddInstrumentNote(anInstrumentName, noteId, out aResultMsg);
            }

            return result;
        }

        /// <summary>
        /// Has no access modifier, so it is private to this class. It is the second step of
        /// CreateInstrumentNote and links an existing note ID to an instrument by name.
        /// </summary>
        bool AddInstrumentNote(String anInstrumentName, Int32 aNoteID, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = "[Instruments].[cp_ins_03_Instrument_Notes_Add]";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@pInstrumentName", SqlDbType.NVarChar).Value = anInstrumentName;
                    cmd.Parameters.Add("@pNoteID", SqlDbType.Int).Value = aNoteID;
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters["@ResultID"].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }

            return result;
        }

        /// <summary>
        /// Removes the link between an instrument and a note ID. Anything beyond the link is left
        /// to the procedure.
        /// </summary>
        public Boolean DeleteInstrumentNote(String anInstrumentName, Int32 aNoteID, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = "[Instruments].[cp_ins_03_Instrument_Notes_Delete]";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@pInstrumentName", SqlDbType.NVarChar).Value = anInstrumentName;
                    cmd.Parameters.Add("@pNoteID", SqlDbType.Int).Value = aNoteID;
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters["@ResultID"].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }

            return result;
        }

        #endregion

		#region Analysts

        /// <summary>
        /// Returns the analysts assigned to the instrument, as the raw DataSet from the
        /// assigned-list procedure.
        /// </summary>
        public DataSet InstrumentAssignedAnalystsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ins_04_Instrument_AssignedAnalysts_GetList, AppProcNames._cpp_pInstrumentName, anInstrumentName);
        }

        /// <summary>
        /// Returns users not yet assigned to the instrument. GetAnalysts and GetAnalystsData choose
        /// between this list and the assigned one.
        /// </summary>
        public DataSet InstrumentNotAssignedAnalystsGetSelectList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ins_04_Instrument_UnAssignedAnalysts_GetSelectList, AppProcNames._cpp_pInstrumentName, anInstrumentName);
        }

        /// <summary>
        /// Returns the assigned analysts in the select-list form used by GetAnalysts and
        /// GetAnalystsData.
        /// </summary>
        public DataSet InstrumentAssignedAnalystsGetSelectList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ins_04_Instrument_AssignedAnalysts_GetSelectList, AppProcNames._cpp_pInstrumentName, anInstrumentName);
        }

        /// <summary>
        /// Assigns a user to the instrument. IsPrimary is sent directly as a Bit, and both names
        /// pass through the empty-string helper.
        /// </summary>
        public Boolean AddAnalystToInstrument(string anInstrumentName, Analyst anAssignedAnalyst, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;
            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_ins_04_Instrument_AssignedAnalysts_Add;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentName);
                    cmd.Parameters.Add(AppProcNames._cpp_pUserName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAssignedAnalyst.UserName);
                    cmd.Parameters.Add(AppProcNames._cpp_pIsPrimary, SqlDbType.Bit).Value = anAssignedAnalyst.IsPrimary;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
                finally
                {
                    cmd.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Sends the same values as AddAnalystToInstrument to the update procedure. Of these, only
        /// IsPrimary is not part of the instrument and user pairing itself.
        /// </summary>
        public Boolean UpdateAnalystOnInstrument(string anInstrumentName, Analyst anAssignedAnalyst, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;
            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_ins_04_Instrument_AssignedAnalysts_Update;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentName);
                    cmd.Parameters.Add(AppProcNames._cpp_pUserName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anAssignedAnalyst.UserName);
                    cmd.Parameters.Add(AppProcNames._cpp_pIsPrimary, SqlDbType.Bit).Value = anAssignedAnalyst.IsPrimary;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
                finally
                {
                    cmd.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Takes the user name directly rather than an Analyst object, because only the pairing is
        /// needed to remove the assignment.
        /// </summary>
        public Boolean RemoveAnalystFromInstrument(string anInstrumentName, String aUserName, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_ins_04_Instrument_AssignedAnalysts_Delete;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentName);
                    cmd.Parameters.Add(AppProcNames._cpp_pUserName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aUserName);
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
                finally
                {
                    cmd.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Any selection type other than Assigned loads the not-assigned list, so every other
        /// SelectionTypes value takes that branch.
        /// </summary>
        public Analysts GetAnalysts(string anInstrumentName, SelectionTypes selectionType)
        {
            Analysts analysts = new Analysts() { InstrumentName = anInstrumentName };

            if (selectionType == SelectionTypes.Assigned)
                analysts.SetAnalysts(InstrumentAssignedAnalystsGetSelectList(anInstrumentName));
            else
                analysts.SetAnalysts(InstrumentNotAssignedAnalystsGetSelectList(anInstrumentName));

            return analysts;
        }

        /// <summary>
        /// Unlike GetAnalysts, this method tests each selection type explicitly. It returns null
        /// when the type matches neither or the result has no tables. Example: NotAssigned with one
        /// returned table gives that table, and any other value gives null.
        /// </summary>
        public DataTable GetAnalystsData(string anInstrumentName, SelectionTypes selectionType)
        {
            DataTable result = null;

            DataSet rds = null;
            // These are two separate if statements, and at most one can match. When neither does,
            // rds stays null, and that is what makes the method return null.
            if (selectionType == SelectionTypes.Assigned)
                rds = InstrumentAssignedAnalystsGetSelectList(anInstrumentName);
            if (selectionType == SelectionTypes.NotAssigned)
                rds = InstrumentNotAssignedAnalystsGetSelectList(anInstrumentName);
            // The null check comes first, so Tables is never read on a DataSet that was never
            // loaded.
            if (rds != null && rds.Tables.Count > 0)
                result = rds.Tables[0];

            return result;
        }
        #endregion

		#region Documents

        /// <summary>
        /// Returns the documents linked to the named instrument, using literal procedure and
        /// parameter names.
        /// </summary>
        public DataSet InstrumentDocumentsGetList(String anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_06_Instrument_Documents_GetList]", "@pInstrumentName", anInstrumentName);
        }

        /// <summary>
        /// Links an existing document to an instrument by its integer ID. Only the ID is sent, not
        /// any document content.
        /// </summary>
        public Boolean AddDocumentToInstrument(String anInstrumentName, Int32 aDocumentID, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = "[Instruments].[cp_ins_06_Instrument_Documents_Add]";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@pInstrumentName", SqlDbType.NVarChar).Value = anInstrumentName;
                    cmd.Parameters.Add("@pDocumentID", SqlDbType.Int).Value = aDocumentID;
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters["@ResultID"].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }

            return result;
        }

        /// <summary>
        /// shouldDeleteOriginal is passed to the procedure as a Bit. Any removal beyond the link
        /// itself happens there, not in this class.
        /// </summary>
        public Boolean DeleteDocumentFromInstrument(String anInstrumentName, Int32 aDocumentID, bool shouldDeleteOriginal, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = "[Instruments].[cp_ins_06_Instrument_Documents_Delete]";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@pInstrumentName", SqlDbType.NVarChar).Value = anInstrumentName;
                    cmd.Parameters.Add("@pDocumentID", SqlDbType.Int).Value = aDocumentID;
                    cmd.Parameters.Add("@pDeleteOriginalDocument", SqlDbType.Bit).Value = shouldDeleteOriginal;
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters["@ResultID"].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }

            return result;
        }
        #endregion

		#region ZALRARELCharts

        /// <summary>
        /// Returns the chart assignments for the named instrument as a raw DataSet.
        /// </summary>
        public DataSet InstrumentZALRARELChartsGetList(string anIntrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_07_Instrument_ZALRARELCharts_GetList]", "@pInstrumentName", anIntrumentName);
        }

        /// <summary>
        /// The assignment object carries the instrument, chart and module names. All three are sent
        /// as given, with no empty-string helper.
        /// </summary>
        public Boolean AddInstrumentZALRARELChartAssignment(InstrumentZALRARELChartAssignment aChartAssignment, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;
            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = "[Instruments].[cp_ins_07_Instrument_ZALRARELCharts_Add]";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@pInstrumentName", SqlDbType.NVarChar).Value = aChartAssignment.InstrumentName;
                    cmd.Parameters.Add("@pChartName", SqlDbType.NVarChar).Value = aChartAssignment.ChartName;
                    cmd.Parameters.Add("@pModuleName", SqlDbType.NVarChar).Value = aChartAssignment.ModuleName;
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters["@ResultID"].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
                finally
                {
                    cmd.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Removes an assignment using the same three names as the add.
        /// </summary>
        public Boolean DeleteInstrumentZALRARELChartAssignment(InstrumentZALRARELChartAssignment aChartAssignment, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = "[Instruments].[cp_ins_07_Instrument_ZALRARELCharts_Delete]";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@pInstrumentName", SqlDbType.NVarChar).Value = aChartAssignment.InstrumentName;
                    cmd.Parameters.Add("@pChartName", SqlDbType.NVarChar).Value = aChartAssignment.ChartName;
                    cmd.Parameters.Add("@pModuleName", SqlDbType.NVarChar).Value = aChartAssignment.ModuleName;
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters["@ResultID"].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
                finally
                {
                    cmd.Dispose();
                }
            }

            return result;
        }
        #endregion

		#region MFCFlows

        /// <summary>
        /// Returns every MFC flow row for the named instrument.
        /// </summary>
        public DataSet InstrumentMFCFlowsGetList(String anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_08_Instrument_MFCFlows_GetList]", "@pInstrumentName", anInstrumentName);
        }

        /// <summary>
        /// Looks up one MFC flow by instrument name and flow name, both sent as NVarChar through
        /// the two-parameter helper.
        /// </summary>
        public DataSet InstrumentMFCFlowsGetInfo(String anInstrumentName, String anMFCFlowName)
        {
            return GetDoubleNVarCharStoredProcedureDataSet("[Instruments].[cp_ins_08_Instrument_MFCFlows_GetInfo]", "@pInstrumentName", anInstrumentName, "@pMFCFlowName", anMFCFlowName);
        }

        /// <summary>
        /// Unlike the other single-item getters, this one maps the first row field by field using
        /// base-class column names and conversion helpers. With no table or no row, only
        /// MFCFlowName is set. The DataSet is disposed once mapping ends.
        /// </summary>
        public MFCFlow GetInstrumentMFCFlow(String anInstrumentName, String anMFCFlowName)
        {
            MFCFlow aMFCFlow = new MFCFlow() { MFCFlowName = anMFCFlowName };
            using (var rds = InstrumentMFCFlowsGetInfo(anInstrumentName, anMFCFlowName))
            {
                if ((rds.Tables.Count > 0) && (rds.Tables[0].Rows.Count > 0))
                {
                    var rsdr = rds.Tables[0].Rows[0];
                    // Text columns are read with ToString, so a DBNull column becomes an empty
                    // string rather than null.
                    aMFCFlow.MFCDescription = rsdr[_tf_MFCDescription].ToString();
                    // Numeric defaults go through SetDoubleOrNullIfDBNull and the use flags
                    // through SetBooleanIfDBNull, so database nulls are handled by those helpers
                    // instead of a direct cast.
                    aMFCFlow.AtmosDefaultValue = SetDoubleOrNullIfDBNull(rsdr[_tf_AtmosDefaultValue]);
                    aMFCFlow.AtmosFlowCaption = rsdr[_tf_AtmosFlowCaption].ToString();
                    aMFCFlow.Gas1Caption = rsdr[_tf_Gas1Caption].ToString();
                    aMFCFlow.Gas1DefaultValue = SetDoubleOrNullIfDBNull(rsdr[_tf_Gas1DefaultValue]);
                    aMFCFlow.Gas1FlowChemCode = rsdr[_tf_Gas1FlowChemCode].ToString();
                    aMFCFlow.UseGas1Flow = SetBooleanIfDBNull(rsdr[_tf_UseGas1Flow]);
                    aMFCFlow.Gas2Caption = rsdr[_tf_Gas2Caption].ToString();
                    aMFCFlow.Gas2DefaultValue = SetDoubleOrNullIfDBNull(rsdr[_tf_Gas2DefaultValue]);
                    aMFCFlow.Gas2FlowChemCode = rsdr[_tf_Gas2FlowChemCode].ToString();
                    aMFCFlow.UseGas2Flow = SetBooleanIfDBNull(rsdr[_tf_UseGas2Flow]);
                    aMFCFlow.Gas3Caption = rsdr[_tf_Gas3Caption].ToString();
                    aMFCFlow.Gas3DefaultValue = SetDoubleOrNullIfDBNull(rsdr[_tf_Gas3DefaultValue]);
                    aMFCFlow.Gas3FlowChemCode = rsdr[_tf_Gas3FlowChemCode].ToString();
                    aMFCFlow.UseGas3Flow = SetBooleanIfDBNull(rsdr[_tf_UseGas3Flow]);
                    aMFCFlow.Gas4Caption = rsdr[_tf_Gas4Caption].ToString();
                    aMFCFlow.Gas4DefaultValue = SetDoubleOrNullIfDBNull(rsdr[_tf_Gas4DefaultValue]);
                    aMFCFlow.Gas4FlowChemCode = rsdr[_tf_Gas4FlowChemCode].ToString();
                    aMFCFlow.UseGas4Flow = SetBooleanIfDBNull(rsdr[_tf_UseGas4Flow]);
                    // The audit fields are stored as strings. If the modified-date column holds a
                    // date, its text follows the formatting of the current culture.
                    aMFCFlow.AuditInformation.LastModifiedBy = rsdr[_tf_LastModifiedBy].ToString();
                    aMFCFlow.AuditInformation.LastModifiedDate = rsdr[_tf_LastModifiedDate].ToString();
                    aMFCFlow.AuditInformation.LastModifiedApp = rsdr[_tf_LastModifiedApp].ToString();
                    aMFCFlow.AuditInformation.LastModifiedHost = rsdr[_tf_LastModifiedHost].ToString();
                    // The row version is kept on the object through SetByteArrayIfDBNull.
                    aMFCFlow.RecordVersion = SetByteArrayIfDBNull(rsdr[_tf_RecordVersion]);
                }
            }
            return aMFCFlow;
        }

        /// <summary>
        /// Sends the flow name, calculation type and atmospheric caption and default, then four gas
        /// slots, each with a use flag, chemical code, caption and default value.
        /// </summary>
        public Boolean AddInstrumentMFCFlow(String anInstrumentName, MFCFlow anMFCFlow, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = "[Instruments].[cp_ins_08_Instrument_MFCFlows_Add]";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@pInstrumentName", SqlDbType.NVarChar).Value = anInstrumentName;
                    cmd.Parameters.Add("@pMFCFlowName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.MFCFlowName);
                    cmd.Parameters.Add("@pMFCDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.MFCDescription);
                    cmd.Parameters.Add("@pMFCFlowCalcType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.MFCCalcType);
                    cmd.Parameters.Add("@pAtmosFlowCaption", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.AtmosFlowCaption);
                    cmd.Parameters.Add("@pAtmosDefaultValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anMFCFlow.AtmosDefaultValue);
                    // Each UseGasNFlow flag is sent directly as a Bit, while the matching code,
                    // caption and default go through helpers. Nothing clears those values, so a
                    // disabled slot can still carry them.
                    cmd.Parameters.Add("@pUseGas1Flow", SqlDbType.Bit).Value = anMFCFlow.UseGas1Flow;
                    cmd.Parameters.Add("@pGas1FlowChemCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas1FlowChemCode);
                    cmd.Parameters.Add("@pGas1Caption", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas1Caption);
                    cmd.Parameters.Add("@pGas1DefaultValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anMFCFlow.Gas1DefaultValue);
                    cmd.Parameters.Add("@pUseGas2Flow", SqlDbType.Bit).Value = anMFCFlow.UseGas2Flow;
                    cmd.Parameters.Add("@pGas2FlowChemCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas2FlowChemCode);
                    cmd.Parameters.Add("@pGas2Caption", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas2Caption);
                    cmd.Parameters.Add("@pGas2DefaultValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anMFCFlow.Gas2DefaultValue);
                    cmd.Parameters.Add("@pUseGas3Flow", SqlDbType.Bit).Value = anMFCFlow.UseGas3Flow;
                    cmd.Parameters.Add("@pGas3FlowChemCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas3FlowChemCode);
                    cmd.Parameters.Add("@pGas3Caption", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas3Caption);
                    cmd.Parameters.Add("@pGas3DefaultValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anMFCFlow.Gas3DefaultValue);
                    cmd.Parameters.Add("@pUseGas4Flow", SqlDbType.Bit).Value = anMFCFlow.UseGas4Flow;
                    cmd.Parameters.Add("@pGas4FlowChemCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas4FlowChemCode);
                    cmd.Parameters.Add("@pGas4Caption", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas4Caption);
                    cmd.Parameters.Add("@pGas4DefaultValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anMFCFlow.Gas4DefaultValue);
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters["@ResultID"].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }

            return result;
        }

        /// <summary>
        /// Sends the same parameters, in the same order, as the add, to the update procedure. No
        /// RecordVersion is included.
        /// </summary>
        public Boolean UpdateInstrumentMFCFlow(String anInstrumentName, MFCFlow anMFCFlow, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = "[Instruments].[cp_ins_08_Instrument_MFCFlows_Update]";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@pInstrumentName", SqlDbType.NVarChar).Value = anInstrumentName;
                    cmd.Parameters.Add("@pMFCFlowName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.MFCFlowName);
                    cmd.Parameters.Add("@pMFCDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.MFCDescription);
                    cmd.Parameters.Add("@pMFCFlowCalcType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.MFCCalcType);
                    cmd.Parameters.Add("@pAtmosFlowCaption", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.AtmosFlowCaption);
                    cmd.Parameters.Add("@pAtmosDefaultValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anMFCFlow.AtmosDefaultValue);
                    cmd.Parameters.Add("@pUseGas1Flow", SqlDbType.Bit).Value = anMFCFlow.UseGas1Flow;
                    cmd.Parameters.Add("@pGas1FlowChemCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas1FlowChemCode);
                    cmd.Parameters.Add("@pGas1Caption", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas1Caption);
                    cmd.Parameters.Add("@pGas1DefaultValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anMFCFlow.Gas1DefaultValue);
                    cmd.Parameters.Add("@pUseGas2Flow", SqlDbType.Bit).Value = anMFCFlow.UseGas2Flow;
                    cmd.Parameters.Add("@pGas2FlowChemCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas2FlowChemCode);
                    cmd.Parameters.Add("@pGas2Caption", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas2Caption);
                    cmd.Parameters.Add("@pGas2DefaultValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anMFCFlow.Gas2DefaultValue);
                    cmd.Parameters.Add("@pUseGas3Flow", SqlDbType.Bit).Value = anMFCFlow.UseGas3Flow;
                    cmd.Parameters.Add("@pGas3FlowChemCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas3FlowChemCode);
                    cmd.Parameters.Add("@pGas3Caption", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas3Caption);
                    cmd.Parameters.Add("@pGas3DefaultValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anMFCFlow.Gas3DefaultValue);
                    cmd.Parameters.Add("@pUseGas4Flow", SqlDbType.Bit).Value = anMFCFlow.UseGas4Flow;
                    cmd.Parameters.Add("@pGas4FlowChemCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas4FlowChemCode);
                    cmd.Parameters.Add("@pGas4Caption", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlow.Gas4Caption);
                    cmd.Parameters.Add("@pGas4DefaultValue", SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(anMFCFlow.Gas4DefaultValue);
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    // Same sign test on ResultID as the add. An update the procedure rejects
                    // returns false with the formatted text.
                    if (((Int32)(cmd.Parameters["@ResultID"].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }

            return result;
        }

        /// <summary>
        /// Removes one flow by instrument name and flow name. Only the flow name passes through the
        /// empty-string helper.
        /// </summary>
        public Boolean DeleteInstrumentMFCFlow(String anInstrumentName, String anMFCFlowName, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = "[Instruments].[cp_ins_08_Instrument_MFCFlows_Delete]";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@pInstrumentName", SqlDbType.NVarChar).Value = anInstrumentName;
                    cmd.Parameters.Add("@pMFCFlowName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anMFCFlowName);
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters["@ResultID"].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }

            return result;
        }
        #endregion

		#region Text Lists

        /// <summary>
        /// Returns the values of one named text list for one instrument, sent as two NVarChar
        /// parameters.
        /// </summary>
        public DataSet InstrumentTextListGetList(String anInstrumentName, String aListName)
        {
            return GetDoubleNVarCharStoredProcedureDataSet("[Instruments].[cp_ins_84_Instrument_TextLists_GetList]",
                "@pInstrumentName", anInstrumentName, "@pListName", aListName);
        }

        /// <summary>
        /// Has no access modifier, so it is private. It removes a whole named list for an
        /// instrument in one call. It is the first step of WriteInstrumentTextList and the entire
        /// body of DeleteInstrumentListName.
        /// </summary>
        Boolean InstrumentTextListKill(InstrumentTextList aListToKill, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;
            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = "[Instruments].[cp_ins_84_Instrument_TextLists_Kill]";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@pInstrumentName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aListToKill.InstrumentName);
                    cmd.Parameters.Add("@pListName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aListToKill.ListName);
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters["@ResultID"].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }
            return result;
        }

        /// <summary>
        /// Adds one value with its sort order to a named list. WriteInstrumentTextList calls it
        /// once per item, after the kill.
        /// </summary>
        private Boolean InstrumentTextListValueAdd(String anInstrumentName, String aListName, InstrumentTextListItem aListItem, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;
            using (var cmd = Connection.CreateCommand())
            {
                try
                {

                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    //build stored procedure call
                    cmd.CommandText = "[Instruments].[cp_ins_84_Instrument_TextLists_ListValue_Add]";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@pInstrumentName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentName);
                    cmd.Parameters.Add("@pListName", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aListName);
                    cmd.Parameters.Add("@pListValue", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aListItem.ListValue);
                    // SortOrder is sent as Money, which keeps four decimal places. Orders such as
                    // 1.5 or 2.25 are stored exactly, but 1.00005 is not.
                    cmd.Parameters.Add("@pSortOrder", SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aListItem.SortOrder);
                    cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters["@ResultID"].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the list object from the first table, reading ListValue and SortOrder from each
        /// row. Repeated values are skipped, keeping the first in row order. Rows A/1, B/2, A/3
        /// give two items: A with order 1 and B with order 2.
        /// </summary>
        public InstrumentTextList GetInstrumentTextList(String anInstrumentName, String aListName)
        {
            InstrumentTextList aList = new InstrumentTextList(anInstrumentName, aListName);

            using (var rds = InstrumentTextListGetList(anInstrumentName, aListName))
            {
                if (rds.Tables.Count > 0)
                {
                    foreach (DataRow rsdr in rds.Tables[0].Rows)
                    {
                        InstrumentTextListItem aListItem = new InstrumentTextListItem();

                        aListItem.ListValue = rsdr[_tf_ListValue].ToString();
                        // SortOrder uses SetDoubleIfDBNull rather than the OrNull variant used for
                        // MFC defaults, so a null order becomes whatever that helper returns.
                        aListItem.SortOrder = SetDoubleIfDBNull(rsdr[_tf_SortOrder]);
                        if (!(aList.ListItems.DoesListValueExist(aListItem.ListValue)))
                            aList.ListItems.Add(aListItem);
                    }
                }
            }
            return aList;
        }

        /// <summary>
        /// Replaces a list by deleting it and then re-adding each item in collection order. The
        /// steps run as separate calls. If item B of A, B, C fails, A stays stored, C is never
        /// sent, and aResultMsg holds B's message.
        /// </summary>
        public Boolean WriteInstrumentTextList(InstrumentTextList aTextList, out String aResultMsg)
        {
            // The initial true is overwritten at once by the kill result. So a failed kill returns
            // false before any add is tried.
            Boolean result = true;
            aResultMsg = String.Empty;
            result = InstrumentTextListKill(aTextList, out aResultMsg);

            if (result)
            {

                // Each add overwrites aResultMsg. On success the caller sees the last item's
                // message, or the kill's message if the list is empty.
                foreach (InstrumentTextListItem anItem in aTextList.ListItems)
                {
                    result = InstrumentTextListValueAdd(aTextList.InstrumentName, aTextList.ListName, anItem, out aResultMsg);
                    if (!(result))
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// A list counts as existing only if the get procedure returns at least one row. A name
        /// whose list holds no values therefore reads as absent.
        /// </summary>
        public bool DoesInstrumentListNameExist(String anInstrumentName, String aListName)
        {
            bool result = false;
            using (var rds = InstrumentTextListGetList(anInstrumentName, aListName))
                if (rds.Tables.Count > 0)
                    if (rds.Tables[0].Rows.Count > 0)
                        result = true;

            return result;
        }

        /// <summary>
        /// Deleting a list name is the same kill call that starts WriteInstrumentTextList, so the
        /// same procedure and message rules apply.
        /// </summary>
        public Boolean DeleteInstrumentListName(InstrumentTextList aListToDelete, out String aResultMsg)
        {
            return InstrumentTextListKill(aListToDelete, out aResultMsg);
        }

        #endregion

		#region Calibration Logs

        /**************************** Instrument Calibration Log *******************************/

        public DataSet InstrumentCalibrationLogSetupBoolFieldsGetList(string anInstrumentName)
        {
            // Sixteen getters follow: four field kinds (bool, float, int, text) for each of four
            // setups. The setups are the calibration log, the calibration check log, and the
            // analyte-reading variant of each. Every one passes the instrument name to its literal
            // procedure name and returns the DataSet unchanged.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_80_Instrument_Calibration_LogSetup_BoolFields_GetList]", "@pInstrumentName", anInstrumentName);
        }

        public DataSet InstrumentCalibrationLogSetupFloatFieldsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_80_Instrument_Calibration_LogSetup_FloatFields_GetList]", "@pInstrumentName", anInstrumentName);
        }

        public DataSet InstrumentCalibrationLogSetupIntFieldsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_80_Instrument_Calibration_LogSetup_IntFields_GetList]", "@pInstrumentName", anInstrumentName);
        }

        public DataSet InstrumentCalibrationLogSetupTextFieldsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_80_Instrument_Calibration_LogSetup_TextFields_GetList]", "@pInstrumentName", anInstrumentName);
        }

        /**************************** Instrument Calibration Check Log *******************************/

        public DataSet InstrumentCalibrationCheckLogSetupBoolFieldsGetList(string anInstrumentName)
        {
            // The calibration-check setup getters mirror the calibration ones and differ only in
            // the procedure they name.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_82_Instrument_CalibrationCheck_LogSetup_BoolFields_GetList]", "@pInstrumentName", anInstrumentName);
        }

        public DataSet InstrumentCalibrationCheckLogSetupFloatFieldsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_82_Instrument_CalibrationCheck_LogSetup_FloatFields_GetList]", "@pInstrumentName", anInstrumentName);
        }

        public DataSet InstrumentCalibrationCheckLogSetupIntFieldsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_82_Instrument_CalibrationCheck_LogSetup_IntFields_GetList]", "@pInstrumentName", anInstrumentName);
        }

        public DataSet InstrumentCalibrationCheckLogSetupTextFieldsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_82_Instrument_CalibrationCheck_LogSetup_TextFields_GetList]", "@pInstrumentName", anInstrumentName);
        }

        /**************************** Instrument Calibration Log Analyte Reading *******************************/

        public DataSet InstrumentCalibrationLogAnalyteReadingSetupBoolFieldsGetList(string anInstrumentName)
        {
            // The analyte-reading variants of the calibration setup follow the same
            // one-procedure-per-field-kind pattern.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_81_Instrument_Calibration_LogSetup_AnalyteReading_BoolFields_GetList]", "@pInstrumentName", anInstrumentName);
        }

        public DataSet InstrumentCalibrationLogAnalyteReadingSetupFloatFieldsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_81_Instrument_Calibration_LogSetup_AnalyteReading_FloatFields_GetList]", "@pInstrumentName", anInstrumentName);
        }

        public DataSet InstrumentCalibrationLogAnalyteReadingSetupIntFieldsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_81_Instrument_Calibration_LogSetup_AnalyteReading_IntFields_GetList]", "@pInstrumentName", anInstrumentName);
        }

        public DataSet InstrumentCalibrationLogAnalyteReadingSetupTextFieldsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_81_Instrument_Calibration_LogSetup_AnalyteReading_TextFields_GetList]", "@pInstrumentName", anInstrumentName);
        }

        /*** Instrument Calibration Check Log Analye Reading ***/

        public DataSet InstrumentCalibrationCheckLogAnalyteReadingSetupBoolFieldsGetList(string anInstrumentName)
        {
            // The final four getters cover analyte readings for calibration checks, again one
            // procedure per field kind.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_83_Instrument_CalibrationCheck_LogSetup_AnalyteReading_BoolFields_GetList]", "@pInstrumentName", anInstrumentName);
        }

        public DataSet InstrumentCalibrationCheckLogAnalyteReadingSetupFloatFieldsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_83_Instrument_CalibrationCheck_LogSetup_AnalyteReading_FloatFields_GetList]", "@pInstrumentName", anInstrumentName);
        }

        public DataSet InstrumentCalibrationCheckLogAnalyteReadingSetupIntFieldsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_83_Instrument_CalibrationCheck_LogSetup_AnalyteReading_IntFields_GetList]", "@pInstrumentName", anInstrumentName);
        }

        public DataSet InstrumentCalibrationCheckLogAnalyteReadingSetupTextFieldsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_83_Instrument_CalibrationCheck_LogSetup_AnalyteReading_TextFields_GetList]", "@pInstrumentName", anInstrumentName);
        }
        #endregion

		#region Instrument Standards
        /// <summary>
        /// Returns the standards assigned to the instrument as a raw DataSet.
        /// </summary>
        public DataSet InstrumentAssignedStandardsGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ins_01_Instruments_AssignedStandards_GetList, AppProcNames._cpp_pInstrumentName, anInstrumentName);
        }

        /// <summary>
        /// Calls the same not-assigned lookup procedure as
        /// InstrumentStandardsNotAssignedGetSelectList but returns only Tables[0], which throws
        /// when no table comes back.
        /// </summary>
        public DataTable LookupList_InstrumentStandards(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_cal_23_GasStandard_NotAssignedStandards_LookupList, AppProcNames._cpp_pInstrumentName,
                anInstrumentName).Tables[0];
        }

        /// <summary>
        /// Same procedure as LookupList_InstrumentStandards, but returns the whole DataSet instead
        /// of indexing its first table.
        /// </summary>
        public DataSet InstrumentStandardsNotAssignedGetSelectList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_cal_23_GasStandard_NotAssignedStandards_LookupList, AppProcNames._cpp_pInstrumentName, anInstrumentName);
        }

        /// <summary>
        /// Returns the standards already assigned to the instrument, in select-list form.
        /// </summary>
        public DataSet InstrumentStandardsAssignedGetSelectList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_cal_23_GasStandard_AssignedStandards_GetSelectList, AppProcNames._cpp_pInstrumentName, anInstrumentName);
        }

        /// <summary>
        /// Takes the standard name first and the instrument name second, the reverse of most
        /// methods here. Both are sent through the empty-string helper to the assign procedure.
        /// </summary>
        public Boolean AddInstrumentToStandard(string aStandardName, string anInstrumentName, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_cal_23_GasStandard_AssignedInstruments_Add;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pStandardName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aStandardName);
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentName);
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
                finally
                {
                    cmd.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Removes the assignment between a standard and an instrument, taking the names in the
        /// same order as AddInstrumentToStandard.
        /// </summary>
        public Boolean DeleteInstrumentFromStandard(string aStandardName, string anInstrumentName, out String aResultMsg)
        {
            var result = false;
            aResultMsg = String.Empty;

            using (var cmd = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                        Connection.Open();

                    cmd.CommandText = AppProcNames._cp_cal_23_GasStandard_AssignedInstruments_Delete;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(AppProcNames._cpp_pStandardName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aStandardName);
                    cmd.Parameters.Add(AppProcNames._cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anInstrumentName);
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = String.Empty;
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    cmd.ExecuteNonQuery();

                    if (((Int32)(cmd.Parameters[AppProcNames._cpp_ResultID].Value) < 0))
                        aResultMsg = (String.Format(Es_StoredProcReturnError, cmd.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString()));
                    else
                    {
                        aResultMsg = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    aResultMsg = (ex.Message + Environment.NewLine + ex.StackTrace);
                }
                finally
                {
                    cmd.Dispose();
                }
            }

            return result;
        }
        #endregion

		#region Text Lists and values

        /// <summary>
        /// Returns every text list of the instrument together with its values in one DataSet,
        /// rather than one list at a time.
        /// </summary>
        public DataSet InstrumentTextListAndValuesGetList(string anInstrumentName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_84_Instrument_TextListsAndValues_GetList]", "@pInstrumentName", anInstrumentName);
        }
        #endregion

		#region Risk Assessment Items 
        /// <summary>
        /// Passes the enum's ToString text, which is the member name for a defined value; an
        /// undefined numeric value becomes its digits instead. The string overload makes the actual
        /// call.
        /// </summary>
        public DataTable InstrumentRiskAssessementItems_LookupList(RiskTypes aRiskType)
        {
            return InstrumentRiskAssessementItems_LookupList(aRiskType.ToString());
        }

        public DataTable InstrumentRiskAssessementItems_LookupList(String aRiskTypeID)
        {
            // Returns Tables[0] directly, so a result with no tables throws instead of returning
            // an empty table.
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_ins_96_RiskAssessmentItems_LookupList, AppProcNames._cpp_pRiskTypeID,aRiskTypeID).Tables[0];
        }
        #endregion
    }
}
