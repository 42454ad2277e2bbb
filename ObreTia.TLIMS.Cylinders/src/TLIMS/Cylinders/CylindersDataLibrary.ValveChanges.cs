/*
 * Wraps the valve change and bulk safety change stored procedures behind methods that share the
 * class's Connection and SessionID. The write methods all follow one pattern. Each creates a
 * command, opens the connection only if it is closed, and maps object properties to typed
 * parameters, sending empty strings and missing values as DBNull. It then appends the session id
 * and the in/out ResultID and ResultMsg pair, executes, and treats a negative ResultID as failure.
 * Errors never escape those methods once inside the try block; they come back as false plus a
 * message. The read methods hand procedure names to base-class DataSet helpers, and GetValveChange
 * builds a ValveChange from the first row of ValveChangeGetInfo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Cylinders.Types;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class CylindersDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Records one safety change against every selected cylinder in cyls in a single call,
        /// passing the cylinders as a table-valued parameter. It returns true when the procedure
        /// reports a non-negative ResultID; the procedure's message, or the error text, is returned
        /// in aResultMsg.
        /// </summary>
        public bool SafetyChangesAddFromPrep(BulkSafetyChange aSafetyChange, 
            List<BulkSafetyChangeCylinder> cyls, out string aResultMsg)
        {
            // Stays false unless the procedure reports success, so every exception path returns
            // false.
            bool success = false;
            aResultMsg = string.Empty;

            // This sits outside the try, so a failure here (for example a null Connection)
            // propagates to the caller instead of becoming a result message.
            SqlCommand command = Connection.CreateCommand();
            try
            {
                // Only a Closed connection is opened, and nothing here closes it again, so the
                // connection stays open for later calls on this library.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                command.CommandText = AppProcNames._cp_cyl_40_SafetyChanges_AddFromPrep;
                command.CommandType = System.Data.CommandType.StoredProcedure;

                var par = command.Parameters;
                // The table holds only cylinders whose Selected flag is set; if none are selected,
                // an empty table is sent and the procedure decides what that means.
                par.Add(AppProcNames._cpp_pPrepCylinders, SqlDbType.Structured).Value = GetSafetyCylindersAsDataTable(cyls);
                par.Add(AppProcNames._cpp_pOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSafetyChange.Operator);
                par.Add(AppProcNames._cpp_pOperationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aSafetyChange.OperationDate);
                // Pressure ratings go as Money, so they are held by SQL Server with four decimal
                // places.
                par.Add(AppProcNames._cpp_pPressureRatingPSIG, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aSafetyChange.PressureRatingPSIG);
                par.Add(AppProcNames._cpp_pPRDBurstDiskRatingPSIG, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aSafetyChange.PRDBurstDiskRatingPSIG);
                par.Add(AppProcNames._cpp_pPressureReliefDevice, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSafetyChange.PressureReliefDevice);
                // The nullable flags map to Bit, with null sent as DBNull rather than false, so
                // "not answered" stays distinct from "not replaced".
                par.Add(AppProcNames._cpp_pIsPRDReplaced, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aSafetyChange.IsPRDReplaced);
                par.Add(AppProcNames._cpp_pGasketMaterial, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSafetyChange.GasketMaterial);
                par.Add(AppProcNames._cpp_pIsGasketReplaced, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aSafetyChange.IsGasketReplaced);
                par.Add(AppProcNames._cpp_pSafetyMaterial, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSafetyChange.SafetyMaterial);
                par.Add(AppProcNames._cpp_pIsSafetyReplaced, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aSafetyChange.IsSafetyReplaced);
                par.Add(AppProcNames._cpp_pBurstDiskMaterial, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSafetyChange.BurstDiskMaterial);
                par.Add(AppProcNames._cpp_pIsBurstDiskReplaced, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aSafetyChange.IsBurstDiskReplaced);
                // These three names are literals here, while ValveChangeAdd takes them from
                // AppProcNames; both must name the same procedure parameters.
                par.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // ResultID and ResultMsg are sent as input with neutral values and marked
                // InputOutput below, so the procedure can overwrite them with its status.
                par.Add("@ResultID", SqlDbType.Int).Value = 0;
                // The 4000 size also bounds how much of the procedure's message is returned.
                par.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                // The cast throws if ResultID comes back as DBNull; the catch below turns that
                // into a failed result. A value of 0 or above counts as success, while a value
                // such as -2 is formatted together with the message through
                // Es_StoredProcReturnError and the method returns false.
                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value, command.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    // On success the procedure's own message is passed back unchanged, possibly
                    // empty.
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception ex)
            {
                // Exception text and stack trace are joined by a newline; success is still false
                // here.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Only the command is disposed; the shared connection is left as it is.
                command.Dispose();
            }
            return success;
        }


        /// <summary>
        /// Builds the table-valued parameter for the bulk safety change from the Selected entries
        /// only. SqlClient matches such tables to the server table type by column position, so the
        /// column order below must match that type. A null list throws in the foreach, which the
        /// caller's try catches.
        /// </summary>
        DataTable GetSafetyCylindersAsDataTable(List<BulkSafetyChangeCylinder> cylinders)
        {
            DataTable dt = new DataTable("SaftyChangeCylinder")
            {
                Columns =
                {
                    { TableFieldNames._tf_PrepOrderID, typeof(int)},
                    { TableFieldNames._tf_CylinderSerialNumber, typeof(int)},
                    { TableFieldNames._tf_CylinderID, typeof(string)}
                }
            };

            foreach (var cyl in cylinders)
            {
                if (cyl.Selected)
                {
                    // Values are added in column order: prep order id, serial number (int) and
                    // cylinder id (string).
                    dt.Rows.Add(
                        cyl.PrepOrderID,
                        cyl.CylinderSerialNumber,
                        cyl.CylinderID
                        );
                }
            }

            return dt;
        }

        public DataSet ValveChangesGetList()
        {
            // Active valve changes, as returned by the procedure; ValveChangesClosedGetList calls
            // the non-active counterpart.
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_cyl_50_ValveChanges_Active_GetList);
        }

        public DataSet ValveChangesClosedGetList()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_cyl_50_ValveChanges_NonActive_GetList);
        }


        public DataSet ValveChangeGetInfo(int aOperationID)
        {
            // Passes the operation id as the only parameter; the milestone, note and document
            // lists below use the same call shape with their own procedures.
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_50_ValveChanges_GetInfo, AppProcNames._cpp_pOperationID, aOperationID);
        }

        public DataSet ValveChangeMilestonesGetList(int aOperationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_55_ValveChange_Milestones_GetList, AppProcNames._cpp_pOperationID, aOperationID);
        }

        public DataSet ValveChangeNotesGetList(int aOperationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_53_ValveChange_Notes_GetList, AppProcNames._cpp_pOperationID, aOperationID);
        }

        public DataSet ValveChangeDocumentsGetList(int aOperationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cyl_54_ValveChange_Documents_GetList, AppProcNames._cpp_pOperationID, aOperationID);
        }

        public DataTable LookupList_ValveTypes()
        {
            // Takes the first result table, so the returned DataSet must carry at least one table
            // or the indexer throws; the other lookup lists below follow the same rule.
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_102_ValveTypes_LookupList).Tables[0];
        }

        public DataTable LookupList_ValveManufacturers()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_47_ValveManufacturers_LookupList).Tables[0];
        }

        public DataTable LookupList_ValveReasons()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_50_ValveReasons_LookupList).Tables[0];
        }

        public DataTable LookupList_ValveMaterials()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_101_ValveMaterials_LookupList).Tables[0];
        }

        /// <summary>
        /// Returns null for ids of zero or below without touching the database, and null also when
        /// the info query yields no row; otherwise it builds the object from the first row only.
        /// </summary>
        public ValveChange GetValveChange(int aOperationID)
        {
            ValveChange vc = null;
            if (aOperationID > 0)
            {
                // The DataSet is disposed at the end of the using block, after the ValveChange
                // constructor has read the row.
                using (DataSet ds = ValveChangeGetInfo(aOperationID))
                {
                    if (DoesTableHaveRowCount(ds, 0))
                    {
                        vc = new ValveChange(ds.Tables[0].Rows[0]);
                    }
                }
            }
            return vc;
        }

        /// <summary>
        /// Shortcut that passes a null identity key, sent to the procedure as the key value.
        /// </summary>
        public CylinderIdentitySettings GetCylinderIdentitySettings()
        {
            return GetCylinderIdentitySettings(null);
        }



        /// <summary>
        /// Always returns a settings object: when the procedure returns no row it is the
        /// default-constructed instance, otherwise it is filled from the first row. The procedure
        /// name is a literal here rather than an AppProcNames constant.
        /// </summary>
        public CylinderIdentitySettings GetCylinderIdentitySettings(string aIdentityKey)
        {
            CylinderIdentitySettings settings = new CylinderIdentitySettings();
            using (DataSet ds = GetSingleNvarCharParamStoredProcedureDataSet("[Production].[cp_cyl_01_Cylinders_IdentitySettings_GetInfo]", 
                "@pIdentityKey", aIdentityKey))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    settings.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }
            return settings;
        }


        /// <summary>
        /// Inserts a new valve change and returns the id the procedure assigns through
        /// aOperationID. aOperationID stays null on any failure and is set only when ResultID is
        /// non-negative.
        /// </summary>
        public bool ValveChangeAdd(ValveChange aValveChange, out int? aOperationID, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;
            aOperationID = null;
            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                command.CommandText = AppProcNames._cp_cyl_50_ValveChanges_Add;
                command.CommandType = System.Data.CommandType.StoredProcedure;

                var par = command.Parameters;
                // The id goes in as DBNull and is marked InputOutput below so the procedure can
                // return the new key. This uses _cpp_OperationID, the same name read back at the
                // end of the method.
                par.Add(AppProcNames._cpp_OperationID, SqlDbType.Int).Value = DBNull.Value;
                par.Add(AppProcNames._cpp_pProductionReference, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ProductionReference);
                // Add sends the cylinder serial number; ValveChangeUpdate has no such parameter.
                par.Add(AppProcNames._cpp_pCylinderSerialNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aValveChange.CylinderSerialNumber);
                par.Add(AppProcNames._cpp_pOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.Operator);
                par.Add(AppProcNames._cpp_pOperationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aValveChange.OperationDate);
                par.Add(AppProcNames._cpp_pTorqueWrench, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.TorqueWrenchName);
                par.Add(AppProcNames._cpp_pDipTube, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.DipTubeName);
                par.Add(AppProcNames._cpp_pValveOutlet, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveOutlet);
                par.Add(AppProcNames._cpp_pValveSerialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveSerialNumber);
                par.Add(AppProcNames._cpp_pValveModelNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveModelNumber);
                par.Add(AppProcNames._cpp_pValveMaterial, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveMaterial);
                par.Add(AppProcNames._cpp_pValveMfgDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aValveChange.ValveMfgDate);
                par.Add(AppProcNames._cpp_pValveStyle, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveStyle);
                // The manufacturer id is sent as NChar, a fixed-length type, unlike the NVarChar
                // strings around it.
                par.Add(AppProcNames._cpp_pValveMfgID, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveMfgID);
                // The condition is sent as its string form, and DBNull only when that string is
                // empty.
                par.Add(AppProcNames._cpp_pValveCondition, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveCondition.ToString());
                par.Add(AppProcNames._cpp_pValveTorqueFtLbs, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aValveChange.ValveTorqueFtLbs);
                par.Add(AppProcNames._cpp_pDeflectionValue, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aValveChange.DeflectionValue);
                par.Add(AppProcNames._cpp_pValveReason, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveReason);
                par.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aValveChange.PrepOrderID);
                par.Add(AppProcNames._cpp_pRFOTapped, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aValveChange.RFOTapped);
                par.Add(AppProcNames._cpp_pSAPValvePartNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.SAPValvePartNumber);
                par.Add(AppProcNames._cpp_pECVNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ECVNumber);

                // The turn counts and torque go as Decimal while ValveTorqueFtLbs and
                // DeflectionValue use Money.
                par.Add(AppProcNames._cpp_pTorqueTurns, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aValveChange.TorqueTurns);
                par.Add(AppProcNames._cpp_pHandDryTurns, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aValveChange.HandDryTurns);
                par.Add(AppProcNames._cpp_pHandTurnsTeflonTape, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aValveChange.HandTurnsTeflonTape);
                par.Add(AppProcNames._cpp_pTorque, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aValveChange.Torque);
                par.Add(AppProcNames._cpp_pValveL1Value, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveL1Value);
                par.Add(AppProcNames._cpp_pValveL8Value, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveL8Value);


                par.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                // The output parameters are added by AppProcNames constants but read back further
                // down by the literals "@ResultID" and "@ResultMsg". The indexer throws if those
                // differ, and the catch then reports a failure even though the insert has already
                // run.
                par.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                par.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                command.Parameters[AppProcNames._cpp_ResultID].Direction = System.Data.ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_ResultMsg].Direction = System.Data.ParameterDirection.InputOutput;
                command.Parameters[AppProcNames._cpp_OperationID].Direction = System.Data.ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                // A negative ResultID leaves aOperationID null even if the procedure filled the id
                // parameter.
                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value, command.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                    // SetIntOrNullIfDBNull gives null when the procedure returns no id, so success
                    // can still come with a null aOperationID.
                    aOperationID = SetIntOrNullIfDBNull(command.Parameters[AppProcNames._cpp_OperationID].Value);
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return success;
        }





        /// <summary>
        /// Rewrites an existing valve change, keyed by aValveChange.OperationID, with the same
        /// field mapping as ValveChangeAdd minus the cylinder serial number. It returns true on a
        /// non-negative ResultID.
        /// </summary>
        public bool ValveChangeUpdate(ValveChange aValveChange, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                command.CommandText = AppProcNames._cp_cyl_50_ValveChanges_Update;
                command.CommandType = System.Data.CommandType.StoredProcedure;

                var par = command.Parameters;
                // An OperationID with no value is sent as DBNull; the procedure's ResultID then
                // decides the outcome.
                par.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aValveChange.OperationID);
                par.Add(AppProcNames._cpp_pProductionReference, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ProductionReference);
                par.Add(AppProcNames._cpp_pOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.Operator);
                par.Add(AppProcNames._cpp_pOperationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aValveChange.OperationDate);
                par.Add(AppProcNames._cpp_pTorqueWrench, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.TorqueWrenchName);
                par.Add(AppProcNames._cpp_pDipTube, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.DipTubeName);
                par.Add(AppProcNames._cpp_pValveOutlet, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveOutlet);
                
                par.Add(AppProcNames._cpp_pValveSerialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveSerialNumber);
                par.Add(AppProcNames._cpp_pValveModelNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveModelNumber);
                par.Add(AppProcNames._cpp_pValveMaterial, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveMaterial);
                par.Add(AppProcNames._cpp_pValveMfgDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aValveChange.ValveMfgDate);
                par.Add(AppProcNames._cpp_pValveStyle, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveStyle);
                par.Add(AppProcNames._cpp_pValveMfgID, SqlDbType.NChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveMfgID);
                // The condition goes as its string form, as in ValveChangeAdd, so both paths store
                // the same text for a given condition.
                par.Add(AppProcNames._cpp_pValveCondition, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveCondition.ToString());
                par.Add(AppProcNames._cpp_pValveTorqueFtLbs, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aValveChange.ValveTorqueFtLbs);
                par.Add(AppProcNames._cpp_pDeflectionValue, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aValveChange.DeflectionValue);
                par.Add(AppProcNames._cpp_pValveReason, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveReason);
                par.Add(AppProcNames._cpp_pPrepOrderID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aValveChange.PrepOrderID);
                par.Add(AppProcNames._cpp_pRFOTapped, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aValveChange.RFOTapped);
                par.Add(AppProcNames._cpp_pSAPValvePartNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.SAPValvePartNumber);
                par.Add(AppProcNames._cpp_pECVNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ECVNumber);

                par.Add(AppProcNames._cpp_pTorqueTurns, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aValveChange.TorqueTurns);
                par.Add(AppProcNames._cpp_pHandDryTurns, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aValveChange.HandDryTurns);
                par.Add(AppProcNames._cpp_pHandTurnsTeflonTape, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aValveChange.HandTurnsTeflonTape);
                par.Add(AppProcNames._cpp_pTorque, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aValveChange.Torque);
                par.Add(AppProcNames._cpp_pValveL1Value, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveL1Value);
                par.Add(AppProcNames._cpp_pValveL8Value, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aValveChange.ValveL8Value);

                par.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                par.Add("@ResultID", SqlDbType.Int).Value = 0;
                par.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                // Same rule as the other writes: below zero is a failure whose code and message
                // are formatted together, and zero or more is success.
                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value, command.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return success;
        }

        /// <summary>
        /// Cancels a valve change, sending its operation id and the reason taken from
        /// aConfirmOperation. A null aConfirmOperation throws inside the try and is reported as a
        /// failed result.
        /// </summary>
        public bool ValveChangeCancel(ValveChange aValveChange, IConfirmOperation aConfirmOperation, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                command.CommandText = AppProcNames._cp_cyl_50_ValveChanges_Cancel;
                command.CommandType = System.Data.CommandType.StoredProcedure;

                var par = command.Parameters;
                par.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aValveChange.OperationID);
                // An empty reason goes as DBNull, leaving it to the procedure to accept or reject
                // a cancel without one.
                par.Add(AppProcNames._cpp_pCancelReason, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aConfirmOperation.Reason);
                par.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                par.Add("@ResultID", SqlDbType.Int).Value = 0;
                par.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                // The status check and message handling match the other write methods.
                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value, command.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return success;
        }

        /// <summary>
        /// Closes a valve change by operation id, sending only the id and the session. Any
        /// validation of whether it may be closed comes back through ResultID and ResultMsg.
        /// </summary>
        public bool ValveChangeClose(ValveChange aValveChange, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand command = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                command.CommandText = AppProcNames._cp_cyl_50_ValveChanges_Close;
                command.CommandType = System.Data.CommandType.StoredProcedure;

                var par = command.Parameters;
                // A missing OperationID becomes DBNull, and the outcome is left to the procedure's
                // ResultID.
                par.Add(AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aValveChange.OperationID);
                par.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                par.Add("@ResultID", SqlDbType.Int).Value = 0;
                par.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
                command.Parameters["@ResultID"].Direction = System.Data.ParameterDirection.InputOutput;
                command.Parameters["@ResultMsg"].Direction = System.Data.ParameterDirection.InputOutput;

                command.ExecuteNonQuery();

                // Negative ResultID means the close was refused: false is returned with the
                // formatted code and message.
                if ((int)command.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value, command.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
                }
            }
            catch (Exception ex)
            {
                // As in the other writes, an exception yields false with the message and stack
                // trace in aResultMsg.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                command.Dispose();
            }
            return success;
        }

    }
}
