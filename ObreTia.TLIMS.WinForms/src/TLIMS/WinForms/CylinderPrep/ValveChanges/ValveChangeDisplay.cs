using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

using ObreTia.DataAccessLibrary;
using ObreTia.CoreBusinessLibrary;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep.ValveChanges;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.ValveChanges
{
    public partial class ValveChangeDisplay : XtraUserControl
    {
        // VARIABLES

        // call a new set of Valve Changes DataLinqs
        CylindersDataLibrary datalib;


        #region  OBJECTS

        // this object will store all the info about a Cylinder Primary Valve
        private Data.Cylinders.Parts.IValve primaryValve = new Data.Cylinders.Parts.Valve();

        // this object will store all the info about a Cylinder Secondary Valve
        private Data.Cylinders.Parts.IValve secondaryValve = new Data.Cylinders.Parts.Valve();

        // this object will store all the info about the valve change being displayed
        private IValveChange currentValveChange = new ValveChange();

        /// <summary>
        /// Returns the control's own copy, not the object passed to SetValveChangeDisplay.
        /// </summary>
        public IValveChange CurrentValveChange
        { get { return currentValveChange; } }
        #endregion OBJECTS

        public ValveChangeDisplay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the stored valve change into the read-only editors, then fills each valve tab or
        /// hides it when its valve is null.
        /// </summary>
        private void BindControlsToData()
        {
            if (currentValveChange != null)
            {
                // display data
                tePrepOrder.EditValue = currentValveChange.PrepOrderId;
                teProductionRef.EditValue = currentValveChange.ProductionReference;
                teCylinder.EditValue = currentValveChange.CylinderNumber;
                teCylinderSerial.EditValue = currentValveChange.CylinderSerialId;
                teChangeStatus.EditValue = currentValveChange.ValveChangeStatusName;
                teOperationDate.EditValue = currentValveChange.OperationDate;
                teChangeReason.EditValue = currentValveChange.ValveReason;
                // The editor is a plain text box, so the flag is shown as text.
                teDualValves.EditValue = currentValveChange.HasDualValve 
                    ? "Yes" 
                    : "No";

                teCreatedBy.EditValue = currentValveChange.CreatedBy;
                teCreatedDate.EditValue = currentValveChange.CreatedDate;
                teClosedBy.EditValue = currentValveChange.CompletedBy;
                teClosedDate.EditValue = currentValveChange.CompletedDate;
                teCancelledBy.EditValue = currentValveChange.CancelledBy;
                teCancelledDate.EditValue = currentValveChange.CancelledDate;

                if (primaryValve != null)
                {
                    if (lcgPrimaryValve.IsHidden) lcgPrimaryValve.RestoreFromCustomization();
                    primaryValveDisplay.SetValveDisplay(datalib, primaryValve);
                }
                else
                {
                    lcgPrimaryValve.HideToCustomization();
                }

                if (secondaryValve != null)
                {
                    if (lcgSecondaryValve.IsHidden) lcgSecondaryValve.RestoreFromCustomization();
                    secondaryValveDisplay.SetValveDisplay(datalib, secondaryValve);
                }
                else
                {
                    lcgSecondaryValve.HideToCustomization();
                }
            }
        }

        /// <summary>
        /// Async void, so callers cannot await it: control returns at the first valve lookup, and
        /// the fields fill only after both valves are fetched. The valve change is copied into the
        /// control's own object, so CurrentValveChange keeps the same instance across calls.
        /// </summary>
        public async void SetValveChangeDisplay(CylindersDataLibrary dataLibrary, IValveChange valveChange)
        {
            // store valve changes data linq
            datalib = dataLibrary;

            // load selected Valve Change into display
            currentValveChange.CloneFromSource(valveChange);


            // retrieve valves only once here rather on every user action on a previous/next button
            // get valves information for this valve change
            primaryValve = currentValveChange.PrimaryValveId != null
                ? await datalib.GetValveInfo(currentValveChange.PrimaryValveId.Value)
                : null;
            // A missing valve id leaves the valve null, which makes BindControlsToData hide that
            // valve's tab instead of filling it.
            secondaryValve = currentValveChange.SecondaryValveId != null
                ? await datalib.GetValveInfo(currentValveChange.SecondaryValveId.Value)
                : null;

            // bind Valve Change data to display
            BindControlsToData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();

            base.Dispose(disposing);
        }
    }
}
