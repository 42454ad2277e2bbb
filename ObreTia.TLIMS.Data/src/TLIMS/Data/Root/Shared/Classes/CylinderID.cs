/*
 * Holds a cylinder's manufacture ID, month, year, size ID and material, plus a nullable serial
 * number, on a base class that also tracks last-modified data. Each setter raises a change notice
 * only when the new value differs from the stored one. Month and year are plain strings, so no
 * format or range is enforced here. Cloning is handed to GenericUtils, which decides which members
 * are copied and whether change events fire.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Shared.Classes
{
    using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

    /// <summary>
    /// Manufacture and physical identity of a cylinder; the serial number is set once a stored
    /// cylinder has been selected.
    /// </summary>
    public class CylinderID : BaseCoreDataLastModifiedObject, ICylinderID
    {
        #region Data Fields
        /// <summary>
        /// Null means no stored cylinder is linked yet; CylinderIdentityModel relies on this to
        /// warn about an incomplete selection.
        /// </summary>
        private int? serialNumber;
        private string mfgID;
        /// <summary>
        /// Kept as text, so a value such as "13" or an empty string is accepted without complaint.
        /// </summary>
        private string mfgMonth;
        private string mfgYear;
        /// <summary>
        /// Stored as a string identifier rather than a number, so comparisons are by text.
        /// </summary>
        private string cylinderSizeID;
        private string cylinderMaterial;
     
        #endregion

        #region Public properties

        public int? SerialNumber
        {
            get => serialNumber;
            set
            {
                // Lifted nullable comparison: null against 5 differs and raises a notice, while
                // null against null is equal and raises nothing.
                if (serialNumber != value)
                {
                    serialNumber = value;
                    NotifyPropertyChanged(nameof(SerialNumber));
                }
            }
        }

        public string MfgID
        {
            get => mfgID;
            set
            {
                if (mfgID != value)
                {
                    mfgID = value;
                    NotifyPropertyChanged(nameof(MfgID));
                }
            }
        }

        public string MfgMonth
        {
            get => mfgMonth;
            set
            {
                if (mfgMonth != value)
                {
                    mfgMonth = value;
                    NotifyPropertyChanged(nameof(MfgMonth));
                }
            }
        }

        public string MfgYear
        {
            get => mfgYear;
            set
            {
                if (mfgYear != value)
                {
                    mfgYear = value;
                    NotifyPropertyChanged(nameof(MfgYear));
                }
            }
        }

        public string CylinderSizeID
        {
            get => cylinderSizeID;
            set
            {
                if (cylinderSizeID != value)
                {
                    cylinderSizeID = value;
                    NotifyPropertyChanged(nameof(CylinderSizeID));
                }
            }
        }


        public string CylinderMaterial
        {
            get => cylinderMaterial;
            set
            {
                if (cylinderMaterial != value)
                {
                    cylinderMaterial = value;
                    NotifyPropertyChanged(nameof(CylinderMaterial));
                }
            }
        }
        #endregion

        #region CloneFromSource Method

        /// <summary>
        /// Member copying is done by GenericUtils; a null source is ignored.
        /// </summary>
        public void CloneFromSource(ICylinderID source)
        {
            if (source != null)
            {
                // Copying runs from the source into this instance, so members the utility copies
                // overwrite current values.
                GenericUtils.CloneFromSource(source, this);
            }
        }
        #endregion
    }
}
