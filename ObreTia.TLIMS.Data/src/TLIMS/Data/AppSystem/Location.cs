/*
 * Holds one plant or lab location as a change-notifying record. Each property setter stores its
 * value and raises PropertyChanged only when the value actually differs. CloneFromSource loads
 * another ILocation into this object through those setters.
 */
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.AppSystem
{
    /// <summary>
    /// A location of the plant or lab (ILocation); LabLocation adds the environment reading rules.
    /// </summary>
    public class Location : BaseCoreDataObject, ILocation
    {
        private int locationId;
        private string locationName;
        private string locationDescription;
        /// <summary>
        /// Starts as true, so a newly created location counts as active until it is set otherwise.
        /// </summary>
        private bool isActive = true;

        public int LocationId
        {
            get => locationId;
            set
            {
                if (locationId == value) { return; }
                locationId = value;
                NotifyPropertyChanged("LocationId");
            }
        }

        public string LocationName
        {
            get => locationName;
            set
            {
                if (locationName == value) { return; }
                locationName = value;
                NotifyPropertyChanged("LocationName");
            }
        }

        public string LocationDescription
        {
            get => locationDescription;
            set
            {
                if (locationDescription == value) { return; }
                locationDescription = value;
                NotifyPropertyChanged("LocationDescription");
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
        /// Computed from IsActive on every read; the IsActive setter raises a notification only
        /// under the name "IsActive".
        /// </summary>
        public string IsActiveText => GetBooleanString(IsActive);

        /// <summary>
        /// Copies the values of the source through the setters; a null source is ignored.
        /// </summary>
        public void CloneFromSource(ILocation sourceRecord)
        {
            if (sourceRecord == null) { return; }

            // Each copy goes through a setter, so only the fields whose values differ raise a
            // notification, and an identical source raises none.
            LocationId = sourceRecord.LocationId;
            LocationName = sourceRecord.LocationName;
            LocationDescription = sourceRecord.LocationDescription;
            IsActive = sourceRecord.IsActive;
        }
    }
}
