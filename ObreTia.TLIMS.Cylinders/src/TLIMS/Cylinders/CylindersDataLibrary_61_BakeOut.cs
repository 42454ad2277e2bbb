/*
 * Writes bakeout data through stored procedures: creating an operation, cancelling or closing it,
 * and adding readings and cylinders to it. Each method copies fields from a typed object into
 * named parameters through the GetDBNull helpers, then runs the procedure on the shared
 * connection. Results come back through the InputOutput ResultID and ResultMsg parameters, where a
 * negative code means failure. Exceptions are caught and reported in aResultMsg, so none escapes
 * to the caller. BakeOutAdd also reads back an operation ID, while the other methods identify the
 * operation through an OperationID property on the object they receive.
 */
using System;

using System.Data;
using System.Data.SqlClient;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class CylindersDataLibrary : SystemDataLibrary
    {

        public Boolean BakeOutAdd(BakeoutOperation aBakeOut, out int? aOperationID, out string aResultMsg)
        {
            Boolean isSuccessful = false;
            aResultMsg = string.Empty;
            // aOperationID starts at 0 and keeps that value when the procedure reports an error or
            // an exception occurs; only the success branch replaces it.
            aOperationID = Convert.ToInt32(0); 

            SqlCommand cmd = this.Connection.CreateCommand();

            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                cmd.CommandText = AppProcNames._cp_vbo_01_BakeOuts_Add;
                cmd.CommandType = CommandType.StoredProcedure;

                // No size is given for these NVarChar inputs, so SqlClient infers each parameter's
                // size from the value assigned.
                cmd.Parameters.Add(AppProcNames._cpp_pProductionReference, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aBakeOut.ProductionReference);

                cmd.Parameters.Add(AppProcNames._cpp_pOperationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aBakeOut.OperationDate);
                cmd.Parameters.Add(AppProcNames._cpp_pOvenName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aBakeOut.OvenName);
                cmd.Parameters.Add(AppProcNames._cpp_pOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aBakeOut.Operator);
                cmd.Parameters.Add(AppProcNames._cpp_pVBOTypeName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aBakeOut.VBOTypeName);                        
                // This parameter starts as DBNull and is switched to InputOutput below so the
                // procedure can return an ID in it; it uses _cpp_OperationID, a different constant
                // from the _cpp_pOperationID input used by the other methods.
                cmd.Parameters.Add(AppProcNames._cpp_OperationID, SqlDbType.Int).Value = DBNull.Value;
            

                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                // These directions must be set before ExecuteNonQuery; parameters left as Input
                // are not updated by the call, so the reads below would see only the initial
                // values.
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_OperationID].Direction = System.Data.ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // The read-back uses the literal names "@ResultID" and "@ResultMsg" while the
                // parameters were added through AppProcNames constants, so those constants must
                // hold exactly these names or the lookup throws and the catch block reports it.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    isSuccessful = true;
                    // The returned ID is read only on success and converted by
                    // SetIntOrNullIfDBNull into the nullable aOperationID, so a caller should
                    // check it as well as the Boolean result.
                    aOperationID = SetIntOrNullIfDBNull(cmd.Parameters[AppProcNames._cpp_OperationID].Value);
                }
            }
            catch (System.Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return isSuccessful;
        }

        /// <summary>
        /// Only aBakeOut.OperationID is taken from the operation; the cancel reason comes from
        /// aConfirmOperation.Reason.
        /// </summary>
        public Boolean BakeOutCancel(BakeoutOperation aBakeOut, ObreTia.Data.IConfirmOperation aConfirmOperation, out string aResultMsg)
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

                cmd.CommandText = AppProcNames._cp_vbo_01_BakeOuts_Cancel;
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aBakeOut.OperationID);

                // The reason is the only value sent besides the ID and session; whether the
                // procedure requires one is decided in the database, and a rejection comes back as
                // a negative ResultID.
                cmd.Parameters.Add(AppProcNames._cpp_pCancelReason, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aConfirmOperation.Reason);

                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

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
            catch (System.Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return isSuccessful;
        }


        /// <summary>
        /// Closing sends nothing but the operation ID and session; any check on whether the
        /// operation may be closed happens inside the procedure and surfaces as a negative ResultID
        /// with its message.
        /// </summary>
        public Boolean BakeOutClose(BakeoutOperation aBakeOut, out string aResultMsg)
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

                cmd.CommandText = AppProcNames._cp_vbo_01_BakeOuts_Close;
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aBakeOut.OperationID);

                cmd.Parameters.Add("@pSessionID", System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add("@ResultID", System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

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
            catch (System.Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return isSuccessful;
        }

        /// <summary>
        /// Adds one reading row to a bakeout: the operation and cylinder identify where it belongs,
        /// and the vacuum and temperature groups each send an instrument name, a value and a unit
        /// of measure.
        /// </summary>
        public Boolean BackOutReadingAdd(BakeoutReading aBakeOutReading, out string aResultMsg)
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

                cmd.CommandText = AppProcNames._cp_vbo_03_BakeOut_Readings_Add;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

               
                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aBakeOutReading.OperationID);
                // ReadingType is sent as the text from its ToString() in an NChar parameter, not
                // as a numeric value.
                cmd.Parameters.Add(AppProcNames._cpp_pReadingType, System.Data.SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aBakeOutReading.ReadingType.ToString());
           

                cmd.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aBakeOutReading.CylinderSerialNumber);
                cmd.Parameters.Add(AppProcNames._cpp_pVacuumInstrumentName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aBakeOutReading.VacuumInstrumentName);
                // VacuumReading and OvenRunTemp go through different null helpers (decimal and
                // double) into different SQL types (Float and Money); changing either property's
                // type means changing its helper and parameter type together.
                cmd.Parameters.Add(AppProcNames._cpp_pVacuumReading, SqlDbType.Float).Value = GetDBNullIfDecimalHasNoValue(aBakeOutReading.VacuumReading);
                cmd.Parameters.Add(AppProcNames._cpp_pVacuumUOM, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aBakeOutReading.VacuumUOM);

                cmd.Parameters.Add(AppProcNames._cpp_pTempInstrumentName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aBakeOutReading.TempInstrumentName);
                cmd.Parameters.Add(AppProcNames._cpp_pOvenRunTemp, System.Data.SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aBakeOutReading.OvenRunTemp);
                cmd.Parameters.Add(AppProcNames._cpp_pTempUOM, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aBakeOutReading.TempUOM);
               
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = System.Data.ParameterDirection.InputOutput;

                // Reading values are not range-checked here; any validation happens in the
                // procedure and comes back through ResultID.
                cmd.ExecuteNonQuery();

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
            catch (System.Exception ex)
            {
                aResultMsg = ex.Message + System.Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return isSuccessful;
        }

        /// <summary>
        /// Places one cylinder, identified by serial number, into a bakeout operation at a named
        /// position with a reason; both strings go through GetDBNullIfStringEmpty like the other
        /// text inputs.
        /// </summary>
        public Boolean BakeOutCylinderAdd(BakeOutCylinder aBakeOutCylinder, out string aResultMsg)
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

                cmd.CommandText = AppProcNames._cp_vbo_02_BakeOut_Cylinders_Add;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(AppProcNames._cpp_pOperationID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aBakeOutCylinder.OperationID);
                cmd.Parameters.Add(AppProcNames._cpp_pCylinderSerialNumber, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aBakeOutCylinder.SerialNumber);
                cmd.Parameters.Add(AppProcNames._cpp_pPositionName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aBakeOutCylinder.PositionName);
                cmd.Parameters.Add(AppProcNames._cpp_pVBOReason, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aBakeOutCylinder.VBOReason);

                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, System.Data.SqlDbType.Int).Value = this.SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, System.Data.SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, System.Data.SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = System.Data.ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = System.Data.ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // As in the other methods, a zero or positive code counts as success: for example,
                // 0 returns true with the procedure's message in aResultMsg.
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
                // Exceptions from opening the connection, from running the procedure or from the
                // cast of ResultID all end here with a false return.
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
