namespace ObreTia.TLIMS.Data.AppSystem {
    /// <summary>
    /// List of approved text list names.
    /// </summary>
    public enum TextListNames {
        /// <summary>
        /// The numbers are stored keys, so a value must not change once records use it; 1111 and
        /// 1114 are not in the list.
        /// </summary>
        PlantShifts = 1000,
        MSAStatus = 1100,
        CalibrationFrequencies = 1101,
        CIPStatus = 1102,
        GCColumnTypes = 1103,
        MSAHistoricalCategories = 1104,
        LabTestingSource = 1105,
        SamplingPlans = 1106,
        ProductFormulas = 1107,
        GradeCodes = 1108,
        ValveConditions = 1109,
        CylinderConditions = 1110,
        Manifolds = 1112,
        Pumps = 1113,
        ValvePartNumbers = 1115,
        Carriers = 1116,
        ImageTypes = 1117,
        // Names ObreTia.TLIMS.WinForms's analyte editor uses for the analyte lists above.
        Analytes_CalFrequency = CalibrationFrequencies,
        Analytes_MsaStatus = MSAStatus,
        Analytes_CipStatus = CIPStatus,
        Analytes_SamplePlan = SamplingPlans,
        Analytes_TestingSource = LabTestingSource,
        Analytes_ColumnType = GCColumnTypes,

        // Names the cylinder screens use.
        CylinderValveCondition = ValveConditions,
        CylinderCondition = CylinderConditions,
        Valve_Properties_PartNumbers = ValvePartNumbers
    }
}
