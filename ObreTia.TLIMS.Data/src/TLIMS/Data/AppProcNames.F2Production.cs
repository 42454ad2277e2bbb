namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Procedure and parameter names the Zalsavan F2 production plug-in (ObreTia.TLIMS.PlugIns.Zalsavan.F2Production) takes from this class, valued
    /// by the same rule as the rest of the class.
    /// </summary>
    public static partial class AppProcNames
    {
        public const string _cp_lab_01_LabAssignment_Cancel = "[QCLab].[cp_lab_01_LabAssignment_Cancel]";
        public const string _cpp_pCloseNote = "@pCloseNote";
        public const string _cpp_pCompletedBy = "@pCompletedBy";
        public const string _cpp_pCylinderStatus = "@pCylinderStatus";
        public const string _cpp_pIsBelowDL = "@pIsBelowDL";
        public const string _cpp_pIsDetectedOnly = "@pIsDetectedOnly";
        public const string _cpp_pIsReadingComplete = "@pIsReadingComplete";
        public const string _cpp_pLCL = "@pLCL";
        public const string _cpp_pProcessLCL = "@pProcessLCL";
        public const string _cpp_pProcessUCL = "@pProcessUCL";
        public const string _cpp_pReading1Value = "@pReading1Value";
        public const string _cpp_pReading2Value = "@pReading2Value";
        public const string _cpp_pSpecSourceID = "@pSpecSourceID";
        public const string _cpp_pTransferID = "@pTransferID";
        public const string _cpp_pUCL = "@pUCL";
    }
}
