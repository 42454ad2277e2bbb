/*
 * Shows one calibration read-only: SetCalibration copies the given calibration into a private
 * instance, then BindControlsToData writes each property into its editor and colours the certify
 * fields. Each later call to SetCalibration refreshes every field.
 */
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Calibrations;

namespace ObreTia.TLIMS.WinForms.Calibrations {
    public partial class CalibrationDisplay : XtraUserControl {
        /// <summary>
        /// Created once per control and refilled by CloneFromSource on each SetCalibration, so this
        /// reference itself is never replaced.
        /// </summary>
        ICalibration currentCalibration = new Calibration();

        public CalibrationDisplay() {
            InitializeComponent();
        }

        public CalibrationDisplay(ICalibration aCalibration)
        {
            // Must run before SetCalibration, because binding writes into editors that
            // InitializeComponent creates.
            InitializeComponent();

            SetCalibration(aCalibration);
        }

        public void SetCalibration(ICalibration aCalibration) {
            currentCalibration.CloneFromSource(aCalibration);
            BindControlsToData();
        }

        void BindControlsToData() {
            teInstrument.EditValue = currentCalibration.InstrumentName;
            teProfile.EditValue = currentCalibration.ProfileName;

            teStandardName.EditValue = currentCalibration.StandardName;
            teCylinderId.EditValue = currentCalibration.CylinderId;

            teCalibrationId.EditValue = currentCalibration.CalibrationId;
            teCalibrationDate.EditValue = currentCalibration.CalibrationDate;
            teCalibratedBy.EditValue = currentCalibration.CalibratedBy;
            teCalibrationStatus.EditValue = currentCalibration.CalibrationStatus;
            memStatusNote.EditValue = currentCalibration.CalibrationStatusNote;

            teCertifiedBy.EditValue = currentCalibration.CertifiedBy;
            teCertifiedDate.EditValue = currentCalibration.CertifiedDate;

            teCanCertify.EditValue = currentCalibration.CanCertifyText;
            teCertificationStatus.EditValue = currentCalibration.CertificationStatus;

            teUseLastInjectionForRFText.EditValue = currentCalibration.UseLastInjectionForRFText;

            // The colour follows the boolean CanCertify, not the displayed CanCertifyText, and
            // both certify boxes always get the same colour.
            if (currentCalibration.CanCertify)
            {
                teCanCertify.BackColor = Color.LimeGreen;
                teCertificationStatus.BackColor = Color.LimeGreen;
            }
            else
            {
                teCanCertify.BackColor = Color.LightSalmon;
                teCertificationStatus.BackColor = Color.LightSalmon;
            }
        }
    }

}
