/*
 * Summarizes one pull source run for a chem code: its multi-value type as an enum and a name
 * string, and totals of cylinders and errors.
 */
using ObreTia.TLIMS.Data.Methods;

namespace ObreTia.TLIMS.Data.LabAssignments.Sources
{
    public interface IPullSourceRunSummaryInfo
    {
        void CloneFromSource(IPullSourceRunSummaryInfo sourceRecord);

        string ChemCode { get; set; }

        string ChemCodeDescription { get; set; }

        MultiInjectionSummaryTypes PullMultiValueType { get; set; }

        string PullMultiValueTypeName { get; set; }

        int PullSourceRunId { get; set; }

        int TotalErrors { get; set; }

        int TotalCylinders { get; set; }

    }
}
