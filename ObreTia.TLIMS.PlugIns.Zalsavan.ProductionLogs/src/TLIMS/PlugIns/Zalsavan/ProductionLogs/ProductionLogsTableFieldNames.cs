/*
 * Holds one public static string field per column name used in the production log user tables, so
 * other code can name a column through a field instead of typing the literal. Each field's
 * identifier is _tf_ followed by the column name, and its value is that column name as it appears
 * in the table. The class has no methods and no instance state. The values are set by static field
 * initializers before any field is first read, and nothing in this class assigns them again.
 */
using System;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.ProductionLogs {
	/// <summary>
	/// This class contains strings that translate the actual column names in user tables into variables that make it
	/// easier to write code that is posetnailly database layout agnostic.
	/// Generated on 03/28/2018 10:53:25.
	/// </summary>
	public static class ProductionLogsTableFieldNames {
		/// <summary>
		/// These are static fields, not const, so C# reads each value from this class at run time
		/// instead of copying the literal into the calling code when that code is compiled. The
		/// string must match the column name in the table character for character, because that
		/// text is what a caller passes when it names the column.
		/// </summary>
		public static String _tf_Accumulator = "Accumulator";
		public static String _tf_AccumulatorID = "AccumulatorID";
		/// <summary>
		/// Each column ending in MaterialReferenceID has its own entry: ArMaterialReferenceID,
		/// BalanceMaterialReferenceID, F2MaterialReferenceID, HFMaterialReferenceID and
		/// N2MaterialReferenceID. Each one names a different column.
		/// </summary>
		public static String _tf_ArMaterialReferenceID = "ArMaterialReferenceID";
		public static String _tf_Assigned = "Assigned";
		public static String _tf_AuditEntry = "AuditEntry";
		public static String _tf_AuditID = "AuditID";
		public static String _tf_AuditOperationDate = "AuditOperationDate";
		public static String _tf_Back_Baseline = "Back_Baseline";
		public static String _tf_BalanceGas = "BalanceGas";
		public static String _tf_BalanceMaterialReferenceID = "BalanceMaterialReferenceID";
		public static String _tf_BalancePercentCalc = "BalancePercentCalc";
		public static String _tf_BarcodeID = "BarcodeID";
		/// <summary>
		/// The Batch_Cyl numbering here starts at 2 and ends at 4. A loop that builds names such as
		/// "Batch_Cyl_" plus a counter starting at 1 would produce a name that has no field in this
		/// class.
		/// </summary>
		public static String _tf_Batch_Cyl_2 = "Batch_Cyl_2";
		public static String _tf_Batch_Cyl_3 = "Batch_Cyl_3";
		public static String _tf_Batch_Cyl_4 = "Batch_Cyl_4";
		public static String _tf_BombCollectionTemp = "BombCollectionTemp";
		public static String _tf_Bulk_Tank_Level = "Bulk_Tank_Level";
		public static String _tf_Cal_Check_ID = "Cal_Check_ID";
		public static String _tf_Cal_Cylinder_Conc = "Cal_Cylinder_Conc";
		public static String _tf_Category = "Category";
		public static String _tf_CategoryName = "CategoryName";
		public static String _tf_Cell_Sample_Pressure = "Cell_Sample_Pressure";
		public static String _tf_CertifiedConc = "CertifiedConc";
		/// <summary>
		/// The CH4 group shows a per-component set of columns that recurs for CO and H2 and N2: a
		/// base column plus _Area, _DL, _Pass, _Passed_UCL, _PPM, _RT, _RTime and _UCL. A name
		/// built by joining a component to one of these suffixes has a field only when that pair is
		/// listed.
		/// </summary>
		public static String _tf_CH4 = "CH4";
		public static String _tf_CH4_Area = "CH4_Area";
		public static String _tf_CH4_DL = "CH4_DL";
		public static String _tf_CH4_Pass = "CH4_Pass";
		public static String _tf_CH4_Passed_UCL = "CH4_Passed_UCL";
		public static String _tf_CH4_PPM = "CH4_PPM";
		/// <summary>
		/// _RT and _RTime are two distinct columns for the same component. Using one where the
		/// other was meant reads or writes a different column, with no error raised by this class.
		/// </summary>
		public static String _tf_CH4_RT = "CH4_RT";
		public static String _tf_CH4_RTime = "CH4_RTime";
		public static String _tf_CH4_UCL = "CH4_UCL";
		public static String _tf_CheckCLs = "CheckCLs";
		public static String _tf_ChemCode = "ChemCode";
		public static String _tf_ClosedDate = "ClosedDate";
		public static String _tf_ClosedUser = "ClosedUser";
		public static String _tf_CO = "CO";
		public static String _tf_CO_Area = "CO_Area";
		public static String _tf_CO_DL = "CO_DL";
		public static String _tf_CO_Pass = "CO_Pass";
		public static String _tf_CO_Passed_UCL = "CO_Passed_UCL";
		public static String _tf_CO_PPM = "CO_PPM";
		public static String _tf_CO_RT = "CO_RT";
		public static String _tf_CO_RTime = "CO_RTime";
		public static String _tf_CO_UCL = "CO_UCL";
		/// <summary>
		/// CO2 has a narrower set than CO: _Area, _DL, _Passed_UCL, _PPM and _RT, with no base
		/// column and no _Pass, _RTime or _UCL. O2 and SF6 further down follow this same
		/// five-suffix pattern.
		/// </summary>
		public static String _tf_CO2_Area = "CO2_Area";
		public static String _tf_CO2_DL = "CO2_DL";
		public static String _tf_CO2_Passed_UCL = "CO2_Passed_UCL";
		public static String _tf_CO2_PPM = "CO2_PPM";
		public static String _tf_CO2_RT = "CO2_RT";
		/// <summary>
		/// COChemCode and ChemCode are separate columns, as are Comment and Comments just below.
		/// Each differs from its neighbor by a few characters.
		/// </summary>
		public static String _tf_COChemCode = "COChemCode";
		public static String _tf_Comment = "Comment";
		public static String _tf_Comments = "Comments";
		/// <summary>
		/// The four Conc columns form a two-by-two set: the 10BF3 and 11BF3 prefixes, each with a
		/// _Percent and a _PPM variant.
		/// </summary>
		public static String _tf_Conc_10BF3_Percent = "Conc_10BF3_Percent";
		public static String _tf_Conc_10BF3_PPM = "Conc_10BF3_PPM";
		public static String _tf_Conc_11BF3_Percent = "Conc_11BF3_Percent";
		public static String _tf_Conc_11BF3_PPM = "Conc_11BF3_PPM";
		public static String _tf_ConcUOM = "ConcUOM";
		public static String _tf_CreatedBy = "CreatedBy";
		public static String _tf_CreatedDate = "CreatedDate";
		public static String _tf_Customer = "Customer";
		public static String _tf_CustomerName = "CustomerName";
		public static String _tf_Cycle_Time_Hours = "Cycle_Time_Hours";
		public static String _tf_Cyl_Press = "Cyl_Press";
		public static String _tf_CylinderID = "CylinderID";
		public static String _tf_CylinderMatch = "CylinderMatch";
		public static String _tf_CylinderPressure = "CylinderPressure";
		public static String _tf_CylinderSizeID = "CylinderSizeID";
		public static String _tf_CylinderStatus = "CylinderStatus";
		public static String _tf_Daily_Cal_Error = "Daily_Cal_Error";
		public static String _tf_Daily_Cal_Passed = "Daily_Cal_Passed";
		public static String _tf_DataOperation = "DataOperation";
		/// <summary>
		/// Date and Time (further down) are separate plain columns. DateTimeStart and DateTimeEnd,
		/// and the many columns ending in Date, are each distinct from them.
		/// </summary>
		public static String _tf_Date = "Date";
		public static String _tf_DateTimeEnd = "DateTimeEnd";
		public static String _tf_DateTimeStart = "DateTimeStart";
		public static String _tf_Defect_Number = "Defect_Number";
		public static String _tf_DetectionLimit = "DetectionLimit";
		public static String _tf_Disposition = "Disposition";
		public static String _tf_DocumentID = "DocumentID";
		public static String _tf_ElapsedMins = "ElapsedMins";
		public static String _tf_ElapsedTimeSec = "ElapsedTimeSec";
		public static String _tf_EntryID = "EntryID";
		public static String _tf_F2Grams = "F2Grams";
		public static String _tf_F2MaterialReferenceID = "F2MaterialReferenceID";
		public static String _tf_F2PercentActual = "F2PercentActual";
		public static String _tf_F2TargetPercent = "F2TargetPercent";
		public static String _tf_Fail_Spec = "Fail_Spec";
		public static String _tf_Fail_UCL_Key = "Fail_UCL_Key";
		/// <summary>
		/// This is the one entry whose value differs from its identifier suffix. The column name
		/// holds a hyphen, which a C# identifier cannot contain, so the field uses an underscore.
		/// Code that derives a column name by removing _tf_ from a field name gets
		/// "Fail_UCL_Non_Key" here, not the real "Fail_UCL_Non-Key".
		/// </summary>
		public static String _tf_Fail_UCL_Non_Key = "Fail_UCL_Non-Key";
		public static String _tf_Failed_For = "Failed_For";
		public static String _tf_Fill_ID = "Fill_ID";
		/// <summary>
		/// Fill_Scale_Wt_ and Fill_Wt_ (four lines below) are two parallel triples, each with
		/// Gross, Net and Tare, making six separate columns.
		/// </summary>
		public static String _tf_Fill_Scale_Wt_Gross = "Fill_Scale_Wt_Gross";
		public static String _tf_Fill_Scale_Wt_Net = "Fill_Scale_Wt_Net";
		public static String _tf_Fill_Scale_Wt_Tare = "Fill_Scale_Wt_Tare";
		public static String _tf_Fill_Source = "Fill_Source";
		public static String _tf_Fill_Wt_Gross = "Fill_Wt_Gross";
		public static String _tf_Fill_Wt_Net = "Fill_Wt_Net";
		public static String _tf_Fill_Wt_Tare = "Fill_Wt_Tare";
		public static String _tf_Fillament_Current = "Fillament_Current";
		public static String _tf_FillDate = "FillDate";
		public static String _tf_FillOperator = "FillOperator";
		public static String _tf_FillStation = "FillStation";
		/// <summary>
		/// FirstXferBy and FirstXferDate pair with LastXferBy and LastXferDate further down. Each
		/// is its own column.
		/// </summary>
		public static String _tf_First_Pass = "First_Pass";
		public static String _tf_FirstXferBy = "FirstXferBy";
		public static String _tf_FirstXferDate = "FirstXferDate";
		public static String _tf_Front_Baseline = "Front_Baseline";
		public static String _tf_FTIR_File_Name = "FTIR_File_Name";
		public static String _tf_FTIR_ID = "FTIR_ID";
		public static String _tf_FTIR_Sample_ID = "FTIR_Sample_ID";
		public static String _tf_Gas_Type = "Gas_Type";
		/// <summary>
		/// GC_Bldr_ and GC_Recovery_ each cover the same five components: CH4, CO, H2, N2 and
		/// O2_Ar. A name from one prefix has a counterpart in the other.
		/// </summary>
		public static String _tf_GC_Bldr_CH4 = "GC_Bldr_CH4";
		public static String _tf_GC_Bldr_CO = "GC_Bldr_CO";
		public static String _tf_GC_Bldr_H2 = "GC_Bldr_H2";
		public static String _tf_GC_Bldr_N2 = "GC_Bldr_N2";
		public static String _tf_GC_Bldr_O2_Ar = "GC_Bldr_O2_Ar";
		public static String _tf_GC_Cal_Check_Status = "GC_Cal_Check_Status";
		public static String _tf_GC_Flow = "GC_Flow";
		public static String _tf_GC_Flow_Rate_Time = "GC_Flow_Rate_Time";
		public static String _tf_GC_Record_Name = "GC_Record_Name";
		public static String _tf_GC_Recovery_CH4 = "GC_Recovery_CH4";
		public static String _tf_GC_Recovery_CO = "GC_Recovery_CO";
		public static String _tf_GC_Recovery_H2 = "GC_Recovery_H2";
		public static String _tf_GC_Recovery_N2 = "GC_Recovery_N2";
		public static String _tf_GC_Recovery_O2_Ar = "GC_Recovery_O2_Ar";
		public static String _tf_H2 = "H2";
		public static String _tf_H2_Area = "H2_Area";
		public static String _tf_H2_DL = "H2_DL";
		public static String _tf_H2_Pass = "H2_Pass";
		public static String _tf_H2_Passed_UCL = "H2_Passed_UCL";
		public static String _tf_H2_PPM = "H2_PPM";
		public static String _tf_H2_RT = "H2_RT";
		public static String _tf_H2_RTime = "H2_RTime";
		public static String _tf_H2_UCL = "H2_UCL";
		/// <summary>
		/// H2O, HF, SiF4 and SO2 each have both a _DL column and a _PPM_DL column. These are two
		/// different names, so picking the wrong suffix targets a different column.
		/// </summary>
		public static String _tf_H2O_DL = "H2O_DL";
		public static String _tf_H2O_Passed_UCL = "H2O_Passed_UCL";
		public static String _tf_H2O_PPM = "H2O_PPM";
		public static String _tf_H2O_PPM_DL = "H2O_PPM_DL";
		public static String _tf_HF_DL = "HF_DL";
		public static String _tf_HF_Passed_UCL = "HF_Passed_UCL";
		public static String _tf_HF_PPM = "HF_PPM";
		public static String _tf_HF_PPM_DL = "HF_PPM_DL";
		public static String _tf_HFMaterialReferenceID = "HFMaterialReferenceID";
		public static String _tf_HFMoistureTemp = "HFMoistureTemp";
		public static String _tf_HFMoistureuM = "HFMoistureuM";
		/// <summary>
		/// ID, EntryID, Record_ID and RecordID are four separate columns. Record_ID and RecordID
		/// differ only by the underscore.
		/// </summary>
		public static String _tf_ID = "ID";
		public static String _tf_IgnoreReading = "IgnoreReading";
		public static String _tf_IgnoreReason = "IgnoreReason";
		public static String _tf_InProcess = "InProcess";
		public static String _tf_InstrumentName = "InstrumentName";
		public static String _tf_IsBalanceN2 = "IsBalanceN2";
		public static String _tf_IsBelowDL = "IsBelowDL";
		public static String _tf_IsBombCleaned = "IsBombCleaned";
		public static String _tf_IsDetectedOnly = "IsDetectedOnly";
		public static String _tf_IsFailedUCL = "IsFailedUCL";
		public static String _tf_IsGasPhaseMetals = "IsGasPhaseMetals";
		public static String _tf_IsHighPressure = "IsHighPressure";
		public static String _tf_IsImpurity = "IsImpurity";
		public static String _tf_IsMix = "IsMix";
		/// <summary>
		/// IsNewlyPassivated, IsNewlyPrepPassv and Newly_Passivated (further down) are three
		/// distinct columns despite their similar names.
		/// </summary>
		public static String _tf_IsNewlyPassivated = "IsNewlyPassivated";
		public static String _tf_IsNewlyPrepPassv = "IsNewlyPrepPassv";
		public static String _tf_IsOOC = "IsOOC";
		public static String _tf_IsOOS = "IsOOS";
		public static String _tf_IsPigtailChanged = "IsPigtailChanged";
		public static String _tf_IsReadingComplete = "IsReadingComplete";
		public static String _tf_IsResampled = "IsResampled";
		public static String _tf_LabAssignmentID = "LabAssignmentID";
		/// <summary>
		/// The LastModified group holds App, By, Date and Host as four separate columns.
		/// </summary>
		public static String _tf_LastModifiedApp = "LastModifiedApp";
		public static String _tf_LastModifiedBy = "LastModifiedBy";
		public static String _tf_LastModifiedDate = "LastModifiedDate";
		public static String _tf_LastModifiedHost = "LastModifiedHost";
		public static String _tf_LastXferBy = "LastXferBy";
		public static String _tf_LastXferDate = "LastXferDate";
		/// <summary>
		/// LCL and UCL are separate from ProcessLCL and ProcessUCL, and from every
		/// component-specific _UCL column above and below.
		/// </summary>
		public static String _tf_LCL = "LCL";
		public static String _tf_LeakCheckOK = "LeakCheckOK";
		public static String _tf_LeakCheckStatus = "LeakCheckStatus";
		public static String _tf_LineNumber = "LineNumber";
		public static String _tf_MaintenanceNote = "MaintenanceNote";
		public static String _tf_Manifold = "Manifold";
		public static String _tf_Mass_Spec_Sample_ID = "Mass_Spec_Sample_ID";
		public static String _tf_MassSpecUnit = "MassSpecUnit";
		public static String _tf_MatchMethod = "MatchMethod";
		public static String _tf_MatchTestCode = "MatchTestCode";
		public static String _tf_MaterialDescription = "MaterialDescription";
		public static String _tf_MaterialNumber = "MaterialNumber";
		/// <summary>
		/// MeasuredDecimalPrecision, MeasuredUOM and MeasuredValue form the same precision, unit
		/// and value trio that Reading1 and Reading2 repeat further down, which also add a Caption.
		/// </summary>
		public static String _tf_MeasuredDecimalPrecision = "MeasuredDecimalPrecision";
		public static String _tf_MeasuredUOM = "MeasuredUOM";
		public static String _tf_MeasuredValue = "MeasuredValue";
		public static String _tf_MethodName = "MethodName";
		public static String _tf_MilestoneCode = "MilestoneCode";
		public static String _tf_MilestoneDate = "MilestoneDate";
		public static String _tf_MilestoneDescription = "MilestoneDescription";
		public static String _tf_MilestoneID = "MilestoneID";
		public static String _tf_MilestoneNote = "MilestoneNote";
		public static String _tf_MixType = "MixType";
		/// <summary>
		/// Moisture, Moisture_Halo and Moisture_UCL each have a Raw_ counterpart further down.
		/// Moisture_Pass has none, so prefixing it with Raw_ names no listed column.
		/// </summary>
		public static String _tf_Moisture = "Moisture";
		public static String _tf_Moisture_Halo = "Moisture_Halo";
		public static String _tf_Moisture_Pass = "Moisture_Pass";
		public static String _tf_Moisture_UCL = "Moisture_UCL";
		public static String _tf_N2 = "N2";
		public static String _tf_N2_Area = "N2_Area";
		public static String _tf_N2_DL = "N2_DL";
		public static String _tf_N2_Pass = "N2_Pass";
		public static String _tf_N2_Passed_UCL = "N2_Passed_UCL";
		public static String _tf_N2_PPM = "N2_PPM";
		public static String _tf_N2_RT = "N2_RT";
		public static String _tf_N2_RTime = "N2_RTime";
		public static String _tf_N2_UCL = "N2_UCL";
		public static String _tf_N2MaterialReferenceID = "N2MaterialReferenceID";
		public static String _tf_Newly_Passivated = "Newly_Passivated";
		public static String _tf_NomainlUOM = "NomainlUOM";
		public static String _tf_NominalConc = "NominalConc";
		public static String _tf_NominalSign = "NominalSign";
		public static String _tf_NotDetected = "NotDetected";
		public static String _tf_NoteID = "NoteID";
		/// <summary>
		/// O2_Ar and O2 are separate groups. O2_Ar_Area and O2_Area sit next to each other here but
		/// name different columns.
		/// </summary>
		public static String _tf_O2_Ar = "O2_Ar";
		public static String _tf_O2_Ar_Area = "O2_Ar_Area";
		public static String _tf_O2_Ar_Pass = "O2_Ar_Pass";
		public static String _tf_O2_Ar_RTime = "O2_Ar_RTime";
		public static String _tf_O2_Ar_UCL = "O2_Ar_UCL";
		public static String _tf_O2_Area = "O2_Area";
		public static String _tf_O2_DL = "O2_DL";
		public static String _tf_O2_Passed_UCL = "O2_Passed_UCL";
		public static String _tf_O2_PPM = "O2_PPM";
		public static String _tf_O2_RT = "O2_RT";
		public static String _tf_ObservedWeight = "ObservedWeight";
		public static String _tf_OpenDate = "OpenDate";
		public static String _tf_OpenUser = "OpenUser";
		public static String _tf_OperationDate = "OperationDate";
		public static String _tf_OperationID = "OperationID";
		/// <summary>
		/// OperationMonth and OperationYear are stored as their own columns, apart from
		/// OperationDate.
		/// </summary>
		public static String _tf_OperationMonth = "OperationMonth";
		public static String _tf_OperationYear = "OperationYear";
		public static String _tf_Operator = "Operator";
		public static String _tf_Order_Number = "Order_Number";
		public static String _tf_OrderStatus = "OrderStatus";
		public static String _tf_Pallet_Internation = "Pallet_Internation";
		public static String _tf_PAR = "PAR";
		public static String _tf_Pass = "Pass";
		public static String _tf_PassivationElapsedTimeMins = "PassivationElapsedTimeMins";
		public static String _tf_PassivationEndDate = "PassivationEndDate";
		public static String _tf_PassivationStartDate = "PassivationStartDate";
		/// <summary>
		/// ProcessLCL and ProcessUCL form a pair of their own, separate from the plain LCL and UCL
		/// columns.
		/// </summary>
		public static String _tf_ProcessLCL = "ProcessLCL";
		public static String _tf_ProcessUCL = "ProcessUCL";
		public static String _tf_Product = "Product";
		public static String _tf_ProductionOrderNumber = "ProductionOrderNumber";
		public static String _tf_ProductionType = "ProductionType";
		public static String _tf_ProductManifold = "ProductManifold";
		public static String _tf_ProductName = "ProductName";
		public static String _tf_ProductPurgeCount = "ProductPurgeCount";
		public static String _tf_Quality_Target = "Quality_Target";
		public static String _tf_Raw_Moisture = "Raw_Moisture";
		public static String _tf_Raw_Moisture_Halo = "Raw_Moisture_Halo";
		public static String _tf_Raw_Moisture_UCL = "Raw_Moisture_UCL";
		/// <summary>
		/// The Rcv and Rec prefixes both appear with FinalNetLbs and InitialNetLbs, as different
		/// columns. Rcv alone adds NetGainLbs, and Rec alone adds ResidualGrossLbs.
		/// </summary>
		public static String _tf_RcvFinalNetLbs = "RcvFinalNetLbs";
		public static String _tf_RcvInitialNetLbs = "RcvInitialNetLbs";
		public static String _tf_RcvNetGainLbs = "RcvNetGainLbs";
		/// <summary>
		/// Reading1 and Reading2 each have Caption, DecimalPrecision, UOM and Value. UseReading1
		/// and UseReading2 further down are the matching per-reading columns.
		/// </summary>
		public static String _tf_Reading1Caption = "Reading1Caption";
		public static String _tf_Reading1DecimalPrecision = "Reading1DecimalPrecision";
		public static String _tf_Reading1UOM = "Reading1UOM";
		public static String _tf_Reading1Value = "Reading1Value";
		public static String _tf_Reading2Caption = "Reading2Caption";
		public static String _tf_Reading2DecimalPrecision = "Reading2DecimalPrecision";
		public static String _tf_Reading2UOM = "Reading2UOM";
		public static String _tf_Reading2Value = "Reading2Value";
		public static String _tf_RecCylinderSizeID = "RecCylinderSizeID";
		/// <summary>
		/// ReceiverCylinderID and RecoverCylinderID (further down) differ by only a few letters and
		/// are separate columns.
		/// </summary>
		public static String _tf_ReceiverCylinderID = "ReceiverCylinderID";
		public static String _tf_RecFinalNetLbs = "RecFinalNetLbs";
		public static String _tf_RecInitialNetLbs = "RecInitialNetLbs";
		public static String _tf_Record_ID = "Record_ID";
		public static String _tf_RecordID = "RecordID";
		public static String _tf_RecordVersion = "RecordVersion";
		public static String _tf_RecOutOfTest = "RecOutOfTest";
		public static String _tf_RecoverCylinderID = "RecoverCylinderID";
		public static String _tf_RecResidualGrossLbs = "RecResidualGrossLbs";
		public static String _tf_ReportAsMixed = "ReportAsMixed";
		public static String _tf_ResultOperator = "ResultOperator";
		public static String _tf_Retest_Date = "Retest_Date";
		public static String _tf_RM_Analysis = "RM_Analysis";
		public static String _tf_RM_Number = "RM_Number";
		public static String _tf_RM_Vendor = "RM_Vendor";
		public static String _tf_RMLotNumber = "RMLotNumber";
		/// <summary>
		/// Several sample columns come in near-identical spellings that are distinct columns:
		/// Sample_Source and SampleSource, Sample_Time and SampleCollectionTime, Sample_TimeStamp
		/// and SampleDateTime.
		/// </summary>
		public static String _tf_Sample = "Sample";
		public static String _tf_Sample_Date = "Sample_Date";
		public static String _tf_Sample_Number = "Sample_Number";
		public static String _tf_Sample_Press1 = "Sample_Press1";
		public static String _tf_Sample_Press2 = "Sample_Press2";
		public static String _tf_Sample_Pressure_Torr = "Sample_Pressure_Torr";
		public static String _tf_Sample_Source = "Sample_Source";
		public static String _tf_Sample_Time = "Sample_Time";
		public static String _tf_Sample_TimeStamp = "Sample_TimeStamp";
		public static String _tf_Sample_Type = "Sample_Type";
		public static String _tf_Sample1Weight = "Sample1Weight";
		public static String _tf_Sample2Weight = "Sample2Weight";
		public static String _tf_SampleBottleRemovedTime = "SampleBottleRemovedTime";
		public static String _tf_SampleCollectionTime = "SampleCollectionTime";
		public static String _tf_SampleDateTime = "SampleDateTime";
		public static String _tf_SampleID = "SampleID";
		public static String _tf_SampleSource = "SampleSource";
		public static String _tf_SampleSourceID = "SampleSourceID";
		public static String _tf_SamplingManifold = "SamplingManifold";
		/// <summary>
		/// The three SAP columns cover ComponentNumber, Description and TestCode.
		/// </summary>
		public static String _tf_SAPComponentNumber = "SAPComponentNumber";
		public static String _tf_SAPDescription = "SAPDescription";
		public static String _tf_SAPTestCode = "SAPTestCode";
		public static String _tf_ScaleName = "ScaleName";
		public static String _tf_ScaleTolerance = "ScaleTolerance";
		public static String _tf_SF6_Area = "SF6_Area";
		public static String _tf_SF6_DL = "SF6_DL";
		public static String _tf_SF6_Passed_UCL = "SF6_Passed_UCL";
		public static String _tf_SF6_PPM = "SF6_PPM";
		public static String _tf_SF6_RT = "SF6_RT";
		/// <summary>
		/// SiF4 has two extra columns beyond the usual set, _Corrected and _Correction_Factor,
		/// which no other component in this list has.
		/// </summary>
		public static String _tf_SiF4_Corrected = "SiF4_Corrected";
		public static String _tf_SiF4_Correction_Factor = "SiF4_Correction_Factor";
		public static String _tf_SiF4_DL = "SiF4_DL";
		public static String _tf_SiF4_Passed_UCL = "SiF4_Passed_UCL";
		public static String _tf_SiF4_PPM = "SiF4_PPM";
		public static String _tf_SiF4_PPM_DL = "SiF4_PPM_DL";
		public static String _tf_SO2_DL = "SO2_DL";
		public static String _tf_SO2_Passed_UCL = "SO2_Passed_UCL";
		public static String _tf_SO2_PPM = "SO2_PPM";
		public static String _tf_SO2_PPM_DL = "SO2_PPM_DL";
		public static String _tf_SortOrder = "SortOrder";
		public static String _tf_Source = "Source";
		public static String _tf_Source_Current = "Source_Current";
		public static String _tf_Source_ID = "Source_ID";
		public static String _tf_Source_Prefix = "Source_Prefix";
		public static String _tf_SpecMaterialNumber = "SpecMaterialNumber";
		/// <summary>
		/// SpecMaxValue and SpecMinValue sit beside SpecMaterialNumber, SpecSourceID and
		/// SpecVersion. Each is its own column.
		/// </summary>
		public static String _tf_SpecMaxValue = "SpecMaxValue";
		public static String _tf_SpecMinValue = "SpecMinValue";
		public static String _tf_SpecSourceID = "SpecSourceID";
		public static String _tf_SpecVersion = "SpecVersion";
		public static String _tf_Standard_Cyl_Number = "Standard_Cyl_Number";
		public static String _tf_Station = "Station";
		public static String _tf_StationName = "StationName";
		public static String _tf_StepID = "StepID";
		public static String _tf_Storage_Location = "Storage_Location";
		public static String _tf_System_Pressure = "System_Pressure";
		public static String _tf_Technician = "Technician";
		public static String _tf_TestID = "TestID";
		public static String _tf_TestStatus = "TestStatus";
		/// <summary>
		/// The THC group holds THC, _Pass, _Span_Counts, _UCL and _Zero_Counts. It has no _Area,
		/// _DL or _PPM entries like the GC components above.
		/// </summary>
		public static String _tf_THC = "THC";
		public static String _tf_THC_Pass = "THC_Pass";
		public static String _tf_THC_Span_Counts = "THC_Span_Counts";
		public static String _tf_THC_UCL = "THC_UCL";
		public static String _tf_THC_Zero_Counts = "THC_Zero_Counts";
		public static String _tf_Time = "Time";
		public static String _tf_Total_Weight_Used = "Total_Weight_Used";
		public static String _tf_TotalTests = "TotalTests";
		public static String _tf_Trap_Current = "Trap_Current";
		public static String _tf_Turbo_Current = "Turbo_Current";
		public static String _tf_UCL = "UCL";
		public static String _tf_Unit = "Unit";
		/// <summary>
		/// UseEqualTo, UseMaxOnly, UseMinMax and UseMinOnly are four separate columns. Together
		/// with UseSpec below, they sit near the end because the list follows alphabetical order,
		/// with an underscore sorting ahead of digits (CO_UCL comes before CO2_Area).
		/// </summary>
		public static String _tf_UseEqualTo = "UseEqualTo";
		public static String _tf_UseMaxOnly = "UseMaxOnly";
		public static String _tf_UseMinMax = "UseMinMax";
		public static String _tf_UseMinOnly = "UseMinOnly";
		public static String _tf_UseReading1 = "UseReading1";
		public static String _tf_UseReading2 = "UseReading2";
		public static String _tf_UseSpec = "UseSpec";
		/// <summary>
		/// This is the last entry. A new column needs its own field with the _tf_ prefix and a
		/// value spelled exactly as in the table; placing it in alphabetical order keeps it easy to
		/// find.
		/// </summary>
		public static String _tf_WasAnalyzed = "WasAnalyzed";
	}
}
