/*
 * Holds the column names, as public static strings, that the plug-in's grid controls hand to their
 * field lookups when reading the focused row. The Selected* properties of the sample lists and of
 * the cylinder sync list read these fields on every call, so whatever string a field holds at that
 * moment decides which column is read. Only the value matters to the lookup; the field name itself
 * never reaches a result set.
 */
namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2
{
    /// <summary>
    /// Column names used to read grid rows and result rows; each value must match the column name
    /// the procedures return exactly. These are static fields, not constants, so assigning to one
    /// changes the lookup for every list.
    /// </summary>
    public static class ZalsavanFieldNames
    {
        /// <summary>
        /// This is a separate column from _tf_Sample_Number below; even SelectedSampleID in the
        /// cylinder sync list looks up Sample_Number, not this name.
        /// </summary>
        public static string _tf_SampleID = "SampleID";

        public static string _tf_AnalysisResult = "AnalysisResult";

        public static string _tf_Bulk_Tank_Level = "Bulk_Tank_Level";

        public static string _tf_Cal_Check_ID = "Cal_Check_ID";

        /// <summary>
        /// CH4 comes with four more columns, _Area, _Pass, _RTime and _UCL, and CO, H2, N2 and
        /// O2_Ar below repeat that same five-name set, so a change to the suffix scheme has to be
        /// made in every set.
        /// </summary>
        public static string _tf_CH4 = "CH4";

        public static string _tf_CH4_Area = "CH4_Area";

        public static string _tf_CH4_Pass = "CH4_Pass";

        public static string _tf_CH4_RTime = "CH4_RTime";

        public static string _tf_CH4_UCL = "CH4_UCL";

        public static string _tf_ChemCode = "ChemCode";

        public static string _tf_CO = "CO";

        public static string _tf_CO_Area = "CO_Area";

        public static string _tf_CO_Pass = "CO_Pass";

        public static string _tf_CO_RTime = "CO_RTime";

        public static string _tf_CO_UCL = "CO_UCL";

        public static string _tf_Comments = "Comments";

        public static string _tf_Customer = "Customer";

        public static string _tf_Cycle_Time_Hours = "Cycle_Time_Hours";

        /// <summary>
        /// Read by LabAssignmentCylinderSyncList.SelectedCylinderID.
        /// </summary>
        public static string _tf_CylinderID = "CylinderID";

        public static string _tf_CylinderMatch = "CylinderMatch";

        public static string _tf_DataOperation = "DataOperation";

        public static string _tf_DetectorName = "DetectorName";

        public static string _tf_EntryID = "EntryID";

        public static string _tf_Fill_ID = "Fill_ID";

        /// <summary>
        /// The Fill_Scale_Wt_* triple and the Fill_Wt_* triple below differ only by "Scale_", so
        /// picking the wrong field reads the other set's gross, net or tare column.
        /// </summary>
        public static string _tf_Fill_Scale_Wt_Gross = "Fill_Scale_Wt_Gross";

        public static string _tf_Fill_Scale_Wt_Net = "Fill_Scale_Wt_Net";

        public static string _tf_Fill_Scale_Wt_Tare = "Fill_Scale_Wt_Tare";

        public static string _tf_Fill_Source = "Fill_Source";

        public static string _tf_Fill_Wt_Gross = "Fill_Wt_Gross";

        public static string _tf_Fill_Wt_Net = "Fill_Wt_Net";

        public static string _tf_Fill_Wt_Tare = "Fill_Wt_Tare";

        public static string _tf_FillDate = "FillDate";

        public static string _tf_First_Pass = "First_Pass";

        public static string _tf_FirstXferBy = "FirstXferBy";

        public static string _tf_FirstXferDate = "FirstXferDate";

        /// <summary>
        /// The GC_Bldr_* and GC_Recovery_* names cover the same five components as the CH4, CO, H2,
        /// N2 and O2_Ar groups, with O2_Ar kept as one component name.
        /// </summary>
        public static string _tf_GC_Bldr_CH4 = "GC_Bldr_CH4";

        public static string _tf_GC_Bldr_CO = "GC_Bldr_CO";

        public static string _tf_GC_Bldr_H2 = "GC_Bldr_H2";

        public static string _tf_GC_Bldr_N2 = "GC_Bldr_N2";

        public static string _tf_GC_Bldr_O2_Ar = "GC_Bldr_O2_Ar";

        public static string _tf_GC_Cal_Check_Status = "GC_Cal_Check_Status";

        public static string _tf_GC_Flow = "GC_Flow";

        public static string _tf_GC_Flow_Rate_Time = "GC_Flow_Rate_Time";

        public static string _tf_GC_Recovery_CH4 = "GC_Recovery_CH4";

        public static string _tf_GC_Recovery_CO = "GC_Recovery_CO";

        public static string _tf_GC_Recovery_H2 = "GC_Recovery_H2";

        public static string _tf_GC_Recovery_N2 = "GC_Recovery_N2";

        public static string _tf_GC_Recovery_O2_Ar = "GC_Recovery_O2_Ar";

        public static string _tf_GeH4Weight = "GeH4Weight";

        public static string _tf_GravCalcResult = "GravCalcResult";

        public static string _tf_GrossWeight = "GrossWeight";

        public static string _tf_H2 = "H2";

        public static string _tf_H2_Area = "H2_Area";

        public static string _tf_H2_Pass = "H2_Pass";

        public static string _tf_H2_RTime = "H2_RTime";

        public static string _tf_H2_UCL = "H2_UCL";

        public static string _tf_InProcess = "InProcess";

        public static string _tf_LabAssignmentID = "LabAssignmentID";

        public static string _tf_LastModifiedApp = "LastModifiedApp";

        public static string _tf_LastModifiedBy = "LastModifiedBy";

        public static string _tf_LastModifiedDate = "LastModifiedDate";

        public static string _tf_LastModifiedHost = "LastModifiedHost";

        public static string _tf_LastXferBy = "LastXferBy";

        public static string _tf_LastXferDate = "LastXferDate";

        public static string _tf_Manifold = "Manifold";

        /// <summary>
        /// Unlike the gas groups, Moisture has _Halo, _Pass and _UCL columns but no _Area or
        /// _RTime.
        /// </summary>
        public static string _tf_Moisture = "Moisture";

        public static string _tf_Moisture_Halo = "Moisture_Halo";

        public static string _tf_Moisture_Pass = "Moisture_Pass";

        public static string _tf_Moisture_UCL = "Moisture_UCL";

        public static string _tf_N2 = "N2";

        public static string _tf_N2_Area = "N2_Area";

        public static string _tf_N2_Pass = "N2_Pass";

        public static string _tf_N2_RTime = "N2_RTime";

        public static string _tf_N2_UCL = "N2_UCL";

        public static string _tf_O2_Ar = "O2_Ar";

        public static string _tf_O2_Ar_Area = "O2_Ar_Area";

        public static string _tf_O2_Ar_Pass = "O2_Ar_Pass";

        public static string _tf_O2_Ar_RTime = "O2_Ar_RTime";

        public static string _tf_O2_Ar_UCL = "O2_Ar_UCL";

        public static string _tf_Order_Number = "Order_Number";

        public static string _tf_Pallet_Internation = "Pallet_Internation";

        public static string _tf_Pass = "Pass";

        public static string _tf_Pressure = "Pressure";

        public static string _tf_ProductionOrderNumber = "ProductionOrderNumber";

        public static string _tf_Quality_Target = "Quality_Target";

        public static string _tf_RecordID = "RecordID";

        public static string _tf_RecordVersion = "RecordVersion";

        public static string _tf_Retest_Date = "Retest_Date";

        /// <summary>
        /// Read by the SelectedRMLotNumber property of the sample lists.
        /// </summary>
        public static string _tf_RMLotNumber = "RMLotNumber";

        /// <summary>
        /// Read as the sample number by all sample lists and as SelectedSampleID in the cylinder
        /// sync list.
        /// </summary>
        public static string _tf_Sample_Number = "Sample_Number";

        /// <summary>
        /// Read by the SelectedSampleSource property of the sample lists.
        /// </summary>
        public static string _tf_Sample_Source = "Sample_Source";

        public static string _tf_Sample_Time = "Sample_Time";

        public static string _tf_Station = "Station";

        public static string _tf_StepID = "StepID";

        public static string _tf_TareMinorWeight = "TareMinorWeight";

        public static string _tf_TareWeight = "TareWeight";

        public static string _tf_TestID = "TestID";

        /// <summary>
        /// THC has _Pass and _UCL like the gas groups, plus _Span_Counts and _Zero_Counts, and no
        /// _Area or _RTime.
        /// </summary>
        public static string _tf_THC = "THC";

        public static string _tf_THC_Pass = "THC_Pass";

        public static string _tf_THC_Span_Counts = "THC_Span_Counts";

        public static string _tf_THC_UCL = "THC_UCL";

        public static string _tf_THC_Zero_Counts = "THC_Zero_Counts";

        public static string _tf_Total_Weight_Used = "Total_Weight_Used";
    }
}
