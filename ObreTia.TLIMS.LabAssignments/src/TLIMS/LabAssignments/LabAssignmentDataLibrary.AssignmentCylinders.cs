/*
 * Moves lab assignment cylinder records between AssignmentCylinder objects and stored procedures
 * on the library's shared Connection. Each write method opens the connection if it is closed and
 * builds a stored procedure command with one typed parameter per cylinder field. It then reads
 * back a result ID and message through two in-out parameters, and a negative ID or any exception
 * yields false with an explanatory message. UpdateAssignmentCylinders runs
 * UpdateAssignmentCylinder over the edited records of a collection and gathers a per-cylinder
 * report. The read methods fetch data sets by assignment ID and cylinder ID and load them into
 * AssignmentCylinder objects that are given the same connection and SessionID, and
 * GetAssignmentCylinderIDsList builds on GetAssignmentCylinders.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class LabAssignmentDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Adds a cylinder to the lab assignment.
        /// </summary>
        /// <param name="aLabAssignmentID"></param>
        /// <param name="aCylinder"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public bool AddAssignmentCylinder(int aLabAssignmentID, AssignmentCylinder aCylinder,
                                          out string aResultMsg)
        {
            // Starts as false, so every path that does not reach the success branch reports
            // failure, including an exception. aResultMsg is set at once because an out parameter
            // must be assigned before any return.
            bool result = false;
            aResultMsg = string.Empty;

            // The command is created before the try so the finally block can dispose it. The
            // connection belongs to the library and is never closed here, so it stays open for
            // later calls.
            SqlCommand command = this.Connection.CreateCommand();
            try
            {
                // Opens only from the Closed state; a connection in any other state is used as it
                // is.
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                // Procedure and parameter names come from AppProcNames constants, so a renamed
                // procedure or parameter is changed there rather than in this method.
                command.CommandText = AppProcNames._cp_lab_10_LabAssignment_Cylinders_Add;
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = DataCommandTimeout;

                // With CommandType.StoredProcedure, parameters are bound by name, not by position,
                // so the order here can differ from UpdateAssignmentCylinder without effect.
                command.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value =
                    aLabAssignmentID;
                // Each nullable field passes through a GetDBNull helper chosen by its type
                // (string, int, long, double or DateTime), so a new field needs the helper that
                // matches its property type.
                command.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.CylinderID);
                // The sequence and the other double-valued measurements below are all sent as
                // SqlDbType.Money.
                command.Parameters.Add(AppProcNames._cpp_pCylinderSequence, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.CylinderSequence);
                command.Parameters.Add(AppProcNames._cpp_pCylinderBarcode, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.BarcodeID);
                command.Parameters.Add(AppProcNames._cpp_pCylinderStatus, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.CylinderStatusText);
                // ExtendedProductionProperties is dereferenced without a check, so it must be
                // non-null; a null, or a null aCylinder, throws inside the try and comes back as
                // false with the exception text.
                command.Parameters.Add(AppProcNames._cpp_pProdFillOrder, SqlDbType.Int).Value =
                    GetDBNullIfIntHasNoValue(aCylinder.ExtendedProductionProperties.ProdFillOrder);
                command.Parameters.Add(AppProcNames._cpp_pProdManifold, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.ExtendedProductionProperties.ProdManifold);
                command.Parameters.Add(AppProcNames._cpp_pProdLocation, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.ExtendedProductionProperties.ProdLocation);
                command.Parameters.Add(AppProcNames._cpp_pProdStation, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.ExtendedProductionProperties.ProdStation);
                command.Parameters.Add(AppProcNames._cpp_pProdAccumulator, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.ExtendedProductionProperties.ProdAccumulator);
                command.Parameters.Add(AppProcNames._cpp_pSurfaceTempF, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.ExtendedProductionProperties.SurfaceTempF);
                command.Parameters.Add(AppProcNames._cpp_pVolume, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.Volume);
                command.Parameters.Add(AppProcNames._cpp_pVolumeUOM, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.VolumeUOM);
                command.Parameters.Add(AppProcNames._cpp_pValveOutlet, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.ValveOutlet);
                command.Parameters.Add(AppProcNames._cpp_pValveSerialNumber, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.ValveSerialNumber);
                command.Parameters.Add(AppProcNames._cpp_pCylinderSizeID, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.CylinderSize);
                command.Parameters.Add(AppProcNames._cpp_pCylinderMaterial, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.CylinderMaterial);
                command.Parameters.Add(AppProcNames._cpp_pGrossWeight, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.GrossWeight);
                command.Parameters.Add(AppProcNames._cpp_pTareWeight, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.TareWeight);
                command.Parameters.Add(AppProcNames._cpp_pNetWeight, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.NetWeight);
                command.Parameters.Add(AppProcNames._cpp_pWeightUOM, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.WeightUOM);
                command.Parameters.Add(AppProcNames._cpp_pActualPressure, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.ActualPressure);
                command.Parameters.Add(AppProcNames._cpp_pPressureUOM, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.PressureUOM);
                // Boolean flags go straight in as Bit values, with no null handling.
                command.Parameters.Add(AppProcNames._cpp_pIsBatchCylinder, SqlDbType.Bit).Value =
                    aCylinder.IsBatchCylinder;
                command.Parameters.Add(AppProcNames._cpp_pIsSample, SqlDbType.Bit).Value =
                    aCylinder.IsSample;

                command.Parameters.Add(AppProcNames._cpp_pShelfLifeMonths, SqlDbType.Int).Value =
                    GetDBNullIfIntHasNoValue(aCylinder.ShelfLifeMonths);
                command.Parameters.Add(AppProcNames._cpp_pFillDate, SqlDbType.DateTime).Value =
                    GetDBNullIDateTimeHasNoValue(aCylinder.FillDate);
                command.Parameters.Add(AppProcNames._cpp_pExpirationDate, SqlDbType.DateTime).Value =
                    GetDBNullIDateTimeHasNoValue(aCylinder.ExpirationDate);

                command.Parameters.Add(AppProcNames._cpp_pRecordGrossWeight, SqlDbType.Bit).Value =
                    aCylinder.RecordGrossWeight;
                command.Parameters.Add(AppProcNames._cpp_pRecordNetWeight, SqlDbType.Bit).Value =
                    aCylinder.RecordNetWeight;
                command.Parameters.Add(AppProcNames._cpp_pRecordTareWeight, SqlDbType.Bit).Value =
                    aCylinder.RecordTareWeight;
                // IsSAPSupplied is sent only on add; UpdateAssignmentCylinder does not pass it.
                command.Parameters.Add(AppProcNames._cpp_pIsSAPSupplied, SqlDbType.Bit).Value =
                    aCylinder.IsSAPSupplied;

                command.Parameters.Add(AppProcNames._cpp_pProductionOrder, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.ProductionOrder);
                command.Parameters.Add(AppProcNames._cpp_pMaterialNumber, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.MaterialNumber);
                command.Parameters.Add(AppProcNames._cpp_pSerialNumber, SqlDbType.Int).Value =
                    GetDBNullIfIntHasNoValue(aCylinder.SerialNumber);

                // WeightProperties supplies the measured weights and conversion IDs, and like
                // ExtendedProductionProperties it must be non-null.
                command.Parameters.Add(AppProcNames._cpp_pMeasuredGrossWeight, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.WeightProperties.MeasuredGrossWeight);
                command.Parameters.Add(AppProcNames._cpp_pMeasuredTareWeight, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.WeightProperties.MeasuredTareWeight);
                command.Parameters.Add(AppProcNames._cpp_pMeasuredWeightUOM, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.WeightProperties.MeasuredWeightUOM);
                // The converted gross and tare IDs are 64-bit values and are sent as BigInt.
                command.Parameters.Add(AppProcNames._cpp_pConvertedGrossID, SqlDbType.BigInt).Value =
                    GetDBNullIfLongHasNoValue(aCylinder.WeightProperties.ConvertedGrossID);
                command.Parameters.Add(AppProcNames._cpp_pConvertedTareID, SqlDbType.BigInt).Value =
                    GetDBNullIfLongHasNoValue(aCylinder.WeightProperties.ConvertedTareWeightID);
                command.Parameters.Add(AppProcNames._cpp_pIsWeightConversionNeeded, SqlDbType.Bit).Value =
                    aCylinder.WeightProperties.IsWeightConversionNeeded;

                // The library's SessionID is sent with every write, so the procedure receives the
                // current session.
                command.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value =
                    this.SessionID;
                // ResultID and ResultMsg are seeded with 0 and empty text and then switched to
                // InputOutput, so the procedure can overwrite them. The size of 4000 characters
                // bounds how much message text is read back.
                command.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                command.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                // Any rows the procedure returns are ignored; only the two in-out parameters carry
                // the outcome.
                command.ExecuteNonQuery();
                // A negative ResultID marks failure. For example, ResultID -2 with message M fills
                // Es_StoredProcReturnError with "-2" and M, and the method returns false; ResultID
                // 0 or any positive value returns true with M. If ResultID comes back as DBNull,
                // the int cast throws and the catch reports it.
                if ((int) command.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                                               command.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                                               command.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception exception)
            {
                // Any exception, from opening the connection through reading the outputs, becomes
                // a false result whose message holds the exception text, then its stack trace on a
                // new line.
                aResultMsg = exception.Message + System.Environment.NewLine + exception.StackTrace;
            }
            finally
            {
                // Runs on success and on failure; only the command is disposed, and the shared
                // connection is left as it is.
                command.Dispose();
            }

            // return the result
            return result;
        }

        /// <summary>
        /// Writes the values of an existing cylinder through the update procedure, using the same
        /// open, parameter, result and error handling as AddAssignmentCylinder. It returns true
        /// only when the procedure reports a non-negative ResultID.
        /// </summary>
        public bool UpdateAssignmentCylinder(int aLabAssignmentID, AssignmentCylinder aCylinder,
                                             out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand command = this.Connection.CreateCommand();
            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                command.CommandText = AppProcNames._cp_lab_10_LabAssignment_Cylinders_Update;
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = DataCommandTimeout;

                command.Parameters.Add(AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value =
                    aLabAssignmentID;
                // The procedure receives aLabAssignmentID together with CylinderID. The field set
                // differs from the add call: there is no IsSAPSupplied flag, and RecordVersion is
                // added.
                command.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.CylinderID);
                command.Parameters.Add(AppProcNames._cpp_pCylinderSequence, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.CylinderSequence);
                command.Parameters.Add(AppProcNames._cpp_pCylinderBarcode, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.BarcodeID);
                command.Parameters.Add(AppProcNames._cpp_pCylinderStatus, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.CylinderStatusText);
                command.Parameters.Add(AppProcNames._cpp_pVolume, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.Volume);
                command.Parameters.Add(AppProcNames._cpp_pVolumeUOM, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.VolumeUOM);
                command.Parameters.Add(AppProcNames._cpp_pValveOutlet, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.ValveOutlet);
                command.Parameters.Add(AppProcNames._cpp_pValveSerialNumber, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.ValveSerialNumber);
                command.Parameters.Add(AppProcNames._cpp_pCylinderSizeID, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.CylinderSize);
                command.Parameters.Add(AppProcNames._cpp_pCylinderMaterial, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.CylinderMaterial);
                command.Parameters.Add(AppProcNames._cpp_pMeasuredGrossWeight, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.WeightProperties.MeasuredGrossWeight);
                command.Parameters.Add(AppProcNames._cpp_pMeasuredTareWeight, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.WeightProperties.MeasuredTareWeight);
                command.Parameters.Add(AppProcNames._cpp_pMeasuredWeightUOM, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.WeightProperties.MeasuredWeightUOM);
                command.Parameters.Add(AppProcNames._cpp_pGrossWeight, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.GrossWeight);
                command.Parameters.Add(AppProcNames._cpp_pTareWeight, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.TareWeight);
                command.Parameters.Add(AppProcNames._cpp_pWeightUOM, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.WeightUOM);
                command.Parameters.Add(AppProcNames._cpp_pNetWeight, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.NetWeight);
                command.Parameters.Add(AppProcNames._cpp_pActualPressure, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.ActualPressure);
                command.Parameters.Add(AppProcNames._cpp_pPressureUOM, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.PressureUOM);
                command.Parameters.Add(AppProcNames._cpp_pIsBatchCylinder, SqlDbType.Bit).Value =
                    aCylinder.IsBatchCylinder;
                command.Parameters.Add(AppProcNames._cpp_pIsSample, SqlDbType.Bit).Value = aCylinder.IsSample;
                command.Parameters.Add(AppProcNames._cpp_pShelfLifeMonths, SqlDbType.Int).Value =
                    GetDBNullIfIntHasNoValue(aCylinder.ShelfLifeMonths);
                command.Parameters.Add(AppProcNames._cpp_pFillDate, SqlDbType.DateTime).Value =
                    GetDBNullIDateTimeHasNoValue(aCylinder.FillDate);
                command.Parameters.Add(AppProcNames._cpp_pExpirationDate, SqlDbType.DateTime).Value =
                    GetDBNullIDateTimeHasNoValue(aCylinder.ExpirationDate);

                command.Parameters.Add(AppProcNames._cpp_pRecordGrossWeight, SqlDbType.Bit).Value =
                    aCylinder.RecordGrossWeight;
                command.Parameters.Add(AppProcNames._cpp_pRecordNetWeight, SqlDbType.Bit).Value =
                    aCylinder.RecordNetWeight;
                command.Parameters.Add(AppProcNames._cpp_pRecordTareWeight, SqlDbType.Bit).Value =
                    aCylinder.RecordTareWeight;

                command.Parameters.Add(AppProcNames._cpp_pProductionOrder, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.ProductionOrder);
                command.Parameters.Add(AppProcNames._cpp_pMaterialNumber, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.MaterialNumber);
                // ExtendedProductionProperties and WeightProperties are read without checks, so
                // both must be present on the cylinder, or the call fails through the catch.
                command.Parameters.Add(AppProcNames._cpp_pProdFillOrder, SqlDbType.Int).Value =
                    GetDBNullIfIntHasNoValue(aCylinder.ExtendedProductionProperties.ProdFillOrder);
                command.Parameters.Add(AppProcNames._cpp_pProdManifold, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.ExtendedProductionProperties.ProdManifold);
                command.Parameters.Add(AppProcNames._cpp_pProdLocation, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.ExtendedProductionProperties.ProdLocation);
                command.Parameters.Add(AppProcNames._cpp_pProdStation, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.ExtendedProductionProperties.ProdStation);
                command.Parameters.Add(AppProcNames._cpp_pProdAccumulator, SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylinder.ExtendedProductionProperties.ProdAccumulator);
                command.Parameters.Add(AppProcNames._cpp_pSurfaceTempF, SqlDbType.Money).Value =
                    GetDBNullIfDoubleHasNoValue(aCylinder.ExtendedProductionProperties.SurfaceTempF);
                command.Parameters.Add(AppProcNames._cpp_pSerialNumber, SqlDbType.Int).Value =
                    GetDBNullIfIntHasNoValue(aCylinder.SerialNumber);
                command.Parameters.Add(AppProcNames._cpp_pConvertedGrossID, SqlDbType.BigInt).Value =
                    GetDBNullIfLongHasNoValue(aCylinder.WeightProperties.ConvertedGrossID);
                command.Parameters.Add(AppProcNames._cpp_pConvertedTareID, SqlDbType.BigInt).Value =
                    GetDBNullIfLongHasNoValue(aCylinder.WeightProperties.ConvertedTareWeightID);
                command.Parameters.Add(AppProcNames._cpp_pIsWeightConversionNeeded, SqlDbType.Bit).Value =
                    aCylinder.WeightProperties.IsWeightConversionNeeded;

                // RecordVersion is passed as a Timestamp, so the procedure gets the row version
                // value carried by the cylinder object.
                command.Parameters.Add(AppProcNames._cpp_pRecordVersion, SqlDbType.Timestamp).Value =
                    aCylinder.RecordVersion;
                command.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.BigInt).Value =
                    this.SessionID;
                command.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                command.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();
                // Same rule as the add call: a negative ResultID yields false and a formatted
                // error, and any other value returns the procedure's message with true.
                if ((int) command.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                                               command.Parameters[AppProcNames._cpp_ResultID].Value.ToString(),
                                               command.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    result = true;
                }
            }
            catch (Exception exception)
            {
                // Exceptions are reported as message plus stack trace, and the method returns
                // false.
                aResultMsg = exception.Message + System.Environment.NewLine + exception.StackTrace;
            }
            finally
            {
                command.Dispose();
            }

            // return the result
            return result;
        }

        /// <summary>
        /// Updates only the records whose HasBeenEdited flag is set, with one
        /// UpdateAssignmentCylinder call each. It keeps going after a failure, so one bad cylinder
        /// does not stop the rest.
        /// </summary>
        public bool UpdateAssignmentCylinders(int aLabAssignmentID, AssignmentCylinders aLabAssignmentCylinderDataRecords,
                                              out string aResultMsg)
        {
            // Starts true and can only drop to false, so the return value is the logical AND of
            // the individual updates; with nothing edited it stays true.
            bool hasCylinderUpdateSucceeded = true;
            aResultMsg = string.Empty;
            // Collects one report line per attempted cylinder, each formatted from the cylinder ID
            // and that call's own result message.
            StringBuilder resultsMsg = new StringBuilder();

            // Counts attempted updates, successful or not, and decides at the end whether the
            // report or the no-update text is returned.
            int numOfCylindersAttmptdToBeUpdt = 0;
            // The collection must not be null: this method has no try block, so a null reaches the
            // caller as an exception.
            if (aLabAssignmentCylinderDataRecords.Count > 0)
            {
                foreach (AssignmentCylinder dataRecord in aLabAssignmentCylinderDataRecords)
                {
                    if (dataRecord.HasBeenEdited)
                    {
                        bool result;
                        // aResultMsg is reused as the out target for each call, so it holds only
                        // the latest cylinder's message until it is replaced at the end.
                        result = UpdateAssignmentCylinder(aLabAssignmentID, dataRecord, out aResultMsg);
                        if (!result)
                        {
                            hasCylinderUpdateSucceeded = false;
                        }

                        // Example: three records with the second and third edited, and the third
                        // failing, give two report lines, a count of 2 and a return value of
                        // false.
                        resultsMsg.AppendLine(String.Format(Resources.LabAssignmentDataLibrary_UpdateLabAssignmentCylinders_ResultMessage_FormatString, dataRecord.CylinderID, aResultMsg));
                        numOfCylindersAttmptdToBeUpdt++;
                    }
                }
            }
            else
            {
                resultsMsg.AppendLine(Resources.LabAssignmentDataLibrary_UpdateCylinder_NoCylindersToUpdate_Text);
            }

            // When no record was edited, including the empty collection, the message becomes the
            // no-update resource text and the method returns true.
            if (numOfCylindersAttmptdToBeUpdt > 0)
            {
                aResultMsg = resultsMsg.ToString();
            }
            else
            {
                aResultMsg = Resources.LabAssignmentDataLibrary_UpdateCylinders_NoUpdate_Text;
            }

            return hasCylinderUpdateSucceeded;
        }

        /// <summary>
        /// Get the cylinders of the lab assignment given the ID.
        /// </summary>
        /// <param name="aLabAssignmentID"></param>
        /// <param name="aCylinderID"></param>
        /// <returns></returns>
        public DataSet LabAssignmentCylindersGetInfo(int aLabAssignmentID, string aCylinderID)
        {
            // Runs the GetInfo procedure with the assignment ID and the cylinder ID as its two
            // parameters and returns the resulting data set for the caller to consume and dispose.
            return GetSingleIntNvarCharParamStoredProcedureDataSet(AppProcNames._cp_lab_10_LabAssignment_Cylinders_GetInfo,
                                                                   AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID,
                                                                   AppProcNames._cpp_pCylinderID, aCylinderID,
                                                                   this.dataCommandTimeout);
        }

        /// <summary>
        /// Applies a cylinder correction (old ID to new ID, new barcode, production order and
        /// material number, with reason and date). The open, call, result check, exception capture
        /// and dispose steps follow AddAssignmentCylinder.
        /// </summary>
        public bool CorrectLabAssignmentCylinder(CorrectProductionCylinder aCylCorrection, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand command = this.Connection.CreateCommand();
            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                }

                // The procedure name and parameter names are literals here rather than
                // AppProcNames constants, so renaming them in the database means editing this
                // method directly.
                command.CommandText = "[QCLab].[cp_lab_10_LabAssignment_Cylinders_CorrectProdCylinder]";
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = DataCommandTimeout;

                command.Parameters.Add("@pLabAssignmentID", SqlDbType.Int).Value =
                    aCylCorrection.LabAssignmentID;
                // Empty old or new IDs are sent as NULL, like the other string fields.
                command.Parameters.Add("@pOldCylinderID", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylCorrection.OldCylinderID);
                command.Parameters.Add("@pNewCylinderID", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylCorrection.NewCylinderID);
                command.Parameters.Add("@pNewBarcodeID", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylCorrection.NewBarcodeID);
                command.Parameters.Add("@pCorrectionReason", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylCorrection.CorrectionReason);
                command.Parameters.Add("@pCorrectionDate", SqlDbType.DateTime).Value =
                    GetDBNullIDateTimeHasNoValue(aCylCorrection.CorrectionDate);
                command.Parameters.Add("@pProductionOrder", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylCorrection.NewProductionOrder);
                command.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value =
                    GetDBNullIfStringEmpty(aCylCorrection.NewMaterialNumber);

                command.Parameters.Add("@pSessionID", SqlDbType.BigInt).Value =
                    this.SessionID;
                command.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                command.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                command.ExecuteNonQuery();
                // ResultID is read back by its literal name. A negative value fails with the
                // formatted error, and any other value succeeds with the procedure's message.
                if ((int) command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError,
                                               command.Parameters["@ResultID"].Value.ToString(),
                                               command.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception exception)
            {
                // Exceptions are reported as message plus stack trace, and the method returns
                // false.
                aResultMsg = exception.Message + System.Environment.NewLine + exception.StackTrace;
            }
            finally
            {
                // Only the command is disposed; the connection stays in whatever state the call
                // left it.
                command.Dispose();
            }

            // return the result
            return result;
        }
        
        /// <summary>
        /// Get the cylinder of the lab assignment given the ID.
        /// </summary>
        /// <param name="aLabAssignmentID"></param>
        /// <param name="aCylinderID"></param>
        /// <returns></returns>
        public DataSet LabAssignmentCylinderGetInfo(int aLabAssignmentID, string aCylinderID)
        {
            // Calls the same GetInfo procedure with the same arguments as
            // LabAssignmentCylindersGetInfo, but through
            // GetSingleIntAndNVarCharParamStoredProcedureDataSet. GetAssignmentCylinder uses this
            // method.
            return GetSingleIntAndNVarCharParamStoredProcedureDataSet(AppProcNames._cp_lab_10_LabAssignment_Cylinders_GetInfo,
                                                                      AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID, 
                                                                      AppProcNames._cpp_pCylinderID, aCylinderID,
                                                                      this.dataCommandTimeout);
        }
        
        /// <summary>
        /// Get the specified cylinder for the lab assignment.
        /// </summary>
        /// <param name="aLabAssignmentID"></param>
        /// <param name="aCylinderID"></param>
        /// <returns></returns>
        public AssignmentCylinder GetAssignmentCylinder(int aLabAssignmentID, string aCylinderID)
        {
            // Connection and SessionID are set on WeightProperties before any data is loaded, and
            // they stay set even when no row is found.
            AssignmentCylinder result = new AssignmentCylinder();
            result.WeightProperties.Connection = this.Connection;
            result.WeightProperties.SessionID = this.SessionID;

            // The data set is disposed as soon as the row has been copied into the cylinder.
            using (DataSet dataSet = this.LabAssignmentCylinderGetInfo(aLabAssignmentID, aCylinderID))
            {
                // Row 0 of table 0 is copied in only when DoesTableHaveRowCount accepts the data
                // set. Otherwise a blank cylinder is returned rather than null, so a missing
                // cylinder cannot be detected by a null check.
                if (this.DoesTableHaveRowCount(dataSet, 0))
                {
                    result.SetDataObjectFromDataRow(dataSet.Tables[0].Rows[0]);
                }
            }

            return result;
        }

        /// <summary>
        /// Get the cylinders of the lab assignment given the ID.
        /// </summary>
        /// <param name="aLabAssignmentID"></param>
        /// <returns></returns>
        public AssignmentCylinders GetAssignmentCylinders(int aLabAssignmentID)
        {
            // Returns an empty collection, not null, when the list data set has no tables.
            AssignmentCylinders result = new AssignmentCylinders();

            using (DataSet dataSet = this.LabAssignmentCylindersGetList(aLabAssignmentID))
            {
                if (dataSet.Tables.Count > 0)
                {
                    // Only the first table is loaded; the connection and SessionID are handed to
                    // the collection loader along with it.
                    result.LoadAssignmentCylindersFromDataTable(dataSet.Tables[0], this.Connection, this.SessionID);
                }
            }

            return result;
        }

        /// <summary>
        /// Get the cylinder IDs of the lab assignment.
        /// </summary>
        /// <param name="aLabAssignmentID"></param>
        /// <returns></returns>
        public List<string> GetAssignmentCylinderIDsList(int aLabAssignmentID)
        {
            // Builds the ID list by loading full cylinder objects through GetAssignmentCylinders
            // and keeping only CylinderID, in collection order. Duplicate or empty IDs are kept as
            // they are.
            List<string> result = new List<string>();

            AssignmentCylinders cylinders = GetAssignmentCylinders(aLabAssignmentID);
            foreach (AssignmentCylinder cylinder in cylinders)
            {
                result.Add(cylinder.CylinderID);
            }
            return result;
        }
    }
}
