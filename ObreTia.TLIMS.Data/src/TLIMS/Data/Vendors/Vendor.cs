/*
 * Holds one vendor record: a code, a name, main and alternate address, phone and contact details,
 * and an active flag, each stored in a private field behind a property. Every property setter
 * compares the new value with the stored one, returns early when they are equal, and otherwise
 * stores it and calls NotifyPropertyChanged with that property's name. CloneFromSource copies all
 * thirteen fields from another IVendor in one pass by writing the fields directly.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Vendors {
	public class Vendor : BaseCoreDataObject, IVendor {

		#region Instance Variables

		/// <summary>
		/// Address and phone type ids are nullable ints, so "not set" is null; the setters'
		/// equality checks treat two nulls as equal.
		/// </summary>
		private string vendorCode;
        private string vendorName;
        private int? mainAddressId;
        private int? mainPhoneTypeId;
        private string mainPhoneNumber;
		private string mainContactName;
		private string mainContactEmail;
        private int? altAddressId;
        private int? altPhoneTypeId;
        private string altPhoneNumber;
        private string altContactName;
        private string altContactEmail;
        private bool isActive;

        #endregion

        #region Properties

        public string VendorCode {
			get => vendorCode;
			set {
				// String == compares text by value, so assigning the same text, even as a
				// different instance, returns here and raises no change notification.
				if (vendorCode == value) return;
				vendorCode = value;
				NotifyPropertyChanged(nameof(VendorCode));
			}
		}

		public string VendorName {
			get => vendorName;
			set {
				if (vendorName == value) return;
				vendorName = value;
				NotifyPropertyChanged(nameof(VendorName));
			}
		}

		public int? MainAddressId {
            get => mainAddressId;
			set {
				// For int?, == is true when both are null or both hold the same number; changing 5
				// to null counts as a change and notifies.
				if (mainAddressId == value) return;
				mainAddressId = value;
				NotifyPropertyChanged(nameof(MainAddressId));
			}
		}

		public int? MainPhoneTypeId {
			get => mainPhoneTypeId;
			set {
				if (mainPhoneTypeId == value) return;
				mainPhoneTypeId = value;
				NotifyPropertyChanged(nameof(MainPhoneTypeId));
			}
		}

		public string MainPhoneNumber {
			get => mainPhoneNumber;
			set {
				if (mainPhoneNumber == value) return;
				mainPhoneNumber = value;
				NotifyPropertyChanged(nameof(MainPhoneNumber));
			}
		}

		public string MainContactName {
			get => mainContactName;
			set {
				if (mainContactName == value) return;
				mainContactName = value;
				NotifyPropertyChanged(nameof(MainContactName));
			}
		}
        
		public string MainContactEmail {
			get => mainContactEmail;
			set {
				if (mainContactEmail == value) return;
				mainContactEmail = value;
				NotifyPropertyChanged(nameof(MainContactEmail));
			}
		}
        
		public int? AltAddressId {
			get => altAddressId;
			set {
				if (altAddressId == value) return;
				altAddressId = value;
				NotifyPropertyChanged(nameof(AltAddressId));
			}
		}
        
		public int? AltPhoneTypeId {
			get => altPhoneTypeId;
			set {
				if (altPhoneTypeId == value) return;
				altPhoneTypeId = value;
				NotifyPropertyChanged(nameof(AltPhoneTypeId));
			}
		}
        
		public string AltPhoneNumber {
			get => altPhoneNumber;
			set {
				if (altPhoneNumber == value) return;
				altPhoneNumber = value;
				NotifyPropertyChanged(nameof(AltPhoneNumber));
			}
		}

		public string AltContactName {
			get => altContactName;
			set {
				if (altContactName == value) return;
				altContactName = value;
				NotifyPropertyChanged(nameof(AltContactName));
			}
		}
        
		public string AltContactEmail {
			get => altContactEmail;
			set {
				if (altContactEmail == value) return;
				altContactEmail = value;
				NotifyPropertyChanged(nameof(AltContactEmail));
			}
		}
        
		public bool IsActive {
			get => isActive;
			set {
				if (isActive == value) return;
				isActive = value;
				NotifyPropertyChanged(nameof(IsActive));
			}
		}

		/// <summary>
		/// Computed from IsActive on every read, with no field of its own; the IsActive setter
		/// notifies only under the name IsActive.
		/// </summary>
		public string IsActiveText => GetBooleanString(IsActive);

        #endregion

        #region Helper Methods
        /// <summary>
        /// Assigns the backing fields rather than the properties, so no NotifyPropertyChanged calls
        /// are made during the copy; a null source returns at once and leaves every field as it
        /// was.
        /// </summary>
        public void CloneFromSource(IVendor sourceRecord) {
	        if (sourceRecord == null) { return; }

	        vendorCode = sourceRecord.VendorCode;
	        vendorName = sourceRecord.VendorName;
	        mainAddressId = sourceRecord.MainAddressId;
	        mainPhoneTypeId = sourceRecord.MainPhoneTypeId;
	        mainPhoneNumber = sourceRecord.MainPhoneNumber;
	        mainContactName = sourceRecord.MainContactName;
	        mainContactEmail = sourceRecord.MainContactEmail;
	        altAddressId = sourceRecord.AltAddressId;
	        altPhoneTypeId = sourceRecord.AltPhoneTypeId;
	        altPhoneNumber = sourceRecord.AltPhoneNumber;
	        altContactName = sourceRecord.AltContactName;
	        altContactEmail = sourceRecord.AltContactEmail;
	        isActive = sourceRecord.IsActive;
        }
        #endregion

    }
}
