/*
 * Keeps a cylinder's number, barcode, status and L1/L9 calibration values on top of the
 * manufacture details inherited from CylinderID. Each settable property writes its backing field
 * and raises a change notification only when the new value differs, so assigning the same value
 * again stays silent. The read-only properties (cylinder code, identified flag and their text
 * forms) are recomputed from these fields and the inherited manufacture fields on every read. They
 * raise no notifications of their own, so setting CylinderID announces CylinderID but not
 * CylinderCode.
 */
using System.ComponentModel;
using ObreTia.Core;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Shared.Classes
{
    using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

    /// <summary>
    /// Adds cylinder number, barcode, status and L1/L9 calibration data to the manufacture details
    /// from CylinderID.
    /// </summary>
    public class BaseCylinder : CylinderID, IBaseCylinder
    {
        #region Data Fields

        /// <summary>
        /// Starts empty rather than null, so an unset number adds nothing to CylinderCode and
        /// counts as blank for IsCylinderIdentified.
        /// </summary>
        private string cylinderID = string.Empty;
        private string barcodeID = string.Empty;
        /// <summary>
        /// Assigning this field directly raises no change notification. Once it is non-null, it
        /// alone decides IsCylinderIdentified.
        /// </summary>
        public bool? isCylinderIdentified;
        /// <summary>
        /// Unlike the number and barcode fields, the status and calibration fields start as null.
        /// </summary>
        private string cylinderStatus;
        private bool? isL1L9Calibrated;
        private string l1CalibrationValue;
        private string l9CalibrationValue;
 
        #endregion

        #region Public properties

        [Description("Cylinder #")]
        public virtual string CylinderID
        {
            get => cylinderID;
            set
            {
                // String equality here is ordinal, so changing null to empty, or case alone,
                // counts as a change and notifies.
                if (cylinderID != value)
                {
                    cylinderID = value;
                    NotifyPropertyChanged(nameof(CylinderID));
                }
            }
        }

        [Description("Cylinder Barcode #")]
        public string BarcodeID
        {
            get => barcodeID;
            set
            {
                if (barcodeID != value)
                {
                    barcodeID = value;
                    NotifyPropertyChanged(nameof(BarcodeID));
                }
            }
        }

        /// <summary>
        /// The parts are joined with no separator, for example 123 + AB + 05 + 1998 gives
        /// 123AB051998; only trailing spaces are trimmed.
        /// </summary>
        [Description("Cylinder Code - unique concatenation of Cylinder ID # + MfgID + MfgMonth + MfgYear")]
        public string CylinderCode
        {
            // A null part interpolates as nothing. With a blank cylinder number, for example, "" +
            // AB + 05 + 1998 gives AB051998, and leading spaces stay.
            get => $"{CylinderID}{MfgID}{MfgMonth}{MfgYear}".TrimEnd();
        }

        [Description("Is Fully Identified Value")]
        public bool IsCylinderIdentified
        {
            // A stored isCylinderIdentified value overrides the derived result, even when the
            // fields are blank.
            get
            {
                if (isCylinderIdentified != null)
                    { return isCylinderIdentified.Value; }
                // Otherwise the cylinder counts as identified only when number, manufacture ID,
                // year and month are all non-blank.
                if (!string.IsNullOrWhiteSpace(CylinderID) && !string.IsNullOrWhiteSpace(MfgID)
                    && !string.IsNullOrWhiteSpace(MfgYear) && !string.IsNullOrWhiteSpace(MfgMonth))
                    { return true; }
                // Reached when any one part is blank, for example MfgMonth set to " " while the
                // other three are filled.
                return false;
            }
        }

        [Description("Is fully Identified status text")]
        public string IsCylinderIdentifiedText
        {
            // Built from the computed bool, so the text always reflects one of the two outcomes
            // and never an unset state.
            get => ObjectUtils.GetBooleanText(IsCylinderIdentified);
        }

        [Description("Cylinder Status")]
        public string CylinderStatus
        {
            get => cylinderStatus;
            set
            {
                if (cylinderStatus != value)
                {
                    cylinderStatus = value;
                    NotifyPropertyChanged(nameof(CylinderStatus));
                }
            }
        }

        [Description("Is L1/L9 Calibrated?")]
        public bool? IsL1L9Calibrated
        {
            get => isL1L9Calibrated;
            set
            {
                // Nullable equality treats null == null as equal, so null to null raises nothing,
                // while null to false notifies.
                if (isL1L9Calibrated == value)
                    { return; }

                isL1L9Calibrated = value;
                NotifyPropertyChanged(nameof(IsL1L9Calibrated));
            }
        }

        [Description("Is L1/L9 Calibrated?")]
        public string IsL1L9CalibratedText
        {
            // The nullable value is passed through, so an unset calibration reaches GetBooleanText
            // as null.
            get => ObjectUtils.GetBooleanText(IsL1L9Calibrated);
        }

        [Description("L1 Calibration Value")]
        public string L1CalibrationValue
        {
            get => l1CalibrationValue;
            set
            {
                if (l1CalibrationValue != value)
                {
                    l1CalibrationValue = value;
                    NotifyPropertyChanged(nameof(L1CalibrationValue));
                }
            }
        }

        [Description("L9 Calibration Value")]
        public string L9CalibrationValue
        {
            get => l9CalibrationValue;
            set
            {
                if (l9CalibrationValue != value)
                {
                    l9CalibrationValue = value;
                    NotifyPropertyChanged(nameof(L9CalibrationValue));
                }
            }
        }



        #endregion

        #region CloneFromSource Method

        /// <summary>
        /// Copies own members first, then lets the CylinderID level copy manufacture data.
        /// </summary>
        public void CloneFromSource(IBaseCylinder source)
        {
            // A null source copies nothing and raises no error.
            if (source != null)
            {
                GenericUtils.CloneFromSource(source, this);
                base.CloneFromSource(source);
            }
        }
        #endregion
    }
}
