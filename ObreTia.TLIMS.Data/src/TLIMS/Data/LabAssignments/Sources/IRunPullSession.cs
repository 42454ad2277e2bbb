/*
 * Gathers what a pull run needs: the lab step, an optional lab component, the multi-value type,
 * and cylinder selections, which can be set directly or passed to LoadCylinderSelections.
 */
using System.Collections.Generic;

using ObreTia.TLIMS.Data.LabAssignments.Cylinders;
using ObreTia.TLIMS.Data.Methods;

namespace ObreTia.TLIMS.Data.LabAssignments.Sources
{
    public interface IRunPullSession
    {
        void CloneFromSource(IRunPullSession sourceRecord);

        void LoadCylinderSelections(IEnumerable<ICylinderSelection> cylinders);

        IEnumerable<ICylinderSelection> CylinderSelections { get; set; }

        int? LabComponentId { get; set; }

        int LabStepId { get; set; }

        MultiInjectionSummaryTypes PullMultiValueTypeId { get; set; }

    }
}
