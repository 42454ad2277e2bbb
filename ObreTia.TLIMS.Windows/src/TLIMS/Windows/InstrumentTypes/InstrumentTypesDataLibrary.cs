/*
 * Wraps stored procedures in the Instruments schema for instrument type records. There are two
 * list reads that return DataSets through base-class helpers, plus add, update and delete calls.
 * Each write method creates a command on the shared Connection, opens it only when it is Closed,
 * binds the InstrumentType's fields and SessionID, and reads back two input-output result
 * parameters. A negative @ResultID is reported as a failure through Es_StoredProcReturnError,
 * while any other value counts as success. Exceptions are caught and turned into message text, so
 * callers receive false and aResultMsg instead of a throw.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.InstrumentTypes
{
    /// <summary>
    /// Connection, SessionID and Es_StoredProcReturnError are used throughout but none of them is
    /// declared in this class.
    /// </summary>
    public class InstrumentTypesDataLibrary : SystemDataLibrary
    {
        #region Construction

        /// <summary>
        /// Only hands the connection to the base; nothing is opened here, and each write method
        /// opens it later if it finds it Closed.
        /// </summary>
        public InstrumentTypesDataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
        }

        #endregion

        #region Data Grid Methods

        /// <summary>
        /// Takes no arguments and returns whatever the base helper builds from the parameterless
        /// list procedure.
        /// </summary>
        public DataSet InstrumentTypesGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[Instruments].[cp_ins_90_InstrumentTypes_GetList]") ;
        }
       
        public DataSet InstrumentTypesAuditsGetList(String anInstrumentTypeName)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet("[Instruments].[cp_ins_90_InstrumentTypes_Audits_GetList]", "@pInstrumentType", anInstrumentTypeName);
        }
        
        #endregion        

        #region Record Management Methods        
        
        public Boolean AddInstrumentType(InstrumentType anInstrumentType, out String aResultMsg)
        {
            Boolean result = false;
            aResultMsg = string.Empty;
            // Created before the try so that finally can dispose it; an exception from
            // CreateCommand itself is outside the try and reaches the caller.
            SqlCommand aSqlCommand = Connection.CreateCommand();    
            try
            {
                // Only the Closed state triggers Open; a Broken connection is left as it is and
                // fails at ExecuteNonQuery, which lands in the catch.
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
               
                aSqlCommand.CommandText = "[Instruments].[cp_ins_90_InstrumentTypes_Add]" ;
                aSqlCommand.CommandType = CommandType.StoredProcedure;

                // A null string property is sent as no value at all, not SQL NULL, because null is
                // not DBNull.Value; the procedure then uses its default or raises an error.
                aSqlCommand.Parameters.Add("@pInstrumentType", SqlDbType.NVarChar).Value = anInstrumentType.InstrumentTypeName;
                aSqlCommand.Parameters.Add("@pInstrumentTypeDescription", SqlDbType.NVarChar).Value = anInstrumentType.InstrumentTypeDescription;
                // ReadingType is bound as fixed-length NChar, unlike the other text fields, which
                // are NVarChar.
                aSqlCommand.Parameters.Add("@pReadingType", SqlDbType.NChar).Value = anInstrumentType.ReadingType;
                aSqlCommand.Parameters.Add("@pIsConcDirectInput", SqlDbType.Bit).Value = anInstrumentType.IsConcDirectInput;
                aSqlCommand.Parameters.Add("@pIsConcCalculated", SqlDbType.Bit).Value = anInstrumentType.IsConcCalculated;
                aSqlCommand.Parameters.Add("@pUseReading1ResponseCalc", SqlDbType.Bit).Value = anInstrumentType.UseReading1ResponseCalc;
                aSqlCommand.Parameters.Add("@pUseReading2ResponseCalc", SqlDbType.Bit).Value = anInstrumentType.UseReading2ResponseCalc;
                aSqlCommand.Parameters.Add("@pIsInternallyCalibrated", SqlDbType.Bit).Value = anInstrumentType.IsInternallyCalibrated;
                aSqlCommand.Parameters.Add("@pIsCalibrationRecorded", SqlDbType.Bit).Value = anInstrumentType.IsCalibrationRecorded;
                aSqlCommand.Parameters.Add("@pUseReading1", SqlDbType.Bit).Value = anInstrumentType.UseReading1;
                aSqlCommand.Parameters.Add("@pReading1Caption", SqlDbType.NVarChar).Value = anInstrumentType.Reading1Caption;
                aSqlCommand.Parameters.Add("@pReading1UOM", SqlDbType.NVarChar).Value = anInstrumentType.Reading1UOM;
                aSqlCommand.Parameters.Add("@pUseReading2", SqlDbType.Bit).Value = anInstrumentType.UseReading2;
                aSqlCommand.Parameters.Add("@pReading2Caption", SqlDbType.NVarChar).Value = anInstrumentType.Reading2Caption;
                aSqlCommand.Parameters.Add("@pReading2UOM", SqlDbType.NVarChar).Value = anInstrumentType.Reading2UOM;
                aSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                
                // Both result parameters are InputOutput, so they carry 0 and an empty string in
                // and the procedure's values out. Output strings need an explicit size, and 4000
                // caps the returned message.
                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                // The Int32 cast throws if the procedure leaves @ResultID as DBNull, and that
                // exception is then reported through the catch. For example, -1 with "X" gives
                // Es_StoredProcReturnError formatted with "-1" and "X" and returns false, whereas
                // 0 returns true with the message as sent.
                if ((Int32)aSqlCommand.Parameters["@ResultID"].Value < 0)
                    aResultMsg = String.Format(Es_StoredProcReturnError, aSqlCommand.Parameters["@ResultID"].Value.ToString(), aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (System.Exception exception)
            {
                // Message and stack trace are joined by a newline, and result stays false.
                aResultMsg = exception.Message + System.Environment.NewLine + exception.StackTrace;
            }
            finally
            {
                // Disposes only the command; the connection is left open for later calls.
                aSqlCommand.Dispose();
            }       
            return result;
        }
        
        /// <summary>
        /// Same flow as AddInstrumentType, with the record version added so the procedure receives
        /// the version the caller last read.
        /// </summary>
        public Boolean UpdateInstrumentType(InstrumentType anInstrumentType, out String aResultMsg)
        {
            Boolean result = false;
            aResultMsg = string.Empty;
            SqlCommand aSqlCommand = Connection.CreateCommand();    
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();
               
                aSqlCommand.CommandText = "[Instruments].[cp_ins_90_InstrumentTypes_Update]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;

                aSqlCommand.Parameters.Add("@pInstrumentType", SqlDbType.NVarChar).Value = anInstrumentType.InstrumentTypeName;
                aSqlCommand.Parameters.Add("@pInstrumentTypeDescription", SqlDbType.NVarChar).Value = anInstrumentType.InstrumentTypeDescription;
                aSqlCommand.Parameters.Add("@pReadingType", SqlDbType.NChar).Value = anInstrumentType.ReadingType;
                aSqlCommand.Parameters.Add("@pIsConcDirectInput", SqlDbType.Bit).Value = anInstrumentType.IsConcDirectInput;
                aSqlCommand.Parameters.Add("@pIsConcCalculated", SqlDbType.Bit).Value = anInstrumentType.IsConcCalculated;
                aSqlCommand.Parameters.Add("@pUseReading1ResponseCalc", SqlDbType.Bit).Value = anInstrumentType.UseReading1ResponseCalc;
                aSqlCommand.Parameters.Add("@pUseReading2ResponseCalc", SqlDbType.Bit).Value = anInstrumentType.UseReading2ResponseCalc;
                aSqlCommand.Parameters.Add("@pIsInternallyCalibrated", SqlDbType.Bit).Value = anInstrumentType.IsInternallyCalibrated;
                aSqlCommand.Parameters.Add("@pIsCalibrationRecorded", SqlDbType.Bit).Value = anInstrumentType.IsCalibrationRecorded;
                aSqlCommand.Parameters.Add("@pUseReading1", SqlDbType.Bit).Value = anInstrumentType.UseReading1;
                aSqlCommand.Parameters.Add("@pReading1Caption", SqlDbType.NVarChar).Value = anInstrumentType.Reading1Caption;
                aSqlCommand.Parameters.Add("@pReading1UOM", SqlDbType.NVarChar).Value = anInstrumentType.Reading1UOM;
                aSqlCommand.Parameters.Add("@pUseReading2", SqlDbType.Bit).Value = anInstrumentType.UseReading2;
                aSqlCommand.Parameters.Add("@pReading2Caption", SqlDbType.NVarChar).Value = anInstrumentType.Reading2Caption;
                aSqlCommand.Parameters.Add("@pReading2UOM", SqlDbType.NVarChar).Value = anInstrumentType.Reading2UOM;
                // Bound as Timestamp, the eight-byte rowversion type, and taken straight from the
                // InstrumentType without conversion.
                aSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = anInstrumentType.RecordVersion;
                aSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                
                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                // A version mismatch or other rejection surfaces here only if the procedure
                // reports it as a negative @ResultID.
                if ((Int32)aSqlCommand.Parameters["@ResultID"].Value < 0)
                    aResultMsg = String.Format(Es_StoredProcReturnError, aSqlCommand.Parameters["@ResultID"].Value.ToString(), aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (System.Exception exception)
            {
                aResultMsg = exception.Message + System.Environment.NewLine + exception.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }       
            // False means either a negative @ResultID or a caught exception, and aResultMsg tells
            // the two apart only by its text.
            return result;
        }

        /// <summary>
        /// Sends only the type name, the record version and the session, so no other field of the
        /// InstrumentType affects the delete.
        /// </summary>
        public Boolean DeleteInstrumentType(InstrumentType anInstrumentType, out String aResultMsg)
        {
            Boolean result = false;
            aResultMsg = string.Empty;
            SqlCommand aSqlCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                aSqlCommand.CommandText = "[Instruments].[cp_ins_90_InstrumentTypes_Delete]";
                aSqlCommand.CommandType = CommandType.StoredProcedure;

                aSqlCommand.Parameters.Add("@pInstrumentType", SqlDbType.NVarChar).Value = anInstrumentType.InstrumentTypeName;
                // The record version is sent here as well, so a delete uses the same version check
                // the procedure applies to updates.
                aSqlCommand.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value = anInstrumentType.RecordVersion;
                aSqlCommand.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                
                aSqlCommand.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                aSqlCommand.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                aSqlCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                aSqlCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                aSqlCommand.ExecuteNonQuery();

                // Same negative-means-failure rule as add and update, formatted with the same
                // Es_StoredProcReturnError pattern.
                if ((Int32)aSqlCommand.Parameters["@ResultID"].Value < 0)
                    aResultMsg = String.Format(Es_StoredProcReturnError, aSqlCommand.Parameters["@ResultID"].Value.ToString(), aSqlCommand.Parameters["@ResultMsg"].Value.ToString());
                else
                {
                    aResultMsg = aSqlCommand.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (System.Exception exception)
            {
                aResultMsg = exception.Message + System.Environment.NewLine + exception.StackTrace;
            }
            finally
            {
                aSqlCommand.Dispose();
            }
            // True only when the procedure reported a non-negative result; the connection stays
            // open either way.
            return result;
        }
        
        #endregion
    }
}
