/*
 * Contract for one final result line, carrying ReferenceID, CertID, Version and LineNumber, and
 * also an IDataOperation. Most values can be set, while spec, control, process control and
 * below-detection status are read-only, each given both as a string and as a nullable bool.
 */
using ObreTia.Data;
using System;

namespace ObreTia.TLIMS.MaterialRefs
{
    public interface IBaseFinalResult : IDataOperation
    {
        /// <summary>
        /// Takes any other IBaseFinalResult as its source, so it can work across different
        /// implementing classes.
        /// </summary>
        void LoadFinalResult(IBaseFinalResult aSource);
        void SetHasBeenEditedFlag(bool hasBeenEditited);

        string ReferenceID { get; set; }

        int CertID { get; set; }

        int Version { get; set; }

        int LineNumber { get; set; }

        string ChemCode { get; set; }

        string ItemDescription { get; set; }

        string CASNumber { get; set; }

        string ResultOperator { get; set; }

        /// <summary>
        /// Nullable decimals let an absent concentration, limit or spec bound differ from zero.
        /// </summary>
        decimal? CertifiedConc { get; set; }

        decimal? DetectionLimit { get; set; }

        string ConcUOM { get; set; }

        bool NotDetected { get; set; }

        int? LabAssignmentID { get; set; }

        int? TestID { get; set; }

        string SourceReferenceID { get; set; }

        int? SourceVersion { get; set; }
        
        int? StepID { get; set; }

        string DetectorName { get; set; }

        int? InjectionIDUsed { get; set; }

        string NominalSign { get; set; }

        decimal? MinSpecValue { get; set; }

        decimal? MaxSpecValue { get; set; }

        string InSpec { get; }

        decimal? NominalValue { get; set; }

        decimal? UCL { get; set; }

        decimal? LCL { get; set; }

        string InControl  { get; }

        string ParameterType { get; set; }

        decimal? ProcessLCL { get; set; }

        decimal? ProcessUCL {get; set;}

        string InProcessControl { get; }

        bool? InSpecValue { get; }

        bool? InControlValue { get; }

        bool? InProcessControlValue { get; }

        decimal? MeasuredValue { get; set; }

        bool? IsBelowDLValue { get; }

        string IsBelowDL { get; }

    }
}
