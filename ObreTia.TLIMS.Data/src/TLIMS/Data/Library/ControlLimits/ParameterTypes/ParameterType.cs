/*
 * Holds one control-limit parameter type record together with the inherited last-modified audit
 * fields. Every property setter skips both the write and the change notice when the new value
 * equals the stored one. CloneFromSource fills the instance from any IParameterType through those
 * same setters.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Library.ControlLimits.ParameterTypes
{
    /// <summary>
    /// A control-limit parameter type lookup record (cp_sys_015_ControlLimitParameterTypes procedures).
    /// </summary>
    public class ParameterType : BaseCoreDataLastModifiedObject, IParameterType
    {
        private int paramTypeId;
        private string paramTypeName;
        private string paramTypeDescription;
        /// <summary>
        /// Nullable: a parameter type may have no sort position. A change from null to 1.0
        /// notifies, but a change from null to null does not.
        /// </summary>
        private double? sortOrder;
        private bool isActive;

        public int ParamTypeId
        {
            get => paramTypeId;
            set
            {
                if (paramTypeId == value) { return; }
                paramTypeId = value;
                NotifyPropertyChanged("ParamTypeId");
            }
        }

        public string ParamTypeName
        {
            get => paramTypeName;
            set
            {
                if (paramTypeName == value) { return; }
                paramTypeName = value;
                NotifyPropertyChanged("ParamTypeName");
            }
        }

        public string ParamTypeDescription
        {
            get => paramTypeDescription;
            set
            {
                if (paramTypeDescription == value) { return; }
                paramTypeDescription = value;
                NotifyPropertyChanged("ParamTypeDescription");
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

        /// <summary>
        /// Copies the values of the source through the setters; a null source is ignored.
        /// </summary>
        public void CloneFromSource(IParameterType sourceRecord)
        {
            if (sourceRecord == null) { return; }

            // The copy uses the setters, so listeners get one notice per property whose value
            // actually differs; fields that already match stay silent.
            ParamTypeId = sourceRecord.ParamTypeId;
            ParamTypeName = sourceRecord.ParamTypeName;
            ParamTypeDescription = sourceRecord.ParamTypeDescription;
            SortOrder = sourceRecord.SortOrder;
            IsActive = sourceRecord.IsActive;

            // The audit values are taken unchanged from the source, so they keep the source's last
            // change details rather than being restamped.
            LastModifiedBy = sourceRecord.LastModifiedBy;
            LastModifiedDate = sourceRecord.LastModifiedDate;
            LastModifiedApp = sourceRecord.LastModifiedApp;
            LastModifiedHost = sourceRecord.LastModifiedHost;
        }
    }
}
