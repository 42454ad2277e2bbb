/*
 * Holds the inputs for pulling source readings into selected cylinders of a lab assignment step,
 * and makes each one observable. Every setter stores the value and raises a change notification
 * only when the new value differs. LoadCylinderSelections and CloneFromSource fill the object from
 * a list or from another session, and both go through those setters.
 */
using System.Collections.Generic;
using System.Linq;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.LabAssignments.Cylinders;
using ObreTia.TLIMS.Data.Methods;

namespace ObreTia.TLIMS.Data.LabAssignments.Sources
{
    /// <summary>
    /// The request to pull source readings into the selected cylinders of a lab assignment step
    /// (cp_lab_120_LabAssignment_Steps_RunPullSession): the step, the optional component, how
    /// several injections are summarised, and the cylinder selections.
    /// </summary>
    public class RunPullSession : BaseCoreDataObject, IRunPullSession
    {
        /// <summary>
        /// Starts as an empty list, so a new object has no null selections. The setter still
        /// accepts null when it is assigned directly.
        /// </summary>
        private IEnumerable<ICylinderSelection> cylinderSelections = new List<ICylinderSelection>();
        private int? labComponentId;
        private int labStepId;
        private MultiInjectionSummaryTypes pullMultiValueTypeId;

        public IEnumerable<ICylinderSelection> CylinderSelections
        {
            get => cylinderSelections;
            set
            {
                // Compares references, not contents. A different list with the same selections
                // still notifies, while reassigning the same instance does nothing.
                if (cylinderSelections == value) { return; }
                cylinderSelections = value;
                NotifyPropertyChanged("CylinderSelections");
            }
        }

        public int? LabComponentId
        {
            get => labComponentId;
            set
            {
                if (labComponentId == value) { return; }
                labComponentId = value;
                NotifyPropertyChanged("LabComponentId");
            }
        }

        public int LabStepId
        {
            get => labStepId;
            set
            {
                if (labStepId == value) { return; }
                labStepId = value;
                NotifyPropertyChanged("LabStepId");
            }
        }

        public MultiInjectionSummaryTypes PullMultiValueTypeId
        {
            get => pullMultiValueTypeId;
            set
            {
                if (pullMultiValueTypeId == value) { return; }
                pullMultiValueTypeId = value;
                NotifyPropertyChanged("PullMultiValueTypeId");
            }
        }

        /// <summary>
        /// Replaces CylinderSelections with a copy of the given cylinders; null leaves an empty list.
        /// </summary>
        public void LoadCylinderSelections(IEnumerable<ICylinderSelection> cylinders)
        {
            // ToList builds a new list on each call, so the setter always sees a new reference and
            // always notifies. The selection objects are shared with the caller, not duplicated,
            // and later changes to the caller's collection do not reach this list.
            CylinderSelections = cylinders == null ? new List<ICylinderSelection>() : cylinders.ToList();
        }

        public void CloneFromSource(IRunPullSession sourceRecord)
        {
            // A null source returns at once and keeps every current value.
            if (sourceRecord == null) { return; }

            LabComponentId = sourceRecord.LabComponentId;
            LabStepId = sourceRecord.LabStepId;
            PullMultiValueTypeId = sourceRecord.PullMultiValueTypeId;
            // Selections are copied through LoadCylinderSelections, so a source holding null
            // selections leaves an empty list here.
            LoadCylinderSelections(sourceRecord.CylinderSelections);
        }
    }
}
