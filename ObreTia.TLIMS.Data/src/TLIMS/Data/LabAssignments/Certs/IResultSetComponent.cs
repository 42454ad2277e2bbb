/*
 * Adds component and limit-component ids and an IsBalance flag to the shared analyte row; passing
 * an IResultSetComponent to CloneFromSource picks the overload here over the inherited one.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    public interface IResultSetComponent : IBaseResultSetAnalyte, ILastModfiedByInfo
    {
        int ComponentId { get; set; }

        int? SpecificationComponentId { get; set; }

        int? ProcessControlLimitComponentId { get; set; }

        int? CommercialControlLimitComponentId { get; set; }

        bool IsBalance { get; set; }

        string IsBalanceText { get; }

        void CloneFromSource(IResultSetComponent sourceRecord);
    }
}
