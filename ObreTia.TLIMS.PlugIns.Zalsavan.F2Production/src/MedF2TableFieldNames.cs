namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    /// <summary>
    /// This class contains the fields that are specific to the F2Production Tables.
    /// </summary>
    public static class MedF2TableFieldNames
    {
        #region Field Limitations

        /// <summary>
        /// This field represents the TD1_Field_Val_Trans.Transfer_Id field name.
        /// </summary>
        public static string _tf_TransferID = "TransferID";
        /// <summary>
        /// This field represents the TD1_Field_Val_Trans.Total_Errors field name.
        /// </summary>
        public static string _tf_TotalErrors = "TotalErrors";
        /// <summary>
        /// This field represents the TD1_Field_Val_Trans.Total_F2_Cylinders field name.
        /// </summary>
        public static string _tf_TotalF2Cylinders = "TotalF2Cylinders";
        /// <summary>
        /// This field represents the TD1_Field_Val_Trans.Total_LA_Cylinders field name.
        /// </summary>
        public static string _tf_TotalLACylinders = "TotalLACylinders";
        /// <summary>
        /// This field represents the TD1_Field_Val_Trans.Transfer_Date field name.
        /// </summary>
        public static string _tf_TransferDate = "TransferDate";
        /// <summary>
        /// This field represents the TD1_Field_Val_Trans.Transfer_Type field name.
        /// </summary>
        public static string _tf_TransferType = "TransferType";
        /// <summary>
        /// This field represents the Certificates.TotalCylinder field name.
        /// </summary>
        public static string _tf_TotalCylinders = "TotalCylinders";
        /// <summary>
        /// This field represents the Batch.TotalBatchCylinders field name.
        /// </summary>
        public static string _tf_TotalBatchCylinders = "TotalBatchCylinders";
        /// <summary>
        /// This field represents the Batch.TotalCylindersTested field name.
        /// </summary>
        public static string _tf_TotalCylindersTested = "TotalCylindersTested";
        /// <summary>
        /// This field represents the Batch.BatchTestStatus field name.
        /// </summary>
        public static string _tf_BatchTestStatusFlag = "BatchTestStatusFlag";
        /// <summary>
        /// This field represents the Labspec.F2AssayMethodStepNumber field name.
        /// </summary>
        public static string _tf_F2AssayMethodStepNumber = "F2AssayMethodStepNumber";
        /// <summary>
        /// This field represents the Labspec.F2BalanceMethodStepNumber field name.
        /// </summary>
        public static string _tf_F2BalanceMethodStepNumber = "F2BalanceMethodStepNumber";
        /// <summary>
        /// This field represents the Labspec.F2PercentMethodStepNumber field name.
        /// </summary>
        public static string _tf_F2PercentMethodStepNumber = "F2PercentMethodStepNumber";
        /// <summary>
        /// This field represents the ProdMWG.TestCount field name.
        /// </summary>
        public static string _tf_TestCount = "TestCount";
        /// <summary>
        /// This field represents the ProdMWG.BalanceBatchReference field name.
        /// </summary>
        public static string _tf_BalanceBatchReference = "BalanceBatchReference";
        /// <summary>
        /// This field represents the ProdMWG.BalanceGasGrams field name.
        /// </summary>
        public static string _tf_BalanceGasGrams = "BalanceGasGrams";
        /// <summary>
        /// This field represents the ProdMWG.BalanceGramWeight field name.
        /// </summary>
        public static string _tf_BalanceGramWeight = "BalanceGramWeight";
        /// <summary>
        /// This field represents the ProdMWG.BalanceGasMaterialLookupParameter field name.
        /// </summary>
        public static string _tf_BalanceGasMaterialLookupParameter = "BalanceGasMaterialLookupParameter";
        /// <summary>
        /// This field represents the ProdMWG.BalanceGasMaterialReferenceID field name.
        /// </summary>
        public static string _tf_BalanceGasMaterialReferenceID = "BalanceGasMaterialReferenceID";
        /// <summary>
        /// This field represents the ProdMWG.BalanceGasMaterialNumber field name.
        /// </summary>
        public static string _tf_BalanceGasMaterialNumber = "BalanceGasMaterialNumber";
        /// <summary>
        /// This field represents the ProdMWG.BalanceGasMaterialDescription field name.
        /// </summary>
        public static string _tf_BalanceGasMaterialDescription = "BalanceGasMaterialDescription";
        /// <summary>
        /// This field represents the ProdPAR.ArMatRefBatchReference field name.
        /// </summary>
        public static string _tf_ArMatRefBatchReference = "ArMatRefBatchReference";
        /// <summary>
        /// This field represents the ProdPAR.ArMatRefMaterialDescription field name.
        /// </summary>
        public static string _tf_ArMatRefMaterialDescription = "ArMatRefMaterialDescription";
        /// <summary>
        /// This field represents the ProdPAR.ArMatRefMaterialNumber field name.
        /// </summary>
        public static string _tf_ArMatRefMaterialNumber = "ArMatRefMaterialNumber";
        /// <summary>
        /// This field represents the ProdPAR.ArMaterialStatus field name.
        /// </summary>
        public static string _tf_ArMaterialStatus = "ArMaterialStatus";
        /// <summary>
        /// This field represents the ProdPAR.F2ProdClosedOrderActiveDays field name.
        /// </summary>
        public static string _tf_F2ProdClosedOrderActiveDays = "F2ProdClosedOrderActiveDays";
        /// <summary>
        /// This field represents the ProdPAR.F2SpecMaterialNumber field name.
        /// </summary>
        public static string _tf_F2SpecMaterialNumber = "F2SpecMaterialNumber";
        /// <summary>
        /// This field represents the ProdPAR.N2SpecMaterialNumber field name.
        /// </summary>
        public static string _tf_N2SpecMaterialNumber = "N2SpecMaterialNumber";
        /// <summary>
        /// This field represents the ProdPAR.N2MatRefMaterialDescription field name.
        /// </summary>
        public static string _tf_N2MatRefMaterialDescription = "N2MatRefMaterialDescription";
        /// <summary>
        /// This field represents the ProdPAR.N2MatRefMaterialNumber field name.
        /// </summary>
        public static string _tf_N2MatRefMaterialNumber = "N2MatRefMaterialNumber";
        /// <summary>
        /// This field represents the ProdPAR.N2SpecMaterialDescription field name.
        /// </summary>
        public static string _tf_N2SpecMaterialDescription = "N2SpecMaterialDescription";
        /// <summary>
        /// This field represents the ProdPAR.N2BatchReference field name.
        /// </summary>
        public static string _tf_N2BatchReference = "N2BatchReference";
        /// <summary>
        /// This field represents the ProdPAR.N2MaterialStatus field name.
        /// </summary>
        public static string _tf_N2MaterialStatus = "N2MaterialStatus";
        /// <summary>
        /// This field represents the ProdPAR.HFSpecMaterialNumber field name.
        /// </summary>
        public static string _tf_HFSpecMaterialNumber = "HFSpecMaterialNumber";
        /// <summary>
        /// This field represents the ProdPAR.F2SpecMaterialDescription field name.
        /// </summary>
        public static string _tf_F2SpecMaterialDescription = "F2SpecMaterialDescription";
        /// <summary>
        /// This field represents the ProdPAR.HFSpecMaterialDescription field name.
        /// </summary>
        public static string _tf_HFSpecMaterialDescription = "HFSpecMaterialDescription";
        /// <summary>
        /// This field represents the ProdPAR.HFMatRefBatchReference field name.
        /// </summary>
        public static string _tf_HFMatRefBatchReference = "HFMatRefBatchReference";
        /// <summary>
        /// This field represents the ProdPAR.F2MatRefBatchReference field name.
        /// </summary>
        public static string _tf_F2MatRefBatchReference = "F2MatRefBatchReference";
        /// <summary>
        /// This field represents the ProdPAR.HFMatRefMaterialDescription field name.
        /// </summary>
        public static string _tf_HFMatRefMaterialDescription = "HFMatRefMaterialDescription";
        /// <summary>
        /// This field represents the ProdPAR.HFMatRefMaterialNumber field name.
        /// </summary>
        public static string _tf_HFMatRefMaterialNumber = "HFMatRefMaterialNumber";
        /// <summary>
        /// This field represents the ProdPAR.F2MatRefMaterialDescription field name.
        /// </summary>
        public static string _tf_F2MatRefMaterialDescription = "F2MatRefMaterialDescription";
        /// <summary>
        /// This field represents the ProdPAR.F2MatRefMaterialNumber field name.
        /// </summary>
        public static string _tf_F2MatRefMaterialNumber = "F2MatRefMaterialNumber";
        /// <summary>
        /// This field represents the ProdPAR.HFMaterialStatus field name.
        /// </summary>
        public static string _tf_HFMaterialStatus = "HFMaterialStatus";
        /// <summary>
        /// This field represents the ProdPAR.F2MaterialStatus field name.
        /// </summary>
        public static string _tf_F2MaterialStatus = "F2MaterialStatus";
        /// <summary>
        /// This field represents the ProdPAR.ProductDescription field name.
        /// </summary>
        public static string _tf_ProductDescription = "ProductDescription";
        /// <summary>
        /// This field represents the ProdPST.ReferenceID field name.
        /// </summary>
        public static string _tf_ReferenceID = "ReferenceID";
        /// <summary>
        /// This field represents the ProdPST.ReferenceDescription field name.
        /// </summary>
        public static string _tf_ReferenceDescription = "ReferenceDescription";
        /// <summary>
        /// This field represents the ProdPAR.DoesFillStationExist field name.
        /// </summary>
        public static string _tf_DoesFillStationExist = "DoesFillStationExist";
        /// <summary>
        /// This field represents the ProdPAR.NextFillStation field name.
        /// </summary>
        public static string _tf_NextFillStation = "NextFillStation";
        /// <summary>
        /// This field represents the ProdPAR.ArSpecMaterialNumber field name.
        /// </summary>
        public static string _tf_ArSpecMaterialNumber = "ArSpecMaterialNumber";
        /// <summary>
        /// This field represents the ProdPAR.ArSpecMaterialDescription field name.
        /// </summary>
        public static string _tf_ArSpecMaterialDescription = "ArSpecMaterialDescription";
        /// <summary>
        /// This field represents the Inst.DefaultMixFlag field name.
        /// </summary>
        public static string _tf_DefaultMixFlag = "DefaultMixFlag";
        /// <summary>
        /// This field represents the Inst.DefaultHPFlag field name.
        /// </summary>
        public static string _tf_DefaultHPFlag = "DefaultHPFlag";
        /// <summary>
        /// This field represents the Inst.DefaultN2BalanceFlag field name.
        /// </summary>
        public static string _tf_DefaultN2BalanceFlag = "DefaultN2BalanceFlag";
        /// <summary>
        /// This field represents the Inst.DefaultReportAsMixed field name.
        /// </summary>
        public static string _tf_DefaultReportAsMixed = "DefaultReportAsMixed";
        /// <summary>
        /// This field represents the Inst.DefaultMethodName field name.
        /// </summary>
        public static string _tf_DefaultMethodName = "DefaultMethodName";
        /// <summary>
        /// This field represents the Methods.MethodDescription field name.
        /// </summary>
        public static string _tf_MethodDescription = "MethodDescription";
        /// <summary>
        /// This field represents the Inst.DefaultInstrumentName field name.
        /// </summary>
        public static string _tf_DefaultInstrumentName = "DefaultInstrumentName";
        /// <summary>
        /// This field represents the Inst.InstrumentDescription field name.
        /// </summary>
        public static string _tf_InstrumentDescription = "InstrumentDescription";
        /// <summary>
        /// This field represents the Inst.InstrumentType field name.
        /// </summary>
        public static string _tf_InstrumentType = "InstrumentType";
        /// <summary>
        /// This field represents the Inst.DefaultTestSpecSourceID field name.
        /// </summary>
        public static string _tf_DefaultTestSpecSourceID = "DefaultTestSpecSourceID";
        /// <summary>
        /// This field represents the SpecSources.SpecSourceName field name.
        /// </summary>
        public static string _tf_SpecSourceName = "SpecSourceName";
        /// <summary>
        /// This field represents the Inst.DefaultTestSpecMaterialNumber field name.
        /// </summary>
        public static string _tf_DefaultTestSpecMaterialNumber = "DefaultTestSpecMaterialNumber";
        /// <summary>
        /// This field represents the LabSpec.SpecMaterialDescription field name.
        /// </summary>
        public static string _tf_TestSpecMaterialDescription = "TestSpecMaterialDescription";
        /// <summary>
        /// This field represents the Inst.TestSpecCurrentVersion field name.
        /// </summary>
        public static string _tf_TestSpecCurrentVersion = "TestSpecCurrentVersion";
        /// <summary>
        /// This field represents the Inst.DefaultInstrumentDescription field name.
        /// </summary>
        public static string _tf_DefaultInstrumentDescription = "DefaultInstrumentDescription";
        /// <summary>
        /// This field represents the Methods.DefaultInstrumentType field name.
        /// </summary>
        public static string _tf_DefaultInstrumentType = "DefaultInstrumentType";
        /// <summary>
        /// This field represents the ProdPST.SpecMaterialDescription field name.
        /// </summary>
        public static string _tf_DefaultTestSpecMaterialDescription = "TestSpecMaterialDescription";
        /// <summary>
        /// This field represents the ProdPAR.DefaultProductionType field name.
        /// </summary>
        public static string _tf_DefaultProductionType = "DefaultProductionType";
        /// <summary>
        /// This field represents the ProdCyl.Accumulator field name.
        /// </summary>
        public static string _tf_Accumulator = "Accumulator";
        /// <summary>
        /// This field represents the ProdCyl.AccumulatorID field name.
        /// </summary>
        public static string _tf_AccumulatorID = "AccumulatorID";
        /// <summary>
        /// This field represents the ProdCyl.ArMaterialReferenceID field name.
        /// </summary>
        public static string _tf_ArMaterialReferenceID = "ArMaterialReferenceID";
        /// <summary>
        /// This field represents the ProdCyl.Assigned field name.
        /// </summary>
        public static string _tf_Assigned = "Assigned";
        /// <summary>
        /// This field represents the ProdCyl.AuditEntry field name.
        /// </summary>
        public static string _tf_AuditEntry = "AuditEntry";
        /// <summary>
        /// This field represents the ProdCyl.Back_Baseline field name.
        /// </summary>
        public static string _tf_Back_Baseline = "Back_Baseline";
        /// <summary>
        /// This field represents the ProdCyl.BalanceGas field name.
        /// </summary>
        public static string _tf_BalanceGas = "BalanceGas";
        /// <summary>
        /// This field represents the ProdCyl.BalanceMaterialReferenceID field name.
        /// </summary>
        public static string _tf_BalanceMaterialReferenceID = "BalanceMaterialReferenceID";
        /// <summary>
        /// This field represents the ProdCyl.BalancePercentCalc field name.
        /// </summary>
        public static string _tf_BalancePercentCalc = "BalancePercentCalc";
        /// <summary>
        /// This field represents the ProdCyl.BarcodeID field name.
        /// </summary>
        public static string _tf_BarcodeID = "BarcodeID";
        /// <summary>
        /// This field represents the ProdCyl.Batch_Cyl_2 field name.
        /// </summary>
        public static string _tf_Batch_Cyl_2 = "Batch_Cyl_2";
        /// <summary>
        /// This field represents the ProdCyl.Batch_Cyl_3 field name.
        /// </summary>
        public static string _tf_Batch_Cyl_3 = "Batch_Cyl_3";
        /// <summary>
        /// This field represents the ProdCyl.Batch_Cyl_4 field name.
        /// </summary>
        public static string _tf_Batch_Cyl_4 = "Batch_Cyl_4";
        /// <summary>
        /// This field represents the ProdCyl.Bulk_Tank_Level field name.
        /// </summary>
        public static string _tf_Bulk_Tank_Level = "Bulk_Tank_Level";
        /// <summary>
        /// This field represents the ProdCyl.Cal_Check_ID field name.
        /// </summary>
        public static string _tf_Cal_Check_ID = "Cal_Check_ID";
        /// <summary>
        /// This field represents the ProdCyl.Cal_Cylinder_Conc field name.
        /// </summary>
        public static string _tf_Cal_Cylinder_Conc = "Cal_Cylinder_Conc";
        /// <summary>
        /// This field represents the ProdCyl.Cell_Sample_Pressure field name.
        /// </summary>
        public static string _tf_Cell_Sample_Pressure = "Cell_Sample_Pressure";
        /// <summary>
        /// This field represents the ProdCyl.CertifiedConc field name.
        /// </summary>
        public static string _tf_CertifiedConc = "CertifiedConc";
        /// <summary>
        /// This field represents the ProdCyl.CH4 field name.
        /// </summary>
        public static string _tf_CH4 = "CH4";
        /// <summary>
        /// This field represents the ProdCyl.CH4_Area field name.
        /// </summary>
        public static string _tf_CH4_Area = "CH4_Area";
        /// <summary>
        /// This field represents the ProdCyl.CH4_DL field name.
        /// </summary>
        public static string _tf_CH4_DL = "CH4_DL";
        /// <summary>
        /// This field represents the ProdCyl.CH4_Pass field name.
        /// </summary>
        public static string _tf_CH4_Pass = "CH4_Pass";
        /// <summary>
        /// This field represents the ProdCyl.CH4_Passed_UCL field name.
        /// </summary>
        public static string _tf_CH4_Passed_UCL = "CH4_Passed_UCL";
        /// <summary>
        /// This field represents the ProdCyl.CH4_PPM field name.
        /// </summary>
        public static string _tf_CH4_PPM = "CH4_PPM";
        /// <summary>
        /// This field represents the ProdCyl.CH4_RT field name.
        /// </summary>
        public static string _tf_CH4_RT = "CH4_RT";
        /// <summary>
        /// This field represents the ProdCyl.CH4_RTime field name.
        /// </summary>
        public static string _tf_CH4_RTime = "CH4_RTime";
        /// <summary>
        /// This field represents the ProdCyl.CH4_UCL field name.
        /// </summary>
        public static string _tf_CH4_UCL = "CH4_UCL";
        /// <summary>
        /// This field represents the ProdCyl.CheckCLs field name.
        /// </summary>
        public static string _tf_CheckCLs = "CheckCLs";
        /// <summary>
        /// This field represents the ProdCyl.ChemCode field name.
        /// </summary>
        public static string _tf_ChemCode = "ChemCode";
        /// <summary>
        /// This field represents the ProdCyl.ClosedDate field name.
        /// </summary>
        public static string _tf_ClosedDate = "ClosedDate";
        /// <summary>
        /// This field represents the ProdCyl.ClosedUser field name.
        /// </summary>
        public static string _tf_ClosedUser = "ClosedUser";
        /// <summary>
        /// This field represents the ProdCyl.CO field name.
        /// </summary>
        public static string _tf_CO = "CO";
        /// <summary>
        /// This field represents the ProdCyl.CO_Area field name.
        /// </summary>
        public static string _tf_CO_Area = "CO_Area";
        /// <summary>
        /// This field represents the ProdCyl.CO_DL field name.
        /// </summary>
        public static string _tf_CO_DL = "CO_DL";
        /// <summary>
        /// This field represents the ProdCyl.CO_Pass field name.
        /// </summary>
        public static string _tf_CO_Pass = "CO_Pass";
        /// <summary>
        /// This field represents the ProdCyl.CO_Passed_UCL field name.
        /// </summary>
        public static string _tf_CO_Passed_UCL = "CO_Passed_UCL";
        /// <summary>
        /// This field represents the ProdCyl.CO_PPM field name.
        /// </summary>
        public static string _tf_CO_PPM = "CO_PPM";
        /// <summary>
        /// This field represents the ProdCyl.CO_RT field name.
        /// </summary>
        public static string _tf_CO_RT = "CO_RT";
        /// <summary>
        /// This field represents the ProdCyl.CO_RTime field name.
        /// </summary>
        public static string _tf_CO_RTime = "CO_RTime";
        /// <summary>
        /// This field represents the ProdCyl.CO_UCL field name.
        /// </summary>
        public static string _tf_CO_UCL = "CO_UCL";
        /// <summary>
        /// This field represents the ProdCyl.CO2_Area field name.
        /// </summary>
        public static string _tf_CO2_Area = "CO2_Area";
        /// <summary>
        /// This field represents the ProdCyl.CO2_DL field name.
        /// </summary>
        public static string _tf_CO2_DL = "CO2_DL";
        /// <summary>
        /// This field represents the ProdCyl.CO2_Passed_UCL field name.
        /// </summary>
        public static string _tf_CO2_Passed_UCL = "CO2_Passed_UCL";
        /// <summary>
        /// This field represents the ProdCyl.CO2_PPM field name.
        /// </summary>
        public static string _tf_CO2_PPM = "CO2_PPM";
        /// <summary>
        /// This field represents the ProdCyl.CO2_RT field name.
        /// </summary>
        public static string _tf_CO2_RT = "CO2_RT";
        /// <summary>
        /// This field represents the ProdCyl.COChemCode field name.
        /// </summary>
        public static string _tf_COChemCode = "COChemCode";
        /// <summary>
        /// This field represents the ProdCyl.Comment field name.
        /// </summary>
        public static string _tf_Comment = "Comment";
        /// <summary>
        /// This field represents the ProdCyl.Comments field name.
        /// </summary>
        public static string _tf_Comments = "Comments";
        /// <summary>
        /// This field represents the ProdCyl.Conc_10BF3_Percent field name.
        /// </summary>
        public static string _tf_Conc_10BF3_Percent = "Conc_10BF3_Percent";
        /// <summary>
        /// This field represents the ProdCyl.Conc_10BF3_PPM field name.
        /// </summary>
        public static string _tf_Conc_10BF3_PPM = "Conc_10BF3_PPM";
        /// <summary>
        /// This field represents the ProdCyl.Conc_11BF3_Percent field name.
        /// </summary>
        public static string _tf_Conc_11BF3_Percent = "Conc_11BF3_Percent";
        /// <summary>
        /// This field represents the ProdCyl.Conc_11BF3_PPM field name.
        /// </summary>
        public static string _tf_Conc_11BF3_PPM = "Conc_11BF3_PPM";
        /// <summary>
        /// This field represents the ProdCyl.ConcUOM field name.
        /// </summary>
        public static string _tf_ConcUOM = "ConcUOM";
        /// <summary>
        /// This field represents the ProdCyl.CreatedBy field name.
        /// </summary>
        public static string _tf_CreatedBy = "CreatedBy";
        /// <summary>
        /// This field represents the ProdCyl.CreatedDate field name.
        /// </summary>
        public static string _tf_CreatedDate = "CreatedDate";
        /// <summary>
        /// This field represents the ProdCyl.Customer field name.
        /// </summary>
        public static string _tf_Customer = "Customer";
        /// <summary>
        /// This field represents the ProdCyl.CustomerName field name.
        /// </summary>
        public static string _tf_CustomerName = "CustomerName";
        /// <summary>
        /// This field represents the ProdCyl.Cycle_Time_Hours field name.
        /// </summary>
        public static string _tf_Cycle_Time_Hours = "Cycle_Time_Hours";
        /// <summary>
        /// This field represents the ProdCyl.Cyl_Press field name.
        /// </summary>
        public static string _tf_Cyl_Press = "Cyl_Press";
        /// <summary>
        /// This field represents the ProdCyl.CylinderID field name.
        /// </summary>
        public static string _tf_CylinderID = "CylinderID";
        /// <summary>
        /// This field represents the ProdCyl.CylinderMatch field name.
        /// </summary>
        public static string _tf_CylinderMatch = "CylinderMatch";
        /// <summary>
        /// This field represents the ProdCyl.CylinderStatus field name.
        /// </summary>
        public static string _tf_CylinderStatus = "CylinderStatus";
        /// <summary>
        /// This field represents the ProdCyl.Daily_Cal_Error field name.
        /// </summary>
        public static string _tf_Daily_Cal_Error = "Daily_Cal_Error";
        /// <summary>
        /// This field represents the ProdCyl.Daily_Cal_Passed field name.
        /// </summary>
        public static string _tf_Daily_Cal_Passed = "Daily_Cal_Passed";
        /// <summary>
        /// This field represents the ProdCyl.DataOperation field name.
        /// </summary>
        public static string _tf_DataOperation = "DataOperation";
        /// <summary>
        /// This field represents the ProdCyl.Date field name.
        /// </summary>
        public static string _tf_Date = "Date";
        /// <summary>
        /// This field represents the ProdCyl.DateTimeEnd field name.
        /// </summary>
        public static string _tf_DateTimeEnd = "DateTimeEnd";
        /// <summary>
        /// This field represents the ProdCyl.DateTimeStart field name.
        /// </summary>
        public static string _tf_DateTimeStart = "DateTimeStart";
        /// <summary>
        /// This field represents the ProdCyl.Defect_Number field name.
        /// </summary>
        public static string _tf_Defect_Number = "Defect_Number";

        /// <summary>
        /// The defect type code of a defects list row (MEDF2PKG, MEDF2TESTFAIL).
        /// </summary>
        public static string _tf_DefectType = "DefectType";
        /// <summary>
        /// This field represents the ProdCyl.DetectionLimit field name.
        /// </summary>
        public static string _tf_DetectionLimit = "DetectionLimit";
        /// <summary>
        /// This field represents the ProdCyl.Disposition field name.
        /// </summary>
        public static string _tf_Disposition = "Disposition";
        /// <summary>
        /// This field represents the ProdCyl.DocumentID field name.
        /// </summary>
        public static string _tf_DocumentID = "DocumentID";
        /// <summary>
        /// This field represents the ProdCyl.ElapsedMins field name.
        /// </summary>
        public static string _tf_ElapsedMins = "ElapsedMins";
        /// <summary>
        /// This field represents the ProdCyl.ElapsedTimeSec field name.
        /// </summary>
        public static string _tf_ElapsedTimeSec = "ElapsedTimeSec";
        /// <summary>
        /// This field represents the ProdCyl.EntryID field name.
        /// </summary>
        public static string _tf_EntryID = "EntryID";
        /// <summary>
        /// This field represents the ProdCyl.F2Grams field name.
        /// </summary>
        public static string _tf_F2Grams = "F2Grams";
        /// <summary>
        /// This field represents the ProdCyl.F2MaterialReferenceID field name.
        /// </summary>
        public static string _tf_F2MaterialReferenceID = "F2MaterialReferenceID";
        /// <summary>
        /// This field represents the ProdCyl.F2PercentActual field name.
        /// </summary>
        public static string _tf_F2PercentActual = "F2PercentActual";
        /// <summary>
        /// This field represents the ProdCyl.F2TargetPercent field name.
        /// </summary>
        public static string _tf_F2TargetPercent = "F2TargetPercent";
        /// <summary>
        /// This field represents the ProdCyl.Fail_Spec field name.
        /// </summary>
        public static string _tf_Fail_Spec = "Fail_Spec";
        /// <summary>
        /// This field represents the ProdCyl.Fail_UCL_Key field name.
        /// </summary>
        public static string _tf_Fail_UCL_Key = "Fail_UCL_Key";
        /// <summary>
        /// This field represents the ProdCyl.Failed_For field name.
        /// </summary>
        public static string _tf_Failed_For = "Failed_For";
        /// <summary>
        /// This field represents the ProdCyl.Fill_ID field name.
        /// </summary>
        public static string _tf_Fill_ID = "Fill_ID";
        /// <summary>
        /// This field represents the ProdCyl.Fill_Scale_Wt_Gross field name.
        /// </summary>
        public static string _tf_Fill_Scale_Wt_Gross = "Fill_Scale_Wt_Gross";
        /// <summary>
        /// This field represents the ProdCyl.Fill_Scale_Wt_Net field name.
        /// </summary>
        public static string _tf_Fill_Scale_Wt_Net = "Fill_Scale_Wt_Net";
        /// <summary>
        /// This field represents the ProdCyl.Fill_Scale_Wt_Tare field name.
        /// </summary>
        public static string _tf_Fill_Scale_Wt_Tare = "Fill_Scale_Wt_Tare";
        /// <summary>
        /// This field represents the ProdCyl.Fill_Source field name.
        /// </summary>
        public static string _tf_Fill_Source = "Fill_Source";
        /// <summary>
        /// This field represents the ProdCyl.Fill_Wt_Gross field name.
        /// </summary>
        public static string _tf_Fill_Wt_Gross = "Fill_Wt_Gross";
        /// <summary>
        /// This field represents the ProdCyl.Fill_Wt_Net field name.
        /// </summary>
        public static string _tf_Fill_Wt_Net = "Fill_Wt_Net";
        /// <summary>
        /// This field represents the ProdCyl.Fill_Wt_Tare field name.
        /// </summary>
        public static string _tf_Fill_Wt_Tare = "Fill_Wt_Tare";
        /// <summary>
        /// This field represents the ProdCyl.Fillament_Current field name.
        /// </summary>
        public static string _tf_Fillament_Current = "Fillament_Current";
        /// <summary>
        /// This field represents the ProdCyl.FillDate field name.
        /// </summary>
        public static string _tf_FillDate = "FillDate";
        /// <summary>
        /// This field represents the ProdCyl.FillOperator field name.
        /// </summary>
        public static string _tf_FillOperator = "FillOperator";
        /// <summary>
        /// This field represents the ProdCyl.FillStation field name.
        /// </summary>
        public static string _tf_FillStation = "FillStation";
        /// <summary>
        /// This field represents the ProdCyl.First_Pass field name.
        /// </summary>
        public static string _tf_First_Pass = "First_Pass";
        /// <summary>
        /// This field represents the ProdCyl.FirstXferBy field name.
        /// </summary>
        public static string _tf_FirstXferBy = "FirstXferBy";
        /// <summary>
        /// This field represents the ProdCyl.FirstXferDate field name.
        /// </summary>
        public static string _tf_FirstXferDate = "FirstXferDate";
        /// <summary>
        /// This field represents the ProdCyl.Front_Baseline field name.
        /// </summary>
        public static string _tf_Front_Baseline = "Front_Baseline";
        /// <summary>
        /// This field represents the ProdCyl.FTIR_File_Name field name.
        /// </summary>
        public static string _tf_FTIR_File_Name = "FTIR_File_Name";
        /// <summary>
        /// This field represents the ProdCyl.FTIR_ID field name.
        /// </summary>
        public static string _tf_FTIR_ID = "FTIR_ID";
        /// <summary>
        /// This field represents the ProdCyl.FTIR_Sample_ID field name.
        /// </summary>
        public static string _tf_FTIR_Sample_ID = "FTIR_Sample_ID";
        /// <summary>
        /// This field represents the ProdCyl.Gas_Type field name.
        /// </summary>
        public static string _tf_Gas_Type = "Gas_Type";
        /// <summary>
        /// This field represents the ProdCyl.GC_Bldr_CH4 field name.
        /// </summary>
        public static string _tf_GC_Bldr_CH4 = "GC_Bldr_CH4";
        /// <summary>
        /// This field represents the ProdCyl.GC_Bldr_CO field name.
        /// </summary>
        public static string _tf_GC_Bldr_CO = "GC_Bldr_CO";
        /// <summary>
        /// This field represents the ProdCyl.GC_Bldr_H2 field name.
        /// </summary>
        public static string _tf_GC_Bldr_H2 = "GC_Bldr_H2";
        /// <summary>
        /// This field represents the ProdCyl.GC_Bldr_N2 field name.
        /// </summary>
        public static string _tf_GC_Bldr_N2 = "GC_Bldr_N2";
        /// <summary>
        /// This field represents the ProdCyl.GC_Bldr_O2_Ar field name.
        /// </summary>
        public static string _tf_GC_Bldr_O2_Ar = "GC_Bldr_O2_Ar";
        /// <summary>
        /// This field represents the ProdCyl.GC_Cal_Check_Status field name.
        /// </summary>
        public static string _tf_GC_Cal_Check_Status = "GC_Cal_Check_Status";
        /// <summary>
        /// This field represents the ProdCyl.GC_Flow field name.
        /// </summary>
        public static string _tf_GC_Flow = "GC_Flow";
        /// <summary>
        /// This field represents the ProdCyl.GC_Flow_Rate_Time field name.
        /// </summary>
        public static string _tf_GC_Flow_Rate_Time = "GC_Flow_Rate_Time";
        /// <summary>
        /// This field represents the ProdCyl.GC_Record_Name field name.
        /// </summary>
        public static string _tf_GC_Record_Name = "GC_Record_Name";
        /// <summary>
        /// This field represents the ProdCyl.GC_Recovery_CH4 field name.
        /// </summary>
        public static string _tf_GC_Recovery_CH4 = "GC_Recovery_CH4";
        /// <summary>
        /// This field represents the ProdCyl.GC_Recovery_CO field name.
        /// </summary>
        public static string _tf_GC_Recovery_CO = "GC_Recovery_CO";
        /// <summary>
        /// This field represents the ProdCyl.GC_Recovery_H2 field name.
        /// </summary>
        public static string _tf_GC_Recovery_H2 = "GC_Recovery_H2";
        /// <summary>
        /// This field represents the ProdCyl.GC_Recovery_N2 field name.
        /// </summary>
        public static string _tf_GC_Recovery_N2 = "GC_Recovery_N2";
        /// <summary>
        /// This field represents the ProdCyl.GC_Recovery_O2_Ar field name.
        /// </summary>
        public static string _tf_GC_Recovery_O2_Ar = "GC_Recovery_O2_Ar";
        /// <summary>
        /// This field represents the ProdCyl.H2 field name.
        /// </summary>
        public static string _tf_H2 = "H2";
        /// <summary>
        /// This field represents the ProdCyl.H2_Area field name.
        /// </summary>
        public static string _tf_H2_Area = "H2_Area";
        /// <summary>
        /// This field represents the ProdCyl.H2_DL field name.
        /// </summary>
        public static string _tf_H2_DL = "H2_DL";
        /// <summary>
        /// This field represents the ProdCyl.H2_Pass field name.
        /// </summary>
        public static string _tf_H2_Pass = "H2_Pass";
        /// <summary>
        /// This field represents the ProdCyl.H2_Passed_UCL field name.
        /// </summary>
        public static string _tf_H2_Passed_UCL = "H2_Passed_UCL";
        /// <summary>
        /// This field represents the ProdCyl.H2_PPM field name.
        /// </summary>
        public static string _tf_H2_PPM = "H2_PPM";
        /// <summary>
        /// This field represents the ProdCyl.H2_RT field name.
        /// </summary>
        public static string _tf_H2_RT = "H2_RT";
        /// <summary>
        /// This field represents the ProdCyl.H2_RTime field name.
        /// </summary>
        public static string _tf_H2_RTime = "H2_RTime";
        /// <summary>
        /// This field represents the ProdCyl.H2_UCL field name.
        /// </summary>
        public static string _tf_H2_UCL = "H2_UCL";
        /// <summary>
        /// This field represents the ProdCyl.H2O_DL field name.
        /// </summary>
        public static string _tf_H2O_DL = "H2O_DL";
        /// <summary>
        /// This field represents the ProdCyl.H2O_Passed_UCL field name.
        /// </summary>
        public static string _tf_H2O_Passed_UCL = "H2O_Passed_UCL";
        /// <summary>
        /// This field represents the ProdCyl.H2O_PPM field name.
        /// </summary>
        public static string _tf_H2O_PPM = "H2O_PPM";
        /// <summary>
        /// This field represents the ProdCyl.H2O_PPM_DL field name.
        /// </summary>
        public static string _tf_H2O_PPM_DL = "H2O_PPM_DL";
        /// <summary>
        /// This field represents the ProdCyl.HF_DL field name.
        /// </summary>
        public static string _tf_HF_DL = "HF_DL";
        /// <summary>
        /// This field represents the ProdCyl.HF_Passed_UCL field name.
        /// </summary>
        public static string _tf_HF_Passed_UCL = "HF_Passed_UCL";
        /// <summary>
        /// This field represents the ProdCyl.HF_PPM field name.
        /// </summary>
        public static string _tf_HF_PPM = "HF_PPM";
        /// <summary>
        /// This field represents the ProdCyl.HF_PPM_DL field name.
        /// </summary>
        public static string _tf_HF_PPM_DL = "HF_PPM_DL";
        /// <summary>
        /// This field represents the ProdCyl.HFMaterialReferenceID field name.
        /// </summary>
        public static string _tf_HFMaterialReferenceID = "HFMaterialReferenceID";
        /// <summary>
        /// This field represents the ProdCyl.ID field name.
        /// </summary>
        public static string _tf_ID = "ID";
        /// <summary>
        /// This field represents the ProdCyl.IgnoreReading field name.
        /// </summary>
        public static string _tf_IgnoreReading = "IgnoreReading";
        /// <summary>
        /// This field represents the ProdCyl.IgnoreReason field name.
        /// </summary>
        public static string _tf_IgnoreReason = "IgnoreReason";
        /// <summary>
        /// This field represents the ProdCyl.InProcess field name.
        /// </summary>
        public static string _tf_InProcess = "InProcess";
        /// <summary>
        /// This field represents the ProdCyl.InstrumentName field name.
        /// </summary>
        public static string _tf_InstrumentName = "InstrumentName";
        /// <summary>
        /// This field represents the ProdCyl.IsBalanceN2 field name.
        /// </summary>
        public static string _tf_IsBalanceN2 = "IsBalanceN2";
        /// <summary>
        /// This field represents the ProdCyl.IsBelowDL field name.
        /// </summary>
        public static string _tf_IsBelowDL = "IsBelowDL";
        /// <summary>
        /// This field represents the ProdCyl.IsDetectedOnly field name.
        /// </summary>
        public static string _tf_IsDetectedOnly = "IsDetectedOnly";
        /// <summary>
        /// This field represents the ProdCyl.IsHighPressure field name.
        /// </summary>
        public static string _tf_IsHighPressure = "IsHighPressure";
        /// <summary>
        /// This field represents the ProdCyl.IsImpurity field name.
        /// </summary>
        public static string _tf_IsImpurity = "IsImpurity";
        /// <summary>
        /// This field represents the ProdCyl.IsMix field name.
        /// </summary>
        public static string _tf_IsMix = "IsMix";
        /// <summary>
        /// This field represents the ProdCyl.IsNewlyPassivated field name.
        /// </summary>
        public static string _tf_IsNewlyPassivated = "IsNewlyPassivated";
        /// <summary>
        /// This field represents the ProdCyl.IsOOC field name.
        /// </summary>
        public static string _tf_IsOOC = "IsOOC";
        /// <summary>
        /// This field represents the ProdCyl.IsOOS field name.
        /// </summary>
        public static string _tf_IsOOS = "IsOOS";
        /// <summary>
        /// This field represents the ProdCyl.IsReadingComplete field name.
        /// </summary>
        public static string _tf_IsReadingComplete = "IsReadingComplete";
        /// <summary>
        /// This field represents the ProdCyl.LabAssignmentID field name.
        /// </summary>
        public static string _tf_LabAssignmentID = "LabAssignmentID";
        /// <summary>
        /// This field represents the ProdCyl.LastModifiedApp field name.
        /// </summary>
        public static string _tf_LastModifiedApp = "LastModifiedApp";
        /// <summary>
        /// This field represents the ProdCyl.LastModifiedBy field name.
        /// </summary>
        public static string _tf_LastModifiedBy = "LastModifiedBy";
        /// <summary>
        /// This field represents the ProdCyl.LastModifiedDate field name.
        /// </summary>
        public static string _tf_LastModifiedDate = "LastModifiedDate";
        /// <summary>
        /// This field represents the ProdCyl.LastModifiedHost field name.
        /// </summary>
        public static string _tf_LastModifiedHost = "LastModifiedHost";
        /// <summary>
        /// This field represents the ProdCyl.LastXferBy field name.
        /// </summary>
        public static string _tf_LastXferBy = "LastXferBy";
        /// <summary>
        /// This field represents the ProdCyl.LastXferDate field name.
        /// </summary>
        public static string _tf_LastXferDate = "LastXferDate";
        /// <summary>
        /// This field represents the ProdCyl.LCL field name.
        /// </summary>
        public static string _tf_LCL = "LCL";
        /// <summary>
        /// This field represents the ProdCyl.LeakCheckOK field name.
        /// </summary>
        public static string _tf_LeakCheckOK = "LeakCheckOK";
        /// <summary>
        /// This field represents the ProdCyl.LeakCheckStatus field name.
        /// </summary>
        public static string _tf_LeakCheckStatus = "LeakCheckStatus";
        /// <summary>
        /// This field represents the ProdCyl.LineNumber field name.
        /// </summary>
        public static string _tf_LineNumber = "LineNumber";
        /// <summary>
        /// This field represents the ProdCyl.Manifold field name.
        /// </summary>
        public static string _tf_Manifold = "Manifold";
        /// <summary>
        /// This field represents the ProdCyl.Mass_Spec_Sample_ID field name.
        /// </summary>
        public static string _tf_Mass_Spec_Sample_ID = "Mass_Spec_Sample_ID";
        /// <summary>
        /// This field represents the ProdCyl.MassSpecUnit field name.
        /// </summary>
        public static string _tf_MassSpecUnit = "MassSpecUnit";
        /// <summary>
        /// This field represents the ProdCyl.MatchMethod field name.
        /// </summary>
        public static string _tf_MatchMethod = "MatchMethod";
        /// <summary>
        /// This field represents the ProdCyl.MatchTestCode field name.
        /// </summary>
        public static string _tf_MatchTestCode = "MatchTestCode";
        /// <summary>
        /// This field represents the ProdCyl.MaterialDescription field name.
        /// </summary>
        public static string _tf_MaterialDescription = "MaterialDescription";
        /// <summary>
        /// This field represents the ProdCyl.MaterialNumber field name.
        /// </summary>
        public static string _tf_MaterialNumber = "MaterialNumber";
        /// <summary>
        /// This field represents the ProdCyl.MeasuredDecimalPrecision field name.
        /// </summary>
        public static string _tf_MeasuredDecimalPrecision = "MeasuredDecimalPrecision";
        /// <summary>
        /// This field represents the ProdCyl.MeasuredUOM field name.
        /// </summary>
        public static string _tf_MeasuredUOM = "MeasuredUOM";
        /// <summary>
        /// This field represents the ProdCyl.MeasuredValue field name.
        /// </summary>
        public static string _tf_MeasuredValue = "MeasuredValue";
        /// <summary>
        /// This field represents the ProdCyl.MethodName field name.
        /// </summary>
        public static string _tf_MethodName = "MethodName";
        /// <summary>
        /// This field represents the ProdCyl.MilestoneCode field name.
        /// </summary>
        public static string _tf_MilestoneCode = "MilestoneCode";
        /// <summary>
        /// This field represents the ProdCyl.MilestoneDate field name.
        /// </summary>
        public static string _tf_MilestoneDate = "MilestoneDate";
        /// <summary>
        /// This field represents the ProdCyl.MilestoneDescription field name.
        /// </summary>
        public static string _tf_MilestoneDescription = "MilestoneDescription";
        /// <summary>
        /// This field represents the ProdCyl.MilestoneID field name.
        /// </summary>
        public static string _tf_MilestoneID = "MilestoneID";
        /// <summary>
        /// This field represents the ProdCyl.MilestoneNote field name.
        /// </summary>
        public static string _tf_MilestoneNote = "MilestoneNote";
        /// <summary>
        /// This field represents the ProdCyl.MixType field name.
        /// </summary>
        public static string _tf_MixType = "MixType";
        /// <summary>
        /// This field represents the ProdCyl.Moisture field name.
        /// </summary>
        public static string _tf_Moisture = "Moisture";
        /// <summary>
        /// This field represents the ProdCyl.Moisture_Halo field name.
        /// </summary>
        public static string _tf_Moisture_Halo = "Moisture_Halo";
        /// <summary>
        /// This field represents the ProdCyl.Moisture_Pass field name.
        /// </summary>
        public static string _tf_Moisture_Pass = "Moisture_Pass";
        /// <summary>
        /// This field represents the ProdCyl.Moisture_UCL field name.
        /// </summary>
        public static string _tf_Moisture_UCL = "Moisture_UCL";
        /// <summary>
        /// This field represents the ProdCyl.N2 field name.
        /// </summary>
        public static string _tf_N2 = "N2";
        /// <summary>
        /// This field represents the ProdCyl.N2_Area field name.
        /// </summary>
        public static string _tf_N2_Area = "N2_Area";
        /// <summary>
        /// This field represents the ProdCyl.N2_DL field name.
        /// </summary>
        public static string _tf_N2_DL = "N2_DL";
        /// <summary>
        /// This field represents the ProdCyl.N2_Pass field name.
        /// </summary>
        public static string _tf_N2_Pass = "N2_Pass";
        /// <summary>
        /// This field represents the ProdCyl.N2_Passed_UCL field name.
        /// </summary>
        public static string _tf_N2_Passed_UCL = "N2_Passed_UCL";
        /// <summary>
        /// This field represents the ProdCyl.N2_PPM field name.
        /// </summary>
        public static string _tf_N2_PPM = "N2_PPM";
        /// <summary>
        /// This field represents the ProdCyl.N2_RT field name.
        /// </summary>
        public static string _tf_N2_RT = "N2_RT";
        /// <summary>
        /// This field represents the ProdCyl.N2_RTime field name.
        /// </summary>
        public static string _tf_N2_RTime = "N2_RTime";
        /// <summary>
        /// This field represents the ProdCyl.N2_UCL field name.
        /// </summary>
        public static string _tf_N2_UCL = "N2_UCL";
        /// <summary>
        /// This field represents the ProdCyl.N2MaterialReferenceID field name.
        /// </summary>
        public static string _tf_N2MaterialReferenceID = "N2MaterialReferenceID";
        /// <summary>
        /// This field represents the ProdCyl.Newly_Passivated field name.
        /// </summary>
        public static string _tf_Newly_Passivated = "Newly_Passivated";
        /// <summary>
        /// This field represents the ProdCyl.NomainlUOM field name.
        /// </summary>
        public static string _tf_NomainlUOM = "NomainlUOM";
        /// <summary>
        /// This field represents the ProdCyl.NominalConc field name.
        /// </summary>
        public static string _tf_NominalConc = "NominalConc";
        /// <summary>
        /// This field represents the ProdCyl.NominalSign field name.
        /// </summary>
        public static string _tf_NominalSign = "NominalSign";
        /// <summary>
        /// This field represents the ProdCyl.NotDetected field name.
        /// </summary>
        public static string _tf_NotDetected = "NotDetected";
        /// <summary>
        /// This field represents the ProdCyl.NoteID field name.
        /// </summary>
        public static string _tf_NoteID = "NoteID";
        /// <summary>
        /// This field represents the ProdCyl.O2_Ar field name.
        /// </summary>
        public static string _tf_O2_Ar = "O2_Ar";
        /// <summary>
        /// This field represents the ProdCyl.O2_Ar_Area field name.
        /// </summary>
        public static string _tf_O2_Ar_Area = "O2_Ar_Area";
        /// <summary>
        /// This field represents the ProdCyl.O2_Ar_Pass field name.
        /// </summary>
        public static string _tf_O2_Ar_Pass = "O2_Ar_Pass";
        /// <summary>
        /// This field represents the ProdCyl.O2_Ar_RTime field name.
        /// </summary>
        public static string _tf_O2_Ar_RTime = "O2_Ar_RTime";
        /// <summary>
        /// This field represents the ProdCyl.O2_Ar_UCL field name.
        /// </summary>
        public static string _tf_O2_Ar_UCL = "O2_Ar_UCL";
        /// <summary>
        /// This field represents the ProdCyl.O2_Area field name.
        /// </summary>
        public static string _tf_O2_Area = "O2_Area";
        /// <summary>
        /// This field represents the ProdCyl.O2_DL field name.
        /// </summary>
        public static string _tf_O2_DL = "O2_DL";
        /// <summary>
        /// This field represents the ProdCyl.O2_Passed_UCL field name.
        /// </summary>
        public static string _tf_O2_Passed_UCL = "O2_Passed_UCL";
        /// <summary>
        /// This field represents the ProdCyl.O2_PPM field name.
        /// </summary>
        public static string _tf_O2_PPM = "O2_PPM";
        /// <summary>
        /// This field represents the ProdCyl.O2_RT field name.
        /// </summary>
        public static string _tf_O2_RT = "O2_RT";
        /// <summary>
        /// This field represents the ProdCyl.OpenDate field name.
        /// </summary>
        public static string _tf_OpenDate = "OpenDate";
        /// <summary>
        /// This field represents the ProdCyl.OpenUser field name.
        /// </summary>
        public static string _tf_OpenUser = "OpenUser";
        /// <summary>
        /// This field represents the ProdCyl.OperationDate field name.
        /// </summary>
        public static string _tf_OperationDate = "OperationDate";
        /// <summary>
        /// This field represents the ProdCyl.Operator field name.
        /// </summary>
        public static string _tf_Operator = "Operator";
        /// <summary>
        /// This field represents the ProdCyl.Order_Number field name.
        /// </summary>
        public static string _tf_Order_Number = "Order_Number";
        /// <summary>
        /// This field represents the ProdCyl.OrderStatus field name.
        /// </summary>
        public static string _tf_OrderStatus = "OrderStatus";
        /// <summary>
        /// This field represents the ProdCyl.Pallet_Internation field name.
        /// </summary>
        public static string _tf_Pallet_Internation = "Pallet_Internation";
        /// <summary>
        /// This field represents the ProdCyl.PAR field name.
        /// </summary>
        public static string _tf_PAR = "PAR";
        /// <summary>
        /// This field represents the ProdCyl.Pass field name.
        /// </summary>
        public static string _tf_Pass = "Pass";
        /// <summary>
        /// This field represents the ProdCyl.PassivationElapsedTimeMins field name.
        /// </summary>
        public static string _tf_PassivationElapsedTimeMins = "PassivationElapsedTimeMins";
        /// <summary>
        /// This field represents the ProdCyl.PassivationEndDate field name.
        /// </summary>
        public static string _tf_PassivationEndDate = "PassivationEndDate";
        /// <summary>
        /// This field represents the ProdCyl.PassivationStartDate field name.
        /// </summary>
        public static string _tf_PassivationStartDate = "PassivationStartDate";
        /// <summary>
        /// This field represents the ProdCyl.ProcessLCL field name.
        /// </summary>
        public static string _tf_ProcessLCL = "ProcessLCL";
        /// <summary>
        /// This field represents the ProdCyl.ProcessUCL field name.
        /// </summary>
        public static string _tf_ProcessUCL = "ProcessUCL";
        /// <summary>
        /// This field represents the ProdCyl.ProductionOrderNumber field name.
        /// </summary>
        public static string _tf_ProductionOrderNumber = "ProductionOrderNumber";
        /// <summary>
        /// This field represents the ProdCyl.ProductionType field name.
        /// </summary>
        public static string _tf_ProductionType = "ProductionType";
        /// <summary>
        /// This field represents the ProdCyl.Quality_Target field name.
        /// </summary>
        public static string _tf_Quality_Target = "Quality_Target";
        /// <summary>
        /// This field represents the ProdCyl.Raw_Moisture field name.
        /// </summary>
        public static string _tf_Raw_Moisture = "Raw_Moisture";
        /// <summary>
        /// This field represents the ProdCyl.Raw_Moisture_Halo field name.
        /// </summary>
        public static string _tf_Raw_Moisture_Halo = "Raw_Moisture_Halo";
        /// <summary>
        /// This field represents the ProdCyl.Raw_Moisture_UCL field name.
        /// </summary>
        public static string _tf_Raw_Moisture_UCL = "Raw_Moisture_UCL";
        /// <summary>
        /// This field represents the ProdCyl.Reading1Caption field name.
        /// </summary>
        public static string _tf_Reading1Caption = "Reading1Caption";
        /// <summary>
        /// This field represents the ProdCyl.Reading1DecimalPrecision field name.
        /// </summary>
        public static string _tf_Reading1DecimalPrecision = "Reading1DecimalPrecision";
        /// <summary>
        /// This field represents the ProdCyl.Reading1UOM field name.
        /// </summary>
        public static string _tf_Reading1UOM = "Reading1UOM";
        /// <summary>
        /// This field represents the ProdCyl.Reading1Value field name.
        /// </summary>
        public static string _tf_Reading1Value = "Reading1Value";
        /// <summary>
        /// This field represents the ProdCyl.Reading2Caption field name.
        /// </summary>
        public static string _tf_Reading2Caption = "Reading2Caption";
        /// <summary>
        /// This field represents the ProdCyl.Reading2DecimalPrecision field name.
        /// </summary>
        public static string _tf_Reading2DecimalPrecision = "Reading2DecimalPrecision";
        /// <summary>
        /// This field represents the ProdCyl.Reading2UOM field name.
        /// </summary>
        public static string _tf_Reading2UOM = "Reading2UOM";
        /// <summary>
        /// This field represents the ProdCyl.Reading2Value field name.
        /// </summary>
        public static string _tf_Reading2Value = "Reading2Value";
        /// <summary>
        /// This field represents the ProdCyl.Record_ID field name.
        /// </summary>
        public static string _tf_Record_ID = "Record_ID";
        /// <summary>
        /// This field represents the ProdCyl.RecordID field name.
        /// </summary>
        public static string _tf_RecordID = "RecordID";
        /// <summary>
        /// This field represents the ProdCyl.RecordVersion field name.
        /// </summary>
        public static string _tf_RecordVersion = "RecordVersion";
        /// <summary>
        /// This field represents the ProdCyl.ReportAsMixed field name.
        /// </summary>
        public static string _tf_ReportAsMixed = "ReportAsMixed";
        /// <summary>
        /// This field represents the ProdCyl.ResultOperator field name.
        /// </summary>
        public static string _tf_ResultOperator = "ResultOperator";
        /// <summary>
        /// This field represents the ProdCyl.Retest_Date field name.
        /// </summary>
        public static string _tf_Retest_Date = "Retest_Date";
        /// <summary>
        /// This field represents the ProdCyl.RM_Analysis field name.
        /// </summary>
        public static string _tf_RM_Analysis = "RM_Analysis";
        /// <summary>
        /// This field represents the ProdCyl.RM_Number field name.
        /// </summary>
        public static string _tf_RM_Number = "RM_Number";
        /// <summary>
        /// This field represents the ProdCyl.RM_Vendor field name.
        /// </summary>
        public static string _tf_RM_Vendor = "RM_Vendor";
        /// <summary>
        /// This field represents the ProdCyl.RMLotNumber field name.
        /// </summary>
        public static string _tf_RMLotNumber = "RMLotNumber";
        /// <summary>
        /// This field represents the ProdCyl.Sample field name.
        /// </summary>
        public static string _tf_Sample = "Sample";
        /// <summary>
        /// This field represents the ProdCyl.Sample_Date field name.
        /// </summary>
        public static string _tf_Sample_Date = "Sample_Date";
        /// <summary>
        /// This field represents the ProdCyl.Sample_Number field name.
        /// </summary>
        public static string _tf_Sample_Number = "Sample_Number";
        /// <summary>
        /// This field represents the ProdCyl.Sample_Press1 field name.
        /// </summary>
        public static string _tf_Sample_Press1 = "Sample_Press1";
        /// <summary>
        /// This field represents the ProdCyl.Sample_Press2 field name.
        /// </summary>
        public static string _tf_Sample_Press2 = "Sample_Press2";
        /// <summary>
        /// This field represents the ProdCyl.Sample_Pressure_Torr field name.
        /// </summary>
        public static string _tf_Sample_Pressure_Torr = "Sample_Pressure_Torr";
        /// <summary>
        /// This field represents the ProdCyl.Sample_Source field name.
        /// </summary>
        public static string _tf_Sample_Source = "Sample_Source";
        /// <summary>
        /// This field represents the ProdCyl.Sample_Time field name.
        /// </summary>
        public static string _tf_Sample_Time = "Sample_Time";
        /// <summary>
        /// This field represents the ProdCyl.Sample_TimeStamp field name.
        /// </summary>
        public static string _tf_Sample_TimeStamp = "Sample_TimeStamp";
        /// <summary>
        /// This field represents the ProdCyl.Sample_Type field name.
        /// </summary>
        public static string _tf_Sample_Type = "Sample_Type";
        /// <summary>
        /// This field represents the ProdCyl.SampleDateTime field name.
        /// </summary>
        public static string _tf_SampleDateTime = "SampleDateTime";
        /// <summary>
        /// This field represents the ProdCyl.SampleID field name.
        /// </summary>
        public static string _tf_SampleID = "SampleID";
        /// <summary>
        /// This field represents the ProdCyl.SampleSource field name.
        /// </summary>
        public static string _tf_SampleSource = "SampleSource";
        /// <summary>
        /// This field represents the ProdCyl.SampleSourceID field name.
        /// </summary>
        public static string _tf_SampleSourceID = "SampleSourceID";
        /// <summary>
        /// This field represents the ProdCyl.SAPComponentNumber field name.
        /// </summary>
        public static string _tf_SAPComponentNumber = "SAPComponentNumber";
        /// <summary>
        /// This field represents the ProdCyl.SAPDescription field name.
        /// </summary>
        public static string _tf_SAPDescription = "SAPDescription";
        /// <summary>
        /// This field represents the ProdCyl.SAPTestCode field name.
        /// </summary>
        public static string _tf_SAPTestCode = "SAPTestCode";
        /// <summary>
        /// This field represents the ProdCyl.SF6_Area field name.
        /// </summary>
        public static string _tf_SF6_Area = "SF6_Area";
        /// <summary>
        /// This field represents the ProdCyl.SF6_DL field name.
        /// </summary>
        public static string _tf_SF6_DL = "SF6_DL";
        /// <summary>
        /// This field represents the ProdCyl.SF6_Passed_UCL field name.
        /// </summary>
        public static string _tf_SF6_Passed_UCL = "SF6_Passed_UCL";
        /// <summary>
        /// This field represents the ProdCyl.SF6_PPM field name.
        /// </summary>
        public static string _tf_SF6_PPM = "SF6_PPM";
        /// <summary>
        /// This field represents the ProdCyl.SF6_RT field name.
        /// </summary>
        public static string _tf_SF6_RT = "SF6_RT";
        /// <summary>
        /// This field represents the ProdCyl.SiF4_Corrected field name.
        /// </summary>
        public static string _tf_SiF4_Corrected = "SiF4_Corrected";
        /// <summary>
        /// This field represents the ProdCyl.SiF4_Correction_Factor field name.
        /// </summary>
        public static string _tf_SiF4_Correction_Factor = "SiF4_Correction_Factor";
        /// <summary>
        /// This field represents the ProdCyl.SiF4_DL field name.
        /// </summary>
        public static string _tf_SiF4_DL = "SiF4_DL";
        /// <summary>
        /// This field represents the ProdCyl.SiF4_Passed_UCL field name.
        /// </summary>
        public static string _tf_SiF4_Passed_UCL = "SiF4_Passed_UCL";
        /// <summary>
        /// This field represents the ProdCyl.SiF4_PPM field name.
        /// </summary>
        public static string _tf_SiF4_PPM = "SiF4_PPM";
        /// <summary>
        /// This field represents the ProdCyl.SiF4_PPM_DL field name.
        /// </summary>
        public static string _tf_SiF4_PPM_DL = "SiF4_PPM_DL";
        /// <summary>
        /// This field represents the ProdCyl.SO2_DL field name.
        /// </summary>
        public static string _tf_SO2_DL = "SO2_DL";
        /// <summary>
        /// This field represents the ProdCyl.SO2_Passed_UCL field name.
        /// </summary>
        public static string _tf_SO2_Passed_UCL = "SO2_Passed_UCL";
        /// <summary>
        /// This field represents the ProdCyl.SO2_PPM field name.
        /// </summary>
        public static string _tf_SO2_PPM = "SO2_PPM";
        /// <summary>
        /// This field represents the ProdCyl.SO2_PPM_DL field name.
        /// </summary>
        public static string _tf_SO2_PPM_DL = "SO2_PPM_DL";
        /// <summary>
        /// This field represents the ProdCyl.SortOrder field name.
        /// </summary>
        public static string _tf_SortOrder = "SortOrder";
        /// <summary>
        /// This field represents the ProdCyl.Source field name.
        /// </summary>
        public static string _tf_Source = "Source";
        /// <summary>
        /// This field represents the ProdCyl.Source_Current field name.
        /// </summary>
        public static string _tf_Source_Current = "Source_Current";
        /// <summary>
        /// This field represents the ProdCyl.Source_ID field name.
        /// </summary>
        public static string _tf_Source_ID = "Source_ID";
        /// <summary>
        /// This field represents the ProdCyl.Source_Prefix field name.
        /// </summary>
        public static string _tf_Source_Prefix = "Source_Prefix";
        /// <summary>
        /// This field represents the ProdCyl.SpecMaterialNumber field name.
        /// </summary>
        public static string _tf_SpecMaterialNumber = "SpecMaterialNumber";
        /// <summary>
        /// This field represents the ProdCyl.SpecMaxValue field name.
        /// </summary>
        public static string _tf_SpecMaxValue = "SpecMaxValue";
        /// <summary>
        /// This field represents the ProdCyl.SpecMinValue field name.
        /// </summary>
        public static string _tf_SpecMinValue = "SpecMinValue";
        /// <summary>
        /// This field represents the ProdCyl.SpecSourceID field name.
        /// </summary>
        public static string _tf_SpecSourceID = "SpecSourceID";
        /// <summary>
        /// This field represents the ProdCyl.SpecVersion field name.
        /// </summary>
        public static string _tf_SpecVersion = "SpecVersion";
        /// <summary>
        /// This field represents the ProdCyl.Standard_Cyl_Number field name.
        /// </summary>
        public static string _tf_Standard_Cyl_Number = "Standard_Cyl_Number";
        /// <summary>
        /// This field represents the ProdCyl.Station field name.
        /// </summary>
        public static string _tf_Station = "Station";
        /// <summary>
        /// This field represents the ProdCyl.StepID field name.
        /// </summary>
        public static string _tf_StepID = "StepID";
        /// <summary>
        /// This field represents the ProdCyl.Storage_Location field name.
        /// </summary>
        public static string _tf_Storage_Location = "Storage_Location";
        /// <summary>
        /// This field represents the ProdCyl.System_Pressure field name.
        /// </summary>
        public static string _tf_System_Pressure = "System_Pressure";
        /// <summary>
        /// This field represents the ProdCyl.Technician field name.
        /// </summary>
        public static string _tf_Technician = "Technician";
        /// <summary>
        /// This field represents the ProdCyl.TestID field name.
        /// </summary>
        public static string _tf_TestID = "TestID";
        /// <summary>
        /// This field represents the ProdCyl.TestStatus field name.
        /// </summary>
        public static string _tf_TestStatus = "TestStatus";
        /// <summary>
        /// This field represents the ProdCyl.THC field name.
        /// </summary>
        public static string _tf_THC = "THC";
        /// <summary>
        /// This field represents the ProdCyl.THC_Pass field name.
        /// </summary>
        public static string _tf_THC_Pass = "THC_Pass";
        /// <summary>
        /// This field represents the ProdCyl.THC_Span_Counts field name.
        /// </summary>
        public static string _tf_THC_Span_Counts = "THC_Span_Counts";
        /// <summary>
        /// This field represents the ProdCyl.THC_UCL field name.
        /// </summary>
        public static string _tf_THC_UCL = "THC_UCL";
        /// <summary>
        /// This field represents the ProdCyl.THC_Zero_Counts field name.
        /// </summary>
        public static string _tf_THC_Zero_Counts = "THC_Zero_Counts";
        /// <summary>
        /// This field represents the ProdCyl.Time field name.
        /// </summary>
        public static string _tf_Time = "Time";
        /// <summary>
        /// This field represents the ProdCyl.Total_Weight_Used field name.
        /// </summary>
        public static string _tf_Total_Weight_Used = "Total_Weight_Used";
        /// <summary>
        /// This field represents the ProdCyl.TotalTests field name.
        /// </summary>
        public static string _tf_TotalTests = "TotalTests";
        /// <summary>
        /// This field represents the ProdCyl.Trap_Current field name.
        /// </summary>
        public static string _tf_Trap_Current = "Trap_Current";
        /// <summary>
        /// This field represents the ProdCyl.Turbo_Current field name.
        /// </summary>
        public static string _tf_Turbo_Current = "Turbo_Current";
        /// <summary>
        /// This field represents the ProdCyl.UCL field name.
        /// </summary>
        public static string _tf_UCL = "UCL";
        /// <summary>
        /// This field represents the ProdCyl.Unit field name.
        /// </summary>
        public static string _tf_Unit = "Unit";
        /// <summary>
        /// This field represents the ProdCyl.UseEqualTo field name.
        /// </summary>
        public static string _tf_UseEqualTo = "UseEqualTo";
        /// <summary>
        /// This field represents the ProdCyl.UseMaxOnly field name.
        /// </summary>
        public static string _tf_UseMaxOnly = "UseMaxOnly";
        /// <summary>
        /// This field represents the ProdCyl.UseMinMax field name.
        /// </summary>
        public static string _tf_UseMinMax = "UseMinMax";
        /// <summary>
        /// This field represents the ProdCyl.UseMinOnly field name.
        /// </summary>
        public static string _tf_UseMinOnly = "UseMinOnly";
        /// <summary>
        /// This field represents the ProdCyl.UseReading1 field name.
        /// </summary>
        public static string _tf_UseReading1 = "UseReading1";
        /// <summary>
        /// This field represents the ProdCyl.UseReading2 field name.
        /// </summary>
        public static string _tf_UseReading2 = "UseReading2";
        /// <summary>
        /// This field represents the ProdCyl.UseSpec field name.
        /// </summary>
        public static string _tf_UseSpec = "UseSpec";
        /// <summary>
        /// This field represents the ProdCyl.WasAnalyzed field name.
        /// </summary>
        public static string _tf_WasAnalyzed = "WasAnalyzed";
        #endregion //Field Limitations
    }
}
