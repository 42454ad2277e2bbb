/*
 * Shows one cylinder's history record as text fields spread across four tab pages, plus an
 * embedded safety change view. A caller passes an ICylinderHistory and a data library to
 * SetCylinderHistory, which stores both and then fills the general, valve/particle,
 * additional-properties and last-operation tabs in that order. Each tab filler copies properties
 * of CurrentCylinder into the EditValue of TextEdit fields. Only the last-operation filler goes
 * back to the data library: it loads safety change details asynchronously and uses a request
 * counter so that a slow, older load cannot overwrite the details of a cylinder shown later.
 */
using System;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root.Cylinders;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Interfaces;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

#region UsingDirectives

using DevExpress.XtraTab;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory.Classes;
using ObreTia.TLIMS.Windows.CylinderPrep.SafetyChanges;

#endregion UsingDirectives

namespace ObreTia.TLIMS.Windows.Cylinders
{
    //******************************************************************
    public partial class CylinderDisplay : XtraUserControl
    {
        //--------------------------------------------------------------
        public CylinderDisplay()
        {
            // The tab fillers dereference the TextEdit fields and safetyChangeDisplay1 directly,
            // so they rely on InitializeComponent having set those fields up before
            // SetCylinderHistory is first called.
            InitializeComponent();
        }//CylinderDisplay
        //--------------------------------------------------------------

        //--------------------------------------------------------------
        private CylinderHistoryDataLibrary dataLib;
        /// <summary>
        /// This is the single entry point for showing a cylinder and can be called again to switch
        /// to another one. Every tab is rewritten on each call, so no values from the previous
        /// cylinder stay on screen unless the new record has the same values.
        /// </summary>
        public void SetCylinderHistory(ICylinderHistory cylinder, CylinderHistoryDataLibrary datalib)
        {
            // The library must be stored before SetLastOperationTab runs, because that method
            // awaits dataLib.GetSafetyChangeInfo. If a null library is passed and the cylinder has
            // a safety change ID, the resulting NullReferenceException is thrown inside that
            // method's try block and shown as a message box.
            dataLib = datalib;
            // All four fillers read from CurrentCylinder, so it must be replaced first. A null
            // cylinder makes the first property read in SetGeneralTab throw, and that exception
            // leaves SetCylinderHistory before any tab is filled.
            this.CurrentCylinder = cylinder;
            this.SetGeneralTab();
            this.SetValveParticleTab();
            this.SetAdditionalPropsTab();
            // SetLastOperationTab is async void, so it returns to this method at its first await.
            // SetCylinderHistory therefore finishes while the safety change details may still be
            // loading, and errors from that load never reach the caller.
            this.SetLastOperationTab();
        }//SetCylinderHistory
        //--------------------------------------------------------------

        #region Fields

        ICylinderHistory CurrentCylinder = new CylinderHistory();

        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtpInfo;
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroup1;
        private XtraTabPage xtpValveParticle;
        private LayoutControl layoutControl3;
        private LayoutControlGroup layoutControlGroup2;
        private XtraTabPage xtpAdditional;
        private LayoutControl layoutControl4;
        private LayoutControlGroup layoutControlGroup3;
        private XtraTabPage xtpLastOps;
        private LayoutControlItem layoutControlItem1;
        private TextEdit teCylinderNbr;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControl layoutControl5;
        private LayoutControlGroup layoutControlGroup4;
        private TextEdit teSerialNbr;
        private TextEdit teStatus;
        private TextEdit teBarcodeNbr;
        private TextEdit teMfgCode;
        private TextEdit teManufacturer;
        private TextEdit teMfgYear;
        private TextEdit teMfgMonth;
        private TextEdit teIsIdentified;
        private TextEdit teUniqueCode;
        private TextEdit teMaterial;
        private TextEdit teOwner;
        private TextEdit teCylinderSize;
        private TextEdit teIsCylinderUsed;
        private TextEdit teLastSite;
        private TextEdit teLastLocation;
        private TextEdit teTestDescription;
        private TextEdit teTestType;
        private TextEdit teLastTestDate;
        private TextEdit teTestFacility;
        private TextEdit teTestStatus;
        private TextEdit teExpirationDate;
        private TextEdit teValidYears;
        private TextEdit teMonthsLeft;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem lcSerialNbr;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem teSize;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem20;
        private TextEdit teValveSite;
        private LayoutControlItem layoutControlItem3;
        private EmptySpaceItem emptySpaceItem2;
        private TextEdit teOperationNbr;
        private TextEdit teValveOutlet;
        private TextEdit teValveSerialNbr;
        private TextEdit teBodyMaterial;
        private TextEdit teStyle;
        private TextEdit teChangeReason;
        private TextEdit teCondition;
        private TextEdit teValveManufacturer;
        private TextEdit teMfgDate;
        private TextEdit teDipTube;
        private TextEdit teVDSNbr;
        private TextEdit teTorqueFtLbs;
        private TextEdit teCurrentDeflection;
        private TextEdit teL1Value;
        private TextEdit teL8Value;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem39;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        private TextEdit teTorqueTurns;
        private TextEdit teTorque;
        private TextEdit teHandDryTurns;
        private TextEdit teHandDryTeflon;
        private TextEdit teTotalTurns;
        private TextEdit teTorqueTotalTurns;
        private TextEdit teTotalDry;
        private TextEdit teTestSite;
        private TextEdit teTestNbr;
        private TextEdit teParticleCountCF;
        private TextEdit teParticleCountL;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem43;
        private LayoutControlItem layoutControlItem45;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem49;
        private LayoutControlItem layoutControlItem48;
        private TextEdit teCurrentService;
        private LayoutControlItem layoutControlItem51;
        private EmptySpaceItem emptySpaceItem4;
        private TextEdit teServiceDate;
        private TextEdit tePriorService;
        private TextEdit tePriorServiceDate;
        private TextEdit teIsL1L9Calibrated;
        private TextEdit teL9CalibratedValue;
        private TextEdit teL1CalibratedValue;
        private TextEdit teTareWeight;
        private TextEdit teWeightUOM;
        private TextEdit teVolume;
        private TextEdit teVolumeUOM;
        private TextEdit tePressureRating;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlItem layoutControlItem52;
        private LayoutControlItem layoutControlItem54;
        private LayoutControlItem layoutControlItem53;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem layoutControlItem55;
        private LayoutControlItem layoutControlItem56;
        private LayoutControlItem layoutControlItem57;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlGroup layoutControlGroup13;
        private LayoutControlItem layoutControlItem58;
        private LayoutControlItem layoutControlItem59;
        private LayoutControlItem layoutControlItem61;
        private EmptySpaceItem emptySpaceItem6;
        private LayoutControlItem layoutControlItem62;
        private LayoutControlItem layoutControlItem60;
        private TextEdit teChangeSite;
        private TextEdit teChangeNbr;
        private TextEdit tePrepSite;
        private TextEdit tePrepOperationNbr;
        private TextEdit teVBOSite;
        private TextEdit teVBORunNbr;
        private EmptySpaceItem emptySpaceItem7;
        private LayoutControlGroup layoutControlGroup14;
        private LayoutControlItem layoutControlItem63;
        private LayoutControlItem layoutControlItem64;
        private LayoutControlGroup layoutControlGroup15;
        private LayoutControlItem layoutControlItem65;
        private LayoutControlItem layoutControlItem66;
        private LayoutControlGroup layoutControlGroup16;
        private LayoutControlItem layoutControlItem67;
        private LayoutControlItem layoutControlItem68;
        /// <summary>
        /// Receives either the loaded safety change details or null when the cylinder has no last
        /// safety change ID.
        /// </summary>
        private SafetyChangeDisplay safetyChangeDisplay1;
        private LayoutControlItem layoutControlItem69;

        #endregion Fields

        //--------------------------------------------------------------
        void SetGeneralTab()
        {
            // Values are assigned unconverted as objects, so each editor's own settings decide how
            // numbers, dates and nulls appear. Nothing here writes back to CurrentCylinder.
            this.teCylinderNbr.EditValue = CurrentCylinder.CylinderID;
            this.teSerialNbr.EditValue = CurrentCylinder.SerialNumber;
            this.teStatus.EditValue = CurrentCylinder.CylinderStatus;
            this.teBarcodeNbr.EditValue = CurrentCylinder.BarcodeID;
            this.teMfgCode.EditValue = CurrentCylinder.MfgID;
            this.teManufacturer.EditValue = CurrentCylinder.ManufacturerName;
            this.teMfgYear.EditValue = CurrentCylinder.MfgYear;
            this.teMfgMonth.EditValue = CurrentCylinder.MfgMonth;
            // The identified and used flags are shown through their text properties, not as raw
            // values.
            this.teIsIdentified.EditValue = CurrentCylinder.IsCylinderIdentifiedText;
            this.teUniqueCode.EditValue = CurrentCylinder.CylinderCode;
            this.teOwner.EditValue = CurrentCylinder.OwnerName;
            this.teMaterial.EditValue = CurrentCylinder.CylinderMaterial;
            this.teCylinderSize.EditValue = CurrentCylinder.CylinderSizeID;
            this.teIsCylinderUsed.EditValue = CurrentCylinder.IsCylinderUsedText;
            // The last site field shows the QC lab of the last location, while the next line fills
            // the location itself.
            this.teLastSite.EditValue = CurrentCylinder.LastLocationQCLab;
            this.teLastLocation.EditValue = CurrentCylinder.LastLocation;
            this.teTestDescription.EditValue = CurrentCylinder.LastCylTestDescription;
            this.teTestType.EditValue = CurrentCylinder.LastCylTestType;
            this.teLastTestDate.EditValue = CurrentCylinder.LastCylTestDate;
            this.teTestFacility.EditValue = CurrentCylinder.TestSiteName;
            this.teTestStatus.EditValue = CurrentCylinder.CylTestStatus;
            // The expiration date, valid years and months left are shown as supplied by the
            // record; this method derives none of them.
            this.teExpirationDate.EditValue = CurrentCylinder.CylTestExpirationDate;
            this.teValidYears.EditValue = CurrentCylinder.CylTestExpYears;
            this.teMonthsLeft.EditValue = CurrentCylinder.CylTestExpirationMonths;
        }//SetGeneralTab
        //--------------------------------------------------------------

        //--------------------------------------------------------------
        void SetValveParticleTab()
        {
            // Fills the valve and particle-count tab. Valve change, valve details, turn counts and
            // particle counts all come straight from the current record, with no lookups or
            // calculations.
            this.teValveSite.EditValue = CurrentCylinder.LastValveChangeQCLab;
            this.teOperationNbr.EditValue = CurrentCylinder.LastValveChangeOpID;
            this.teValveOutlet.EditValue = CurrentCylinder.ValveOutlet;
            this.teValveSerialNbr.EditValue = CurrentCylinder.ValveSerialNumber;
            this.teBodyMaterial.EditValue = CurrentCylinder.ValveMaterial;
            this.teStyle.EditValue = CurrentCylinder.ValveStyle;
            this.teChangeReason.EditValue = CurrentCylinder.ValveReason;
            this.teCondition.EditValue = CurrentCylinder.ValveCondition;
            this.teValveManufacturer.EditValue = CurrentCylinder.ValveManufacturerName;
            this.teMfgDate.EditValue = CurrentCylinder.ValveMfgDate;
            this.teDipTube.EditValue = CurrentCylinder.DipTube;
            this.teVDSNbr.EditValue = CurrentCylinder.ValveModelNumber;
            this.teTorqueFtLbs.EditValue = CurrentCylinder.ValveTorqueFtLbs;
            this.teCurrentDeflection.EditValue = CurrentCylinder.CurrentValveDeflection;
            this.teL1Value.EditValue = CurrentCylinder.ValveL1Value;
            this.teL8Value.EditValue = CurrentCylinder.ValveL8Value;
            this.teTorqueTurns.EditValue = CurrentCylinder.TorqueTurns;
            this.teTorque.EditValue = CurrentCylinder.Torque;
            this.teHandDryTurns.EditValue = CurrentCylinder.HandDryTurns;
            this.teHandDryTeflon.EditValue = CurrentCylinder.HandTurnsTeflonTape;
            this.teTotalTurns.EditValue = CurrentCylinder.TotalTurns;
            this.teTorqueTotalTurns.EditValue = CurrentCylinder.TorqueTurns;
            this.teTotalDry.EditValue = CurrentCylinder.TotalDry;
            // The particle count site and test number come from the last particle count entry, not
            // from the cylinder test shown on the general tab.
            this.teTestSite.EditValue = CurrentCylinder.LastParticleCountQCLab;
            this.teTestNbr.EditValue = CurrentCylinder.LastParticleCountTestID;
            this.teParticleCountCF.EditValue = CurrentCylinder.ParticleCountCF;
            this.teParticleCountL.EditValue = CurrentCylinder.ParticleCountLiters;
        }//SetValveParticleTab
        //--------------------------------------------------------------

        //--------------------------------------------------------------
        void SetAdditionalPropsTab()
        {
            // Fills the service history, L1/L9 calibration, weight, volume and pressure fields.
            // Weight and volume are shown next to their separate unit-of-measure fields, so the
            // numbers are not converted here.
            this.teCurrentService.EditValue = CurrentCylinder.CurrentGasService;
            this.teServiceDate.EditValue = CurrentCylinder.CurrentServiceDate;
            this.tePriorService.EditValue = CurrentCylinder.PriorGasService;
            this.tePriorServiceDate.EditValue = CurrentCylinder.PriorServiceDate;
            this.teIsL1L9Calibrated.EditValue = CurrentCylinder.IsL1L9CalibratedText;
            this.teL1CalibratedValue.EditValue = CurrentCylinder.L1CalibrationValue;
            this.teL9CalibratedValue.EditValue = CurrentCylinder.L9CalibrationValue;
            this.teTareWeight.EditValue = CurrentCylinder.TareWeight;
            this.teWeightUOM.EditValue = CurrentCylinder.WeightUOM;
            this.teVolume.EditValue = CurrentCylinder.Volume;
            this.teVolumeUOM.EditValue = CurrentCylinder.VolumeUOM;
            this.tePressureRating.EditValue = CurrentCylinder.PressureRatingPSIG;
        }//SetAdditionalPropsTab
        //--------------------------------------------------------------

        //--------------------------------------------------------------
        private int safetyChangeRequest;
        /// <summary>
        /// Fills the last safety change, prep and VBO fields synchronously, then loads the full
        /// safety change details when an ID is present. Because it is async void, callers cannot
        /// await it, and any failure during the load is handled here.
        /// </summary>
        async void SetLastOperationTab()
        {
            // Every call takes a new ticket number. For example, showing cylinder A sets request
            // to 1; showing cylinder B before A's load returns sets the field to 2, so A's result
            // arrives with 1 != 2 and is dropped, leaving B's details on screen.
            int request = ++safetyChangeRequest;
            this.teChangeSite.EditValue = CurrentCylinder.LastSafetyChangeQCLab;
            this.teChangeNbr.EditValue = CurrentCylinder.LastSafetyChangeID;
            this.tePrepSite.EditValue = CurrentCylinder.LastPrepQCLab;
            this.tePrepOperationNbr.EditValue = CurrentCylinder.LastPrepOpID;
            this.teVBOSite.EditValue = CurrentCylinder.LastVBOQCLab;
            this.teVBORunNbr.EditValue = CurrentCylinder.LastVBOOpID;
            // LastSafetyChangeID is nullable; only a present ID triggers a load, and its Value is
            // passed to the library.
            if (CurrentCylinder.LastSafetyChangeID != null)
            {
                try
                {
                    // The await captures the caller's context, so when called from the UI thread
                    // the lines after it also run on that thread and may touch the controls.
                    var info = await dataLib.GetSafetyChangeInfo(CurrentCylinder.LastSafetyChangeID.Value);
                    // The result is applied only if no newer call has started and the control has
                    // not been disposed while waiting; otherwise it is discarded without notice.
                    if (request == safetyChangeRequest && !this.IsDisposed)
                        this.safetyChangeDisplay1.SetSafetyChange(info);
                }
                catch (Exception ex)
                {
                    // The same guard applies to errors, so a failure from a superseded load or one
                    // that ends after disposal is not shown.
                    if (request == safetyChangeRequest && !this.IsDisposed)
                        XtraMessageBox.Show(ex.Message);
                }
            }
            else
            {
                // Clears the embedded display right away. A load still pending for an earlier
                // cylinder cannot fill it again later, because this call already increased the
                // counter.
                this.safetyChangeDisplay1.SetSafetyChange(null);
            }
        }//SetLastOperationTab
        //--------------------------------------------------------------

        //--------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // Only the disposing path releases managed components; a finalizer call skips them.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Base disposal releases the control itself and sets IsDisposed, which the guards
            // after the await in SetLastOperationTab check before touching the UI.
            base.Dispose(disposing);
        }//Dispose
        //--------------------------------------------------------------
    }//CylinderDisplay
       //******************************************************************
}//namespace
