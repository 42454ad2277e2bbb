/*
 * Shows one oven and its control limit set in read-only text editors. A constructor or
 * SetOvenDisplay calls CloneFromSource to load the given oven and limit set into this control's
 * own instances, then BindControlsToData writes their fields into the editors. The parameterless
 * constructor leaves the editors empty until SetOvenDisplay is called.
 */
using System.Windows.Forms;
using ObreTia.TLIMS.Data.CylinderPrep.Ovens;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Ovens
{
    public partial class OvenDisplay : DevExpress.XtraEditors.XtraUserControl
    {
        public OvenDisplay()
        {
            InitializeComponent();
        }

        public OvenDisplay(IOven oven, IOvenControlLimitSet controlLimitSet)
        {
            // The editors must exist before BindControlsToData writes to them, so
            // InitializeComponent runs first; the field initializers have already created the
            // objects being cloned into.
            InitializeComponent();

            currentOven.CloneFromSource(oven);
            currentControlLimitSet.CloneFromSource(controlLimitSet);

            BindControlsToData();
        }

        /// <summary>
        /// Created once and never replaced, so CurrentOven returns this control's instance, not the
        /// object the caller passed in.
        /// </summary>
        private IOven currentOven = new Oven();
        public IOven CurrentOven
        {
            get { return this.currentOven; }
        }

        private IOvenControlLimitSet currentControlLimitSet = new OvenControlLimitSet();

        /// <summary>
        /// Can be called again to show a different oven; each call overwrites the same two
        /// instances and rewrites every editor.
        /// </summary>
        public void SetOvenDisplay(IOven oven, IOvenControlLimitSet controlLimitSet)
        {
            currentOven.CloneFromSource(oven);
            currentControlLimitSet.CloneFromSource(controlLimitSet);

            BindControlsToData();
        }

        private void BindControlsToData()
        {
            if (currentOven != null)
            {
                teOvenName.EditValue = currentOven.OvenName;
                teSerialNbr.EditValue = currentOven.SerialNumber;
                teManufacturer.EditValue = currentOven.ManufacturerName;
                // The purchase date is converted to its ToString text before display, unlike the
                // other values, which go into the editors unconverted.
                tePurchaseDate.EditValue = currentOven.PurchaseDate.ToString();
                teStatus.EditValue = currentOven.OvenStatus;

                teDefaultReading.EditValue = currentOven.DefaultReadingType;
                teRequiredReadings.EditValue = currentOven.RequiredReadingCount;
                teDefaulRunEndType.EditValue = currentOven.DefaultRunTimeEndTypeName;
                teDefaultDuration.EditValue = currentOven.DefaultHoursDuration;

                teDefaultVacuumUOM.EditValue = currentOven.DefaultVacuumUOMCode;
                teDefaultVacuumInst.EditValue = currentOven.DefaultVacuumInstrumentName;
                teDefaultVacuumInstProfile.EditValue = currentOven.DefaultVacuumInstrumentProfileName;
                teVacuumControlLimit.EditValue = currentControlLimitSet.VacuumControlLimitText;
                teVacuumProcessLimit.EditValue = currentControlLimitSet.VacuumProcessLimitText;

                teDefaultTempUOM.EditValue = currentOven.DefaultTempUOMCode;
                teDefaultTempInst.EditValue = currentOven.DefaultTempInstrumentName;
                teDefaultTempInstProfile.EditValue = currentOven.DefaultTempInstrumentProfileName;
                teTempControlLimit.EditValue = currentControlLimitSet.TempControlLimitText;
                teTempProcessLimit.EditValue = currentControlLimitSet.TempProcessLimitText;
            }
        }
    }
}
