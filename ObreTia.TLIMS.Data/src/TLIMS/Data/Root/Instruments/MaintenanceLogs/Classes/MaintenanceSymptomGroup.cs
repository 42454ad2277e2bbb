/*
 * Represents a named group of maintenance symptoms as a bindable object. Each of its four fields
 * sits behind a setter that raises a change notification only when the stored value actually
 * differs. CloneFromSource copies a source's values into the fields without notifying.
 */
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes
{
    /// <summary>
    /// A named group of maintenance symptoms. It follows the same pattern as MaintenanceSymptom,
    /// with a nullable double SortOrder.
    /// </summary>
    public class MaintenanceSymptomGroup : BaseCoreDataObject, IMaintenanceSymptomGroup
    {
        #region Fields

        private int? maintSymptomGroupId;
        private string groupName;
        private string description;
        /// <summary>
        /// The sort order is nullable, so a group can have no position. Setting null over null is
        /// no change, while setting null over a number, or a number over null, notifies.
        /// </summary>
        private double? sortOrder;

        #endregion Fields

        #region Public Properties

        [Description("Maintenance Symptom Group Id")]
        public int? MaintSymptomGroupId
        {
            get
            {
                return maintSymptomGroupId;
            }
            set
            {
                // This is lifted int? comparison. A new group can keep a null id until one is
                // assigned, and setting the same id again raises nothing.
                if (maintSymptomGroupId == value)
                    return;
                maintSymptomGroupId = value;
                NotifyPropertyChanged(nameof(MaintSymptomGroupId));
            }
        }

        [Description("Symptom Group Name")]
        public string GroupName
        {
            get
            {
                return groupName;
            }
            set
            {
                // The comparison is ordinal, so a name that changes only in case, or a change from
                // null to an empty string, still notifies.
                if (groupName == value)
                    return;
                groupName = value;
                NotifyPropertyChanged(nameof(GroupName));
            }
        }

        [Description("Symptom Group Description")]
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                if (description == value)
                    return;
                description = value;
                NotifyPropertyChanged(nameof(Description));
            }
        }

        [Description("Sort Order")]
        public double? SortOrder
        {
            get
            {
                return sortOrder;
            }
            set
            {
                // With double equality, NaN never equals itself, so storing NaN notifies on every
                // assignment. With groups at 2 and 3, a value of 2.5 orders a group between them.
                if (sortOrder == value)
                    return;
                sortOrder = value;
                NotifyPropertyChanged(nameof(SortOrder));
            }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Copies all four fields directly, so no change notifications are raised. A null source is
        /// ignored.
        /// </summary>
        public void CloneFromSource(IMaintenanceSymptomGroup source)
        {
            if (source != null)
            {
                // The id is copied as well, so after cloning the target carries the same
                // MaintSymptomGroupId as its source.
                maintSymptomGroupId = source.MaintSymptomGroupId;
                groupName = source.GroupName;
                description = source.Description;
                sortOrder = source.SortOrder;
            }
        }

        #endregion Public Methods
    }
}
