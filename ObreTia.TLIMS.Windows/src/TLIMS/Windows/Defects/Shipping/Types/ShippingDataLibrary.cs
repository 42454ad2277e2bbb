/*
 * Provides database access for two kinds of defects, shipment and receipt, on top of the
 * connection and helpers inherited from CommonDataLibrary. Read paths call stored procedures
 * through base helpers. They either return raw DataSets and DataTables or map the first row into
 * ShipDef, RcvDef, CloseDefect or AffectedCylinder objects. Write paths build a SqlCommand per
 * call, open the connection if it is closed, send each field plus the session ID, and read back a
 * result code and message. A negative code or any exception becomes a false return with text in
 * the out message rather than a thrown error. Closing a defect is an update followed by a close
 * milestone, and affected cylinders are added or removed with one procedure call each, their
 * messages gathered into one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

using ObreTia.Framework;

using ObreTia.Data;
using ObreTia.Core;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Types
{
    public class ShippingDataLibrary : CommonDataLibrary
    {
        /// <summary>
        /// Passes the connection to the base class; no state of its own is set up here, and every
        /// method below works through the inherited Connection and helper members.
        /// </summary>
        public ShippingDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {

        }


        #region Private Members

        private const string cs_LAFAILCYL = "LAFAILCYL";
        private const string cs_LAHOLDCYL = "LAHOLDCYL";
        private const string cs_UNFAILCYL = "UNFAILCYL";
        /// <summary>
        /// Milestone code written by ShipDefClose and RcvDefClose after a successful close update.
        /// </summary>
        private const string cs_CLOSEDEF = "CLOSE DEF";

        #endregion

        #region Public Members

        /// <summary>
        /// Database name of the shipment defect type, computed once when the class is first used.
        /// It keys the disposition and failure type lookups for shipment defects.
        /// </summary>
        public static string ShipDefTypeName = DefectTypes.Shipment.ToDBDefectTypeName();
        /// <summary>
        /// Receipt counterpart of ShipDefTypeName, used by the receipt disposition and failure type
        /// lookups.
        /// </summary>
        public static string RcvDefTypeName = DefectTypes.Receipt.ToDBDefectTypeName();

        #endregion

        #region Shipping Defect Lookup Lists

        /// <summary>
        /// Each named-list wrapper in this region returns one DataTable from the base system text
        /// list lookup, keyed by a list name held in Utils.
        /// </summary>
        public DataTable LookupList_ShipDefApprovals()
        {
            return LookupList_SystemTextList(Utils.ShipDefApprovalListName);
        }

        public DataTable LookupList_ShipDefCylinderHistory()
        {
            return LookupList_SystemTextList(Utils.ShipDefCylinderHistoryListName);
        }

        public DataTable LookupList_ShipDefFinalDispositions()
        {
            return LookupList_SystemTextList(Utils.ShipDefFinalDispositionListName);
        }

        public DataTable LookupList_ShipDefValveTypes()
        {
            return LookupList_SystemTextList(Utils.ShipDefValveTypesListName);
        }

        public DataTable LookupList_ShipDefValveMaterials()
        {
            return LookupList_SystemTextList(Utils.ShipDefValveMaterialsListName);
        }

        /// <summary>
        /// Disposition and failure types are looked up by defect type rather than by a named text
        /// list, so these two depend on ShipDefTypeName.
        /// </summary>
        public DataTable LookupList_ShipDefsDispositionTypes()
        {
            return LookupList_DefectTypeDispositionTypes(ShipDefTypeName);
        }

        public DataTable LookupList_ShipDefFailureTypes()
        {
            return LookupList_DefectTypeFailureTypes(ShipDefTypeName);
        }

        #endregion

        #region Shipping Defect - Database Gets

        /// <summary>
        /// Returns the whole DataSet from a parameterless procedure; callers pick the tables they
        /// need.
        /// </summary>
        public DataSet ShipDefsAllActiveGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_60_Defects_Shipments_Active_GetList]");
        }

        public DataSet ShipDefsAllClosedGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_60_Defects_Shipments_Closed_GetList]");
        }

        /// <summary>
        /// Fetches one shipment defect by ID; GetShipDef and GetCloseShipDef map the first row of
        /// its first table.
        /// </summary>
        public DataSet ShipDefsGetInfo(int aDefectID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_60_Defects_Shipments_GetInfo]", "@pDefectID", aDefectID);
        }

        #endregion

        #region Shipping Defect - Affected Cylinder Database Access

        /// <summary>
        /// Affected cylinders of one defect as a DataSet; GetAffectedShipDefCylinders turns its
        /// first table into objects.
        /// </summary>
        public DataSet ShipDefAffectedCylindersGetList(int aDefectID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_61_Defects_Shipment_AffectedCylinders_GetList]", "@pDefectID", aDefectID);
        }

        /// <summary>
        /// Uses a different procedure from the GetList call and returns only the first result table
        /// rather than the DataSet.
        /// </summary>
        public DataTable ShipDefAffectedCylindersSelectList(int aDefectID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_61_Defects_Shipment_AffectedCylinders_SelectList]", "@pDefectID", aDefectID).Tables[0];
        }

        #endregion

        #region Shipping Defect - Database Access / Data Retrieval

        /// <summary>
        /// Inserts a new shipment defect. Returns true only when the procedure reports a
        /// non-negative ResultID, and only then writes the new key into shipDefect.DefectID. On
        /// failure the message holds either the formatted procedure error or the exception text
        /// with stack trace, and DefectID is left as it was.
        /// </summary>
        public bool ShipDefAdd(ref ShipDef shipDefect, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            // A fresh command per call, disposed in finally whether the call succeeds, fails or
            // throws.
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                // Opens the connection only when its state is Closed; nothing in this class closes
                // it again, so later calls find it open.
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                cmd.CommandText = "[Defects].[cp_def_60_Defects_Shipments_Add]";
                // With CommandType.StoredProcedure, SqlClient binds parameters by name, so each
                // name added below must match a procedure parameter; the order they are added in
                // does not matter.
                cmd.CommandType = CommandType.StoredProcedure;

                // Sent with no value and marked InputOutput below, so the procedure can return the
                // new defect's key through it.
                cmd.Parameters.Add("@DefectID", SqlDbType.Int).Value = DBNull.Value;
                // Each field goes through the base helper that matches its type (string, date,
                // int, bool); the helper chosen must fit the SqlDbType declared for the parameter.
                cmd.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.DefectStatus);

                cmd.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.FailureType);
                cmd.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.DefectDescription);
                cmd.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.OpenedBy);
                cmd.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.ReportedBy);
                cmd.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.ClosedBy);
                cmd.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(shipDefect.DateReported);
                cmd.Parameters.Add("@pDateTimeStart", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(shipDefect.DateTimeStart);
                cmd.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(shipDefect.DateClosed);
                cmd.Parameters.Add("@pProductionOrder", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.ProductionOrder);
                cmd.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.MaterialNumber);
                cmd.Parameters.Add("@pMaterialDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.MaterialDescription);
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.CylinderID);
                cmd.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.Disposition);
                cmd.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.FinalDisposition);
                cmd.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.ApprovedBy);
                cmd.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.CylinderHistory);
                cmd.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.CylinderHistoryComments);
                cmd.Parameters.Add("@pValveType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.ValveType);
                cmd.Parameters.Add("@pValveMaterial", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.ValveMaterial);
                cmd.Parameters.Add("@pValveMfgMonth", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(shipDefect.ValveMfgMonth);
                cmd.Parameters.Add("@pValveMfgYear", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(shipDefect.ValveMfgYear);
                cmd.Parameters.Add("@pValveSerialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.ValveSerialNumber);
                cmd.Parameters.Add("@pIsValveRefurb", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(shipDefect.IsValveRefurb);
                cmd.Parameters.Add("@pDeliveryNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.DeliveryNumber);

                // SessionID comes from the base class and is sent on every write in this class.
                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                // ResultID and ResultMsg start as 0 and an empty string and become InputOutput
                // below, so after execution they hold whatever the procedure set. The 4000 size
                // bounds how much message text can come back.
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                // Directions must be set before ExecuteNonQuery; left as Input, the procedure's
                // values would never be read back into these parameters.
                cmd.Parameters["@DefectID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // A negative ResultID is the procedure's failure signal. Example: ResultID -1 with
                // message M gives Es_StoredProcReturnError formatted with "-1" and M, and a false
                // return. If the value comes back as DBNull the int cast throws and the catch
                // reports it.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    // Convert.ToInt32 reads the key the procedure placed in @DefectID; the
                    // caller's object gets it only on this success branch.
                    shipDefect.DefectID = Convert.ToInt32(cmd.Parameters["@DefectID"].Value);

                    success = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception, from opening the connection to reading outputs, becomes a false
                // return with message and stack trace, so callers must check the result rather
                // than expect exceptions.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return success;
        }

        /// <summary>
        /// Saves the editable fields of an existing shipment defect identified by DefectID, with
        /// the same result-code handling as ShipDefAdd. Unlike the add, no start date is sent and
        /// the key is input only, so shipDefect is not changed by this call.
        /// </summary>
        public bool ShipDefUpdate(ShipDef shipDefect, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                cmd.CommandText = "[Defects].[cp_def_60_Defects_Shipments_Update]";
                cmd.CommandType = CommandType.StoredProcedure;

                // DefectID is nullable on the object; the int helper decides what reaches the
                // procedure when it has no value.
                cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(shipDefect.DefectID);
                cmd.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.DefectStatus);
                cmd.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.FailureType);
                cmd.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.DefectDescription);
                cmd.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.OpenedBy);
                cmd.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.ReportedBy);
                cmd.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.ClosedBy);
                cmd.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(shipDefect.DateReported);
                cmd.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(shipDefect.DateClosed);
                cmd.Parameters.Add("@pProductionOrder", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.ProductionOrder);
                cmd.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.MaterialNumber);
                cmd.Parameters.Add("@pMaterialDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.MaterialDescription);
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.CylinderID);
                cmd.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.Disposition);
                cmd.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.FinalDisposition);
                cmd.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.ApprovedBy);
                cmd.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.CylinderHistory);
                cmd.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.CylinderHistoryComments);
                cmd.Parameters.Add("@pValveType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.ValveType);
                cmd.Parameters.Add("@pValveMaterial", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.ValveMaterial);
                cmd.Parameters.Add("@pValveMfgMonth", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(shipDefect.ValveMfgMonth);
                cmd.Parameters.Add("@pValveMfgYear", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(shipDefect.ValveMfgYear);
                cmd.Parameters.Add("@pValveSerialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.ValveSerialNumber);
                cmd.Parameters.Add("@pIsValveRefurb", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(shipDefect.IsValveRefurb);
                cmd.Parameters.Add("@pDeliveryNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(shipDefect.DeliveryNumber);

                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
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

            return success;
        }

        /// <summary>
        /// Saves the defect as given through ShipDefUpdate, then records a CLOSE DEF milestone
        /// dated now. The return value reflects only the update: a failed milestone appends its
        /// message to aResultMsg but the method still returns true. A failed update skips the
        /// milestone.
        /// </summary>
        public bool ShipDefClose(ShipDef pkgDefect, out string aResultMsg)
        {
            bool success = ShipDefUpdate(pkgDefect, out aResultMsg);

            if (success)
            {
                // Add close date milestone
                DefectMilestone def = new DefectMilestone(pkgDefect.DefectID.Value);
                def.MilestoneCode = cs_CLOSEDEF;
                def.MilestoneDate = DateTime.Now;

                // DefectMilestoneAdd is a base method; its message goes to tmpRslt so the update's
                // message in aResultMsg is kept and the milestone error is added after it.
                if (!DefectMilestoneAdd(ref def, out string tmpRslt))
                {
                    aResultMsg += Environment.NewLine + tmpRslt;
                }
            }

            return success;
        }

        #endregion

        #region Shipping Affected Cylinder Access Methods

        /// <summary>
        /// Adds each cylinder with its own procedure call in collection order. A failure does not
        /// stop the loop; it only makes the final result false. Each cylinder gets one line "Cyl:
        /// id - message". Example: three cylinders where the second fails return false and three
        /// lines, the second holding its error. An empty collection returns true with an empty
        /// message.
        /// </summary>
        public bool ShipDefAddAffectedCylinders(int defectID, AffectedCylinders cylsToAdd, out string aResultMsg)
        {
            bool success = true;
            aResultMsg = string.Empty;

            StringBuilder rsltMsgs = new StringBuilder();

            foreach (AffectedCylinder cyl in cylsToAdd)
            {
                // aResultMsg is reused as each call's out value and copied into the builder right
                // after, so between iterations it holds only the latest cylinder's message.
                if (!ShipDefCylinderAdd(defectID, cyl, out aResultMsg))
                {
                    success = false;
                }

                rsltMsgs.AppendLine($"Cyl: {cyl.CylinderID} - {aResultMsg}");
            }

            // Replaces the message only when at least one cylinder was processed; otherwise the
            // empty string set above stands.
            if (rsltMsgs.Length > 0)
            {
                aResultMsg = rsltMsgs.ToString();
            }
            
            return success;
        }

        /// <summary>
        /// Same per-cylinder loop as ShipDefAddAffectedCylinders, calling the remove procedure for
        /// each cylinder; any failure makes the result false but the rest are still attempted.
        /// </summary>
        public bool ShipDefRemoveAffectedCylinders(int defectID, AffectedCylinders cylsToRemove, out string aResultMsg)
        {
            bool success = true;
            aResultMsg = string.Empty;

            StringBuilder rsltMsgs = new StringBuilder();

            foreach (AffectedCylinder cyl in cylsToRemove)
            {
                if (!ShipDefCylinderDelete(defectID, cyl, out aResultMsg))
                {
                    success = false;
                }

                rsltMsgs.AppendLine($"Cyl: {cyl.CylinderID} - {aResultMsg}");
            }

            if (rsltMsgs.Length > 0)
            {
                aResultMsg = rsltMsgs.ToString();
            }

            return success;
        }

        /// <summary>
        /// Links one cylinder to a defect with its production order and material data. The defect
        /// ID is sent as given, without a null helper; the result rules match ShipDefAdd except
        /// that nothing is written back.
        /// </summary>
        private bool ShipDefCylinderAdd(int aDefectID, AffectedCylinder cylsToAdd, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                cmd.CommandText = "[Defects].[cp_def_61_Defects_Shipment_AffectedCylinders_Add]";
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value = aDefectID;
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylsToAdd.CylinderID);
                cmd.Parameters.Add("@pProductionOrder", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylsToAdd.ProductionOrder);
                cmd.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylsToAdd.MaterialNumber);
                cmd.Parameters.Add("@pMaterialDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylsToAdd.MaterialDescription);

                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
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

            return success;
        }

        /// <summary>
        /// Removes one cylinder from a defect; only the defect ID and cylinder ID are sent, so the
        /// other fields of the cylinder object play no part.
        /// </summary>
        private bool ShipDefCylinderDelete(int aDefectID, AffectedCylinder cylsToRemove, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                cmd.CommandText = "[Defects].[cp_def_61_Defects_Shipment_AffectedCylinders_Remove]";
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value = aDefectID;
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylsToRemove.CylinderID);

                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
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

            return success;
        }

        /// <summary>
        /// Builds one AffectedCylinder per row of the first table from
        /// ShipDefAffectedCylindersGetList, in row order; no rows give an empty collection.
        /// </summary>
        public AffectedCylinders GetAffectedShipDefCylinders(int aDefectID)
        {
            AffectedCylinders rtnVal = new AffectedCylinders();

            // The DataSet is disposed when the using block ends, so each row is mapped inside it.
            using (DataSet dsCyls = ShipDefAffectedCylindersGetList(aDefectID))
            {
                foreach (DataRow dr in dsCyls.Tables[0].Rows)
                {
                    AffectedCylinder cyl = new AffectedCylinder();
                    cyl.SetDataObjectFromDataRow(dr);
                    rtnVal.Add(cyl);
                }
            }

            return rtnVal;
        }

        #endregion

        #region Shipping Defect - Close Defect Database Access

        /// <summary>
        /// Maps the same GetInfo result as GetShipDef, but into a CloseDefect. When the base check
        /// on the first table fails, the object is returned as its constructor built it from the
        /// ID.
        /// </summary>
        public CloseDefect GetCloseShipDef(int aDefectID)
        {
            CloseDefect rtnVal = new CloseDefect(aDefectID);

            using (DataSet ds = ShipDefsGetInfo(aDefectID))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    // Only the first row is mapped; any further rows are ignored.
                    rtnVal.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            return rtnVal;
        }

        /// <summary>
        /// Returns a ShipDef built from the ID and, when the first table passes the base row check,
        /// filled from its first row.
        /// </summary>
        public ShipDef GetShipDef(int aDefectID)
        {
            ShipDef rtnVal = new ShipDef(aDefectID);

            using (DataSet ds = ShipDefsGetInfo(aDefectID))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    rtnVal.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            return rtnVal;
        }
        #endregion
        #region Receipt Defect Lookup Lists

        /// <summary>
        /// Receipt counterparts of the shipment lookups, each reading its own list name from Utils.
        /// </summary>
        public DataTable LookupList_RcvDefApprovals()
        {
            return LookupList_SystemTextList(Utils.RcvDefApprovalListName);
        }

        public DataTable LookupList_RcvDefCylinderHistory()
        {
            return LookupList_SystemTextList(Utils.RcvDefCylinderHistoryListName);
        }

        public DataTable LookupList_RcvDefFinalDispositions()
        {
            return LookupList_SystemTextList(Utils.RcvDefFinalDispositionListName);
        }

        public DataTable LookupList_RcvDefValveTypes()
        {
            return LookupList_SystemTextList(Utils.RcvDefValveTypesListName);
        }

        public DataTable LookupList_RcvDefValveMaterials()
        {
            return LookupList_SystemTextList(Utils.RcvDefValveMaterialsListName);
        }

        /// <summary>
        /// Keyed by RcvDefTypeName, so these return the receipt defect type's dispositions and
        /// failure types.
        /// </summary>
        public DataTable LookupList_RcvDefDispositionTypes()
        {
            return LookupList_DefectTypeDispositionTypes(RcvDefTypeName);
        }

        public DataTable LookupList_RcvDefFailureTypes()
        {
            return LookupList_DefectTypeFailureTypes(RcvDefTypeName);
        }

        /// <summary>
        /// Carrier list exists only for receipt defects.
        /// </summary>
        public DataTable LookupList_RcvDefCarriers()
        {
            return LookupList_SystemTextList(Utils.RcvDefShipCarriersListName);
        }

        /// <summary>
        /// Returns the material reference cylinder lookup for a defect with every cylinder named in
        /// exceptionCylinders removed. Example: rows A, B, C and exceptions "b" and "X" give A and
        /// C, since "b" matches B ignoring case and "X" matches nothing. Filtering is skipped when
        /// the table has no rows or the exception list is empty.
        /// </summary>
        public DataTable LookupList_RcvDefMaterialReferenceCylindersLookupList(int aDefectID, string aReferenceID,
            List<string> exceptionCylinders)
        {
            DataTable cylLkUpList = LookupList_RcvDefMaterialReferenceCylindersLookupList(aDefectID, aReferenceID);
            int rowIndex = -1;

            if ((cylLkUpList.Rows.Count > 0) && (exceptionCylinders.Count > 0))
            {
                foreach (string exceptedCyl in exceptionCylinders)
                {
                    // Each exception ID removes at most the first matching row; a cylinder present
                    // twice in the table must be listed twice to disappear entirely.
                    rowIndex = GetDataRowIndexForCylinderID(cylLkUpList, exceptedCyl);

                    if (rowIndex > -1)
                    {
                        // this IS an exception cylinder, delete it from the list.
                        cylLkUpList.Rows[rowIndex].Delete();
                        // AcceptChanges makes the deletion final, so the row leaves Rows and later
                        // indices shift down. Without it the deleted row would stay in Rows and
                        // the next search, reading its CylinderID, would throw for a deleted row.
                        // It also marks the remaining rows unchanged.
                        cylLkUpList.AcceptChanges();
                    }
                }
            }

            return cylLkUpList;
        }


        /// <summary>
        /// Linear scan for the first row whose CylinderID column, as text, equals aCylinderID under
        /// the current culture ignoring case; returns its index or -1. A null table, no rows, or a
        /// null or empty ID return -1 without scanning. A DBNull cell reads as an empty string, so
        /// it never matches.
        /// </summary>
        private int GetDataRowIndexForCylinderID(DataTable dt, string aCylinderID)
        {
            int rtnVal = -1; // indicates cylinder NOT found in the list given

            if ((dt != null) && (dt.Rows.Count > 0) && !string.IsNullOrEmpty(aCylinderID))
            {
                // we got a list of cylinders and a a cylinderID to compare
                // find it in the list.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The table must have a CylinderID column; indexing a row by a missing column
                    // name throws.
                    if (dt.Rows[i]["CylinderID"].ToString()
                        .Equals(aCylinderID, StringComparison.CurrentCultureIgnoreCase))
                    {
                        // got a match... capture the index and stop comparing
                        rtnVal = i;
                        break;
                    }
                }
            }

            return rtnVal;
        }

        /// <summary>
        /// Unfiltered lookup list: the defect ID and reference ID go to the procedure named in
        /// AppProcNames, and only the first result table is returned.
        /// </summary>
        public DataTable LookupList_RcvDefMaterialReferenceCylindersLookupList(int aDefectID, string aReferenceID)
        {
            return GetSingleIntAndNVarCharParamStoredProcedureDataSet(AppProcNames._cp_def_65_Defect_Receipt_MaterialReference_Cylinders_LookupList, 
                AppProcNames._cpp_pDefectID, aDefectID,
                AppProcNames._cpp_pReferenceID, aReferenceID).Tables[0];
        }

        /// <summary>
        /// Same exception filtering as the lookup-list overload, applied to the table from the
        /// select-list procedure instead.
        /// </summary>
        public DataTable LookupList_RcvDefMaterialReferenceCylindersSelectList(int aDefectID, string aReferenceID, 
            List<string> exceptionCylinders)
        {
            DataTable cylLkUpList = LookupList_RcvDefMaterialReferenceCylindersSelectList(aDefectID, aReferenceID);
            int rowIndex = -1;

            if ((cylLkUpList.Rows.Count > 0) && (exceptionCylinders.Count > 0))
            {
                foreach (string exceptedCyl in exceptionCylinders)
                {
                    rowIndex = GetDataRowIndexForCylinderID(cylLkUpList, exceptedCyl);

                    if (rowIndex > -1)
                    {
                        // this IS an exception cylinder, delete it from the list.
                        cylLkUpList.Rows[rowIndex].Delete();
                        cylLkUpList.AcceptChanges();
                    }
                }
            }

            return cylLkUpList;
        }

        /// <summary>
        /// Unfiltered select list, with the same two parameters as the lookup list but a different
        /// procedure.
        /// </summary>
        public DataTable LookupList_RcvDefMaterialReferenceCylindersSelectList(int aDefectID, string aReferenceID)
        {
            return GetSingleIntAndNVarCharParamStoredProcedureDataSet(AppProcNames._cp_def_65_Defect_Receipt_MaterialReference_Cylinders_SelectList, 
                AppProcNames._cpp_pDefectID, aDefectID,
                AppProcNames._cpp_pReferenceID, aReferenceID).Tables[0];
        }
        #endregion

        #region Receipt Defect - Database Gets

        /// <summary>
        /// Receipt counterparts of the shipment list and info reads, calling the receipt
        /// procedures.
        /// </summary>
        public DataSet RcvDefsAllActiveGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_65_Defects_Receipts_Active_GetList]");
        }

        public DataSet RcvDefsAllClosedGetList()
        {
            return GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_65_Defects_Receipts_Closed_GetList]");
        }

        /// <summary>
        /// Fetches one receipt defect by ID; GetRcvDef and GetCloseRcvDef map the first row of its
        /// first table.
        /// </summary>
        public DataSet RcvDefsGetInfo(int aDefectID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_65_Defects_Receipts_GetInfo]", "@pDefectID", aDefectID);
        }

        #endregion

        #region Receipt Defect - Database Access / Data Retrieval
        /// <summary>
        /// Receipt affected cylinders as a DataSet; GetAffectedRcvDefCylinders turns its first
        /// table into objects.
        /// </summary>
        public DataSet RcvDefAffectedCylindersGetList(int aDefectID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_66_Defects_Receipt_AffectedCylinders_GetList]", 
                "@pDefectID", aDefectID);
        }

        /// <summary>
        /// Only the first table of the select-list procedure is returned.
        /// </summary>
        public DataTable RcvDefAffectedCylindersSelectList(int aDefectID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_66_Defects_Receipt_AffectedCylinders_SelectList]", 
                "@pDefectID", aDefectID).Tables[0];
        }

        /// <summary>
        /// Receipt version of ShipDefAdd, with the same result handling and DefectID write-back,
        /// but the procedure name comes from AppProcNames. It sends no production order, and adds
        /// VendorCode, BOLNumber, Carrier, CarrierReference, PurchaseOrderNumber and
        /// MaterialReferenceID.
        /// </summary>
        public bool RcvDefAdd(ref RcvDef rcvDefect, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                cmd.CommandText = AppProcNames._cp_def_65_Defects_Receipts_Add;
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.Add("@DefectID", SqlDbType.Int).Value = DBNull.Value;
                cmd.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.DefectStatus);
                cmd.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.FailureType);
                cmd.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.DefectDescription);
                cmd.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.OpenedBy);
                cmd.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.ReportedBy);
                cmd.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.ClosedBy);
                cmd.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(rcvDefect.DateReported);
                cmd.Parameters.Add("@pDateTimeStart", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(rcvDefect.DateTimeStart);
                cmd.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(rcvDefect.DateClosed);
                cmd.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.MaterialNumber);
                cmd.Parameters.Add("@pMaterialDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.MaterialDescription);
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.CylinderID);
                cmd.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.Disposition);
                cmd.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.FinalDisposition);
                cmd.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.ApprovedBy);
                cmd.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.CylinderHistory);
                cmd.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.CylinderHistoryComments);
                cmd.Parameters.Add("@pValveType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.ValveType);
                cmd.Parameters.Add("@pValveMaterial", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.ValveMaterial);
                cmd.Parameters.Add("@pValveMfgMonth", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(rcvDefect.ValveMfgMonth);
                cmd.Parameters.Add("@pValveMfgYear", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(rcvDefect.ValveMfgYear);
                cmd.Parameters.Add("@pValveSerialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.ValveSerialNumber);
                cmd.Parameters.Add("@pIsValveRefurb", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(rcvDefect.IsValveRefurb);
                cmd.Parameters.Add("@pDeliveryNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.DeliveryNumber);
                // Receipt-only fields; being bound by name, each must match a parameter of the
                // receipt procedure.
                cmd.Parameters.Add("@pVendorCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.VendorCode);
                cmd.Parameters.Add("@pBOLNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.BOLNumber);
                cmd.Parameters.Add("@pCarrier", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.Carrier);
                cmd.Parameters.Add("@pCarrierReference", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.CarrierReference);
                cmd.Parameters.Add("@pPurchaseOrderNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.PurchaseOrderNumber);
                cmd.Parameters.Add("@pMaterialReferenceID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.MaterialReferenceID);

                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@DefectID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // Same rule as the shipment add: negative ResultID means failure, otherwise the
                // new key is read from @DefectID.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    rcvDefect.DefectID = Convert.ToInt32(cmd.Parameters["@DefectID"].Value);

                    success = true;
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

            return success;
        }

        /// <summary>
        /// Receipt version of ShipDefUpdate: all fields including the receipt-only ones, no start
        /// date, and the key sent as input only, so rcvDefect is not changed.
        /// </summary>
        public bool RcvDefUpdate(RcvDef rcvDefect, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                cmd.CommandText = AppProcNames._cp_def_65_Defects_Receipts_Update;
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(rcvDefect.DefectID);
                cmd.Parameters.Add("@pDefectStatus", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.DefectStatus);
                cmd.Parameters.Add("@pFailureType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.FailureType);
                cmd.Parameters.Add("@pDefectDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.DefectDescription);
                cmd.Parameters.Add("@pOpenedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.OpenedBy);
                cmd.Parameters.Add("@pReportedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.ReportedBy);
                cmd.Parameters.Add("@pClosedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.ClosedBy);
                cmd.Parameters.Add("@pDateReported", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(rcvDefect.DateReported);
                cmd.Parameters.Add("@pDateClosed", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(rcvDefect.DateClosed);
                cmd.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.MaterialNumber);
                cmd.Parameters.Add("@pMaterialDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.MaterialDescription);
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.CylinderID);
                cmd.Parameters.Add("@pDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.Disposition);
                cmd.Parameters.Add("@pFinalDisposition", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.FinalDisposition);
                cmd.Parameters.Add("@pApprovedBy", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.ApprovedBy);
                cmd.Parameters.Add("@pCylinderHistory", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.CylinderHistory);
                cmd.Parameters.Add("@pCylinderHistoryComments", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.CylinderHistoryComments);
                cmd.Parameters.Add("@pValveType", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.ValveType);
                cmd.Parameters.Add("@pValveMaterial", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.ValveMaterial);
                cmd.Parameters.Add("@pValveMfgMonth", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(rcvDefect.ValveMfgMonth);
                cmd.Parameters.Add("@pValveMfgYear", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(rcvDefect.ValveMfgYear);
                cmd.Parameters.Add("@pValveSerialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.ValveSerialNumber);
                cmd.Parameters.Add("@pIsValveRefurb", SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(rcvDefect.IsValveRefurb);
                cmd.Parameters.Add("@pDeliveryNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.DeliveryNumber);
                cmd.Parameters.Add("@pVendorCode", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.VendorCode);
                cmd.Parameters.Add("@pBOLNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.BOLNumber);
                cmd.Parameters.Add("@pCarrier", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.Carrier);
                cmd.Parameters.Add("@pCarrierReference", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.CarrierReference);
                cmd.Parameters.Add("@pPurchaseOrderNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.PurchaseOrderNumber);
                cmd.Parameters.Add("@pMaterialReferenceID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(rcvDefect.MaterialReferenceID);

                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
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

            return success;
        }

        /// <summary>
        /// Saves the receipt defect through RcvDefUpdate and, only if that succeeds, adds a CLOSE
        /// DEF milestone dated now; a failed milestone only appends its message, the result stays
        /// true.
        /// </summary>
        public bool RcvDefClose(RcvDef rcvDefect, out string aResultMsg)
        {
            bool success = RcvDefUpdate(rcvDefect, out aResultMsg);

            if (success)
            {
                // Add close date milestone
                DefectMilestone def = new DefectMilestone(rcvDefect.DefectID.Value);
                def.MilestoneCode = cs_CLOSEDEF;
                def.MilestoneDate = DateTime.Now;

                if (!DefectMilestoneAdd(ref def, out string tmpRslt))
                {
                    aResultMsg += Environment.NewLine + tmpRslt;
                }
            }

            return success;
        }

        #endregion

        #region Receipt Affected Cylinder Access Methods

        /// <summary>
        /// Receipt version of the per-cylinder add loop: every cylinder is attempted, any failure
        /// makes the result false, and the message holds one "Cyl: id - message" line per cylinder.
        /// </summary>
        public bool RcvDefAddAffectedCylinders(int defectID, AffectedCylinders cylsToAdd, out string aResultMsg)
        {
            bool success = true;
            aResultMsg = string.Empty;

            StringBuilder rsltMsgs = new StringBuilder();

            foreach (AffectedCylinder cyl in cylsToAdd)
            {
                if (!RcvDefCylinderAdd(defectID, cyl, out aResultMsg))
                {
                    success = false;
                }

                rsltMsgs.AppendLine($"Cyl: {cyl.CylinderID} - {aResultMsg}");
            }

            if (rsltMsgs.Length > 0)
            {
                aResultMsg = rsltMsgs.ToString();
            }

            return success;
        }

        /// <summary>
        /// Per-cylinder remove loop for receipts; an empty collection returns true with an empty
        /// message.
        /// </summary>
        public bool RcvDefRemoveAffectedCylinders(int defectID, AffectedCylinders cylsToRemove, out string aResultMsg)
        {
            bool success = true;
            aResultMsg = string.Empty;

            StringBuilder rsltMsgs = new StringBuilder();

            foreach (AffectedCylinder cyl in cylsToRemove)
            {
                if (!RcvDefCylinderDelete(defectID, cyl, out aResultMsg))
                {
                    success = false;
                }

                rsltMsgs.AppendLine($"Cyl: {cyl.CylinderID} - {aResultMsg}");
            }

            if (rsltMsgs.Length > 0)
            {
                aResultMsg = rsltMsgs.ToString();
            }

            return success;
        }

        /// <summary>
        /// Links one cylinder to a receipt defect; success means a non-negative ResultID, and
        /// exceptions become the returned message.
        /// </summary>
        private bool RcvDefCylinderAdd(int aDefectID, AffectedCylinder cylsToAdd, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                cmd.CommandText = "[Defects].[cp_def_66_Defects_Receipt_AffectedCylinders_Add]";
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value = aDefectID;
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylsToAdd.CylinderID);
                cmd.Parameters.Add("@pProductionOrder", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylsToAdd.ProductionOrder);
                cmd.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylsToAdd.MaterialNumber);
                cmd.Parameters.Add("@pMaterialDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylsToAdd.MaterialDescription);

                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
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

            return success;
        }

        /// <summary>
        /// Removes one cylinder from a receipt defect by defect ID and cylinder ID only.
        /// </summary>
        private bool RcvDefCylinderDelete(int aDefectID, AffectedCylinder cylsToRemove, out string aResultMsg)
        {
            bool success = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed) Connection.Open();

                cmd.CommandText = "[Defects].[cp_def_66_Defects_Receipt_AffectedCylinders_Remove]";
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value = aDefectID;
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylsToRemove.CylinderID);

                cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

                cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    success = true;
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

            return success;
        }

        /// <summary>
        /// One AffectedCylinder per row of the first table from RcvDefAffectedCylindersGetList, in
        /// row order; the DataSet is disposed after mapping.
        /// </summary>
        public AffectedCylinders GetAffectedRcvDefCylinders(int aDefectID)
        {
            AffectedCylinders rtnVal = new AffectedCylinders();

            using (DataSet dsCyls = RcvDefAffectedCylindersGetList(aDefectID))
            {
                foreach (DataRow dr in dsCyls.Tables[0].Rows)
                {
                    AffectedCylinder cyl = new AffectedCylinder();
                    cyl.SetDataObjectFromDataRow(dr);
                    rtnVal.Add(cyl);
                }
            }

            return rtnVal;
        }

        #endregion

        #region Receipt Defect - Close Defect Database Access

        /// <summary>
        /// CloseDefect view of a receipt defect, filled from the first GetInfo row when the base
        /// check on the first table passes.
        /// </summary>
        public CloseDefect GetCloseRcvDef(int aDefectID)
        {
            CloseDefect rtnVal = new CloseDefect(aDefectID);

            using (DataSet ds = RcvDefsGetInfo(aDefectID))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    rtnVal.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            return rtnVal;
        }

        /// <summary>
        /// Returns an RcvDef built from the ID, filled from the first GetInfo row only when that
        /// row check passes.
        /// </summary>
        public RcvDef GetRcvDef(int aDefectID)
        {
            RcvDef rtnVal = new RcvDef(aDefectID);

            using (DataSet ds = RcvDefsGetInfo(aDefectID))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    rtnVal.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            return rtnVal;
        }
        #endregion
    }
}
