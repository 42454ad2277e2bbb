/*
 * Shows one valve's properties in read-only text editors, with a safety card beneath them when the
 * valve carries a safety id. A caller passes a data library and a valve to SetValveDisplay. The
 * valve is copied into the control's own currentValve, and ConfigureData then fetches the safety
 * record through the stored library. BindControlsToData finally writes every editor and sets the
 * safety group's visibility. The copied valve, the library and the fetched safety record are
 * fields shared across these steps, so the editors hold the new valve only after binding has run.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Cylinders.Parts;

namespace ObreTia.TLIMS.WinForms.Cylinders.Parts
{
    public partial class ValveDisplay : XtraUserControl
    {
        public ValveDisplay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this after construction and for each valve to show. The library is stored for
        /// ConfigureData, which needs it only when the valve has a SafetyId.
        /// </summary>
        public void SetValveDisplay(CylindersDataLibrary dataLibrary, IValve valve)
        {
            datalib = dataLibrary;
            currentValve.CloneFromSource(valve);
            ConfigureData();
        }

        /// <summary>
        /// Async so the safety lookup does not block the UI thread. When SafetyId is set,
        /// SetValveDisplay returns before any field is filled, and binding runs only after the
        /// lookup completes.
        /// </summary>
        private async void ConfigureData()
        {
            try
            {
                if (currentValve.SafetyId.HasValue)
                {
                    // The await resumes on the captured WinForms synchronization context, so the
                    // editors are written on the UI thread after the lookup.
                    ISafety safety = await datalib.GetSafetyInfo(currentValve.SafetyId.Value);
                    // A fresh instance per lookup. When the lookup returns null, the safety group
                    // shows an empty instance.
                    valveSafety = new Safety();
                    if (safety != null)
                    {
                        valveSafety.CloneFromSource(safety);
                    }
                }
                // This runs on both paths. Without a SafetyId there is no await, so binding
                // finishes before SetValveDisplay returns.
                BindControlsToData();
            }
            catch (System.Exception ex)
            {
                // Because the method is async void, exceptions cannot reach the caller. Lookup and
                // binding failures surface only as this message box.
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void BindControlsToData()
        {
            if (currentValve == null)
                return;

            teERPPartNbr.EditValue = currentValve.ERPPartNumber;
            teModelNbr.EditValue = currentValve.ModelNumber;
            teManufacturer.EditValue = currentValve.MfgName;
            teMfrDate.EditValue = currentValve.ManufacturerDate;
            teCondition.EditValue = currentValve.Condition;
            teLotNbr.EditValue = currentValve.LotNumber;
            teSerialNbr.EditValue = currentValve.SerialNumber;
            teFamilyType.EditValue = currentValve.FamilyTypeName;
            teFamilyOperatingId.EditValue = currentValve.FamilyOperatingName;
            teFamilyOutletOrientation.EditValue = currentValve.FamilyOutletOrientationName;
            teFamilyGlandSeal.EditValue = currentValve.FamilyGlandSealName;
            // Editors are plain TextEdits, so booleans are shown as Yes/No text.
            teValveGuarded.EditValue = currentValve.IsValveGuarded ? "Yes" : "No";
            teBodyMaterial.EditValue = currentValve.BodyMaterialName;
            teSealType.EditValue = currentValve.SealTypeName;
            teSealMaterial.EditValue = currentValve.SealMaterialName;
            teInletStandardSize.EditValue = currentValve.InletStandardSize;
            teOutletFlowRest.EditValue = currentValve.HasOutletFlowRestrictor ? "Yes" : "No";
            teOutletFillPort.EditValue = currentValve.OutletFillPortName;
            teOutletPortStandard.EditValue = currentValve.OutletPortStandardName;
            teHasDipTube.EditValue = currentValve.HasDipTubeThread ? "Yes" : "No";
            teDipTubeThread.EditValue = currentValve.DipTubeThread;
            teHasSpindleKey.EditValue = currentValve.HasSpindleKey ? "Yes" : "No";
            teSpindleKeyOperation.EditValue = currentValve.SpindleKeyOperation;
            teHasHandwheel.EditValue = currentValve.HasHandwheel ? "Yes" : "No";
            teHandwheelMaterial.EditValue = currentValve.HandwheelMaterialName;
            teHandwheelType.EditValue = currentValve.HandwheelTypeName;
            teIsRFOTapped.EditValue = currentValve.IsRFOTapped ? "Yes" : "No";
            teIsBatchTraceable.EditValue = currentValve.IsBatchTraceable ? "Yes" : "No";
            teHasIndSerialNbr.EditValue = currentValve.HasIndividualSerialNumber ? "Yes" : "No";
            teWrench.EditValue = currentValve.WrenchName;
            teTorqueFtLbs.EditValue = currentValve.TorqueFtLbs;
            // These two values are assigned as returned, with no Yes/No or other conversion.
            teDeflectionValue.EditValue = currentValve.DeflectionValue;

            // Visibility follows SafetyId alone, not whether the lookup returned a record.
            if (currentValve.SafetyId.HasValue)
            {
                lcgSafety.Visibility = LayoutVisibility.Always;
                // By this point valveSafety was replaced in ConfigureData, because this branch
                // requires the same SafetyId check.
                safetyDisplay1.SetSafetyDisplay(valveSafety);
                return;
            }
            // The group is hidden explicitly so that a safety card left visible by a previously
            // shown valve does not stay on screen.
            lcgSafety.Visibility = LayoutVisibility.Never;
        }
    }
}
