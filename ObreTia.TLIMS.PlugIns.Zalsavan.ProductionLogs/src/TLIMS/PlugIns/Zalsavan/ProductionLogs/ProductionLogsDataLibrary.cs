/*
 * Wraps calls to stored procedures in the [PlugIns] schema for two kinds of record, liquid sample
 * logs and recovery operations, plus the lookup lists that feed their fields, all over the
 * SqlConnection passed to the constructor. Read methods pass a procedure name and at most one
 * integer argument to inherited helpers, then return the DataSet or its first DataTable. The
 * GetLiquidSampleLog and GetRecovery queries build on those reads and turn the first returned row
 * into an object. Add and Update methods each build a SqlCommand one parameter at a time, run it,
 * and report the outcome through a bool and an out message read from @ResultID and @ResultMsg.
 * Every write sends the instance's SessionID and opens the shared connection if it is closed, but
 * never closes it.
 */
using System;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs
{
    /// <summary>
    /// Holds no state of its own beyond constant names: the connection, SessionID and every helper
    /// used below (GetNoParameterStoredProcedureDataSet, GetDBNullIf… converters,
    /// DoesTableHaveRowCount, Es_StoredProcReturnError) come from SystemDataLibrary, so a change to
    /// any of those changes every method here.
    /// </summary>
    public class ProductionLogsDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Passes the connection straight to the base class; this constructor sets no SessionID, so
        /// writes send whatever SessionID the base class already holds.
        /// </summary>
        public ProductionLogsDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {
        }

        /// <summary>
        /// Chains to the one-argument constructor first, so the base has the connection before
        /// SessionID is set; the id given here is the one every Add and Update call sends as the
        /// session parameter.
        /// </summary>
        public ProductionLogsDataLibrary(SqlConnection aSqlConnection, int aSessionID) : this(aSqlConnection)
        {
            // Stored once on the instance and read by each write method, so one instance belongs
            // to one session.
            SessionID = aSessionID;
        }

        /// <summary>
        /// Stored procedure names, schema-qualified and bracketed, used as CommandText; each is
        /// passed as-is to SQL Server, so a renamed procedure only needs its string changed here.
        /// </summary>
        protected const string _cp_lqs_03_LiquidSampleLogs_Add = "[PlugIns].[cp_lqs_03_LiquidSampleLogs_Add]";
        protected const string _cp_lqs_03_LiquidSampleLogs_GetInfo = "[PlugIns].[cp_lqs_03_LiquidSampleLogs_GetInfo]";
        /// <summary>
        /// Shared by both LiquidSampleLogsGetList overloads: one sends a day count, the other sends
        /// no parameter.
        /// </summary>
        protected const string _cp_lqs_03_LiquidSampleLogs_LastXDays_GetList = "[PlugIns].[cp_lqs_03_LiquidSampleLogs_LastXDays_GetList]";
        protected const string _cp_lqs_03_LiquidSampleLogs_Update = "[PlugIns].[cp_lqs_03_LiquidSampleLogs_Update]";
        protected const string _cp_lqs_10_SampleStations_LookupList = "[PlugIns].[cp_lqs_10_SampleStations_LookupList]";
        protected const string _cp_lqs_11_Products_LookupList = "[PlugIns].[cp_lqs_11_Products_LookupList]";
        protected const string _cp_lqs_12_ManifoldScales_LookupList = "[PlugIns].[cp_lqs_12_ManifoldScales_LookupList]";
        protected const string _cp_lqs_99_Technicians_LookupList = "[PlugIns].[cp_lqs_99_Technicians_LookupList]";
        protected const string _cp_med_01_CO2AutoFill_DataSync_GetSelectList = "[PlugIns].[cp_med_01_CO2AutoFill_DataSync_GetSelectList]";
        protected const string _cp_med_01_CO2AutoFill_LabStep_GetInfo = "[PlugIns].[cp_med_01_CO2AutoFill_LabStep_GetInfo]";
        protected const string _cp_med_01_CO2AutoFill_LoadEntry = "[PlugIns].[cp_med_01_CO2AutoFill_LoadEntry]";
        protected const string _cp_med_01_CO2AutoFill_Summary_GetList = "[PlugIns].[cp_med_01_CO2AutoFill_Summary_GetList]";
        protected const string _cp_med_01_CO2AutoFill_SyncStatus_GetList = "[PlugIns].[cp_med_01_CO2AutoFill_SyncStatus_GetList]";
        protected const string _cp_med_01_CO2Fill_ByOrderNumber_GetList = "[PlugIns].[cp_med_01_CO2Fill_ByOrderNumber_GetList]";
        protected const string _cp_med_01_CO2Fill_BySampleNumber_GetInfo = "[PlugIns].[cp_med_01_CO2Fill_BySampleNumber_GetInfo]";
        protected const string _cp_med_01_CO2Fill_GetInfo = "[PlugIns].[cp_med_01_CO2Fill_GetInfo]";
        protected const string _cp_med_01_CO2Fill_HeliumSamples_GetList = "[PlugIns].[cp_med_01_CO2Fill_HeliumSamples_GetList]";
        protected const string _cp_med_01_CO2Fill_OrderSamples_GetList = "[PlugIns].[cp_med_01_CO2Fill_OrderSamples_GetList]";
        protected const string _cp_med_10_F2_ProductionOrder_Defects_GetList = "[PlugIns].[cp_med_10_F2_ProductionOrder_Defects_GetList]";
        protected const string _cp_med_10_F2_ProductionOrders_Active_GetList = "[PlugIns].[cp_med_10_F2_ProductionOrders_Active_GetList]";
        protected const string _cp_med_10_F2_ProductionOrders_Add = "[PlugIns].[cp_med_10_F2_ProductionOrders_Add]";
        protected const string _cp_med_10_F2_ProductionOrders_Cancel = "[PlugIns].[cp_med_10_F2_ProductionOrders_Cancel]";
        protected const string _cp_med_10_F2_ProductionOrders_CheckFillStation = "[PlugIns].[cp_med_10_F2_ProductionOrders_CheckFillStation]";
        protected const string _cp_med_10_F2_ProductionOrders_Close = "[PlugIns].[cp_med_10_F2_ProductionOrders_Close]";
        protected const string _cp_med_10_F2_ProductionOrders_GetInfo = "[PlugIns].[cp_med_10_F2_ProductionOrders_GetInfo]";
        protected const string _cp_med_10_F2_ProductionOrders_NotActive_ByDateRange_GetList = "[PlugIns].[cp_med_10_F2_ProductionOrders_NotActive_ByDateRange_GetList]";
        protected const string _cp_med_10_F2_ProductionOrders_NotActive_GetList = "[PlugIns].[cp_med_10_F2_ProductionOrders_NotActive_GetList]";
        protected const string _cp_med_10_F2ProdOrder_PlugInSettings_GetInfo = "[PlugIns].[cp_med_10_F2ProdOrder_PlugInSettings_GetInfo]";
        protected const string _cp_med_10_F2ProdOrder_PlugInSettings_SpecMaterials_LookupList = "[PlugIns].[cp_med_10_F2ProdOrder_PlugInSettings_SpecMaterials_LookupList]";
        protected const string _cp_med_10_F2ProdOrder_PlugInSettings_SpecSources_LookupList = "[PlugIns].[cp_med_10_F2ProdOrder_PlugInSettings_SpecSources_LookupList]";
        protected const string _cp_med_10_F2ProdOrder_PlugInSettings_Update = "[PlugIns].[cp_med_10_F2ProdOrder_PlugInSettings_Update]";
        protected const string _cp_med_11_F2_ProductionOrder_Milestones_GetList = "[PlugIns].[cp_med_11_F2_ProductionOrder_Milestones_GetList]";
        protected const string _cp_med_12_F2_ProductionOrder_Cylinders_Add = "[PlugIns].[cp_med_12_F2_ProductionOrder_Cylinders_Add]";
        protected const string _cp_med_12_F2_ProductionOrder_Cylinders_Delete = "[PlugIns].[cp_med_12_F2_ProductionOrder_Cylinders_Delete]";
        protected const string _cp_med_12_F2_ProductionOrder_Cylinders_GetInfo = "[PlugIns].[cp_med_12_F2_ProductionOrder_Cylinders_GetInfo]";
        protected const string _cp_med_12_F2_ProductionOrder_Cylinders_GetList = "[PlugIns].[cp_med_12_F2_ProductionOrder_Cylinders_GetList]";
        protected const string _cp_med_12_F2_ProductionOrder_Cylinders_LookupList = "[PlugIns].[cp_med_12_F2_ProductionOrder_Cylinders_LookupList]";
        protected const string _cp_med_12_F2_ProductionOrder_Cylinders_Spec_GetInfo = "[PlugIns].[cp_med_12_F2_ProductionOrder_Cylinders_Spec_GetInfo]";
        protected const string _cp_med_12_F2_ProductionOrder_Cylinders_Update = "[PlugIns].[cp_med_12_F2_ProductionOrder_Cylinders_Update]";
        protected const string _cp_med_12_F2_ProductionOrder_F2MaterialNumber_Spec_GetInfo = "[PlugIns].[cp_med_12_F2_ProductionOrder_F2MaterialNumber_Spec_GetInfo]";
        protected const string _cp_med_13_F2_ProductionOrder_Cylinder_FinalResults_GetList = "[PlugIns].[cp_med_13_F2_ProductionOrder_Cylinder_FinalResults_GetList]";
        protected const string _cp_med_13_F2_ProductionOrder_Cylinder_FinalResults_Summary_GetList = "[PlugIns].[cp_med_13_F2_ProductionOrder_Cylinder_FinalResults_Summary_GetList]";
        protected const string _cp_med_14_F2_ProductionOrder_Notes_Add = "[PlugIns].[cp_med_14_F2_ProductionOrder_Notes_Add]";
        protected const string _cp_med_14_F2_ProductionOrder_Notes_Delete = "[PlugIns].[cp_med_14_F2_ProductionOrder_Notes_Delete]";
        protected const string _cp_med_14_F2_ProductionOrder_Notes_GetList = "[PlugIns].[cp_med_14_F2_ProductionOrder_Notes_GetList]";
        protected const string _cp_med_15_F2_ProductionOrder_Documents_Add = "[PlugIns].[cp_med_15_F2_ProductionOrder_Documents_Add]";
        protected const string _cp_med_15_F2_ProductionOrder_Documents_Delete = "[PlugIns].[cp_med_15_F2_ProductionOrder_Documents_Delete]";
        protected const string _cp_med_15_F2_ProductionOrder_Documents_GetList = "[PlugIns].[cp_med_15_F2_ProductionOrder_Documents_GetList]";
        protected const string _cp_med_16_F2_ProductionOrder_Tests_ByProdOrderCylinderID_GetList = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_ByProdOrderCylinderID_GetList]";
        protected const string _cp_med_16_F2_ProductionOrder_Tests_ByProductionOrderNumber_GetList = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_ByProductionOrderNumber_GetList]";
        protected const string _cp_med_16_F2_ProductionOrder_Tests_ByProductionOrderNumberCylinderID_GetList = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_ByProductionOrderNumberCylinderID_GetList]";
        protected const string _cp_med_16_F2_ProductionOrder_Tests_Cancel = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_Cancel]";
        protected const string _cp_med_16_F2_ProductionOrder_Tests_Close = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_Close]";
        protected const string _cp_med_16_F2_ProductionOrder_Tests_Defects_GetList = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_Defects_GetList]";
        protected const string _cp_med_16_F2_ProductionOrder_Tests_GetInfo = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_GetInfo]";
        protected const string _cp_med_16_F2_ProductionOrder_Tests_Initialize = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_Initialize]";
        protected const string _cp_med_16_F2_ProductionOrder_Tests_Initialize_BatchCylinders_SelectList = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_Initialize_BatchCylinders_SelectList]";
        protected const string _cp_med_16_F2_ProductionOrder_Tests_Initialize_Cylinders_LookupList = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_Initialize_Cylinders_LookupList]";
        protected const string _cp_med_16_F2_ProductionOrder_Tests_InitializeDefaults_GetInfo = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_InitializeDefaults_GetInfo]";
        protected const string _cp_med_16_F2_ProductionOrder_TestStatusCounts_GetList = "[PlugIns].[cp_med_16_F2_ProductionOrder_TestStatusCounts_GetList]";
        protected const string _cp_med_17_F2_ProductionOrder_Test_F2Results_GetList = "[PlugIns].[cp_med_17_F2_ProductionOrder_Test_F2Results_GetList]";
        protected const string _cp_med_17_F2_ProductionOrder_Test_F2Results_Update = "[PlugIns].[cp_med_17_F2_ProductionOrder_Test_F2Results_Update]";
        protected const string _cp_med_18_F2_ProductionOrder_Test_BalanceResults_GetList = "[PlugIns].[cp_med_18_F2_ProductionOrder_Test_BalanceResults_GetList]";
        protected const string _cp_med_19_F2_ProductionOrder_Test_BatchCylinders_Add = "[PlugIns].[cp_med_19_F2_ProductionOrder_Test_BatchCylinders_Add]";
        protected const string _cp_med_19_F2_ProductionOrder_Test_BatchCylinders_GetList = "[PlugIns].[cp_med_19_F2_ProductionOrder_Test_BatchCylinders_GetList]";
        protected const string _cp_med_19_F2_ProductionOrder_Test_BatchCylinders_Remove = "[PlugIns].[cp_med_19_F2_ProductionOrder_Test_BatchCylinders_Remove]";
        protected const string _cp_rec_01_Recovery_Add = "[PlugIns].[cp_rec_01_Recovery_Add]";
        protected const string _cp_rec_01_Recovery_AllData_GetList = "[PlugIns].[cp_rec_01_Recovery_AllData_GetList]";
        protected const string _cp_rec_01_Recovery_GetInfo = "[PlugIns].[cp_rec_01_Recovery_GetInfo]";
        /// <summary>
        /// Shared by both RecoveryGetList overloads in the same way as the liquid sample list
        /// procedure.
        /// </summary>
        protected const string _cp_rec_01_Recovery_LastXDays_GetList = "[PlugIns].[cp_rec_01_Recovery_LastXDays_GetList]";
        protected const string _cp_rec_01_Recovery_Update = "[PlugIns].[cp_rec_01_Recovery_Update]";
        protected const string _cp_rec_05_Products_LookupList = "[PlugIns].[cp_rec_05_Products_LookupList]";
        protected const string _cp_rec_06_Categories_LookupList = "[PlugIns].[cp_rec_06_Categories_LookupList]";
        protected const string _cp_rec_07_CylinderSizes_LookupList = "[PlugIns].[cp_rec_07_CylinderSizes_LookupList]";
        protected const string _cpp_OperationID = "@OperationID";
        protected const string _cpp_pAccumulator = "@pAccumulator";
        protected const string _cpp_pAccumulatorID = "@pAccumulatorID";
        protected const string _cpp_pArMaterialReferenceID = "@pArMaterialReferenceID";
        protected const string _cpp_pArSpecMaterialNumber = "@pArSpecMaterialNumber";
        protected const string _cpp_pBalanceMaterialReferenceID = "@pBalanceMaterialReferenceID";
        protected const string _cpp_pBombCollectionTemp = "@pBombCollectionTemp";
        protected const string _cpp_pCategory = "@pCategory";
        protected const string _cpp_pCloseDate = "@pCloseDate";
        protected const string _cpp_pCloseUser = "@pCloseUser";
        protected const string _cpp_pComments = "@pComments";
        protected const string _cpp_pCustomerName = "@pCustomerName";
        protected const string _cpp_pCylinderPressure = "@pCylinderPressure";
        protected const string _cpp_pDefaultHPFlag = "@pDefaultHPFlag";
        protected const string _cpp_pDefaultInstrumentName = "@pDefaultInstrumentName";
        protected const string _cpp_pDefaultMethodName = "@pDefaultMethodName";
        protected const string _cpp_pDefaultMixFlag = "@pDefaultMixFlag";
        protected const string _cpp_pDefaultN2Flag = "@pDefaultN2Flag";
        protected const string _cpp_pDefaultProductionType = "@pDefaultProductionType";
        protected const string _cpp_pDefaultReportAsMixed = "@pDefaultReportAsMixed";
        protected const string _cpp_pDefaultTestMaterialNumber = "@pDefaultTestMaterialNumber";
        protected const string _cpp_pDefaultTestSpecSourceID = "@pDefaultTestSpecSourceID";
        protected const string _cpp_pF2Grams = "@pF2Grams";
        protected const string _cpp_pF2MaterialReferenceID = "@pF2MaterialReferenceID";
        protected const string _cpp_pF2PercentActual = "@pF2PercentActual";
        protected const string _cpp_pF2ProdClosedOrderActiveDays = "@pF2ProdClosedOrderActiveDays";
        protected const string _cpp_pF2SpecMaterialNumber = "@pF2SpecMaterialNumber";
        protected const string _cpp_pF2TargetPercent = "@pF2TargetPercent";
        protected const string _cpp_pFillStation = "@pFillStation";
        protected const string _cpp_pHFMaterialReferenceID = "@pHFMaterialReferenceID";
        protected const string _cpp_pHFMoistureTemp = "@pHFMoistureTemp";
        protected const string _cpp_pHFMoistureuM = "@pHFMoistureuM";
        protected const string _cpp_pHFSpecMaterialNumber = "@pHFSpecMaterialNumber";
        protected const string _cpp_pIsBalanceN2 = "@pIsBalanceN2";
        protected const string _cpp_pIsBombCleaned = "@pIsBombCleaned";
        protected const string _cpp_pIsFailedUCL = "@pIsFailedUCL";
        protected const string _cpp_pIsGasPhaseMetals = "@pIsGasPhaseMetals";
        protected const string _cpp_pIsHighPressure = "@pIsHighPressure";
        protected const string _cpp_pIsMix = "@pIsMix";
        protected const string _cpp_pIsNewlyPassivated = "@pIsNewlyPassivated";
        protected const string _cpp_pIsNewlyPrepPassv = "@pIsNewlyPrepPassv";
        protected const string _cpp_pIsPigtailChanged = "@pIsPigtailChanged";
        protected const string _cpp_pIsResampled = "@pIsResampled";
        protected const string _cpp_pLeakCheckOK = "@pLeakCheckOK";
        protected const string _cpp_pManifold = "@pManifold";
        protected const string _cpp_pN2MaterialReferenceID = "@pN2MaterialReferenceID";
        protected const string _cpp_pN2SpecMaterialNumber = "@pN2SpecMaterialNumber";
        protected const string _cpp_pOperationDate = "@pOperationDate";
        /// <summary>
        /// Used as the single lookup argument by LiquidSampleLogGetInfo and RecoveryGetInfo and as
        /// the row key by both Update methods.
        /// </summary>
        protected const string _cpp_pOperationID = "@pOperationID";
        protected const string _cpp_pOperator = "@pOperator";
        protected const string _cpp_pOrder_Number = "@pOrder_Number";
        protected const string _cpp_pPassivationEndDate = "@pPassivationEndDate";
        protected const string _cpp_pPassivationStartDate = "@pPassivationStartDate";
        protected const string _cpp_pProduct = "@pProduct";
        protected const string _cpp_pProductionType = "@pProductionType";
        protected const string _cpp_pProductPurgeCount = "@pProductPurgeCount";
        protected const string _cpp_pRcvFinalNetLbs = "@pRcvFinalNetLbs";
        protected const string _cpp_pRcvInitialNetLbs = "@pRcvInitialNetLbs";
        protected const string _cpp_pRecCylinderSizeID = "@pRecCylinderSizeID";
        protected const string _cpp_pReceiverCylinderID = "@pReceiverCylinderID";
        protected const string _cpp_pRecFinalNetLbs = "@pRecFinalNetLbs";
        protected const string _cpp_pRecInitialNetLbs = "@pRecInitialNetLbs";
        protected const string _cpp_pRecOutOfTest = "@pRecOutOfTest";
        protected const string _cpp_pRecoverCylinderID = "@pRecoverCylinderID";
        protected const string _cpp_pRecResidualGrossLbs = "@pRecResidualGrossLbs";
        protected const string _cpp_pReportAsMixed = "@pReportAsMixed";
        protected const string _cpp_pRMLotNumber = "@pRMLotNumber";
        protected const string _cpp_pSample_Number = "@pSample_Number";
        protected const string _cpp_pSample1Weight = "@pSample1Weight";
        protected const string _cpp_pSample2Weight = "@pSample2Weight";
        protected const string _cpp_pSamplingManifold = "@pSamplingManifold";
        protected const string _cpp_pSpecMaterialNumber = "@pSpecMaterialNumber";
        protected const string _cpp_pSpecMaxValue = "@pSpecMaxValue";
        protected const string _cpp_pSpecMinValue = "@pSpecMinValue";
        protected const string _cpp_pTechnician = "@pTechnician";


        #region Liquid Sample Log
        #region Data Retrieval

        /// <summary>
        /// Sends no day count at all, so the size of the window is left entirely to the procedure;
        /// returns whatever DataSet the inherited helper produces.
        /// </summary>
        public DataSet LiquidSampleLogsGetList()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lqs_03_LiquidSampleLogs_LastXDays_GetList);
        }

        public DataSet LiquidSampleLogsGetList(int aLastXDays)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_lqs_03_LiquidSampleLogs_LastXDays_GetList, "@pLastXDays", aLastXDays);
        }

        /// <summary>
        /// Raw read behind GetLiquidSampleLog; returns the DataSet so callers can bind it directly,
        /// and the caller owns and disposes it.
        /// </summary>
        public DataSet LiquidSampleLogGetInfo(int aOperationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_lqs_03_LiquidSampleLogs_GetInfo, _cpp_pOperationID, aOperationID);
        }

        /// <summary>
        /// Takes Tables[0] directly; if the procedure returns no result set the DataTableCollection
        /// indexer throws, and nothing here catches it, so the exception reaches the caller.
        /// </summary>
        public DataTable LookupList_SampleStations()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lqs_10_SampleStations_LookupList).Tables[0];
        }

        /// <summary>
        /// Same first-table pattern as the sample station list, against the liquid sample product
        /// procedure.
        /// </summary>
        public DataTable LookupList_Products()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lqs_11_Products_LookupList).Tables[0];
        }

        /// <summary>
        /// Same first-table pattern, against the manifold scale procedure.
        /// </summary>
        public DataTable LookupList_ManifoldScales()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lqs_12_ManifoldScales_LookupList).Tables[0];
        }

        #endregion

        #region Queries

        /// <summary>
        /// Returns null in two cases: a non-positive id, which never touches the database, and a
        /// read where DoesTableHaveRowCount(ds, 0) reports false; otherwise the first row of the
        /// first table becomes the object.
        /// </summary>
        public LiquidSampleLog GetLiquidSampleLog(int aOperationID)
        {
            LiquidSampleLog liquidSampleLog = null;

            // Ids of zero or below are treated as "no record", so a new, unsaved log with no id
            // yields null without a query.
            if (aOperationID > 0)
            {
                // The using block disposes the DataSet once the object is built, so
                // LiquidSampleLog must take what it needs from the row inside its constructor.
                using (DataSet ds = LiquidSampleLogGetInfo(aOperationID))
                {
                    // Guard is delegated entirely to the inherited DoesTableHaveRowCount with a 0
                    // argument; only a true result lets the code index Rows[0].
                    if (DoesTableHaveRowCount(ds, 0))
                    {
                        // Only the first row is read; any further rows the procedure returns are
                        // ignored.
                        liquidSampleLog = new LiquidSampleLog(ds.Tables[0].Rows[0]);
                    }
                }
            }

            return liquidSampleLog;
        }

        #endregion

        #region Insert / Update / Delete

        public bool LiquidSampleLogAdd(LiquidSampleLog aLiquidSampleLog, out int? aOperationID, out string aResultMsg)
        {
            // Out values are set before the try so every exit path, including the catch, leaves
            // them defined as the compiler requires.
            bool result = false;
            aResultMsg = string.Empty;
            aOperationID = null;

            // Created outside the try so the finally block can dispose it whatever happens; if
            // CreateCommand itself throws, the exception leaves the method uncaught.
            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                // Opens only a Closed connection and never closes it, so the connection stays open
                // for later calls on this instance.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = _cp_lqs_03_LiquidSampleLogs_Add;
                cmd.CommandType = CommandType.StoredProcedure;

                // Starts as DBNull and is made InputOutput below, so the procedure receives no id
                // and writes the new one into this slot.
                cmd.Parameters.Add(_cpp_OperationID, SqlDbType.Int).Value = DBNull.Value;
                // Each value goes through a GetDBNull… helper chosen by the property's type, so
                // empty or missing values reach SQL as the helper's null form rather than as .NET
                // defaults.
                cmd.Parameters.Add(_cpp_pOperationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aLiquidSampleLog.OperationDate);
                // Uses a literal parameter name instead of a constant; the Update method repeats
                // the same literal, so both must change together.
                cmd.Parameters.Add("@pProductionOrderNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.ProductionOrderNumber);
                cmd.Parameters.Add(_cpp_pTechnician, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.Technician);
                cmd.Parameters.Add(_cpp_pProduct, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.Product);
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.CylinderID);
                // Decimal properties are sent as SqlDbType.Float here, while the pressure and
                // temperature doubles further down go as SqlDbType.Money; the parameter types
                // follow the procedure's signature, not the property types.
                cmd.Parameters.Add(_cpp_pSample1Weight, SqlDbType.Float).Value = GetDBNullIfDecimalHasNoValue(aLiquidSampleLog.Sample1Weight);
                cmd.Parameters.Add(_cpp_pSample2Weight, SqlDbType.Float).Value = GetDBNullIfDecimalHasNoValue(aLiquidSampleLog.Sample2Weight);
                cmd.Parameters.Add(_cpp_pManifold, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.Manifold);
                cmd.Parameters.Add(_cpp_pSamplingManifold, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.SamplingManifold);
                cmd.Parameters.Add(_cpp_pProductPurgeCount, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aLiquidSampleLog.ProductPurgeCount);
                // Nullable flags map to Bit; the helper is what turns an unset flag into a
                // database null instead of false.
                cmd.Parameters.Add(_cpp_pIsResampled, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aLiquidSampleLog.IsResampled);
                cmd.Parameters.Add(_cpp_pIsPigtailChanged, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aLiquidSampleLog.IsPigtailChanged);
                cmd.Parameters.Add(_cpp_pIsNewlyPrepPassv, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aLiquidSampleLog.IsNewlyPrepPassv);
                cmd.Parameters.Add(_cpp_pIsBombCleaned, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aLiquidSampleLog.IsBombCleaned);
                cmd.Parameters.Add(_cpp_pHFMoistureuM, SqlDbType.Float).Value = GetDBNullIfDecimalHasNoValue(aLiquidSampleLog.HFMoistureuM);
                cmd.Parameters.Add(_cpp_pHFMoistureTemp, SqlDbType.Float).Value = GetDBNullIfDecimalHasNoValue(aLiquidSampleLog.HFMoistureTemp);
                cmd.Parameters.Add(_cpp_pIsGasPhaseMetals, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aLiquidSampleLog.IsGasPhaseMetals);
                cmd.Parameters.Add(_cpp_pAccumulator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.Accumulator);
                cmd.Parameters.Add(_cpp_pIsFailedUCL, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aLiquidSampleLog.IsFailedUCL);
                cmd.Parameters.Add(_cpp_pRMLotNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.RMLotNumber);
                cmd.Parameters.Add(_cpp_pCylinderPressure, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aLiquidSampleLog.CylinderPressure);
                cmd.Parameters.Add(_cpp_pBombCollectionTemp, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aLiquidSampleLog.BombCollectionTemp);
                cmd.Parameters.Add(_cpp_pComments, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.Comments);
                // The session id set by the constructor travels with every write, so the procedure
                // can tie the change to the session.
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                // ResultID and ResultMsg are seeded with 0 and an empty string, then made
                // InputOutput, because the procedure reports its outcome by overwriting them;
                // ResultMsg is capped at 4000 characters.
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                // Without this direction change the id the procedure writes into @OperationID
                // would not be copied back to the parameter after execution.
                cmd.Parameters[_cpp_OperationID].Direction = ParameterDirection.InputOutput;

                // Runs the insert; any result sets are discarded, since only the output parameters
                // are read afterwards.
                cmd.ExecuteNonQuery();

                // Reads the outputs through the literal names "@ResultID" and "@ResultMsg", so
                // these must match the names in AppProcNames or the lookup throws and lands in the
                // catch; a DBNull ResultID makes the int cast throw and is caught the same way.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    // Negative means the procedure rejected the insert. Example: ResultID -1 with
                    // message "X" formats both into Es_StoredProcReturnError, the method returns
                    // false, and aOperationID stays null.
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    // A ResultID of zero or more is success; any message the procedure wrote is
                    // passed back as it stands, so a success can still carry text.
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                    // Only read on success. Example: ResultID 0 and @OperationID 57 give a true
                    // return and aOperationID 57; the conversion goes through
                    // SetIntOrNullIfDBNull.
                    aOperationID = SetIntOrNullIfDBNull(cmd.Parameters[_cpp_OperationID].Value);
                }
            }
            catch (Exception ex)
            {
                // Every exception, including connection and cast failures, becomes a false return
                // with the message and stack trace joined by a newline, so callers must read the
                // bool rather than expect a throw.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // Disposes only the command; the connection it used stays open and belongs to the
                // instance.
                cmd.Dispose();
            }

            return result;
        }

        public bool LiquidSampleLogUpdate(LiquidSampleLog aLiquidSampleLog, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = _cp_lqs_03_LiquidSampleLogs_Update;
                cmd.CommandType = CommandType.StoredProcedure;

                // Unlike Add, the key goes in as a plain input, converted from the object's
                // OperationID; an unset id reaches the procedure as the helper's null form, and
                // the procedure decides what happens then.
                cmd.Parameters.Add(_cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aLiquidSampleLog.OperationID);
                cmd.Parameters.Add(_cpp_pOperationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aLiquidSampleLog.OperationDate);
                cmd.Parameters.Add("@pProductionOrderNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.ProductionOrderNumber);
                cmd.Parameters.Add(_cpp_pTechnician, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.Technician);
                cmd.Parameters.Add(_cpp_pProduct, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.Product);
                cmd.Parameters.Add("@pCylinderID", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.CylinderID);
                cmd.Parameters.Add(_cpp_pSample1Weight, SqlDbType.Float).Value = GetDBNullIfDecimalHasNoValue(aLiquidSampleLog.Sample1Weight);
                cmd.Parameters.Add(_cpp_pSample2Weight, SqlDbType.Float).Value = GetDBNullIfDecimalHasNoValue(aLiquidSampleLog.Sample2Weight);
                cmd.Parameters.Add(_cpp_pManifold, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.Manifold);
                cmd.Parameters.Add(_cpp_pSamplingManifold, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.SamplingManifold);
                cmd.Parameters.Add(_cpp_pProductPurgeCount, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aLiquidSampleLog.ProductPurgeCount);
                cmd.Parameters.Add(_cpp_pIsResampled, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aLiquidSampleLog.IsResampled);
                cmd.Parameters.Add(_cpp_pIsPigtailChanged, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aLiquidSampleLog.IsPigtailChanged);
                cmd.Parameters.Add(_cpp_pIsNewlyPrepPassv, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aLiquidSampleLog.IsNewlyPrepPassv);
                cmd.Parameters.Add(_cpp_pIsBombCleaned, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aLiquidSampleLog.IsBombCleaned);
                cmd.Parameters.Add(_cpp_pHFMoistureuM, SqlDbType.Float).Value = GetDBNullIfDecimalHasNoValue(aLiquidSampleLog.HFMoistureuM);
                cmd.Parameters.Add(_cpp_pHFMoistureTemp, SqlDbType.Float).Value = GetDBNullIfDecimalHasNoValue(aLiquidSampleLog.HFMoistureTemp);
                cmd.Parameters.Add(_cpp_pIsGasPhaseMetals, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aLiquidSampleLog.IsGasPhaseMetals);
                cmd.Parameters.Add(_cpp_pAccumulator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.Accumulator);
                cmd.Parameters.Add(_cpp_pIsFailedUCL, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aLiquidSampleLog.IsFailedUCL);
                cmd.Parameters.Add(_cpp_pRMLotNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.RMLotNumber);
                cmd.Parameters.Add(_cpp_pCylinderPressure, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aLiquidSampleLog.CylinderPressure);
                cmd.Parameters.Add(_cpp_pBombCollectionTemp, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aLiquidSampleLog.BombCollectionTemp);
                cmd.Parameters.Add(_cpp_pComments, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLiquidSampleLog.Comments);
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                // Only the result pair is made InputOutput here, since Update has no id to return.
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // Same rule as Add: negative ResultID formats an error and returns false, anything
                // else returns true with the procedure's message.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are turned into a false return with message and stack trace, exactly
                // as in Add.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        #endregion
        #endregion
        #region Recovery
        #region Data Retrieval

        /// <summary>
        /// Calls the all-data procedure with no parameters and returns its DataSet without any
        /// paging or filtering.
        /// </summary>
        public DataSet RecoveryAllDataGetList()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_rec_01_Recovery_AllData_GetList);
        }

        public DataSet RecoveryGetInfo(int aOperationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_rec_01_Recovery_GetInfo, _cpp_pOperationID, aOperationID);
        }

        /// <summary>
        /// Parameterless overload: no day count is sent, so the window is whatever the procedure
        /// decides on its own.
        /// </summary>
        public DataSet RecoveryGetList()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_rec_01_Recovery_LastXDays_GetList);
        }

        public DataSet RecoveryGetList(int aLastXDays)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_rec_01_Recovery_LastXDays_GetList, "@pLastXDays", aLastXDays);
        }

        /// <summary>
        /// First-table lookup; throws to the caller if the procedure returns no result set.
        /// </summary>
        public DataTable LookupList_Categories()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_rec_06_Categories_LookupList).Tables[0];
        }

        /// <summary>
        /// Same first-table pattern against the cylinder size procedure.
        /// </summary>
        public DataTable LookupList_CylinderSizes()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_rec_07_CylinderSizes_LookupList).Tables[0];
        }

        #endregion
        #region Queries

        /// <summary>
        /// Same rules as GetLiquidSampleLog: null for ids of zero or below and for reads that fail
        /// DoesTableHaveRowCount(ds, 0); otherwise Recovery is built from the first row before the
        /// DataSet is disposed.
        /// </summary>
        public Recovery GetRecovery(int aOperationID)
        {
            Recovery recovery = null;

            if (aOperationID > 0)
            {
                using (DataSet ds = RecoveryGetInfo(aOperationID))
                {
                    if (DoesTableHaveRowCount(ds, 0))
                    {
                        recovery = new Recovery(ds.Tables[0].Rows[0]);
                    }
                }
            }

            return recovery;
        }

        #endregion
        #region Insert / Update / Delete

        /// <summary>
        /// Inserts a recovery record using the same contract as LiquidSampleLogAdd: true and the
        /// new id when ResultID is zero or more, false with a message on a negative ResultID or an
        /// exception.
        /// </summary>
        public bool RecoveryAdd(Recovery aRecovery, out int? aOperationID, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;
            aOperationID = null;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = _cp_rec_01_Recovery_Add;
                cmd.CommandType = CommandType.StoredProcedure;

                // Placeholder for the id the procedure writes back; it becomes InputOutput only
                // after all the other parameters are added.
                cmd.Parameters.Add(_cpp_OperationID, SqlDbType.Int).Value = DBNull.Value;
                cmd.Parameters.Add(_cpp_pOperationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aRecovery.OperationDate);
                cmd.Parameters.Add(_cpp_pOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecovery.Operator);
                cmd.Parameters.Add(_cpp_pProduct, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecovery.Product);
                cmd.Parameters.Add(_cpp_pCategory, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecovery.Category);
                // Receiver fields (Rcv…) and recover fields (Rec…) are separate parameters, so the
                // receiving and recovering cylinder each get their own id and weights.
                cmd.Parameters.Add(_cpp_pReceiverCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecovery.ReceiverCylinderID);
                cmd.Parameters.Add(_cpp_pRcvInitialNetLbs, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aRecovery.RcvInitialNetLbs);
                cmd.Parameters.Add(_cpp_pRcvFinalNetLbs, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aRecovery.RcvFinalNetLbs);
                cmd.Parameters.Add(_cpp_pRecoverCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecovery.RecoverCylinderID);
                // The cylinder size id is sent as NVarChar, not Int, matching the string property
                // it comes from.
                cmd.Parameters.Add(_cpp_pRecCylinderSizeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecovery.RecCylinderSizeID);
                // A nullable flag; an unset value goes through GetDBNullIfBoolIsNull rather than
                // defaulting to false.
                cmd.Parameters.Add(_cpp_pRecOutOfTest, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aRecovery.RecOutOfTest);
                cmd.Parameters.Add(_cpp_pRecInitialNetLbs, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aRecovery.RecInitialNetLbs);
                cmd.Parameters.Add(_cpp_pRecFinalNetLbs, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aRecovery.RecFinalNetLbs);
                cmd.Parameters.Add(_cpp_pRecResidualGrossLbs, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aRecovery.RecResidualGrossLbs);
                cmd.Parameters.Add(_cpp_pComments, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecovery.Comments);
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                // Needed so the new id the procedure assigns is copied back into the parameter
                // after ExecuteNonQuery.
                cmd.Parameters[_cpp_OperationID].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // Same negative-is-failure rule as the other writes, read through the literal
                // output names.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
                    // Set only on the success branch, so a rejected insert leaves aOperationID
                    // null for the caller.
                    aOperationID = SetIntOrNullIfDBNull(cmd.Parameters[_cpp_OperationID].Value);
                }
            }
            catch (Exception ex)
            {
                // Catch-all that turns any failure into a false return carrying message and stack
                // trace.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                cmd.Dispose();
            }

            return result;
        }

        public bool RecoveryUpdate(Recovery aRecovery, out string aResultMsg)
        {
            bool result = false;
            aResultMsg = string.Empty;

            SqlCommand cmd = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }

                cmd.CommandText = _cp_rec_01_Recovery_Update;
                cmd.CommandType = CommandType.StoredProcedure;

                // The key is input only; the procedure decides how an unset or unknown id is
                // reported through ResultID.
                cmd.Parameters.Add(_cpp_pOperationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aRecovery.OperationID);
                cmd.Parameters.Add(_cpp_pOperationDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aRecovery.OperationDate);
                cmd.Parameters.Add(_cpp_pOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecovery.Operator);
                cmd.Parameters.Add(_cpp_pProduct, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecovery.Product);
                cmd.Parameters.Add(_cpp_pCategory, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecovery.Category);
                cmd.Parameters.Add(_cpp_pReceiverCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecovery.ReceiverCylinderID);
                cmd.Parameters.Add(_cpp_pRcvInitialNetLbs, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aRecovery.RcvInitialNetLbs);
                cmd.Parameters.Add(_cpp_pRcvFinalNetLbs, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aRecovery.RcvFinalNetLbs);
                cmd.Parameters.Add(_cpp_pRecoverCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecovery.RecoverCylinderID);
                cmd.Parameters.Add(_cpp_pRecCylinderSizeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecovery.RecCylinderSizeID);
                cmd.Parameters.Add(_cpp_pRecOutOfTest, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aRecovery.RecOutOfTest);
                cmd.Parameters.Add(_cpp_pRecInitialNetLbs, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aRecovery.RecInitialNetLbs);
                cmd.Parameters.Add(_cpp_pRecFinalNetLbs, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aRecovery.RecFinalNetLbs);
                cmd.Parameters.Add(_cpp_pRecResidualGrossLbs, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aRecovery.RecResidualGrossLbs);
                cmd.Parameters.Add(_cpp_pComments, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aRecovery.Comments);
                cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                cmd.ExecuteNonQuery();

                // Negative ResultID means the update was refused; its id and message are formatted
                // into aResultMsg and false is returned.
                if ((int)cmd.Parameters["@ResultID"].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
                }
                else
                {
                    aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
                    result = true;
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

            return result;
        }
        #endregion
        #endregion

        /// <summary>
        /// First-table technician lookup using the liquid sample technician procedure; like the
        /// other lookups it returns Tables[0] directly and lets a missing result set throw to the
        /// caller.
        /// </summary>
        public DataTable LookupList_Technicians()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_lqs_99_Technicians_LookupList).Tables[0];
        }

    }
}
