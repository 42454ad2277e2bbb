/*
 * Plain data holder for one calibration run offered in a selection list: standard name and
 * description, cylinder, status text, identifier, dates and certifier. Each property is a simple
 * get/set pair with no change notices or validation, so setting Selected updates the field and
 * nothing in this class reacts.
 */
using System;

namespace ObreTia.TLIMS.Data.CalCurves
{
    /// <summary>
    /// A calibration run listed for selection. Selected marks it for use in building a curve.
    /// </summary>
    public class CalCurveCalibration
    {
        /// <summary>
        /// Defaults to false, so a newly created run is not selected until set.
        /// </summary>
        private bool selected;
        public bool Selected
        {
            get { return selected; }
            set { selected = value; }
        }

        private string standardName;
        public string StandardName
        {
            get { return standardName; }
            set { standardName = value; }
        }

        private string standardDescription;
        public string StandardDescription
        {
            get { return standardDescription; }
            set { standardDescription = value; }
        }

        private string cylinderID;
        public string CylinderID
        {
            get { return cylinderID; }
            set { cylinderID = value; }
        }

        /// <summary>
        /// Free text rather than an enum, unlike CalCurve.CurveStatus, so no set of allowed values
        /// is enforced here.
        /// </summary>
        private string calibrationStatus;
        public string CalibrationStatus
        {
            get { return calibrationStatus; }
            set { calibrationStatus = value; }
        }

        /// <summary>
        /// A non-nullable int, so an unset identifier reads 0.
        /// </summary>
        private int calibrationId;
        public int CalibrationId
        {
            get { return calibrationId; }
            set { calibrationId = value; }
        }

        /// <summary>
        /// Both dates are nullable; null means not yet calibrated or not yet certified.
        /// </summary>
        private DateTime? calibrationDate;
        public DateTime? CalibrationDate
        {
            get { return calibrationDate; }
            set { calibrationDate = value; }
        }

        private DateTime? certifiedDate;
        public DateTime? CertifiedDate
        {
            get { return certifiedDate; }
            set { certifiedDate = value; }
        }

        /// <summary>
        /// Null until set; nothing here ties it to CertifiedDate being set.
        /// </summary>
        private string certifiedBy;
        public string CertifiedBy
        {
            get { return certifiedBy; }
            set { certifiedBy = value; }
        }
    }
}
