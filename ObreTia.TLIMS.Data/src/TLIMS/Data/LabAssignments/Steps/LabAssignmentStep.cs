using System;

namespace ObreTia.TLIMS.Data.LabAssignments.Steps
{
    /// <summary>
    /// One step of a lab assignment as the data library reads it (GetLabAssignmentStep): the step
    /// and its place in the assignment's step order.
    /// </summary>
    [Serializable]
    public class LabAssignmentStep : BaseStep, IAssignmentStep
    {
        private double sortOrder;
        public double SortOrder
        {
            get => sortOrder;
            set
            {
                if (sortOrder == value)
                    return;

                sortOrder = value;
                NotifyPropertyChanged(nameof(SortOrder));
            }
        }

        public void CloneFromSource(IAssignmentStep sourceRecord)
        {
            if (sourceRecord == null)
                return;

            base.CloneFromSource(sourceRecord);
            SortOrder = sourceRecord.SortOrder;
        }
    }
}
