/*
 * A change-notifying record of one QC lab. Each of its sixteen properties keeps its value in a
 * private field and calls NotifyPropertyChanged with its own name only when the value actually
 * changes. Setting a property to the value it already holds does nothing, so code that fills the
 * record through its setters, such as GenericUtils.CloneFromSource, notifies only for the fields
 * that differ. Every property is a string except CurrentLab, which is a bool.
 */
namespace ObreTia.TLIMS.Data.Types
{
    /// <summary>
    /// The QC lab record (cp_lab_01_QCLabs): code, name, whether it is the lab this database serves,
    /// plant, manager, address and contacts. Audit details and the record version come from
    /// BaseDataRecord.
    /// </summary>
    public class QCLab : BaseDataRecord
    {
        /// <summary>
        /// There is one backing field per property. Writing a field directly skips the change
        /// notification, so code that changes one outside its setter leaves readers of the
        /// notifications with the old value.
        /// </summary>
        private string qCLabCode;
        private string qCLabName;
        private bool currentLab;
        private string plantCode;
        private string labManager;
        private string address1;
        private string address2;
        private string address3;
        private string city;
        private string stateRegion;
        private string postalCode;
        private string countryCode;
        private string mainPhone;
        private string fax;
        private string contactEmail;
        private string databaseName;

        public string QCLabCode
        {
            get => qCLabCode;
            set
            {
                // String equality compares by value and treats two nulls as equal. Assigning the
                // same text, or null over null, returns early without a notification, while null
                // against "" still counts as a change.
                if (qCLabCode == value) { return; }
                qCLabCode = value;
                // The name is a string literal, so renaming the property without updating this
                // string would send the notification under the old name.
                NotifyPropertyChanged("QCLabCode");
            }
        }

        public string QCLabName
        {
            get => qCLabName;
            set
            {
                if (qCLabName == value) { return; }
                qCLabName = value;
                NotifyPropertyChanged("QCLabName");
            }
        }

        /// <summary>
        /// This is the only non-string property. A bool starts as false, so setting false on a new
        /// record sends no notification.
        /// </summary>
        public bool CurrentLab
        {
            get => currentLab;
            set
            {
                if (currentLab == value) { return; }
                currentLab = value;
                NotifyPropertyChanged("CurrentLab");
            }
        }

        public string PlantCode
        {
            get => plantCode;
            set
            {
                if (plantCode == value) { return; }
                plantCode = value;
                NotifyPropertyChanged("PlantCode");
            }
        }

        public string LabManager
        {
            get => labManager;
            set
            {
                if (labManager == value) { return; }
                labManager = value;
                NotifyPropertyChanged("LabManager");
            }
        }

        /// <summary>
        /// The three address lines are independent properties that each notify on their own;
        /// nothing here checks or combines them.
        /// </summary>
        public string Address1
        {
            get => address1;
            set
            {
                if (address1 == value) { return; }
                address1 = value;
                NotifyPropertyChanged("Address1");
            }
        }

        public string Address2
        {
            get => address2;
            set
            {
                if (address2 == value) { return; }
                address2 = value;
                NotifyPropertyChanged("Address2");
            }
        }

        public string Address3
        {
            get => address3;
            set
            {
                if (address3 == value) { return; }
                address3 = value;
                NotifyPropertyChanged("Address3");
            }
        }

        public string City
        {
            get => city;
            set
            {
                if (city == value) { return; }
                city = value;
                NotifyPropertyChanged("City");
            }
        }

        public string StateRegion
        {
            get => stateRegion;
            set
            {
                if (stateRegion == value) { return; }
                stateRegion = value;
                NotifyPropertyChanged("StateRegion");
            }
        }

        public string PostalCode
        {
            get => postalCode;
            set
            {
                if (postalCode == value) { return; }
                postalCode = value;
                NotifyPropertyChanged("PostalCode");
            }
        }

        /// <summary>
        /// No format is enforced on codes, phone numbers or e-mail here; any string, including null
        /// or empty, is stored as given.
        /// </summary>
        public string CountryCode
        {
            get => countryCode;
            set
            {
                if (countryCode == value) { return; }
                countryCode = value;
                NotifyPropertyChanged("CountryCode");
            }
        }

        public string MainPhone
        {
            get => mainPhone;
            set
            {
                if (mainPhone == value) { return; }
                mainPhone = value;
                NotifyPropertyChanged("MainPhone");
            }
        }

        public string Fax
        {
            get => fax;
            set
            {
                if (fax == value) { return; }
                fax = value;
                NotifyPropertyChanged("Fax");
            }
        }

        public string ContactEmail
        {
            get => contactEmail;
            set
            {
                if (contactEmail == value) { return; }
                contactEmail = value;
                NotifyPropertyChanged("ContactEmail");
            }
        }

        public string DatabaseName
        {
            get => databaseName;
            set
            {
                // The comparison is ordinal and case-sensitive, so a change in letter case alone
                // counts as a change and sends a notification.
                if (databaseName == value) { return; }
                databaseName = value;
                NotifyPropertyChanged("DatabaseName");
            }
        }
    }
}
