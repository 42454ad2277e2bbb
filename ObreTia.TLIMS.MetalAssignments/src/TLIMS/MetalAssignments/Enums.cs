/*
 * Named constants for the metal-assignment code: sample label kinds, import formats, ICP-MS run
 * and calibration types, result sources, summary kinds and tab pages.
 */
namespace ObreTia.TLIMS.MetalAssignments
{
    public enum SampleLabelTypes
    {
        RinseBlank,
        Blank,
        Calibration,
        CalCheck,
        CustomProductSample,
        Accumulator,
        /// <summary>
        /// Fixed at 99, apart from the members above it, which take 0 to 5.
        /// </summary>
        Unknown = 99
    }
    public enum ImportTypes
    {
        Unknown,
        PlasmaLabXML,
        SpreadsheetML
    }
    public enum ICPMSRunTypes
    {
        /// <summary>
        /// Numbered from 1, so the default value 0 matches no named member.
        /// </summary>
        Blank = 1,
        CalibrationStandard = 2,
        CheckStandard = 3,
        ProductSample = 4,
        Unknown = 5
    }
    public enum CalRunTypes
    {
        Normal,
        Sulfur,
        Continuous
    }
    public enum DataRetrievalTypes
    {
        LocalResults,
        CommonResults,
        // Older name a caller (Trinity) uses for local results.
        Local = LocalResults
    }
    public enum MetalAssignmentSummaryTypes
    {
        CalibrationSummary,
        KeyAnalytesSummary
    }
    public enum MetalsTabPageTypes
    {
        ActiveListingCurrentLab,
        ClosedListingCurrentLab,
        AssignmentEditor,
        SearchResults,
        CylinderResultsViewer
    }
}
