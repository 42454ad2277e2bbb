namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data
{
    /// <summary>
    /// The static class contains constants of the most commonly
    /// used field names in datasets throughout the application.
    /// </summary>
    public static class TableFieldNames
    {
        #region Public Fields

        /// <summary>
        /// These must match the dataset column names exactly, including spaces and the trailing
        /// "?". Renaming a value breaks every lookup that uses the constant.
        /// </summary>
        public const string tf_ActiveCert = "ActiveCert";
        public const string tf_AnalyteType = "AnalyteType";
        public const string tf_CertId = "CertId";
        public const string tf_CertStatus = "CertStatus";
        public const string tf_CertStatusId = "CertStatusId";
        public const string tf_Characteristic = "Characteristic";
        public const string tf_ChemCode = "ChemCode";
        public const string tf_CLCalcType = "CLCalcType";
        public const string tf_HasReportedValueOverride = "HasReportedValueOverride";
        public const string tf_IntelUnitOfMeasure = "IntelUnitOfMeasure";
        public const string tf_IsMissingTestedValue = "IsMissingTestedValue";
        public const string tf_IsNominalValue = "IsNominalValue";
        public const string tf_LabAssignmentId = "LabAssignmentId";
        public const string tf_MaterialId = "MaterialId";
        public const string tf_MaterialNumber = "MaterialNumber";
        /// <summary>
        /// This value and tf_SpecStatus contain spaces, unlike the other names, so they only match
        /// columns with those exact spaced names.
        /// </summary>
        public const string tf_MissingTestValue = "Missing Test Value";
        public const string tf_ParameterId = "ParameterId";
        public const string tf_PreCursorChemCode = "PreCursorChemCode";
        public const string tf_ProductionReference = "ProductionReference";
        public const string tf_ShortName = "ShortName";
        public const string tf_ShowOnDocument = "ShowOnDocument";
        public const string tf_SpecStatus = "Spec Status";
        public const string tf_SourceComponent = "SourceComponent";
        public const string tf_TestPropertyCode = "TestPropertyCode";
        public const string tf_ConfigId = "ConfigId";
        public const string tf_ImportId = "ImportId";


        /// <summary>
        /// Each limit has two names: a plain one ("InControl") and a UI one ending in "?". Code
        /// reading a grid has to pick the name that grid actually uses.
        /// </summary>
        public const string tf_InControlLimit = "InControl";

        /// <summary>
        /// InControlLimit - this field is used in UI to display the
        /// in control status.
        /// </summary>
        public const string tf_InControlLimitQuest = "InControlLimit?";

        public const string tf_ControlLimit = "ControlLimit";


        public const string tf_InProcessLimit = "InProcess";

        /// <summary>
        /// InProcessLimitQuest - This is the UI field name for in process spec.
        /// used in all front-end grids & controls.
        /// </summary>
        public const string tf_InProcessLimitQuest = "InProcessLimit?";

        public const string tf_ProcessLimit = "ProcessLimit";

        public const string tf_InSpec = "InSpec";

        /// <summary>
        /// InSpecQuest - Front end obvious name as fields:
        /// InSpec and InSpecQuest are used interchangeably by query to
        /// show the spec status in different DataControls
        /// and DataGrids.
        /// </summary>
        public const string tf_InSpecQuest = "InSpec?";

        public const string tf_Spec = "Spec";

        public const string tf_TestId = "TestId";

        public const string tf_TestWasClosed = "TestWasClosed";

        /// <summary>
        /// TestWasClosedQuest - Front end obvious name as fields:
        /// TestWasClosed and TestWasClosedQuest are used interchangeably by query to
        /// show the test status in different DataControls and DataGrids.
        /// </summary>
        public const string tf_TestWasClosedQuest = "TestWasClosed?";

        public const string tf_WasSuccessful = "WasSuccessful";

        /// <summary>
        /// WasSuccessfulQuest - Updated TLIMS version inconsistent field
        /// naming convention. Added this static constant to account for the
        /// update.
        /// </summary>
        public const string tf_WasSuccessfulQuest = "WasSuccessful?";

        public const string tf_SortOrder = "SortOrder";


        #endregion Public Fields
    }
}
