/*
 * Holds a cylinder manufacturer's code, name, active flag and stamp symbol bytes, and each setter
 * raises a change notification only when the new value differs from the stored one.
 * CloneFromSource copies another record's values straight into the fields.
 */
namespace ObreTia.TLIMS.Data.Cylinders.Manufacturers
{
    public class CylinderManufacturer : ObreTia.Data.Root.BaseCoreDataObject, ICylinderManufacturer
    {
        #region Private Fields

        private string mfgCode;
        private string mfgName;
        private bool isActive;
        private byte[] stampSymbol;

        #endregion

        #region Public Properties

        public string MfgCode
        {
            get
            {
                return mfgCode;
            }

            set
            {
                // String equality compares contents, so assigning an equal string raises no
                // notification.
                if (mfgCode == value) return;

                mfgCode = value;
                NotifyPropertyChanged("MfgCode");
            }
        }

        public string MfgName
        {
            get
            {
                return mfgName;
            }

            set
            {
                if (mfgName == value) return;

                mfgName = value;
                NotifyPropertyChanged("MfgName");
            }
        }

        public bool IsActive
        {
            get
            {
                return isActive;
            }

            set
            {
                if (isActive == value) return;

                isActive = value;
                NotifyPropertyChanged("IsActive");
            }
        }

        public byte[] StampSymbol
        {
            get
            {
                return stampSymbol;
            }

            set
            {
                // Arrays compare by reference here, so a new array with identical bytes still
                // notifies, while editing the current array in place does not.
                if (stampSymbol == value) return;

                stampSymbol = value;
                NotifyPropertyChanged("StampSymbol");
            }
        }

        #endregion

        public void CloneFromSource(ICylinderManufacturer sourceRecord)
        {
            // A null source leaves this record unchanged.
            if (sourceRecord != null)
            {

                // Writing fields instead of properties raises no change notifications during the
                // copy.
                this.mfgCode = sourceRecord.MfgCode;
                this.mfgName = sourceRecord.MfgName;
                this.isActive = sourceRecord.IsActive;
                // The array reference is shared with the source, so both records see later
                // in-place byte changes.
                this.stampSymbol = sourceRecord.StampSymbol;
            }
        }
    }
}
