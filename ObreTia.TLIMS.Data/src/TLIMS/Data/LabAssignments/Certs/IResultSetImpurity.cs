/*
 * Adds impurity fields to the shared analyte row: impurity and limit ids, not-detected and
 * below-detection-limit flags, a numeric DetectionLimit, a precursor component link, and four
 * Measured* members typed as settable strings. As with components, an IResultSetImpurity argument
 * to CloneFromSource binds to the overload here rather than the base one.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    public interface IResultSetImpurity : IBaseResultSetAnalyte, ILastModfiedByInfo
    {
        int ImpurityId { get; set; }

        int? SpecificationImpurityId { get; set; }

        int? ProcessControlLimitImpurityId { get; set; }

        int? CommercialControlLimitImpurityId { get; set; }

        bool NotDetected { get; set; }

        string NotDetectedText { get; }

        double? DetectionLimit { get; set; }

        bool? IsBelowDL { get; set; }

        string IsBelowDLText { get; }

        int? PrecursorComponentId { get; set; }

        bool? IsPrecursorMeasured { get; set; }

        string MeasuredDetectionLimit { get; set; }

        string MeasuredIsBelowDLText { get; set; }

        string MeasuredIsNotDetectedText { get; set; }

        string MeasuredIsDetectedOnlyText { get; set; }

        void CloneFromSource(IResultSetImpurity sourceRecord);
    }
}
