/*
 * Holds one control-limit calculation type record, including the last-modified audit fields
 * inherited from its base. Every property raises a change notice only when its value actually
 * changes. CloneFromSource fills an instance from any ICalculationType by going through those
 * setters.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Library.ControlLimits.CalculationTypes
{
    /// <summary>
    /// A control-limit calculation type lookup record (cp_sys_015 calculation type procedures).
    /// </summary>
    public class CalculationType : BaseCoreDataLastModifiedObject, ICalculationType
    {
        private int calcTypeId;
        private string calcTypeName;
        private string calcTypeDescription;
        private bool isActive;
        /// <summary>
        /// Nullable, so a type may have no sort position; the setter treats two nulls as equal, and
        /// a change between null and a number as a real change.
        /// </summary>
        private double? sortOrder;

        public int CalcTypeId
        {
            get => calcTypeId;
            set
            {
                if (calcTypeId == value) { return; }
                calcTypeId = value;
                NotifyPropertyChanged("CalcTypeId");
            }
        }

        public string CalcTypeName
        {
            get => calcTypeName;
            set
            {
                if (calcTypeName == value) { return; }
                calcTypeName = value;
                NotifyPropertyChanged("CalcTypeName");
            }
        }

        public string CalcTypeDescription
        {
            get => calcTypeDescription;
            set
            {
                if (calcTypeDescription == value) { return; }
                calcTypeDescription = value;
                NotifyPropertyChanged("CalcTypeDescription");
            }
        }

        public bool IsActive
        {
            get => isActive;
            set
            {
                if (isActive == value) { return; }
                isActive = value;
                NotifyPropertyChanged("IsActive");
            }
        }

        public double? SortOrder
        {
            get => sortOrder;
            set
            {
                if (sortOrder == value) { return; }
                sortOrder = value;
                NotifyPropertyChanged("SortOrder");
            }
        }

        /// <summary>
        /// Copies the values of the source through the setters; a null source is ignored.
        /// </summary>
        public void CloneFromSource(ICalculationType sourceRecord)
        {
            if (sourceRecord == null) { return; }

            // These assignments go through the setters, so each value that differs from the
            // current one raises its own notice. Copying an identical record raises none.
            CalcTypeId = sourceRecord.CalcTypeId;
            CalcTypeName = sourceRecord.CalcTypeName;
            CalcTypeDescription = sourceRecord.CalcTypeDescription;
            IsActive = sourceRecord.IsActive;
            SortOrder = sourceRecord.SortOrder;

            // The audit values come from the source, so after the copy they describe the source
            // record's last change, not the copy.
            LastModifiedBy = sourceRecord.LastModifiedBy;
            LastModifiedDate = sourceRecord.LastModifiedDate;
            LastModifiedApp = sourceRecord.LastModifiedApp;
            LastModifiedHost = sourceRecord.LastModifiedHost;
        }
    }
}
