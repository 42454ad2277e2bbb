// The procedures of the calibration list views, reference
// calibration charts and calibration defects that the ObreTia.TLIMS.Windows calibration screens
// call through CalibrationDataLibrary; the list-view names follow the method names and the
// neighbouring calibration and calibration check procedures.
namespace ObreTia.TLIMS.Data
{
    public static partial class AppProcNames
    {
        /// <summary>
        /// The 110 list views come in GC and FTIR forms that differ only in that word, and both sit
        /// in the Instruments schema. Each value is the bracketed schema and procedure name,
        /// spelled as the constant without its leading underscore.
        /// </summary>
        public const string _cp_cal_110_Instrument_Calibration_GC_Analytes_SimpleListView_GetList = "[Instruments].[cp_cal_110_Instrument_Calibration_GC_Analytes_SimpleListView_GetList]";
        public const string _cp_cal_110_Instrument_Calibration_FTIR_Analytes_SimpleListView_GetList = "[Instruments].[cp_cal_110_Instrument_Calibration_FTIR_Analytes_SimpleListView_GetList]";
        /// <summary>
        /// Only an FTIR form of the 112 injection readings list view is defined here.
        /// </summary>
        public const string _cp_cal_112_Instrument_Calibration_FTIR_Injection_Readings_ListView_GetList = "[Instruments].[cp_cal_112_Instrument_Calibration_FTIR_Injection_Readings_ListView_GetList]";
        /// <summary>
        /// 115, 116 and 117 are three reference calibration list views (AutoShortRun,
        /// AutoDateShortRun, AutoRollingNShortRun) for GC analytes, repeated below for FTIR. Unlike
        /// the 110 to 112 names, these end in ListView without _GetList.
        /// </summary>
        public const string _cp_cal_115_Instrument_Calibration_GC_Analyte_AutoShortRun_ReferenceCals_ListView = "[Instruments].[cp_cal_115_Instrument_Calibration_GC_Analyte_AutoShortRun_ReferenceCals_ListView]";
        public const string _cp_cal_116_Instrument_Calibration_GC_Analyte_AutoDateShortRun_ReferenceCals_ListView = "[Instruments].[cp_cal_116_Instrument_Calibration_GC_Analyte_AutoDateShortRun_ReferenceCals_ListView]";
        public const string _cp_cal_117_Instrument_Calibration_GC_Analyte_AutoRollingNShortRun_ReferenceCals_ListView = "[Instruments].[cp_cal_117_Instrument_Calibration_GC_Analyte_AutoRollingNShortRun_ReferenceCals_ListView]";
        public const string _cp_cal_115_Instrument_Calibration_FTIR_Analyte_AutoShortRun_ReferenceCals_ListView = "[Instruments].[cp_cal_115_Instrument_Calibration_FTIR_Analyte_AutoShortRun_ReferenceCals_ListView]";
        public const string _cp_cal_116_Instrument_Calibration_FTIR_Analyte_AutoDateShortRun_ReferenceCals_ListView = "[Instruments].[cp_cal_116_Instrument_Calibration_FTIR_Analyte_AutoDateShortRun_ReferenceCals_ListView]";
        public const string _cp_cal_117_Instrument_Calibration_FTIR_Analyte_AutoRollingNShortRun_ReferenceCals_ListView = "[Instruments].[cp_cal_117_Instrument_Calibration_FTIR_Analyte_AutoRollingNShortRun_ReferenceCals_ListView]";
        /// <summary>
        /// A parameter name rather than a procedure, so its value is the bare @ name with no
        /// schema.
        /// </summary>
        public const string _cpp_pCalibratedBy = "@pCalibratedBy";
        // The calibration defect procedures the defects screens (ObreTia.TLIMS.Windows CalDefectsDataLibrary) call.
        public const string _cp_def_55_Defect_Calibration_Add = "[Defects].[cp_def_55_Defect_Calibration_Add]";
        /// <summary>
        /// The analytes add procedure shares the Defects schema and follows the 55 calibration add
        /// in the numbering.
        /// </summary>
        public const string _cp_def_56_Defect_Calibration_Analytes_Add = "[Defects].[cp_def_56_Defect_Calibration_Analytes_Add]";
    }
}
