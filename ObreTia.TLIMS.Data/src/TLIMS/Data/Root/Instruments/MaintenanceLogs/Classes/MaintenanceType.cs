/*
 * Represents one maintenance type as a bindable object. Each of its four fields sits behind a
 * setter that notifies only on a real change. CloneFromSource overwrites all four fields from any
 * IMaintenanceType without raising notifications.
 */
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes
{
    /// <summary>
    /// A maintenance type. A log refers to it through MaintenanceTypeId, and SortOrder controls
    /// where it appears in lists.
    /// </summary>
    public class MaintenanceType : BaseCoreDataObject, IMaintenanceType
    {
        #region Fields

        /// <summary>
        /// A log holds this id in its own MaintenanceTypeId and keeps the type's name in a separate
        /// string of its own. Nothing in this class updates those copies.
        /// </summary>
        private int? maintenanceTypeId;
        private string maintTypeName;
        private string description;
        private double? sortOrder;

        #endregion Fields

        #region Public Properties

        [Description("Maintenance Type Id")]
        public int? MaintenanceTypeId
        {
            get
            {
                return maintenanceTypeId;
            }
            set
            {
                if (maintenanceTypeId == value)
                    return;
                maintenanceTypeId = value;
                NotifyPropertyChanged(nameof(MaintenanceTypeId));
            }
        }

        [Description("Maintenance Type Name")]
        public string MaintTypeName
        {
            get
            {
                return maintTypeName;
            }
            set
            {
                // The comparison is ordinal, so a change of case alone counts as a change and
                // notifies.
                if (maintTypeName == value)
                    return;
                maintTypeName = value;
                NotifyPropertyChanged(nameof(MaintTypeName));
            }
        }

        [Description("Maintenance Type Description")]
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
                // Setting 2.0 over 2.0 returns early, but assigning NaN notifies every time,
                // because NaN never equals itself. A value such as 2.5 sorts between types at 2
                // and 3.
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
        public void CloneFromSource(IMaintenanceType source)
        {
            if (source != null)
            {
                // The id is copied as well, so after cloning the target takes on the source's
                // identity along with its name, description and sort order.
                maintenanceTypeId = source.MaintenanceTypeId;
                maintTypeName = source.MaintTypeName;
                description = source.Description;
                sortOrder = source.SortOrder;
            }
        }

        #endregion Public Methods
    }
}
