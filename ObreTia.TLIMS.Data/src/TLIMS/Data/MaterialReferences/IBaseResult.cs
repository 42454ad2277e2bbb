using ObreTia.TLIMS.Data.LimitSets;
using LimitSetOperationModes = ObreTia.TLIMS.Data.LimitSets.LimitSetOperationModes;
using RangeMethodCompareTypes = ObreTia.TLIMS.Data.LimitSets.RangeMethodCompareTypes;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    ///     Base Product Spec Result Interface
    /// </summary>
    public interface IBaseResult
    {
        /// <summary>
        ///     Line Number - Sequenced Based on ItemDescription/ChemCode
        /// </summary>
        int LineNumber { get; set; }

        /// <summary>
        ///     ChemCode
        /// </summary>
        string ChemCode { get; set; }

        /// <summary>
        ///     Item Description
        /// </summary>
        string ItemDescription { get; set; }

        /// <summary>
        ///     CAS Number
        /// </summary>
        string CASNumber { get; set; }

        /// <summary>
        ///     Result Operator/Equal Sign
        /// </summary>
        string ResultOperator { get; set; }


        /// <summary>
        ///     Certified Concentration
        /// </summary>
        double? CertifiedConc { get; set; }

        /// <summary>
        ///     Concentration Unit of Measurement
        /// </summary>
        string ConcUOM { get; set; }


        /// <summary>
        ///     Nominal Sign/Operator
        /// </summary>
        string NominalSign { get; set; }

        /// <summary>
        ///     Nominal Value
        /// </summary>
        double? NominalValue { get; set; }

        /// <summary>
        ///     Type of Data (Product, Process, System, etc.)
        /// </summary>
        string ParameterType { get; set; }


        #region Limit Properties

        /// <summary>
        ///     Specification Limit Set
        /// </summary>
        IBaseLimitSet SpecLimitSet { get; set; }

        /// <summary>
        ///     Control Limit Set
        /// </summary>
        IBaseLimitSet ControlLimitSet { get; set; }

        /// <summary>
        ///     Process Limit Set
        /// </summary>
        IBaseLimitSet ProcessLimitSet { get; set; }

        #endregion

        #region Specification Limit Properties

        /// <summary>
        ///     Specification Limit Connectivity Setting Using Limit Set Operation Modes
        /// </summary>
        LimitSetOperationModes SpecOperationMode { get; set; }

        /// <summary>
        ///     Specification Limit Connectivity Setting Using Range Method Compare Types
        /// </summary>
        RangeMethodCompareTypes SpecRangeCompareType { get; set; }


        /// <summary>
        ///     Specification Limit Upper Value
        /// </summary>
        decimal? SpecUpperValue { get; set; }

        /// <summary>
        ///     Specification Limit Lower Value
        /// </summary>
        decimal? SpecLowerValue { get; set; }

        /// <summary>
        ///     Specification Limit Target Value
        /// </summary>
        decimal? SpecTargetValue { get; set; }

        /// <summary>
        ///     Specification Limit Unit of Measure
        /// </summary>
        string SpecUOM { get; set; }

        /// <summary>
        ///     Specification Limit Significant Figures
        /// </summary>
        int SpecSigFigs { get; set; }

        /// <summary>
        ///     Specification Limit Range Percent
        /// </summary>
        decimal? SpecRangePercentage { get; set; }

        /// <summary>
        ///     Specification Use Equal To Flag
        /// </summary>
        bool SpecUseEqualTo { get; set; }


        /// <summary>
        ///     Specification Limit Text Description
        /// </summary>
        string SpecLimitText { get; }


        /// <summary>
        ///     In Spec Flag Indicator
        /// </summary>
        bool? InSpec { get; }

        /// <summary>
        ///     InSpec Text Description
        /// </summary>
        string InSpecText { get; }

        #endregion

        #region Control Limit Properties

        /// <summary>
        ///     Control Limit Connectivity Setting Using Limit Set Operation Modes
        /// </summary>
        LimitSetOperationModes ControlOperationMode { get; set; }

        /// <summary>
        ///     Control Limit Connectivity Setting Using Range Method Compare Types
        /// </summary>
        RangeMethodCompareTypes ControlRangeCompareType { get; set; }


        /// <summary>
        ///     Control Limit Upper Value
        /// </summary>
        decimal? ControlUpperValue { get; set; }

        /// <summary>
        ///     Control Limit Lower Value
        /// </summary>
        decimal? ControlLowerValue { get; set; }

        /// <summary>
        ///     Control Limit Target Value
        /// </summary>
        decimal? ControlTargetValue { get; set; }

        /// <summary>
        ///     Control Limit Unit of Measure
        /// </summary>
        string ControlUOM { get; set; }

        /// <summary>
        ///     Control Limit Significant Figures
        /// </summary>
        int ControlSigFigs { get; set; }

        /// <summary>
        ///     Control Limit Range Percent
        /// </summary>
        decimal? ControlRangePercentage { get; set; }

        /// <summary>
        ///     Control Use Equal To Flag
        /// </summary>
        bool ControlUseEqualTo { get; set; }


        /// <summary>
        ///     Control Limit Text Description
        /// </summary>
        string ControlLimitText { get; }


        /// <summary>
        ///     In Control Flag Indicator
        /// </summary>
        bool? InControl { get; }

        /// <summary>
        ///     InControl Text Description
        /// </summary>
        string InControlText { get; }

        #endregion

        #region Process Limit Properties

        /// <summary>
        ///     Process Limit Connectivity Setting Using Limit Set Operation Modes
        /// </summary>
        LimitSetOperationModes ProcessOperationMode { get; set; }

        /// <summary>
        ///     Process Limit Connectivity Setting Using Range Method Compare Types
        /// </summary>
        RangeMethodCompareTypes ProcessRangeCompareType { get; set; }


        /// <summary>
        ///     Process Limit Upper Value
        /// </summary>
        decimal? ProcessUpperValue { get; set; }

        /// <summary>
        ///     Process Limit Lower Value
        /// </summary>
        decimal? ProcessLowerValue { get; set; }

        /// <summary>
        ///     Process Limit Target Value
        /// </summary>
        decimal? ProcessTargetValue { get; set; }

        /// <summary>
        ///     Process Limit Unit of Measure
        /// </summary>
        string ProcessUOM { get; set; }

        /// <summary>
        ///     Process Limit Significant Figures
        /// </summary>
        int ProcessSigFigs { get; set; }

        /// <summary>
        ///     Process Limit Range Percent
        /// </summary>
        decimal? ProcessRangePercentage { get; set; }

        /// <summary>
        ///     Process Use Equal To Flag
        /// </summary>
        bool ProcessUseEqualTo { get; set; }


        /// <summary>
        ///     Process Limit Text Description
        /// </summary>
        string ProcessLimitText { get; }


        /// <summary>
        ///     In Process Flag Indicator
        /// </summary>
        bool? InProcess { get; }

        /// <summary>
        ///     InProcess Text Description
        /// </summary>
        string InProcessText { get; }

        #endregion
    }
}
