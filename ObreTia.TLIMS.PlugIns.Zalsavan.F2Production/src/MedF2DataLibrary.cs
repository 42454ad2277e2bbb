/*
 * Reads and writes production order records for the F2 plug-in by calling stored procedures in the
 * PlugIns schema over the connection given to the constructor. Reads go through base-library
 * helpers that take a procedure name and one or two typed parameters and return a DataSet. The
 * GetDetails methods wrap those reads and copy the first row, or the whole first table, onto a
 * data object, which keeps its defaults when nothing comes back. Writes build a SqlCommand by hand
 * and add the session ID and two InputOutput result parameters. A negative result ID, or any
 * caught exception, becomes a false or zero return with text in aResultMsg. Batch writes loop over
 * single-item writes with no transaction and join their messages line by line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;
using static ObreTia.TLIMS.Data.AppProcNames;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    //************************************************************************************************************
    public class MedF2DataLibrary : SystemDataLibrary
    {

        /// <summary>
        /// The system text list key read by LookupList_MedF2Customers.
        /// </summary>
        public static string MedF2ProdCustList = "MedF2ProdCust";

        /// <summary>
        /// The connection goes straight to the base library. Every hand-built command below is
        /// created from its Connection property, and nothing here opens the connection at
        /// construction time; the write methods open it on first use.
        /// </summary>
        public MedF2DataLibrary(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
        }

        //************************************************************************************************************
        public static string _cpp_pTransferID = "@pTransferID";

        /// <summary>
        /// These procedure names are public static fields, unlike the protected constants that
        /// follow, so code outside this class can reach them. Because they are fields and not
        /// constants, each call reads the current value at run time, so assigning one of them
        /// elsewhere changes the procedure every later call on any instance uses.
        /// </summary>
        public static string _cp_med_21_F2_ProductionOrder_Transfer_GetInfo = "[PlugIns].[cp_med_21_F2_ProductionOrder_Transfer_GetInfo]";
        public static string _cp_med_10_F2ProdOrder_TestingSummary_GetList = "[PlugIns].[cp_med_10_F2ProdOrder_TestingSummary_GetList]";
        public static string _cp_med_10_F2ProdOrder_TestingSummary_GetInfo = "[PlugIns].[cp_med_10_F2ProdOrder_TestingSummary_GetInfo]";
        public static string _cp_med_21_F2_ProductionOrder_Transfer_Messages_ByTransferID_GetList = "[PlugIns].[cp_med_21_F2_ProductionOrder_Transfer_Messages_ByTransferID_GetList]";
        public static string _cp_med_21_F2_ProductionOrder_Transfer_Messages_GetList = "[PlugIns].[cp_med_21_F2_ProductionOrder_Transfer_Messages_GetList]";
        public static string _cp_med_10_F2_ProductionOrders_LabAssignmentTemplates_LookupList = "[PlugIns].[cp_med_10_F2_ProductionOrders_LabAssignmentTemplates_LookupList]";
        /// <summary>
        /// Used only by ProductionOrdersCloseTransfer, which closes an order and creates a lab
        /// assignment in one procedure call. The plain close procedure,
        /// _cp_med_10_F2_ProductionOrders_Close, is a separate constant used by
        /// ProductionOrdersClose.
        /// </summary>
        public static string _cp_med_10_F2_ProductionOrder_CloseAndTransferToLabAssignment = "[PlugIns].[cp_med_10_F2_ProductionOrder_CloseAndTransferToLabAssignment]";

        //************************************************************************************************************
        protected const string                                                  
        _cp_med_01_CO2AutoFill_DataSync_GetSelectList = "[PlugIns].[cp_med_01_CO2AutoFill_DataSync_GetSelectList]",
        _cp_med_01_CO2AutoFill_LabStep_GetInfo = "[PlugIns].[cp_med_01_CO2AutoFill_LabStep_GetInfo]",
        _cp_med_01_CO2AutoFill_LoadEntry = "[PlugIns].[cp_med_01_CO2AutoFill_LoadEntry]",
        _cp_med_01_CO2AutoFill_Summary_GetList = "[PlugIns].[cp_med_01_CO2AutoFill_Summary_GetList]",
        _cp_med_01_CO2AutoFill_SyncStatus_GetList = "[PlugIns].[cp_med_01_CO2AutoFill_SyncStatus_GetList]",
        _cp_med_01_CO2Fill_ByOrderNumber_GetList = "[PlugIns].[cp_med_01_CO2Fill_ByOrderNumber_GetList]",
        _cp_med_01_CO2Fill_BySampleNumber_GetInfo = "[PlugIns].[cp_med_01_CO2Fill_BySampleNumber_GetInfo]",
        _cp_med_01_CO2Fill_GetInfo = "[PlugIns].[cp_med_01_CO2Fill_GetInfo]",
        _cp_med_01_CO2Fill_HeliumSamples_GetList = "[PlugIns].[cp_med_01_CO2Fill_HeliumSamples_GetList]",
        _cp_med_01_CO2Fill_OrderSamples_GetList = "[PlugIns].[cp_med_01_CO2Fill_OrderSamples_GetList]",

        _cp_med_10_F2_ProductionOrder_Defects_GetList = "[PlugIns].[cp_med_10_F2_ProductionOrder_Defects_GetList]",

        _cp_med_10_F2_ProductionOrders_Active_GetList = "[PlugIns].[cp_med_10_F2_ProductionOrders_Active_GetList]",
        _cp_med_10_F2_ProductionOrders_Add = "[PlugIns].[cp_med_10_F2_ProductionOrders_Add]",
        _cp_med_10_F2_ProductionOrders_Cancel = "[PlugIns].[cp_med_10_F2_ProductionOrders_Cancel]",
        _cp_med_10_F2_ProductionOrders_CheckFillStation = "[PlugIns].[cp_med_10_F2_ProductionOrders_CheckFillStation]",
        _cp_med_10_F2_ProductionOrders_Close = "[PlugIns].[cp_med_10_F2_ProductionOrders_Close]",
        _cp_med_10_F2_ProductionOrders_GetInfo = "[PlugIns].[cp_med_10_F2_ProductionOrders_GetInfo]",
        _cp_med_10_F2_ProductionOrders_NotActive_ByDateRange_GetList = "[PlugIns].[cp_med_10_F2_ProductionOrders_NotActive_ByDateRange_GetList]",
        _cp_med_10_F2_ProductionOrders_NotActive_GetList = "[PlugIns].[cp_med_10_F2_ProductionOrders_NotActive_GetList]",

        _cp_med_10_F2ProdOrder_PlugInSettings_GetInfo = "[PlugIns].[cp_med_10_F2ProdOrder_PlugInSettings_GetInfo]",
        _cp_med_10_F2ProdOrder_PlugInSettings_SpecMaterials_LookupList = "[PlugIns].[cp_med_10_F2ProdOrder_PlugInSettings_SpecMaterials_LookupList]",
        _cp_med_10_F2ProdOrder_PlugInSettings_SpecSources_LookupList = "[PlugIns].[cp_med_10_F2ProdOrder_PlugInSettings_SpecSources_LookupList]",
        _cp_med_10_F2ProdOrder_PlugInSettings_Update = "[PlugIns].[cp_med_10_F2ProdOrder_PlugInSettings_Update]",

        _cp_med_11_F2_ProductionOrder_Milestones_GetList = "[PlugIns].[cp_med_11_F2_ProductionOrder_Milestones_GetList]",

        _cp_med_12_F2_ProductionOrder_Cylinders_Add = "[PlugIns].[cp_med_12_F2_ProductionOrder_Cylinders_Add]",
        _cp_med_12_F2_ProductionOrder_Cylinders_Delete = "[PlugIns].[cp_med_12_F2_ProductionOrder_Cylinders_Delete]",
        _cp_med_12_F2_ProductionOrder_Cylinders_GetInfo = "[PlugIns].[cp_med_12_F2_ProductionOrder_Cylinders_GetInfo]",
        _cp_med_12_F2_ProductionOrder_Cylinders_GetList = "[PlugIns].[cp_med_12_F2_ProductionOrder_Cylinders_GetList]",
        _cp_med_12_F2_ProductionOrder_Cylinders_LookupList = "[PlugIns].[cp_med_12_F2_ProductionOrder_Cylinders_LookupList]",
        _cp_med_12_F2_ProductionOrder_Cylinders_Spec_GetInfo = "[PlugIns].[cp_med_12_F2_ProductionOrder_Cylinders_Spec_GetInfo]",
        _cp_med_12_F2_ProductionOrder_Cylinders_Update = "[PlugIns].[cp_med_12_F2_ProductionOrder_Cylinders_Update]",
        _cp_med_12_F2_ProductionOrder_F2MaterialNumber_Spec_GetInfo = "[PlugIns].[cp_med_12_F2_ProductionOrder_F2MaterialNumber_Spec_GetInfo]",

        _cp_med_13_F2_ProductionOrder_Cylinder_FinalResults_GetList = "[PlugIns].[cp_med_13_F2_ProductionOrder_Cylinder_FinalResults_GetList]",
        _cp_med_13_F2_ProductionOrder_Cylinder_FinalResults_Summary_GetList = "[PlugIns].[cp_med_13_F2_ProductionOrder_Cylinder_FinalResults_Summary_GetList]",

        _cp_med_14_F2_ProductionOrder_Notes_Add = "[PlugIns].[cp_med_14_F2_ProductionOrder_Notes_Add]",
        _cp_med_14_F2_ProductionOrder_Notes_Delete = "[PlugIns].[cp_med_14_F2_ProductionOrder_Notes_Delete]",
        _cp_med_14_F2_ProductionOrder_Notes_GetList = "[PlugIns].[cp_med_14_F2_ProductionOrder_Notes_GetList]",

        _cp_med_15_F2_ProductionOrder_Documents_Add = "[PlugIns].[cp_med_15_F2_ProductionOrder_Documents_Add]",
        _cp_med_15_F2_ProductionOrder_Documents_Delete = "[PlugIns].[cp_med_15_F2_ProductionOrder_Documents_Delete]",
        _cp_med_15_F2_ProductionOrder_Documents_GetList = "[PlugIns].[cp_med_15_F2_ProductionOrder_Documents_GetList]",

		_cp_med_16_F2_ProductionOrder_Tests_ByProdOrderCylinderID_GetList = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_ByProdOrderCylinderID_GetList]",
		_cp_med_16_F2_ProductionOrder_Tests_ByProductionOrderNumber_GetList = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_ByProductionOrderNumber_GetList]",
        _cp_med_16_F2_ProductionOrder_Tests_ByProductionOrderNumberCylinderID_GetList = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_ByProductionOrderNumberCylinderID_GetList]",
        _cp_med_16_F2_ProductionOrder_Tests_Cancel = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_Cancel]",
        _cp_med_16_F2_ProductionOrder_Tests_Close = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_Close]",
        _cp_med_16_F2_ProductionOrder_Tests_Defects_GetList = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_Defects_GetList]",
        _cp_med_16_F2_ProductionOrder_Tests_GetInfo = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_GetInfo]",
        _cp_med_16_F2_ProductionOrder_Tests_Initialize = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_Initialize]",
        _cp_med_16_F2_ProductionOrder_Tests_Initialize_BatchCylinders_SelectList = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_Initialize_BatchCylinders_SelectList]",        
        _cp_med_16_F2_ProductionOrder_Tests_Initialize_Cylinders_LookupList = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_Initialize_Cylinders_LookupList]",
        _cp_med_16_F2_ProductionOrder_Tests_InitializeDefaults_GetInfo = "[PlugIns].[cp_med_16_F2_ProductionOrder_Tests_InitializeDefaults_GetInfo]",
        _cp_med_16_F2_ProductionOrder_TestStatusCounts_GetList = "[PlugIns].[cp_med_16_F2_ProductionOrder_TestStatusCounts_GetList]",

        _cp_med_17_F2_ProductionOrder_Test_F2Results_GetList = "[PlugIns].[cp_med_17_F2_ProductionOrder_Test_F2Results_GetList]",
        _cp_med_17_F2_ProductionOrder_Test_F2Results_Update = "[PlugIns].[cp_med_17_F2_ProductionOrder_Test_F2Results_Update]",

        _cp_med_18_F2_ProductionOrder_Test_BalanceResults_GetList = "[PlugIns].[cp_med_18_F2_ProductionOrder_Test_BalanceResults_GetList]",

		_cp_med_19_F2_ProductionOrder_Test_BatchCylinders_Add = "[PlugIns].[cp_med_19_F2_ProductionOrder_Test_BatchCylinders_Add]",
        _cp_med_19_F2_ProductionOrder_Test_BatchCylinders_GetList = "[PlugIns].[cp_med_19_F2_ProductionOrder_Test_BatchCylinders_GetList]",
        _cp_med_19_F2_ProductionOrder_Test_BatchCylinders_Remove = "[PlugIns].[cp_med_19_F2_ProductionOrder_Test_BatchCylinders_Remove]";

        /// <summary>
        /// Parameter names must match the stored procedure declarations exactly, because SqlClient
        /// binds parameters by name.
        /// </summary>
        protected const string
        _cpp_pF2AssayMethodStepNumber = "@pF2AssayMethodStepNumber",
        _cpp_pF2BalanceMethodStepNumber = "@pF2BalanceMethodStepNumber",
        _cpp_pF2PercentMethodStepNumber = "@pF2PercentMethodStepNumber",

        _cpp_pAccumulatorID = "@pAccumulatorID",
        _cpp_pArMaterialReferenceID = "@pArMaterialReferenceID",
        _cpp_pArSpecMaterialNumber = "@pArSpecMaterialNumber",
        _cpp_pBalanceMaterialReferenceID = "@pBalanceMaterialReferenceID",
        _cpp_pCloseDate = "@pCloseDate",
        _cpp_pCloseUser = "@pCloseUser",
        _cpp_pCustomerName = "@pCustomerName",
        _cpp_pDefaultHPFlag = "@pDefaultHPFlag",
        _cpp_pDefaultInstrumentName = "@pDefaultInstrumentName",
        _cpp_pDefaultMethodName = "@pDefaultMethodName",
        _cpp_pDefaultMixFlag = "@pDefaultMixFlag",
        _cpp_pDefaultN2Flag = "@pDefaultN2Flag",
        _cpp_pDefaultProductionType = "@pDefaultProductionType",
        _cpp_pDefaultReportAsMixed = "@pDefaultReportAsMixed",
        _cpp_pDefaultTestMaterialNumber = "@pDefaultTestMaterialNumber",
        _cpp_pDefaultTestSpecSourceID = "@pDefaultTestSpecSourceID",
        _cpp_pF2Grams = "@pF2Grams",
        _cpp_pF2MaterialReferenceID = "@pF2MaterialReferenceID",
        _cpp_pF2PercentActual = "@pF2PercentActual",
        _cpp_pF2ProdClosedOrderActiveDays = "@pF2ProdClosedOrderActiveDays",
        _cpp_pF2SpecMaterialNumber = "@pF2SpecMaterialNumber",
        _cpp_pF2TargetPercent = "@pF2TargetPercent",
        _cpp_pFillStation = "@pFillStation",
        _cpp_pHFMaterialReferenceID = "@pHFMaterialReferenceID",
        _cpp_pHFSpecMaterialNumber = "@pHFSpecMaterialNumber",
        _cpp_pIsBalanceN2 = "@pIsBalanceN2",
        _cpp_pIsHighPressure = "@pIsHighPressure",
        _cpp_pIsMix = "@pIsMix",
        _cpp_pIsNewlyPassivated = "@pIsNewlyPassivated",
        _cpp_pLeakCheckOK = "@pLeakCheckOK",
        _cpp_pN2MaterialReferenceID = "@pN2MaterialReferenceID",
        _cpp_pN2SpecMaterialNumber = "@pN2SpecMaterialNumber",
        _cpp_pOrder_Number = "@pOrder_Number",
        _cpp_pPassivationEndDate = "@pPassivationEndDate",
        _cpp_pPassivationStartDate = "@pPassivationStartDate",
        _cpp_pProductionType = "@pProductionType",
        _cpp_pReportAsMixed = "@pReportAsMixed",
        _cpp_pSample_Number = "@pSample_Number",
        _cpp_pSpecMaterialNumber = "@pSpecMaterialNumber",
        _cpp_pSpecMaxValue = "@pSpecMaxValue",
        _cpp_pSpecMinValue = "@pSpecMinValue";

        //************************************************************************************************************

        #region typed DataSet methods

        public DataSet ProductionOrdersActiveGetList()
        {
            // The caller receives the DataSet and is responsible for disposing it, as the
            // GetDetails methods below do with their using blocks. No parameters are sent, so the
            // procedure alone decides which orders count as active.
            return GetNoParameterStoredProcedureDataSet(_cp_med_10_F2_ProductionOrders_Active_GetList);
        }

        /// <summary>
        /// Reads the list side of the batch cylinder procedures. The add and remove methods further
        /// down call the same group of procedures with the same test ID parameter name.
        /// </summary>
        public DataSet ProductionOrderBatchCylindersGetList(int aTestID)
        {
            // Test IDs are passed through the int parameter helper of the base library.
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_med_19_F2_ProductionOrder_Test_BatchCylinders_GetList, _cpp_pTestID, aTestID);
        }

        /// <summary>
        /// This single read backs both DoesMedF2ProductionOrderNumberExist and
        /// GetMedF2ProductionOrder. The order number goes as one nvarchar parameter, so those two
        /// methods see exactly the same result set for a given number.
        /// </summary>
        public DataSet ProductionOrdersGetInfo(string aProductionOrderNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_10_F2_ProductionOrders_GetInfo, _cpp_pProductionOrderNumber, aProductionOrderNumber);
        }

        /// <summary>
        /// Both dates are passed unchanged as DateTime parameters. Nothing here checks that the
        /// start date comes before the end date, so an inverted range reaches the procedure as
        /// given.
        /// </summary>
        public DataSet ProductionOrdersNotActiveByDateRangeGetList(DateTime aStartDate, DateTime anEndDate)
        {
            return GetDoubleDateTimeParamStoredProcedureDataSet(_cp_med_10_F2_ProductionOrders_NotActive_ByDateRange_GetList, _cpp_pStartDate, aStartDate, _cpp_pEndDate, anEndDate);
        }

        /// <summary>
        /// This overload, the lastXDays overload and the ref DateRangeSearch overload all call the
        /// same NotActive procedure. They differ only in whether a day count is sent and in whether
        /// the search range is read back from the result.
        /// </summary>
        public DataSet ProductionOrdersNotActiveDefaultGetList()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_med_10_F2_ProductionOrders_NotActive_GetList);
        }

        /// <summary>
        /// Same procedure as the default list, but with a day count. The procedure decides how many
        /// past days of inactive orders to return.
        /// </summary>
        public DataSet ProductionOrdersNotActiveGetList(int lastXDays)
        {
            // The day count goes through the int parameter helper unchanged. For example, 30 is
            // sent as @pLastXDays = 30; zero or negative values are not filtered here.
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_med_10_F2_ProductionOrders_NotActive_GetList, _cpp_pLastXDays, lastXDays);
        }

        /// <summary>
        /// Uses the same default procedure as the parameterless overload, and also fills
        /// searchCriteria from the returned data. Whatever the caller passed in is replaced.
        /// </summary>
        public DataSet ProductionOrdersNotActiveDefaultGetList(ref DateRangeSearch searchCriteria)
        {
            // The DataSet is not disposed here, because it is both parsed for the search range and
            // handed back to the caller, who then owns it.
            DataSet ds_DataSet =GetNoParameterStoredProcedureDataSet(_cp_med_10_F2_ProductionOrders_NotActive_GetList);
            // This must run before the DataSet is returned, because it reads the search range back
            // out of the result.
            searchCriteria = GetDateRangeSearchResultsFromDataSet(ds_DataSet);
            return ds_DataSet;
        }

        /// <summary>
        /// GetMedF2PlugInConfig reads the first row of this result, and UpdateMedF2PlugInConfig
        /// writes the same settings back through a separate update procedure.
        /// </summary>
        public DataSet F2ProductionPlugInSettingsGetInfo()
        {
            return GetNoParameterStoredProcedureDataSet(_cp_med_10_F2ProdOrder_PlugInSettings_GetInfo);
        }

        /// <summary>
        /// Milestones are looked up by order number only. This method does not look them up by test
        /// or by cylinder.
        /// </summary>
        public DataSet ProductionOrderMilestonesGetList(string aProductionOrderNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_11_F2_ProductionOrder_Milestones_GetList, _cpp_pProductionOrderNumber, aProductionOrderNumber);
        }

        /// <summary>
        /// GetMedF2ProdOrderCylinders loads every row of the first table of this result, so the
        /// procedure's row order becomes the order of the cylinder collection.
        /// </summary>
        public DataSet ProductionOrderCylindersGetList(string aProductionOrderNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_12_F2_ProductionOrder_Cylinders_GetList, _cpp_pProductionOrderNumber, aProductionOrderNumber);
        }

        #endregion

        //************************************************************************************************************

        #region LookupList methods

        public DataTable LookupList_MedF2Customers()
        {
            // Customer names come from the shared system text list stored under MedF2ProdCustList.
            return LookupList_SystemTextList(MedF2ProdCustList);
        }
        #endregion

        //************************************************************************************************************

        #region GetInfo methods

        public bool DoesMedF2ProductionOrderNumberExist(string aProductionOrderNumber)
        {
            // Starts as false, so an order that the info procedure does not return is reported as
            // absent.
            bool lb_Return = false;

            // The DataSet is used only to decide whether a row exists. The using block disposes it
            // before the method returns, so nothing from the row leaves this method.
            using (DataSet ds_DataSet = ProductionOrdersGetInfo(aProductionOrderNumber))
            {
                // The answer rests entirely on DoesTableHaveRowCount with a count argument of 0.
                // No column of the returned row is compared with the requested number.
                if (DoesTableHaveRowCount(ds_DataSet, 0))
                    lb_Return = true;
            }

            return lb_Return;
        }

        /// <summary>
        /// Lists the notes linked to an order. CreateProductionOrderNote and
        /// DeleteProductionOrderNote further down add and remove those links.
        /// </summary>
        public DataSet ProductionOrderNotesGetList(string aProductionOrderNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_14_F2_ProductionOrder_Notes_GetList, _cpp_pProductionOrderNumber, aProductionOrderNumber);
        }

        /// <summary>
        /// Lists the documents linked to an order. The add and delete methods further down change
        /// these links, and the delete can also ask the procedure to remove the document itself.
        /// </summary>
        public DataSet ProductionOrderDocumentsGetList(string aProductionOrderNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_15_F2_ProductionOrder_Documents_GetList, _cpp_pProductionOrderNumber, aProductionOrderNumber);
        }

        /// <summary>
        /// Both keys are sent as nvarchar, so the cylinder ID is matched as text within the given
        /// order. GetF2ProdOrderCylinder calls this, and both defect builders reach it through that
        /// method.
        /// </summary>
        public DataSet ProductionOrderCylindersGetInfo(string aProductionOrderNumber, string aCylinderID)
        {
            return GetDoubleNVarCharStoredProcedureDataSet(_cp_med_12_F2_ProductionOrder_Cylinders_GetInfo, _cpp_pProductionOrderNumber, aProductionOrderNumber, _cpp_pCylinderID, aCylinderID);
        }

        /// <summary>
        /// The fill station is sent as an int next to the order number. GetCheckFillStation maps
        /// the first row of this result onto a CheckFillStation object.
        /// </summary>
        public DataSet ProductionOrderCheckFillStationGetInfo(string aProductionOrderNumber, int aFillStation)
        {
            return GetSingleNvarCharIntParamStoredProcedureDataSet(_cp_med_10_F2_ProductionOrders_CheckFillStation, _cpp_pProductionOrderNumber, aProductionOrderNumber, _cpp_pFillStation, aFillStation);
        }

        /// <summary>
        /// These lookup methods index Tables[0] directly. A procedure that returns no result set
        /// causes an exception here, not an empty table.
        /// </summary>
        public DataTable LookupList_PlugInSettings_SpecMaterialNumbers(int aSpecSourceID)
        {
            // Takes a spec source ID, such as one from the sources list below, and returns the
            // spec materials for that source.
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_med_10_F2ProdOrder_PlugInSettings_SpecMaterials_LookupList, _cpp_pSpecSourceID, aSpecSourceID).Tables[0];
        }

        public DataTable LookupList_PlugInSettings_SpecSources()
        {
            // Takes no parameters. Because the first table is indexed without checking, a
            // procedure that returns no result set raises an exception here rather than returning
            // an empty table.
            return GetNoParameterStoredProcedureDataSet(_cp_med_10_F2ProdOrder_PlugInSettings_SpecSources_LookupList).Tables[0];
        }

        /// <summary>
        /// Returns the cylinders of the order that can be chosen when a test is initialized, read
        /// from the first table.
        /// </summary>
        public DataTable LookupList_TestInitializerCylinders(string aProductionOrderNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_16_F2_ProductionOrder_Tests_Initialize_Cylinders_LookupList, _cpp_pProductionOrderNumber, aProductionOrderNumber).Tables[0];
        }

        /// <summary>
        /// Returns the stored defaults for a new test on this order.
        /// GetDefaultF2ProdTestInitializer copies the first row of this result onto an initializer.
        /// </summary>
        public DataSet DefaultF2ProdTestInitializerGetInfo(string aProductionOrderNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_16_F2_ProductionOrder_Tests_InitializeDefaults_GetInfo, _cpp_pProductionOrderNumber, aProductionOrderNumber);
        }

        /// <summary>
        /// Returns all tests of the order. The next method narrows the same list to one cylinder
        /// with a second nvarchar parameter.
        /// </summary>
        public DataSet ProductionOrderTestsByProductionOrderNumberGetList(string aProductionOrderNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_16_F2_ProductionOrder_Tests_ByProductionOrderNumber_GetList, _cpp_pProductionOrderNumber, aProductionOrderNumber);
        }

        public DataSet ProductionOrderTestsByProductionOrderNumberCylinderIDGetList(string aProductionOrderNumber, string aCylinderID)
        {
            return GetDoubleNVarCharStoredProcedureDataSet(_cp_med_16_F2_ProductionOrder_Tests_ByProductionOrderNumberCylinderID_GetList, _cpp_pProductionOrderNumber, aProductionOrderNumber, _cpp_pCylinderID, aCylinderID);
        }

        /// <summary>
        /// The second key is sent under the analyzed cylinder ID parameter. The procedure name ends
        /// in SelectList, but like the lookups above, only the first table is returned.
        /// </summary>
        public DataTable ProductionOrderTestInitializeBatchCylinders_LookupList(string aProductionOrderNumber, string anAnalyzedCylinderID)
        {
            return GetDoubleNVarCharStoredProcedureDataSet(_cp_med_16_F2_ProductionOrder_Tests_Initialize_BatchCylinders_SelectList, _cpp_pProductionOrderNumber, aProductionOrderNumber, _cpp_pAnalyzedCylinderID, anAnalyzedCylinderID).Tables[0];            
        }

        /// <summary>
        /// GetF2ResultAnalytes loads every row of this result as one analyte.
        /// ProductionOrderTestAnalytesUpdate writes edited analytes back through the matching
        /// update procedure.
        /// </summary>
        public DataSet ProductionOrderTestF2Results_GetList(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_med_17_F2_ProductionOrder_Test_F2Results_GetList, _cpp_pTestID, aTestID);
        }

        /// <summary>
        /// Returns the header of a single test. GetF2ProdTest maps its first row, and
        /// GetNewF2AnalysisDefect uses that row's cylinder ID for its cylinder lookup.
        /// </summary>
        public DataSet ProductionOrderTest_GetInfo(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_med_16_F2_ProductionOrder_Tests_GetInfo, _cpp_pTestID, aTestID);
        }

        /// <summary>
        /// GetTestStatusCounts expects one row per status, with a TestStatus column and a count
        /// column named by MedF2TableFieldNames._tf_TestCount.
        /// </summary>
        public DataSet ProductionOrderTestStatusCountsGetList(string aProductionOrderNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_16_F2_ProductionOrder_TestStatusCounts_GetList, _cpp_pProductionOrderNumber, aProductionOrderNumber);
        }

        /// <summary>
        /// The summary takes only the order number. The next method adds a cylinder ID to return
        /// the final results of one cylinder.
        /// </summary>
        public DataSet ProductionOrderCylinderFinalResultsSummaryGetList(string aProductionOrderNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_13_F2_ProductionOrder_Cylinder_FinalResults_Summary_GetList, _cpp_pProductionOrderNumber, aProductionOrderNumber);
        }

        public DataSet ProductionOrderCylinderFinalResultsGetList(string aProductionOrderNumber, string aCylinderID)
        {
            return GetDoubleNVarCharStoredProcedureDataSet(_cp_med_13_F2_ProductionOrder_Cylinder_FinalResults_GetList, _cpp_pProductionOrderNumber, aProductionOrderNumber, _cpp_pCylinderID, aCylinderID);
        }

        /// <summary>
        /// Order-level defects. The per-test defects come from a separate procedure keyed by test
        /// ID, shown next.
        /// </summary>
        public DataSet ProductionOrderDefectsGetList(string aProductionOrderNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_10_F2_ProductionOrder_Defects_GetList, _cpp_pProductionOrderNumber, aProductionOrderNumber);
        }

        public DataSet ProductionOrderTestsDefectsGetList(int aTestID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_med_16_F2_ProductionOrder_Tests_Defects_GetList, _cpp_pTestID, aTestID);
        }

        /// <summary>
        /// Returns the first spec row, or null when the DataSet is null, has no tables or has no
        /// rows. Callers must check for null.
        /// </summary>
        public DataRow ProductionOrderCylinderF2SpecsGetInfo(string aProductionOrderNumber)
        {
            DataRow dr_SpecRow = null;

            // The DataSet is built and disposed inside this method. Only the reference to its
            // first row is returned to the caller.
            using (DataSet ds_DataSet = GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_12_F2_ProductionOrder_Cylinders_Spec_GetInfo, _cpp_pProductionOrderNumber, aProductionOrderNumber))
            {
                // The three checks short-circuit from left to right, so Tables[0] and Rows[0] are
                // only indexed once each one is known to exist.
                if (ds_DataSet != null && ds_DataSet.Tables.Count > 0 && ds_DataSet.Tables[0].Rows.Count > 0)
                {
                    // The row outlives the using block that disposes its DataSet. Its values can
                    // still be read.
                    dr_SpecRow = ds_DataSet.Tables[0].Rows[0];
                }
            }

            return dr_SpecRow;
        }

        /// <summary>
        /// Same contract as the order-based spec lookup, keyed by material number: first row or
        /// null.
        /// </summary>
        public DataRow MaterialNumberCylinderF2SpecsGetInfo(string aMaterialNumber)
        {
            DataRow dr_SpecRow = null;

            // Keyed by material number through _cpp_pMaterialNumber instead of the order number,
            // so specs can be read before any order exists.
            using (DataSet ds_DataSet = GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_12_F2_ProductionOrder_F2MaterialNumber_Spec_GetInfo, _cpp_pMaterialNumber, aMaterialNumber))
            {
                if (ds_DataSet != null && ds_DataSet.Tables.Count > 0 && ds_DataSet.Tables[0].Rows.Count > 0)
                {
                    dr_SpecRow = ds_DataSet.Tables[0].Rows[0];
                }
            }

            return dr_SpecRow;
        }

        /// <summary>
        /// The list form returns the whole result of the procedure. The info form below is the one
        /// GetF2ProdTestingSummary reads.
        /// </summary>
        public DataSet ProductionOrderTestingSummaryGetList(string aProductionOrderNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_10_F2ProdOrder_TestingSummary_GetList, _cpp_pProductionOrderNumber, aProductionOrderNumber);
        }

        public DataSet ProductionOrderTestingSummaryGetInfo(string aProductionOrderNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_10_F2ProdOrder_TestingSummary_GetInfo, _cpp_pProductionOrderNumber, aProductionOrderNumber);
        }


        public DataSet ProductionOrderTransferGetInfo(int aTransferID)
        {
            // Inside this class the unqualified _cpp_pTransferID binds to the field declared here,
            // because a class member takes precedence over the name brought in by the static
            // using. TransferMessages_GetList and the close-and-transfer call name
            // AppProcNames._cpp_pTransferID explicitly instead.
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_med_21_F2_ProductionOrder_Transfer_GetInfo, _cpp_pTransferID, aTransferID);
        }

        #endregion

        //************************************************************************************************************

        #region GetDetails METHODS

        public F2ProdTestingSummary GetF2ProdTestingSummary(string aProductionOrderNumber)
        {
            // A new summary is created first, so callers always get an object back even when the
            // order has no testing data.
            F2ProdTestingSummary f2ProdTestingSummary = new F2ProdTestingSummary();

            // Only the first row is used. Further rows returned by the procedure are ignored.
            using (DataSet ds_F2Cylinders = ProductionOrderTestingSummaryGetInfo(aProductionOrderNumber))
            {
                if (DoesTableHaveRowCount(ds_F2Cylinders, 0))
                {
                    // Every column mapping is done by SetDataObjectFromDataRow. This method only
                    // chooses which row is passed to it.
                    f2ProdTestingSummary.SetDataObjectFromDataRow(ds_F2Cylinders.Tables[0].Rows[0]);
                }
            }

            return f2ProdTestingSummary;
        }

        public MedF2PlugInConfig GetMedF2PlugInConfig()
        {
            // A settings object with its own defaults is returned when the settings procedure
            // gives no row, so callers cannot tell a missing row from default values.
            MedF2PlugInConfig medF2PlugInConfig = new MedF2PlugInConfig();

            using (DataSet ds_PlugInSettings = F2ProductionPlugInSettingsGetInfo())
            {
                if (DoesTableHaveRowCount(ds_PlugInSettings, 0))
                {
                    // Only the first settings row is used. Additional rows from the settings
                    // procedure are ignored.
                    medF2PlugInConfig.SetDataObjectFromDataRow(ds_PlugInSettings.Tables[0].Rows[0]);
                }
            }

            return medF2PlugInConfig;
        }

        public F2ProdOrderCylinders GetMedF2ProdOrderCylinders(string aProductionOrderNumber)
        {
            // An empty collection is returned when the order has no cylinders, so callers can
            // enumerate the result without a null check.
            F2ProdOrderCylinders f2ProdOrderCylinders = new F2ProdOrderCylinders();

            using (DataSet ds_F2Cylinders = ProductionOrderCylindersGetList(aProductionOrderNumber))
            {
                if (DoesTableHaveRowCount(ds_F2Cylinders, 0))
                {
                    // The whole table is loaded, one entry per row.
                    f2ProdOrderCylinders.LoadCylindersFromDataTable(ds_F2Cylinders.Tables[0]);
                }
            }

            return f2ProdOrderCylinders;
        }

        public F2ProdOrderCylinder GetF2ProdOrderCylinder(string aProductionOrderNumber, string aCylinderID)
        {
            // GetNewF2AnalysisDefect and GetNewF2PkgDefect both read CylinderID, CylinderStatus
            // and BarcodeID from the object returned here, including its defaults when no row
            // matches.
            F2ProdOrderCylinder f2ProdOrderCylinder = new F2ProdOrderCylinder();

            using (DataSet ds_F2Cylinder = ProductionOrderCylindersGetInfo(aProductionOrderNumber, aCylinderID))
            {
                if (DoesTableHaveRowCount(ds_F2Cylinder, 0))
                {
                    f2ProdOrderCylinder.SetDataObjectFromDataRow(ds_F2Cylinder.Tables[0].Rows[0]);
                }
            }

            return f2ProdOrderCylinder;
        }

        public CheckFillStation GetCheckFillStation(string aProductionOrderNumber, int aCheckFillStation)
        {
            // The order number is set before loading, so it is kept when the procedure returns no
            // row. SetDataObjectFromDataRow may overwrite it when a row is found.
            CheckFillStation checkFillStation = new CheckFillStation()
            {
                ProductionOrderNumber = aProductionOrderNumber
            };

            using (DataSet ds_CheckFillStation = ProductionOrderCheckFillStationGetInfo(aProductionOrderNumber, aCheckFillStation))
            {
                if (DoesTableHaveRowCount(ds_CheckFillStation, 0))
                {
                    checkFillStation.SetDataObjectFromDataRow(ds_CheckFillStation.Tables[0].Rows[0]);
                }
            }

            return checkFillStation;
        }

        public MedF2ProductionOrder GetMedF2ProductionOrder(string aProductionOrderNumber)
        {
            // The requested number is set first, so a missing order still comes back carrying the
            // number it was asked for.
            MedF2ProductionOrder medF2ProdOrder = new MedF2ProductionOrder()
            {
                ProductionOrderNumber = aProductionOrderNumber
            };

            using (DataSet ds_ProdOrder = ProductionOrdersGetInfo(aProductionOrderNumber))
            {
                if (DoesTableHaveRowCount(ds_ProdOrder, 0))
                {
                    medF2ProdOrder.SetDataObjectFromDataRow(ds_ProdOrder.Tables[0].Rows[0]);
                }
            }

            return medF2ProdOrder;
        }

        public F2ProdTestInitializer GetDefaultF2ProdTestInitializer(string aProductionOrderNumber)
        {
            // The order number is set before loading the defaults, so it is kept even when no
            // default row exists.
            F2ProdTestInitializer f2ProdTestInitializer = new F2ProdTestInitializer()
            {
                ProductionOrderNumber = aProductionOrderNumber
            };

            using (DataSet ds_TestsDefault = DefaultF2ProdTestInitializerGetInfo(aProductionOrderNumber))
            {
                if (DoesTableHaveRowCount(ds_TestsDefault, 0))
                {
                    f2ProdTestInitializer.SetDataObjectFromDataRow(ds_TestsDefault.Tables[0].Rows[0]);
                }
            }

            return f2ProdTestInitializer;
        }

        public F2ResultAnalytes GetF2ResultAnalytes(int aTestID)
        {
            // The collection starts empty and stays empty when no rows come back, which
            // ProductionOrderTestAnalytesUpdate later treats as nothing to update.
            F2ResultAnalytes resultAnalytes = new F2ResultAnalytes();

            using (DataSet ds_TestAnalytes = ProductionOrderTestF2Results_GetList(aTestID))
            {
                if (DoesTableHaveRowCount(ds_TestAnalytes, 0))
                {
                    // All analyte rows of the test are loaded. When no rows come back, an empty
                    // collection is returned.
                    resultAnalytes.LoadItemsFromDataTable(ds_TestAnalytes.Tables[0]);
                }
            }

            return resultAnalytes;
        }

        public F2ProdTest GetF2ProdTest(int aTestID)
        {
            // Returned with default values when the test ID does not match a row.
            // GetNewF2AnalysisDefect relies on this object never being null.
            F2ProdTest f2ProdTest = new F2ProdTest();

            using (DataSet ds_Test = ProductionOrderTest_GetInfo(aTestID))
            {
                if (DoesTableHaveRowCount(ds_Test, 0))
                {
                    f2ProdTest.SetDataObjectFromDataRow(ds_Test.Tables[0].Rows[0]);
                }
            }

            return f2ProdTest;
        }

        /// <summary>
        /// Builds a defect from the test's own cylinder. The test is read first because the
        /// cylinder to look up comes from f2Test.CylinderID, not from the caller.
        /// </summary>
        public NewF2AnalysisDefect GetNewF2AnalysisDefect(string aProductionOrderNumber, int aTestID)
        {
            // Each field is filled by plain assignment, so anything not set below keeps the value
            // NewF2AnalysisDefect gives it.
            NewF2AnalysisDefect newF2Defect = new NewF2AnalysisDefect();

            newF2Defect.ProductionOrderNumber = aProductionOrderNumber;
            newF2Defect.TestID = aTestID;
            // The user name is looked up once and used for both the reporter and the opener, so
            // the two always match.
            string lr_userName = GetUserNameBySessionID();
            // The session user name is stored in upper case for both the reporter and the opener.
            // A null name from GetUserNameBySessionID would throw here.
            newF2Defect.ReportedBy = lr_userName.ToUpper();
            newF2Defect.OpenedBy = lr_userName.ToUpper();

            // The order of these reads matters. The test must be read first, because its
            // CylinderID is the key for the cylinder read that follows.
            F2ProdTest f2Test = GetF2ProdTest(aTestID);
            newF2Defect.InstrumentName = f2Test.InstrumentName;
            newF2Defect.TestStatus = f2Test.TestStatus;

            // If the test row was not found, f2Test keeps its defaults. The cylinder lookup then
            // runs with that default cylinder ID, and the defect gets default cylinder fields.
            F2ProdOrderCylinder f2Cylinder = GetF2ProdOrderCylinder(aProductionOrderNumber, f2Test.CylinderID);
            // Cylinder ID, status and barcode come from the cylinder record, not from the test.
            // The status stored on the defect is the cylinder's status at the time the defect
            // object is built.
            newF2Defect.CylinderID = f2Cylinder.CylinderID;
            newF2Defect.CurrentCylinderStatus = f2Cylinder.CylinderStatus;
            newF2Defect.BarcodeID = f2Cylinder.BarcodeID;

            return newF2Defect;
        }

        /// <summary>
        /// A package defect may have no test and no cylinder. The test ID is copied as given, null
        /// included, and cylinder details are looked up only when a non-blank cylinder ID is
        /// supplied.
        /// </summary>
        public NewF2PkgDefect GetNewF2PkgDefect(string aProductionOrderNumber, int? aTestID, string aCylinderID)
        {
            NewF2PkgDefect newF2PkgDefect = new NewF2PkgDefect();

            newF2PkgDefect.ProductionOrderNumber = aProductionOrderNumber;
            newF2PkgDefect.TestID = aTestID;
            // As in the analysis defect, one session lookup fills both ReportedBy and OpenedBy,
            // upper-cased.
            string lr_userName = GetUserNameBySessionID();
            newF2PkgDefect.ReportedBy = lr_userName.ToUpper();
            newF2PkgDefect.OpenedBy = lr_userName.ToUpper();

            if (aTestID.HasValue)
            {
                newF2PkgDefect.TestID = aTestID;
            }

            // A blank or whitespace-only ID skips the lookup, so CylinderID, CurrentCylinderStatus
            // and BarcodeID keep the defaults of NewF2PkgDefect.
            if (!String.IsNullOrWhiteSpace(aCylinderID))
            {
                // The caller's cylinder ID is used directly here. This differs from the analysis
                // defect, which takes the cylinder ID from the test.
                F2ProdOrderCylinder f2Cylinder = GetF2ProdOrderCylinder(aProductionOrderNumber, aCylinderID);
                newF2PkgDefect.CylinderID = f2Cylinder.CylinderID;
                newF2PkgDefect.CurrentCylinderStatus = f2Cylinder.CylinderStatus;
                newF2PkgDefect.BarcodeID = f2Cylinder.BarcodeID;
            }

            return newF2PkgDefect;
        }

        /// <summary>
        /// Reads one row per status and maps it onto the counts object. Statuses other than the
        /// three matched below are ignored, and counts for missing statuses stay at their defaults.
        /// </summary>
        public TestStatusCounts GetTestStatusCounts(string aProductionOrderNumber)
        {
            // All counts start at whatever TestStatusCounts sets by default and are changed only
            // by matching rows.
            TestStatusCounts testStatusCounts = new TestStatusCounts();

            // This DataSet is not wrapped in a using block, unlike the other readers in this
            // class.
            DataSet ds_TestStatusCounts = ProductionOrderTestStatusCountsGetList(aProductionOrderNumber);
            if (DoesTableHaveRowCount(ds_TestStatusCounts, 0))
            {
                // If two rows share a status, the later row's count replaces the earlier one.
                // Counts are assigned, not added.
                foreach (DataRow dataRow in ds_TestStatusCounts.Tables[0].Rows)
                {
                    // Lower-cased before matching, so the stored status text is matched without
                    // regard to case.
                    string status = dataRow["TestStatus"].ToString().ToLower();
                    // There is no default branch, so a row whose status text matches none of the
                    // cases is skipped. For example, a row with "Open" leaves every count
                    // unchanged.
                    switch (status)
                    {
                        case "inprogress":
                            // A DBNull count is read as 0.
                            testStatusCounts.InProgressCount = SetIntIfDBNull(dataRow[MedF2TableFieldNames._tf_TestCount], 0);
                            break;

                        case "closed":
                            testStatusCounts.ClosedCount = SetIntIfDBNull(dataRow[MedF2TableFieldNames._tf_TestCount], 0);
                            break;

                        // The database text "cancelled" is stored in the property spelled
                        // CanceledCount.
                        case "cancelled":
                            testStatusCounts.CanceledCount = SetIntIfDBNull(dataRow[MedF2TableFieldNames._tf_TestCount], 0);
                            break;
                    }
                }
            }

            return testStatusCounts;
        }

        public TransferSummaryInfo GetTransferSummaryInfo(int aTransferID)
        {
            // The transfer ID is passed to the constructor, so it is kept even when the info
            // procedure returns no row.
            TransferSummaryInfo transferInfo = new TransferSummaryInfo(aTransferID);

            // The ID is sent through the class-level @pTransferID parameter of
            // ProductionOrderTransferGetInfo.
            using (DataSet ds_TransferInfo = ProductionOrderTransferGetInfo(aTransferID))
            {
                if (DoesTableHaveRowCount(ds_TransferInfo, 0))
                {
                    transferInfo.SetDataObjectFromDataRow(ds_TransferInfo.Tables[0].Rows[0]);
                }
            }

            return transferInfo;
        }

        #endregion

        //************************************************************************************************************

        #region StoredProcedure: Production Order Passes

        public bool UpdateMedF2PlugInConfig(MedF2PlugInConfig plugInConfig, out string aResultMsg)
        {
            // Starts as false, so every path that does not reach the success branch reports
            // failure.
            bool lb_Return = false;
            aResultMsg = string.Empty;

            // The command is created before the try block. An exception from CreateCommand itself
            // reaches the caller, not aResultMsg.
            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                // Only a fully closed connection is opened. The connection is left open afterwards
                // for other calls on this library.
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                // The command is run as a stored procedure, so the parameters below are bound by
                // name to the procedure's declared parameters.
                dbCommand.CommandText = _cp_med_10_F2ProdOrder_PlugInSettings_Update;
                dbCommand.CommandType = CommandType.StoredProcedure;

                // Nullable settings below are sent as DBNull when unset, so the procedure receives
                // null instead of empty strings or default values.
                dbCommand.Parameters.Add(_cpp_pF2ProdClosedOrderActiveDays, SqlDbType.Int).Value = plugInConfig.ClosedOrderActiveDays;
                // Each gas's spec material number goes through GetDBNullIfStringEmpty. An empty
                // string therefore reaches the procedure as null. The closed-order day count just
                // above is sent as is, with no null conversion.
                dbCommand.Parameters.Add(_cpp_pF2SpecMaterialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(plugInConfig.F2SpecMaterialNumber);
                dbCommand.Parameters.Add(_cpp_pN2SpecMaterialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(plugInConfig.N2SpecMaterialNumber);
                dbCommand.Parameters.Add(_cpp_pHFSpecMaterialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(plugInConfig.HFSpecMaterialNumber);
                dbCommand.Parameters.Add(_cpp_pArSpecMaterialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(plugInConfig.ArSpecMaterialNumber);
                // The four default flags are nullable and go through GetDBNullIfBoolIsNull, so an
                // unset flag reaches the procedure as null, not false.
                dbCommand.Parameters.Add(_cpp_pDefaultMixFlag, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(plugInConfig.DefaultMixFlag);
                dbCommand.Parameters.Add(_cpp_pDefaultHPFlag, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(plugInConfig.DefaultHighPressureFlag);
                dbCommand.Parameters.Add(_cpp_pDefaultN2Flag, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(plugInConfig.DefaultN2BalanceFlag);
                dbCommand.Parameters.Add(_cpp_pDefaultReportAsMixed, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(plugInConfig.DefaultReportAsMixed);
                dbCommand.Parameters.Add(_cpp_pDefaultMethodName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(plugInConfig.DefaultMethodName);
                dbCommand.Parameters.Add(_cpp_pDefaultInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(plugInConfig.DefaultInstrumentName);
                // The default spec source ID is a nullable int. An unset value goes as DBNull, not
                // zero.
                dbCommand.Parameters.Add(_cpp_pDefaultTestSpecSourceID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(plugInConfig.DefaultTestSpecSourceID);
                dbCommand.Parameters.Add(_cpp_pDefaultTestMaterialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(plugInConfig.DefaultTestSpecMaterialNumber);
                // The production type is converted to its database name with ToDBDefectTypeName
                // before the empty-to-null check.
                dbCommand.Parameters.Add(_cpp_pDefaultProductionType, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(plugInConfig.DefaultProductionType.ToDBDefectTypeName());
                // The three method step numbers are nullable ints and are sent as null when unset.
                dbCommand.Parameters.Add(_cpp_pF2AssayMethodStepNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(plugInConfig.F2AssayMethodStepNumber);
                dbCommand.Parameters.Add(_cpp_pF2BalanceMethodStepNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(plugInConfig.F2BalanceMethodStepNumber);
                dbCommand.Parameters.Add(_cpp_pF2PercentMethodStepNumber, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(plugInConfig.F2PercentMethodStepNumber);

                // Session, result ID and result message make up the shared contract of these
                // procedures. The message is capped at 4000 characters by its declared size.
                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                // The result ID is seeded with 0 and the message with an empty string. Both are
                // then made InputOutput, so the procedure's values replace these seeds after
                // execution.
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                // The affected-row count returned by ExecuteNonQuery is discarded. Success and
                // failure are judged only from the result ID parameter.
                dbCommand.ExecuteNonQuery();

                // The cast assumes the procedure always sets an int result ID. DBNull here throws,
                // and the catch then reports it as a failure.
                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    // On failure the message is built from the format string
                    // Es_StoredProcReturnError using the result ID and the procedure's own
                    // message.
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    // A result ID of zero or more counts as success, and the procedure's message
                    // is still passed back.
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    // Only here does the method report success. A result ID of 0 is success, and
                    // -1 is failure, formatted into the error message.
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                // The stack trace is appended to the message, so aResultMsg can contain several
                // lines.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                // The command is disposed in every case, but the connection is not closed because
                // it belongs to the base library.
                dbCommand.Dispose();
            }

            // Callers must read aResultMsg on both outcomes. On success it holds the procedure's
            // message, and on failure it holds the formatted error or the exception text.
            return lb_Return;
        }

        public bool ProductionOrderAdd(F2ProdOrderAdd f2ProdOrder, out string aResultMsg)
        {
            // Same command shape as the settings update, with order fields in place of settings.
            // The result is false unless the procedure returns a non-negative result ID.
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_10_F2_ProductionOrders_Add;
                dbCommand.CommandType = CommandType.StoredProcedure;

                // An empty order number reaches the procedure as null. Whether that is rejected is
                // decided by the procedure's result ID.
                dbCommand.Parameters.Add(_cpp_pProductionOrderNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(f2ProdOrder.ProductionOrderNumber);
                // These parameter names are string literals, not the shared constants. Renaming a
                // procedure parameter means editing them here.
                dbCommand.Parameters.Add("@pFillDate", SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(f2ProdOrder.FillDate);
                dbCommand.Parameters.Add("@pMaterialNumber", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(f2ProdOrder.MaterialNumber);
                dbCommand.Parameters.Add("@pMaterialDescription", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(f2ProdOrder.MaterialDescription);
                dbCommand.Parameters.Add("@pFillOperator", SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(f2ProdOrder.FillOperator);
                // Percentages and grams are sent as Money, which SQL Server stores with four
                // decimal places. For example, 12.34567 is stored as 12.3457.
                dbCommand.Parameters.Add(_cpp_pF2TargetPercent, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(f2ProdOrder.F2TargetPercent);
                // The customer name is sent as text, converted to null when empty.
                dbCommand.Parameters.Add(_cpp_pCustomerName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(f2ProdOrder.CustomerName);
                // Each gas has its own material reference ID, and each empty one goes as null
                // independently of the others.
                dbCommand.Parameters.Add(_cpp_pHFMaterialReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(f2ProdOrder.HFMaterialReferenceID);
                dbCommand.Parameters.Add(_cpp_pF2MaterialReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(f2ProdOrder.F2MaterialReferenceID);
                dbCommand.Parameters.Add(_cpp_pN2MaterialReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(f2ProdOrder.N2MaterialReferenceID);
                dbCommand.Parameters.Add(_cpp_pArMaterialReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(f2ProdOrder.ArMaterialReferenceID);
                // The order flags are nullable, so a flag the caller left unset is sent as null,
                // not false.
                dbCommand.Parameters.Add(_cpp_pIsMix, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(f2ProdOrder.IsMix);
                dbCommand.Parameters.Add(_cpp_pIsBalanceN2, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(f2ProdOrder.IsBalanceN2);
                dbCommand.Parameters.Add(_cpp_pIsHighPressure, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(f2ProdOrder.IsHighPressure);
                dbCommand.Parameters.Add(_cpp_pReportAsMixed, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(f2ProdOrder.ReportAsMixed);
                // The production type goes through ToDBDefectTypeName, the same conversion the
                // settings update uses for the default type, so both store the same database name.
                dbCommand.Parameters.Add(_cpp_pProductionType, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(f2ProdOrder.ProductionType.ToDBDefectTypeName());
                dbCommand.Parameters.Add(_cpp_pAccumulatorID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(f2ProdOrder.AccumulatorID);

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    // Success is reported only from the result ID. The new order's data is not
                    // read back here, so callers that need it read the order afterwards, for
                    // example with GetMedF2ProductionOrder.
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;
        }

        /// <summary>
        /// Cancels an order with the reason, user and date from the confirm operation. Blank reason
        /// or user values are sent as null.
        /// </summary>
        public bool ProductionOrderCancel(string aProductionOrderNumber, IConfirmOperation aCancelOperation, out string aResultMsg)
        {
            // Follows the same command, result and exception pattern as the other writes in this
            // region.
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_10_F2_ProductionOrders_Cancel;
                dbCommand.CommandType = CommandType.StoredProcedure;

                // The order to cancel is sent by number, with null used for an empty string.
                dbCommand.Parameters.Add(_cpp_pProductionOrderNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aProductionOrderNumber);
                dbCommand.Parameters.Add(_cpp_pCancelReason, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.Reason);
                dbCommand.Parameters.Add(_cpp_pCancelUser, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.UserName);
                // The operation date is nullable. With no date the procedure receives null for the
                // cancel date.
                dbCommand.Parameters.Add(_cpp_pCancelDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCancelOperation.OperationDate);

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    // The cancel outcome is known only through the return value and aResultMsg. No
                    // order data is reloaded here.
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;
        }

        /// <summary>
        /// Adds each cylinder with its own stored procedure call, with no transaction around them.
        /// A failure on one cylinder does not stop the rest, so a partly applied batch is possible.
        /// </summary>
        public bool ProductionOrderCylindersAdd(string aProductionOrderNumber, F2ProdOrderCylinders cylsToAdd, out string aResultMsg)
        {
            // Starts as true and only ever becomes false. One failed cylinder makes the whole call
            // return false, even if the others were added. An empty collection returns true with
            // an empty message.
            bool lb_Return = true;
            // Stays empty only when the collection is empty. Otherwise it is replaced after the
            // loop by the joined per-cylinder messages.
            aResultMsg = string.Empty;

            // Collects one line per cylinder. For three cylinders where the second fails, the
            // result holds three lines, with the error text in the middle, and the method returns
            // false.
            StringBuilder sb = new StringBuilder();

            // Cylinders are sent in enumeration order, one procedure call each. Earlier cylinders
            // stay added even when a later one fails.
            foreach (F2ProdOrderCylinder cyl in cylsToAdd)
            {
                // aResultMsg is reused as the out target for each call. Its value at this point
                // belongs only to the current cylinder, until the combined text is assigned after
                // the loop.
                if (!ProductionOrderCylinderAdd(aProductionOrderNumber, cyl, out aResultMsg))
                {
                    lb_Return = false;
                }

                // Messages from both successful and failed calls are collected one per line, in
                // the order of the collection.
                sb.AppendLine(aResultMsg);
            }

            // AppendLine ends each message with a newline, so the joined text also ends with one.
            aResultMsg = sb.ToString();

            return lb_Return;
        }

        public bool ProductionOrderCylinderAdd(string aProductionOrderNumber, F2ProdOrderCylinder cylToAdd, out string aResultMsg)
        {
            // Single-cylinder add. It is used on its own and as the body of the batch loop above.
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_12_F2_ProductionOrder_Cylinders_Add;
                dbCommand.CommandType = CommandType.StoredProcedure;

                dbCommand.Parameters.Add(_cpp_pProductionOrderNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aProductionOrderNumber);
                // Cylinder ID and barcode are both text and go as null when empty.
                dbCommand.Parameters.Add(_cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylToAdd.CylinderID);
                // The fill station is a nullable int, sent as null when unset.
                dbCommand.Parameters.Add(_cpp_pFillStation, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(cylToAdd.FillStation);
                dbCommand.Parameters.Add(_cpp_pBarcodeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylToAdd.BarcodeID);
                // Percent actual and grams are sent as Money, with the same four-decimal storage
                // noted for the order's target percent.
                dbCommand.Parameters.Add(_cpp_pF2PercentActual, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(cylToAdd.F2PercentActual);
                dbCommand.Parameters.Add(_cpp_pF2Grams, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(cylToAdd.F2Grams);
                // The passivation flag, both passivation dates and the leak check flag are all
                // nullable and sent as null when unset.
                dbCommand.Parameters.Add(_cpp_pIsNewlyPassivated, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(cylToAdd.IsNewlyPassivated);
                dbCommand.Parameters.Add(_cpp_pPassivationStartDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(cylToAdd.PassivationStartDate);
                dbCommand.Parameters.Add(_cpp_pPassivationEndDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(cylToAdd.PassivationEndDate);
                dbCommand.Parameters.Add(_cpp_pLeakCheckOK, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(cylToAdd.LeakCheckOK);
                // Spec limits and control limits are sent as Decimal with no precision or scale
                // set on the parameter.
                dbCommand.Parameters.Add(_cpp_pSpecMaxValue, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylToAdd.SpecMaxValue);
                dbCommand.Parameters.Add(_cpp_pSpecMinValue, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylToAdd.SpecMinValue);
                dbCommand.Parameters.Add(_cpp_pUCL, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylToAdd.UCL);
                dbCommand.Parameters.Add(_cpp_pLCL, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylToAdd.LCL);
                dbCommand.Parameters.Add(_cpp_pProcessUCL, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylToAdd.ProcessUCL);
                dbCommand.Parameters.Add(_cpp_pProcessLCL, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(cylToAdd.ProcessLCL);

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    // The procedure's message is returned on success as well, and the batch caller
                    // adds it as one line of its combined text.
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;
        }

        /// <summary>
        /// Two separate steps: the note is created through NotesDataLibrary, then linked to the
        /// order. If the link fails, the note record created in the first step still exists.
        /// </summary>
        public bool CreateProductionOrderNote(string aProductionOrderNumber, Note aNoteToAdd, out string aResultMsg)
        {
            // Starts as false, so the method reports failure both when the note is not created and
            // when the link step fails.
            bool lb_Return = false;
            aResultMsg = string.Empty;

            // The helper shares this connection and copies the session ID, so the note is written
            // under the same session as the order link.
            NotesDataLibrary libNotes = new NotesDataLibrary(Connection) { SessionID = SessionID };
            // CreateNote writes its own message into aResultMsg. That message is what the caller
            // sees when the note ID comes back as 0 or less.
            int li_NoteID = libNotes.CreateNote(aNoteToAdd, out aResultMsg);

            // A note ID of 0 or less means creation failed. In that case the method returns false
            // and leaves aResultMsg as set by CreateNote.
            if (li_NoteID > 0)
            {
                // This overwrites the CreateNote message with the link step's message.
                lb_Return = AddProductionOrderNote(aProductionOrderNumber, li_NoteID, out aResultMsg);
            }

            // On success the value comes from the link step alone, because the note ID was already
            // checked to be positive.
            return lb_Return;
        }

        /// <summary>
        /// Private, so it is only reached through CreateProductionOrderNote, after the note has
        /// been created with a positive ID.
        /// </summary>
        private bool AddProductionOrderNote(string aProductionOrderNumber, int aNoteID, out string aResultMsg)
        {
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_14_F2_ProductionOrder_Notes_Add;
                dbCommand.CommandType = CommandType.StoredProcedure;

                // The order number and note ID are assigned directly, without the empty-to-null
                // helpers, so an empty order number is sent as an empty string.
                dbCommand.Parameters.Add(_cpp_pProductionOrderNumber, SqlDbType.NVarChar).Value = aProductionOrderNumber;
                dbCommand.Parameters.Add(_cpp_pNoteID, SqlDbType.Int).Value = aNoteID;

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;
        }

        /// <summary>
        /// Removes the link between an order and a note by both keys, using the same command
        /// pattern as the other writes.
        /// </summary>
        public bool DeleteProductionOrderNote(string aProductionOrderNumber, int aNoteID, out string aResultMsg)
        {
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_14_F2_ProductionOrder_Notes_Delete;
                dbCommand.CommandType = CommandType.StoredProcedure;

                // As in the link step, these values are passed as given, with no empty-to-null
                // conversion.
                dbCommand.Parameters.Add(_cpp_pProductionOrderNumber, SqlDbType.NVarChar).Value = aProductionOrderNumber;
                dbCommand.Parameters.Add(_cpp_pNoteID, SqlDbType.Int).Value = aNoteID;

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;
        }

        /// <summary>
        /// Takes the ID of a document that already exists and links it to the order. No document
        /// content passes through this method.
        /// </summary>
        public bool AddDocumentToProductionOrder(string aProductionOrderNumber, int aDocumentID, out string aResultMsg)
        {
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_15_F2_ProductionOrder_Documents_Add;
                dbCommand.CommandType = CommandType.StoredProcedure;

                // The order number is sent as given. An empty string stays an empty string instead
                // of becoming null.
                dbCommand.Parameters.Add(_cpp_pProductionOrderNumber, SqlDbType.NVarChar).Value = aProductionOrderNumber;
                dbCommand.Parameters.Add(_cpp_pDocumentID, SqlDbType.Int).Value = aDocumentID;

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;
        }

        /// <summary>
        /// shouldDeleteOriginal is sent as a bit. The procedure decides whether the document record
        /// itself is removed along with its link to the order.
        /// </summary>
        public bool DeleteDocumentFromProductionOrder(string aProductionOrderNumber, int aDocumentID, bool shouldDeleteOriginal, out string aResultMsg)
        {
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_15_F2_ProductionOrder_Documents_Delete;
                dbCommand.CommandType = CommandType.StoredProcedure;

                dbCommand.Parameters.Add(_cpp_pProductionOrderNumber, SqlDbType.NVarChar).Value = aProductionOrderNumber;
                dbCommand.Parameters.Add(_cpp_pDocumentID, SqlDbType.Int).Value = aDocumentID;
                // The flag is a plain bool, so it is always sent as 0 or 1 and never as null.
                dbCommand.Parameters.Add(_cpp_pDeleteOriginalDocument, SqlDbType.Bit).Value = shouldDeleteOriginal;

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;
        }

        /// <summary>
        /// Updates the cylinder's status and fill data. Unlike the add call, no spec or control
        /// limits are sent here.
        /// </summary>
        public bool ProductionOrderCylinderUpdate(string aProductionOrderNumber, F2ProdOrderCylinder aF2ProdOrderCylinder, out string aResultMsg)
        {
            // Shares the add call's command shape, but sends the cylinder status, which the add
            // call does not send.
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_12_F2_ProductionOrder_Cylinders_Update;
                dbCommand.CommandType = CommandType.StoredProcedure;

                dbCommand.Parameters.Add(_cpp_pProductionOrderNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aProductionOrderNumber);
                dbCommand.Parameters.Add(_cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aF2ProdOrderCylinder.CylinderID);
                // The status is text. An empty status reaches the procedure as null.
                dbCommand.Parameters.Add(_cpp_pCylinderStatus, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aF2ProdOrderCylinder.CylinderStatus);
                dbCommand.Parameters.Add(_cpp_pFillStation, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aF2ProdOrderCylinder.FillStation);
                dbCommand.Parameters.Add(_cpp_pBarcodeID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aF2ProdOrderCylinder.BarcodeID);
                // Percent and grams use Money here too, matching the add call, so updated values
                // are stored with the same precision.
                dbCommand.Parameters.Add(_cpp_pF2PercentActual, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aF2ProdOrderCylinder.F2PercentActual);
                dbCommand.Parameters.Add(_cpp_pF2Grams, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aF2ProdOrderCylinder.F2Grams);
                dbCommand.Parameters.Add(_cpp_pIsNewlyPassivated, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aF2ProdOrderCylinder.IsNewlyPassivated);
                dbCommand.Parameters.Add(_cpp_pPassivationStartDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aF2ProdOrderCylinder.PassivationStartDate);
                dbCommand.Parameters.Add(_cpp_pPassivationEndDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aF2ProdOrderCylinder.PassivationEndDate);
                dbCommand.Parameters.Add(_cpp_pLeakCheckOK, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aF2ProdOrderCylinder.LeakCheckOK);

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;
        }

        /// <summary>
        /// Removes one cylinder, identified by the order number and cylinder ID.
        /// </summary>
        public bool ProductionOrderCylinderDelete(string aProductionOrderNumber, string aCylinderID, out string aResultMsg)
        {
            // Deletes by the same two keys that ProductionOrderCylindersGetInfo reads by.
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_12_F2_ProductionOrder_Cylinders_Delete;
                dbCommand.CommandType = CommandType.StoredProcedure;

                // Both keys become null when empty, so a blank cylinder ID reaches the procedure
                // as null and the procedure's result ID reports the outcome.
                dbCommand.Parameters.Add(_cpp_pProductionOrderNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aProductionOrderNumber);
                dbCommand.Parameters.Add(_cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderID);

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;
        }

        /// <summary>
        /// Returns the ID of the started test, not a success flag. It returns 0 when the procedure
        /// reports a negative result or an exception is caught, so callers should treat 0 as
        /// failure and read aResultMsg.
        /// </summary>
        public int ProductionOrderTestsInitialize(F2ProdTestInitializer aF2ProdTestInitializer, out string aResultMsg)
        {
            // Zero is the failure value. It is replaced only after a non-negative result ID has
            // been read.
            int li_TestID = 0;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_16_F2_ProductionOrder_Tests_Initialize;
                dbCommand.CommandType = CommandType.StoredProcedure;

                // The order number and cylinder ID come from the initializer, which
                // GetDefaultF2ProdTestInitializer can supply with the order number already set.
                dbCommand.Parameters.Add(_cpp_pProductionOrderNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aF2ProdTestInitializer.ProductionOrderNumber);
                dbCommand.Parameters.Add(_cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aF2ProdTestInitializer.CylinderID);
                // @TestID is written as a literal, not as the shared _cpp_pTestID constant. The
                // direction change below and the read after execution must use the same literal. A
                // null TestID on the initializer is sent as DBNull.
                dbCommand.Parameters.Add("@TestID", SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aF2ProdTestInitializer.TestID);
                dbCommand.Parameters.Add(_cpp_pDateTimeStart, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aF2ProdTestInitializer.DateTimeStart);
                // The spec source and spec material number are nullable on the initializer and go
                // as null when unset.
                dbCommand.Parameters.Add(_cpp_pSpecSourceID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aF2ProdTestInitializer.SpecSourceID);
                dbCommand.Parameters.Add(_cpp_pSpecMaterialNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aF2ProdTestInitializer.SpecMaterialNumber);
                // The balance material reference, method name and instrument name are text and go
                // as null when empty.
                dbCommand.Parameters.Add(_cpp_pBalanceMaterialReferenceID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aF2ProdTestInitializer.BalanceMaterialReferenceID);
                dbCommand.Parameters.Add(_cpp_pMethodName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aF2ProdTestInitializer.MethodName);
                dbCommand.Parameters.Add(_cpp_pInstrumentName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aF2ProdTestInitializer.InstrumentName);

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                // Marked InputOutput so the procedure can return the test ID it created or used.
                // Without this, the read below would only see the value that was sent in.
                dbCommand.Parameters["@TestID"].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    // The conversion runs only on the success path. A DBNull output here would
                    // throw, and the catch would then turn that into a 0 return with the exception
                    // text in aResultMsg.
                    li_TestID = Convert.ToInt32(dbCommand.Parameters["@TestID"].Value);
                }
            }
            catch (Exception ex)
            {
                // Exception text replaces any message set earlier, and li_TestID keeps 0, so
                // callers see failure.
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return li_TestID;
        }

        /// <summary>
        /// Sends only analytes flagged as edited, one update call each. The result is false if any
        /// update fails, but the loop keeps going through the remaining analytes.
        /// </summary>
        public bool ProductionOrderTestAnalytesUpdate(F2ResultAnalytes resultAnalytes, out string aResultMsg)
        {
            // Starts as true, so a set with no edited analytes returns true together with the
            // fixed message below.
            bool lb_Return = true;
            aResultMsg = string.Empty;

            StringBuilder sb = new StringBuilder();

            // The count is checked first so that a set with no edits gets a fixed message instead
            // of an empty string.
            if (resultAnalytes.HasBeenEditedCount > 0)
            {
                // Every analyte is visited, but only edited ones cause a database call. For five
                // analytes with two edited, two updates run and two lines are added.
                foreach (F2ResultAnalyte analyte in resultAnalytes)
                {
                    if (analyte.HasBeenEdited)
                    {
                        if (!ProductionOrderTestAnalyteUpdate(analyte, out aResultMsg))
                        {
                            lb_Return = false;
                        }

                        // Each line is prefixed with the chem code so the caller can tell which
                        // analyte a combined message refers to.
                        sb.AppendLine($"Analyte: {analyte.ChemCode} - {aResultMsg}");
                    }
                }

                // The combined text replaces the message left by the last single update.
                aResultMsg = sb.ToString();
            }
            else
            {
                aResultMsg = "No Analytes need to be updated.";
            }

            return lb_Return;
        }

        /// <summary>
        /// Private, so updates only reach it through the loop above, one edited analyte at a time.
        /// </summary>
        private bool ProductionOrderTestAnalyteUpdate(F2ResultAnalyte aResultAnalyte, out string aResultMsg)
        {
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_17_F2_ProductionOrder_Test_F2Results_Update;
                dbCommand.CommandType = CommandType.StoredProcedure;

                // The test ID comes from the analyte itself. Each analyte carries its own key, and
                // the collection carries none.
                dbCommand.Parameters.Add(_cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aResultAnalyte.TestID);
                dbCommand.Parameters.Add(_cpp_pChemCode, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aResultAnalyte.ChemCode);
                // Fixed length NChar(3). SQL Server pads shorter operators with trailing spaces,
                // and anything longer than three characters will not fit the declared size.
                dbCommand.Parameters.Add(_cpp_pResultOperator, SqlDbType.NChar, 3).Value = GetDBNullIfStringEmpty(aResultAnalyte.ResultOperator);
                // The measured value and both readings go as Decimal. An unset value goes as null.
                dbCommand.Parameters.Add(_cpp_pMeasuredValue, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aResultAnalyte.MeasuredValue);
                // The three detection flags are nullable bits, sent separately, so the procedure
                // receives each one even when several are null.
                dbCommand.Parameters.Add(_cpp_pNotDetected, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aResultAnalyte.NotDetected);
                dbCommand.Parameters.Add(_cpp_pIsBelowDL, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aResultAnalyte.IsBelowDL);
                dbCommand.Parameters.Add(_cpp_pIsDetectedOnly, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aResultAnalyte.IsDetectedOnly);
                dbCommand.Parameters.Add(_cpp_pReading1Value, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aResultAnalyte.Reading1Value);
                dbCommand.Parameters.Add(_cpp_pReading2Value, SqlDbType.Decimal).Value = GetDBNullIfDoubleHasNoValue(aResultAnalyte.Reading2Value);
                dbCommand.Parameters.Add(_cpp_pComment, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aResultAnalyte.Comment);
                // The reading-complete flag is nullable like the other flags and is sent as null
                // when unset.
                dbCommand.Parameters.Add(_cpp_pIsReadingComplete, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aResultAnalyte.IsReadingComplete);

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;
        }

        /// <summary>
        /// The int test ID goes through the nullable helper. A plain int always has a value, so it
        /// is always sent.
        /// </summary>
        public bool ProductionOrderTestsCancel(int aTestID, IConfirmOperation aCancelOperation, out string aResultMsg)
        {
            // Cancels a single test. The reason, user and date come from the confirm operation, as
            // in the order cancel.
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_16_F2_ProductionOrder_Tests_Cancel;
                dbCommand.CommandType = CommandType.StoredProcedure;

                dbCommand.Parameters.Add(_cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aTestID);
                // An empty reason or user goes as null, and an unset date goes as null.
                dbCommand.Parameters.Add(_cpp_pCancelReason, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.Reason);
                dbCommand.Parameters.Add(_cpp_pCancelUser, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.UserName);
                dbCommand.Parameters.Add(_cpp_pCancelDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCancelOperation.OperationDate);

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;

        }

        /// <summary>
        /// Links each selected cylinder to the test, one call per cylinder. Like the cylinder add,
        /// there is no shared transaction, and an empty list returns true with an empty message.
        /// </summary>
        public bool ProductionOrderTestBatchCylindersAdd(List<string> selectedBatchCylinders, int aTestID, out string aResultMsg)
        {
            // Starts as true and becomes false if any single link fails, while the remaining
            // cylinders are still processed.
            bool lb_Return = true;
            aResultMsg = string.Empty;

            StringBuilder sb = new StringBuilder();

            // Cylinder IDs are linked in list order. Duplicates in the list are sent once each,
            // and the procedure's result ID reports what happens to each one.
            foreach (string batchedCylinderID in selectedBatchCylinders)
            {
                // Resolves to the private per-cylinder overload because the argument order (int,
                // string) differs from this public one (List, int).
                if (!ProductionOrderTestBatchCylindersAdd(aTestID, batchedCylinderID, out aResultMsg))
                {
                    lb_Return = false;
                }

                // Every message is added, including failures, so the joined text has one line per
                // cylinder ID in the list.
                sb.AppendLine(aResultMsg);
            }

            aResultMsg = sb.ToString();

            return lb_Return;
        }
        
        /// <summary>
        /// Private single-link call. The test ID goes through the nullable helper and is therefore
        /// always sent.
        /// </summary>
        private bool ProductionOrderTestBatchCylindersAdd(int aTestID, string aCylinderID, out string aResultMsg)
        {
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_19_F2_ProductionOrder_Test_BatchCylinders_Add;
                dbCommand.CommandType = CommandType.StoredProcedure;

                dbCommand.Parameters.Add(_cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aTestID);
                dbCommand.Parameters.Add(_cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderID);

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;
        }

        /// <summary>
        /// Removes a single link. There is no list form of removal in this class.
        /// </summary>
        public bool ProductionOrderTestBatchCylindersRemove(int aTestID, string aCylinderID, out string aResultMsg)
        {
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_19_F2_ProductionOrder_Test_BatchCylinders_Remove;
                dbCommand.CommandType = CommandType.StoredProcedure;

                // The same two keys as the add call, so a link added with a given test ID and
                // cylinder ID is removed with the same pair.
                dbCommand.Parameters.Add(_cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aTestID);
                dbCommand.Parameters.Add(_cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderID);

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;
        }

        /// <summary>
        /// The confirm operation's Reason is sent as the milestone note.
        /// </summary>
        public bool ProductionOrderTestsClose(int aTestID, IConfirmOperation aCancelOperation, out string aResultMsg)
        {
            // The confirm operation's parameter name says cancel, but this method closes the test.
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_16_F2_ProductionOrder_Tests_Close;
                dbCommand.CommandType = CommandType.StoredProcedure;

                dbCommand.Parameters.Add(_cpp_pTestID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aTestID);
                dbCommand.Parameters.Add(_cpp_pMilestoneNote, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.Reason);
                // The user and date go to the close parameters. An empty user and an unset date
                // are sent as null.
                dbCommand.Parameters.Add(_cpp_pCloseUser, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.UserName);
                dbCommand.Parameters.Add(_cpp_pCloseDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCancelOperation.OperationDate);

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;

        }

        /// <summary>
        /// The confirm operation's Reason is sent as the close note. This closes the order without
        /// transferring it to a lab assignment.
        /// </summary>
        public bool ProductionOrdersClose(string aProductionOrderNumber, IConfirmOperation aCancelOperation, out string aResultMsg)
        {
            // Closes the order only. The transfer variant below uses a different procedure that
            // also creates the lab assignment.
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_10_F2_ProductionOrders_Close;
                dbCommand.CommandType = CommandType.StoredProcedure;

                dbCommand.Parameters.Add(_cpp_pProductionOrderNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aProductionOrderNumber);
                // The reason becomes the close note, and an empty reason is sent as null.
                dbCommand.Parameters.Add(_cpp_pCloseNote, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.Reason);
                dbCommand.Parameters.Add(_cpp_pCloseUser, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCancelOperation.UserName);
                dbCommand.Parameters.Add(_cpp_pCloseDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCancelOperation.OperationDate);

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;
        }

        /// <summary>
        /// Closes the order and hands it to a lab assignment in one stored procedure call. On
        /// success the new lab assignment ID and transfer ID are written back into the caller's
        /// transferOperation, which is why it is passed by ref. On failure both are left as they
        /// were.
        /// </summary>
        public bool ProductionOrdersCloseTransfer(string aProductionOrderNumber, ref CloseTransferOperation transferOperation, out string aResultMsg)
        {
            // Starts as false, and transferOperation is left untouched unless the success branch
            // runs.
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                dbCommand.CommandText = _cp_med_10_F2_ProductionOrder_CloseAndTransferToLabAssignment;
                dbCommand.CommandType = CommandType.StoredProcedure;

                dbCommand.Parameters.Add(_cpp_pProductionOrderNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aProductionOrderNumber);
                // The lab assignment ID starts as DBNull and is marked InputOutput below. The
                // procedure supplies the value, and the caller never chooses it.
                dbCommand.Parameters.Add(_cpp_pLabAssignmentID, SqlDbType.Int).Value = DBNull.Value;
                // The template name, reason, user and date are read from the same operation object
                // that receives the new IDs on success.
                dbCommand.Parameters.Add(_cpp_pTemplateName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(transferOperation.TemplateName);
                dbCommand.Parameters.Add(_cpp_pCloseNote, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(transferOperation.Reason);
                dbCommand.Parameters.Add(_cpp_pCloseUser, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(transferOperation.UserName);
                dbCommand.Parameters.Add(_cpp_pCloseDate, SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(transferOperation.OperationDate);
                // This transfer ID parameter name comes from AppProcNames, not from the
                // _cpp_pTransferID field declared in this class. The same name must be used when
                // adding the parameter, setting its direction and reading it back.
                dbCommand.Parameters.Add(AppProcNames._cpp_pTransferID, SqlDbType.Int).Value = DBNull.Value;
                // S2CCustomer is sent directly as a bit, with no null conversion.
                dbCommand.Parameters.Add(_cpp_pS2CCustomer, SqlDbType.Bit).Value = transferOperation.S2CCustomer;

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                // These directions must be set before ExecuteNonQuery. Otherwise the values the
                // procedure assigns never reach the client.
                dbCommand.Parameters[_cpp_pLabAssignmentID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[AppProcNames._cpp_pTransferID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                // For example, if the procedure sets the lab assignment ID to 512 and leaves the
                // transfer ID null with result ID 0, the method returns true with LabAssignmentID
                // 512 and TransferID null.
                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    // Either output can come back as DBNull. SetIntOrNullIfDBNull turns that into
                    // a null int instead of throwing, so callers must allow a missing ID even when
                    // the call succeeds.
                    transferOperation.LabAssignmentID = SetIntOrNullIfDBNull(dbCommand.Parameters[_cpp_pLabAssignmentID].Value);
                    // Both IDs are assigned together, after the result check. A negative result ID
                    // skips both, so no half-updated operation object is returned.
                    transferOperation.TransferID = SetIntOrNullIfDBNull(dbCommand.Parameters[AppProcNames._cpp_pTransferID].Value);
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;
        }

        //--------------------------------------------------------------------------------
        public bool CancelLabAssignment(int aLabAssignmentID, string aCancelReason, out string aResultMsg)
        {
            // Takes a lab assignment ID, such as the one ProductionOrdersCloseTransfer writes
            // back, and cancels it through the base library's procedure.
            bool lb_Return = false;
            aResultMsg = string.Empty;

            SqlCommand dbCommand = Connection.CreateCommand();

            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                // This procedure name is inherited from the base library, not declared in this
                // class.
                dbCommand.CommandText = _cp_lab_01_LabAssignment_Cancel;
                dbCommand.CommandType = CommandType.StoredProcedure;

                // The ID and reason are assigned directly, with no empty-to-null conversion, so an
                // empty reason is sent as an empty string.
                dbCommand.Parameters.Add(_cpp_pLabAssignmentID, SqlDbType.Int).Value = aLabAssignmentID;
                // The completing user is always the session user looked up here. The caller cannot
                // supply a different name.
                dbCommand.Parameters.Add(_cpp_pCompletedBy, SqlDbType.NVarChar).Value = GetUserNameBySessionID();
                dbCommand.Parameters.Add(_cpp_pCancelReason, SqlDbType.NVarChar).Value = aCancelReason;

                dbCommand.Parameters.Add(_cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                dbCommand.Parameters.Add(_cpp_ResultID, SqlDbType.Int).Value = 0;
                dbCommand.Parameters.Add(_cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                dbCommand.Parameters[_cpp_ResultID].Direction = ParameterDirection.InputOutput;
                dbCommand.Parameters[_cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                dbCommand.ExecuteNonQuery();

                if ((int)dbCommand.Parameters[_cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, (dbCommand.Parameters[_cpp_ResultID].Value).ToString(), (dbCommand.Parameters[_cpp_ResultMsg].Value).ToString());
                }
                else
                {
                    aResultMsg = dbCommand.Parameters[_cpp_ResultMsg].Value.ToString();
                    lb_Return = true;
                }
            }
            catch (Exception ex)
            {
                aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            finally
            {
                dbCommand.Dispose();
            }

            return lb_Return;
        }

        /// <summary>
        /// Returns the analysis templates offered for transferring this order. The table is read
        /// from the first result set.
        /// </summary>
        public DataTable LookupList_ProductionOrderAnalysisTemplates(string aProductionOrderNumber)
        {
            // As with the other lookups, only the first table is returned, and a procedure with no
            // result set raises an exception here.
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_10_F2_ProductionOrders_LabAssignmentTemplates_LookupList, _cpp_pProductionOrderNumber, aProductionOrderNumber).Tables[0];
        }

        //--------------------------------------------------------------------------------
        public EditorMenuOptions GetEditorMenuOptions()
        {
            // When the procedure returns no row, the menu options keep their defaults.
            EditorMenuOptions editorMenuOptions = new EditorMenuOptions();

            // The procedure name is written inline here, not taken from the constants above.
            using (DataSet ds_MenuOptions = GetNoParameterStoredProcedureDataSet("[PlugIns].[cp_med_10_F2_ProductionOrders_MenuOptions_GetInfo]"))
            {
                // Only the first row sets the options. Any later rows are ignored.
                if (DoesTableHaveRowCount(ds_MenuOptions, 0))
                {
                    editorMenuOptions.SetDataObjectFromDataRow(ds_MenuOptions.Tables[0].Rows[0]);
                }
            }

            return editorMenuOptions;
        }


        //--------------------------------------------------------------------------------
        public DataSet ProductionOrderTransferMessages_GetList(string aProductionOrderNumber)
        {
            // Lists transfer messages for every transfer of an order. The overload below lists
            // them for a single transfer ID.
            return GetSingleNvarCharParamStoredProcedureDataSet(_cp_med_21_F2_ProductionOrder_Transfer_Messages_GetList, _cpp_pProductionOrderNumber, aProductionOrderNumber);
        }

        /// <summary>
        /// Keyed by transfer ID, such as the TransferID set on the operation by
        /// ProductionOrdersCloseTransfer.
        /// </summary>
        public DataSet TransferMessages_GetList(int aTransferID)
        {
            // Uses the AppProcNames parameter name, the same one the close-and-transfer call uses.
            return GetSingleIntCharParamStoredProcedureDataSet(_cp_med_21_F2_ProductionOrder_Transfer_Messages_ByTransferID_GetList, AppProcNames._cpp_pTransferID, aTransferID);
        }

        #endregion

    }
}
