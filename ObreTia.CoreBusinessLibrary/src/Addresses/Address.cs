/*
 * A bindable address record. Each setter stores its value and raises a change notification only
 * when the value really differs. CloneFromSource copies all nine values from any IAddress straight
 * into the fields, so it raises no notifications, and a null source leaves the record as it was.
 */
using ObreTia.Data.Root;

namespace ObreTia.CoreBusinessLibrary.Addresses
{
    /// <summary>
    /// An address row, filled by column name from the address procedures.
    /// </summary>
    public class Address : BaseCoreDataObject, IAddress
    {
        /// <summary>
        /// Nullable, so an address can exist without an id.
        /// </summary>
        private int? addressId;
        private string addressName;
        private string streetAddress1;
        private string streetAddress2;
        private string streetAddress3;
        private string city;
        private string stateProvince;
        private string postalCode;
        private string countryCode;

        public int? AddressId
        {
            get => addressId;
            // Compared as int?: going from null to 5 notifies, while setting 5 when the value is
            // already 5 does nothing.
            set { if (addressId == value) return; addressId = value; NotifyPropertyChanged(nameof(AddressId)); }
        }

        public string AddressName
        {
            get => addressName;
            // Strings are compared by value, and null differs from "", so changing null to ""
            // raises a notification.
            set { if (addressName == value) return; addressName = value; NotifyPropertyChanged(nameof(AddressName)); }
        }

        public string StreetAddress1
        {
            get => streetAddress1;
            set { if (streetAddress1 == value) return; streetAddress1 = value; NotifyPropertyChanged(nameof(StreetAddress1)); }
        }

        public string StreetAddress2
        {
            get => streetAddress2;
            set { if (streetAddress2 == value) return; streetAddress2 = value; NotifyPropertyChanged(nameof(StreetAddress2)); }
        }

        public string StreetAddress3
        {
            get => streetAddress3;
            set { if (streetAddress3 == value) return; streetAddress3 = value; NotifyPropertyChanged(nameof(StreetAddress3)); }
        }

        public string City
        {
            get => city;
            set { if (city == value) return; city = value; NotifyPropertyChanged(nameof(City)); }
        }

        public string StateProvince
        {
            get => stateProvince;
            set { if (stateProvince == value) return; stateProvince = value; NotifyPropertyChanged(nameof(StateProvince)); }
        }

        public string PostalCode
        {
            get => postalCode;
            set { if (postalCode == value) return; postalCode = value; NotifyPropertyChanged(nameof(PostalCode)); }
        }

        public string CountryCode
        {
            get => countryCode;
            set { if (countryCode == value) return; countryCode = value; NotifyPropertyChanged(nameof(CountryCode)); }
        }

        /// <summary>
        /// Listeners bound to the old values are not told about the copy.
        /// </summary>
        public void CloneFromSource(IAddress sourceRecord)
        {
            if (sourceRecord == null)
                return;

            // Writes the fields and skips the setters, so no comparison is made and no
            // notification is raised.
            addressId = sourceRecord.AddressId;
            addressName = sourceRecord.AddressName;
            streetAddress1 = sourceRecord.StreetAddress1;
            streetAddress2 = sourceRecord.StreetAddress2;
            streetAddress3 = sourceRecord.StreetAddress3;
            city = sourceRecord.City;
            stateProvince = sourceRecord.StateProvince;
            postalCode = sourceRecord.PostalCode;
            countryCode = sourceRecord.CountryCode;
        }
    }
}
