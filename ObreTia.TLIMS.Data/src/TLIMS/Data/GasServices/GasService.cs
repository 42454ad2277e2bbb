/*
 * Holds one gas service record as bindable properties. Each setter returns at once when the value
 * is unchanged; otherwise it stores the value and raises a change notice through
 * NotifyPropertyChanged. CloneFromSource copies another record field by field through those same
 * setters, so a copy raises notices only for the values that differ.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.GasServices
{
    /// <summary>
    /// A gas service of the library (name, description, list order, active flag), as the gas
    /// services manager lists and edits it.
    /// </summary>
    public class GasService : BaseCoreDataLastModifiedObject, IGasService
    {
        private int? gasServiceId;
        private string gasServiceName;
        private string gasServiceDescription;
        private int? sortOrder;
        /// <summary>
        /// A new record starts active, so IsActiveText reads "Active" until a source or the user
        /// changes it.
        /// </summary>
        private bool isActive = true;

        public int? GasServiceId
        {
            get => gasServiceId;
            // The nullable comparison is by value, so setting the same id again, or null over
            // null, raises no second notice.
            set { if (gasServiceId == value) { return; } gasServiceId = value; NotifyPropertyChanged(nameof(GasServiceId)); }
        }

        public string GasServiceName
        {
            get => gasServiceName;
            set { if (gasServiceName == value) { return; } gasServiceName = value; NotifyPropertyChanged(nameof(GasServiceName)); }
        }

        public string GasServiceDescription
        {
            get => gasServiceDescription;
            set { if (gasServiceDescription == value) { return; } gasServiceDescription = value; NotifyPropertyChanged(nameof(GasServiceDescription)); }
        }

        public int? SortOrder
        {
            get => sortOrder;
            set { if (sortOrder == value) { return; } sortOrder = value; NotifyPropertyChanged(nameof(SortOrder)); }
        }

        public bool IsActive
        {
            get => isActive;
            // IsActiveText has no field of its own; the second notice makes bound views reread it
            // whenever IsActive changes.
            set { if (isActive == value) { return; } isActive = value; NotifyPropertyChanged(nameof(IsActive)); NotifyPropertyChanged(nameof(IsActiveText)); }
        }

        public string IsActiveText => IsActive ? "Active" : "Not Active";

        /// <summary>Copies every field of the source; a null source is ignored.</summary>
        public void CloneFromSource(IGasService sourceRecord)
        {
            if (sourceRecord == null) { return; }
            GasServiceId = sourceRecord.GasServiceId;
            GasServiceName = sourceRecord.GasServiceName;
            GasServiceDescription = sourceRecord.GasServiceDescription;
            SortOrder = sourceRecord.SortOrder;
            IsActive = sourceRecord.IsActive;
            // The last-modified values are copied only when the source also implements
            // ILastModfiedByInfo; otherwise this record keeps its own.
            if (sourceRecord is ILastModfiedByInfo lastModified)
            {
                LastModifiedBy = lastModified.LastModifiedBy;
                LastModifiedDate = lastModified.LastModifiedDate;
                LastModifiedApp = lastModified.LastModifiedApp;
                LastModifiedHost = lastModified.LastModifiedHost;
            }
        }
    }
}
