/*
 * Holds one curve point for an analyte/detector pair taken from a calibration standard:
 * identifiers, standard and cylinder labels, the measured mean and certified concentration with
 * its unit, and an IsIncluded flag. Every property is a plain get/set pair with no notices,
 * defaulting to false, 0 or null.
 */
namespace ObreTia.TLIMS.Data.CalCurves
{
    /// <summary>
    /// One calibration standard's point for an analyte. IsIncluded marks whether it takes part in
    /// the fit.
    /// </summary>
    public class CalCurveCalibrationAnalyte
    {
        /// <summary>
        /// Defaults to false, so a new point is left out of the fit until this is set.
        /// </summary>
        private bool isIncluded;
        public bool IsIncluded
        {
            get { return isIncluded; }
            set { isIncluded = value; }
        }

        private int calibrationId;
        public int CalibrationId
        {
            get { return calibrationId; }
            set { calibrationId = value; }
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

        private string chemCode;
        public string ChemCode
        {
            get { return chemCode; }
            set { chemCode = value; }
        }

        private string detectorName;
        public string DetectorName
        {
            get { return detectorName; }
            set { detectorName = value; }
        }

        /// <summary>
        /// CalCurveCalculatedAnalyte holds these objects in its CalibrationAnalytes list, and
        /// AnalyteId, ChemCode and DetectorName appear on both types.
        /// </summary>
        private int analyteId;
        public int AnalyteId
        {
            get { return analyteId; }
            set { analyteId = value; }
        }

        /// <summary>
        /// Concentration as text for display. CertifiedConc holds the numeric value.
        /// </summary>
        private string _ConcentrationText;
        public string ConcentrationText
        {
            get { return _ConcentrationText; }
            set { _ConcentrationText = value; }
        }

        /// <summary>
        /// Measured mean response paired with CertifiedConc to form one curve point.
        /// </summary>
        private double xMeanValue;
        public double XMeanValue
        {
            get { return xMeanValue; }
            set { xMeanValue = value; }
        }

        /// <summary>
        /// Numeric partner of ConcentrationText; the two are set separately, and nothing here keeps
        /// the text matching this number.
        /// </summary>
        private double certifiedConc;
        public double CertifiedConc
        {
            get { return certifiedConc; }
            set { certifiedConc = value; }
        }

        /// <summary>
        /// Unit for CertifiedConc; CalCurveCalculatedAnalyte carries its own ConcUOM, and nothing
        /// here ties the two together.
        /// </summary>
        private string concUOM;
        public string ConcUOM
        {
            get { return concUOM; }
            set { concUOM = value; }
        }
    }
}
