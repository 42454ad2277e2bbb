/*
 * Adds an injected analyte's name, certified concentration, chemical description and CAS number to
 * a gas calibration injection. The constructor ties each reading to one calibration and one
 * injection. The IDXDataErrorInfo members come from the inherited GetPropertyError and GetError.
 */
using System.ComponentModel;

using DevExpress.XtraEditors.DXErrorProvider;


namespace ObreTia.TLIMS.Data
{
    public abstract class BaseGasCalibrationInjectionReading : BaseGasCalibrationInjection, IDXDataErrorInfo
    {
        public BaseGasCalibrationInjectionReading(int aCalibrationID, int anInjectionID)
        {
            // Assigned through the inherited setters, so the base check that flags a zero ID
            // applies: constructing with 0 for either ID leaves that property reported as empty.
            CalibrationID = aCalibrationID;
            InjectionID = anInjectionID;
        }

        /// <summary>
        /// Injected Analyte Name.
        /// </summary>
        [Description("Analyte")]
        public string Analyte
        {
            get { return _Analyte; }
            set
            {
                // Unlike the ID properties, these four setters store the value with no change
                // check and raise no PropertyChanged, so a bound editor is not notified of
                // updates.
                _Analyte = value;
            }
        }
        private string _Analyte = string.Empty;

        /// <summary>
        /// Injected Analyte Certified Conc. and Units.
        /// </summary>
        [Description("Certified Concentration")]
        public string CertifiedConc
        {
            get { return _CertifiedConc; }
            set
            {
                _CertifiedConc = value;
            }
        }
        private string _CertifiedConc = string.Empty;

        /// <summary>
        /// The Chem Code Description for the Analyte.
        /// </summary>
        [Description("Chemical Description")]
        public string ChemCodeDescription
        {
            get { return _ChemCodeDescription; }
            set
            {
                _ChemCodeDescription = value;
            }
        }
        private string _ChemCodeDescription = string.Empty;

        /// <summary>
        /// Injected Analyte CAS #.
        /// </summary>
        [Description("CAS #")]
        public string CASNumber
        {
            get { return _CASNumber; }
            set
            {
                _CASNumber = value;
            }
        }
        private string _CASNumber = string.Empty;
    }
}
