/*
 * Gathers, in one place, the SQL Server stored procedure names and parameter names used by the SO2
 * log code, so callers share a single spelling. Procedure names are written as bracket-quoted
 * schema-and-name pairs in the PlugIns schema, ready to use as command text for a stored procedure
 * call. Parameter names keep the leading @ that SQL Server expects. They must match the procedure
 * signatures exactly, because a misspelling shows up only at run time as a database error.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    /***    Procedure Names                    ***/

    public static class SO2AppProcNames
    {
        // ==================================
        // Begin New Section For Transfer
        // ==================================

        public static readonly string _cp_cyvanix_51_SO2Log_CylinderReadings_Search_GetSelectList =
            @"[PlugIns].[cp_cyvanix_51_SO2Log_CylinderReadings_Search_GetSelectList]";

        /// <summary>
        /// The transfer version of the search list above is a separate procedure, not a flag passed
        /// to the same one.
        /// </summary>
        public static readonly string _cp_cyvanix_51_SO2Log_CylinderReadings_Search_Transfer_GetSelectList =
            @"[PlugIns].[cp_cyvanix_51_SO2Log_CylinderReadings_Search_Transfer_GetSelectList]";

        public static readonly string _cp_cyvanix_51_SO2Log_CylinderReadings_TransferReading =
            @"[PlugIns].[cp_cyvanix_51_SO2Log_CylinderReadings_TransferReading]";

        // ==================================
        // End   New Section For Transfer
        // ==================================

        // SO2Log Entries
        public static readonly string _cp_cyvanix_50_SO2Log_GetInfo = @"[PlugIns].[cp_cyvanix_50_SO2Log_GetInfo]";

        /// <summary>
        /// These are static readonly rather than const. The value is read from this assembly at run
        /// time, so changing it takes effect without rebuilding code that refers to it.
        /// </summary>
        public static readonly string _cp_cyvanix_50_SO2Log_Add = @"[PlugIns].[cp_cyvanix_50_SO2Log_Add]";


        // List Views
        public static readonly string _cp_cyvanix_50_SO2Log_CylindersList_GetList =
            @"[PlugIns].[cp_cyvanix_50_SO2Log_CylindersList_GetList]";

        public static readonly string _cp_cyvanix_50_SO2Log_ListView_GetList = @"[PlugIns].[cp_cyvanix_50_SO2Log_ListView_GetList]";


        // Cylinder Readings
        public static readonly string _cp_cyvanix_51_SO2Log_CylinderReadings_Delete =
            @"[PlugIns].[cp_cyvanix_51_SO2Log_CylinderReadings_Delete]";

        public static readonly string _cp_cyvanix_51_SO2Log_CylinderReadings_GetInfo =
            @"[PlugIns].[cp_cyvanix_51_SO2Log_CylinderReadings_GetInfo]";

        public static readonly string _cp_cyvanix_51_SO2Log_CylinderReadings_ListView_GetList =
            @"[PlugIns].[cp_cyvanix_51_SO2Log_CylinderReadings_ListView_GetList]";

        public static readonly string _cp_cyvanix_51_SO2Log_CylinderReadings_Update =
            @"[PlugIns].[cp_cyvanix_51_SO2Log_CylinderReadings_Update]";

        /// <summary>
        /// This one is numbered 59, unlike the 50, 51 and 52 groups around it; the names are used
        /// exactly as written.
        /// </summary>
        public static readonly string _cp_cyvanix_59_SO2Log_Variables_GetInfo = @"[PlugIns].[cp_cyvanix_59_SO2Log_Variables_GetInfo]";


        public static readonly string _cp_cyvanix_52_SO2Log_Milestones_ListView_GetList =
            @"[PlugIns].[cp_cyvanix_52_SO2Log_Milestones_ListView_GetList]";

        public static readonly string _cp_cyvanix_51_SO2Log_CylinderReadings_Add =
            @"[PlugIns].[cp_cyvanix_51_SO2Log_CylinderReadings_Add]";


        /// <summary>
        /// Shared Proc Params
        /// </summary>
        public static readonly string _cpp_pReadingId = @"@pReadingId";

        /// <summary>
        /// Temperature goes out as two separate parameters. Nothing in this class converts one
        /// scale to the other.
        /// </summary>
        public static readonly string _cpp_pMeasuredTempF = @"@pMeasuredTempF";
        public static readonly string _cpp_pConvertedTempC = @"@pConvertedTempC";

        public static readonly string _cpp_pInitialPressurePSI = @"@pInitialPressurePSI";
        public static readonly string _cpp_pFinalPressurePSI = @"@pFinalPressurePSI";

        /// <summary>
        /// The plus/minus amount, a percent, and explicit upper and lower bounds are each sent as
        /// their own parameter. No value here is derived from another.
        /// </summary>
        public static readonly string _cpp_pSpecRangePlusMinus = @"@pSpecRangePlusMinus";
        public static readonly string _cpp_pSpecRangePercent = @"@pSpecRangePercent";
        public static readonly string _cpp_pUpperPressurePSI = @"@pUpperPressurePSI";
        public static readonly string _cpp_pLowerPressurePSI = @"@pLowerPressurePSI";

        public static readonly string _cpp_pReadingNote = @"@pReadingNote";

        /// <summary>
        /// The weight and its unit travel as separate parameters, so the procedure receives the
        /// unit alongside the number.
        /// </summary>
        public static readonly string _cpp_pTareWeight = @"@pTareWeight";
        public static readonly string _cpp_pWeightUOM = @"@pWeightUOM";

        public static readonly string _cpp_pProductionOrder = @"@pProductionOrder";

        /// <summary>
        /// One name is shared by every procedure that takes a variable set, so renaming it here
        /// changes all of them.
        /// </summary>
        public static readonly string _cpp_pVariableSet = @"@pVariableSet";

        public static readonly string _cpp_pOperationDate = @"@pOperationDate";
        public static readonly string _cpp_pOperator = @"@pOperator";
        public static readonly string _cpp_pCylinderID = @"@pCylinderID";

        /// <summary>
        /// This pair is kept apart from the pressure parameters above, which lets a call send both
        /// the current and target values.
        /// </summary>
        public static readonly string _cpp_pTargetPressurePSI = @"@pTargetPressurePSI";
        public static readonly string _cpp_pTargetProductionOrder = @"@pTargetProductionOrder";

        /// <summary>
        /// Like every entry here, this is a name only; the value and its type are set where the
        /// parameter is built.
        /// </summary>
        public static readonly string _cpp_pGrossWeight = @"@pGrossWeight";


        // end class
    }
}
