/*
 * One control limit row of a product family for one chemical code, holding two parallel limit
 * sets: the control limits (OperationMode through RangePercentage) and the process limits, which
 * repeat the same fields with a Process prefix. SetFromLimitSet fills both from two
 * BaseProductFamilyLimitSet objects, the first for control and the second for process, while
 * CloneFromSource copies from another row.
 */
using ObreTia.TLIMS.Data.Enums;

namespace ObreTia.TLIMS.Data.ProductUniverse
{
    public interface IProductFamilyControlLimit
    {
        /// <summary>
        /// LimitEntryId is a string here but an int in IProductFamilyControlLimitClone and
        /// IProductFamilyControlLimitVersion, so moving it between them needs a conversion.
        /// </summary>
        string LimitEntryId { get; set; }
        string ChemCode { get; set; }
        string ChemCodeDescription { get; set; }
        string ParameterType { get; set; }
        string CLCalcName { get; set; }
        string SampleFrequency { get; set; }
        string PrimaryInstrumentName { get; set; }
        string ProductFamilyMSAStatus { get; set; }
        bool UseGRRSigmaOverride { get; set; }
        string UseGRRSigmaOverrideText { get; }
        string MSAComment { get; set; }
        decimal? GRRSigmaOverrideValue { get; set; }

        LimitSetOperationModes OperationMode { get; set; }
        string OperationSign { get; set; }
        /// <summary>
        /// The limits are decimal? while NominalValue is double?, so comparing a nominal with UCL
        /// or LCL needs a cast.
        /// </summary>
        decimal? UCL { get; set; }
        decimal? LCL { get; set; }
        double? NominalValue { get; set; }
        string CLUOM { get; set; }
        bool MatchTestCode { get; set; }
        string MatchTestCodeText { get; }
        string TestCodeToMatch { get; set; }
        int SigFigs { get; set; }
        bool UseEqualTo { get; set; }
        string UseEqualToText { get; }
        RangeMethodCompareTypes RangeCompareType { get; set; }
        decimal? RangePercentage { get; set; }
        LimitSetOperationModes ProcessOperationMode { get; set; }
        string ProcessOperationSign { get; set; }
        decimal? ProcessUCL { get; set; }
        decimal? ProcessLCL { get; set; }
        string ProcessUOM { get; set; }
        double? ProcessNominalValue { get; set; }
        int ProcessSigFigs { get; set; }
        bool ProcessUseEqualTo { get; set; }
        string ProcessUseEqualToText { get; }

        RangeMethodCompareTypes ProcessRangeCompareType { get; set; }
        decimal? ProcessRangePercentage { get; set; }

        void CloneFromSource(IProductFamilyControlLimit sourceRecord);
        void SetFromLimitSet(BaseProductFamilyLimitSet controlLimitSet, BaseProductFamilyLimitSet processLimitSet);
    }

}
