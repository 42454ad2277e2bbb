/*
 * StandardDisplay shows one standard record as a read-only form: each field of an IStandard goes
 * into its own text editor, and a four-state lamp shows the service status. A standard comes in
 * through the constructor that takes one, or through SetStandard, and both end in
 * BindControlsToData. That method pushes every value into the editors and picks the lamp state.
 * InitializeComponent sets every editor and the layout to read-only, so values only flow from the
 * standard to the screen, never back.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Model;
using System;
using ObreTia.TLIMS.Data.Standards;

namespace ObreTia.TLIMS.WinForms.Standards
{
    public partial class StandardDisplay : XtraUserControl
        {
        /// <summary>
        /// Returns the held instance itself. That is the caller's object when the one-argument
        /// constructor was used, and otherwise the control's own Standard.
        /// </summary>
        public IStandard CurrentStandard
        {
            get { return currentStandard; }
        }
        /// <summary>
        /// Starts as a fresh Standard so that SetStandard has an object to call CloneFromSource on,
        /// even after the parameterless constructor.
        /// </summary>
        IStandard currentStandard = new Standard();

        
        /// <summary>
        /// Leaves every editor empty and the lamp at state 0 until SetStandard is called.
        /// </summary>
        public StandardDisplay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps a reference to aStandard rather than a copy, so a later SetStandard calls
        /// CloneFromSource on the caller's object. If aStandard is null, binding is skipped, and a
        /// later SetStandard throws NullReferenceException.
        /// </summary>
        public StandardDisplay(IStandard aStandard)
        {
            InitializeComponent();
            currentStandard = aStandard;
            BindControlsToData();
        }

        /// <summary>
        /// Calls CloneFromSource on the held instance instead of swapping the reference, so
        /// CurrentStandard keeps returning the same object before and after. The editors are then
        /// refreshed from it.
        /// </summary>
        public void SetStandard(IStandard aStandard)
        {
            currentStandard.CloneFromSource(aStandard);
            BindControlsToData();
        }

        /// <summary>
        /// When CurrentStandard is null, every editor keeps its previous value. Each editor gets
        /// the raw property value as its EditValue. The date editors turn dates into text through
        /// the short-date "d" display format set in the designer.
        /// </summary>
        private void BindControlsToData()
        {
            if (CurrentStandard != null)
            {
                this.teStandardId.EditValue = CurrentStandard.StandardId;
                this.teTemplateId.EditValue = CurrentStandard.TemplateId;
                this.teStandardName.EditValue = CurrentStandard.StandardName;
                this.teStandardDescription.EditValue = CurrentStandard.StandardDescription;
                this.teCylinderId.EditValue = CurrentStandard.CylinderId;
                this.teServiceStatus.EditValue = CurrentStandard.ServiceStatus;
                this.teStandardKindName.EditValue = CurrentStandard.StandardKindName;
                this.teStandardKindDescription.EditValue = CurrentStandard.StandardKindDescription;
                this.teVendorCode.EditValue = CurrentStandard.VendorCode;
                this.teVendorName.EditValue = CurrentStandard.VendorName;
                this.teMadeInternally.EditValue = CurrentStandard.MadeInternally;
                this.teExpirationDate.EditValue = CurrentStandard.ExpirationDate;
                this.teExpirationMonths.EditValue = CurrentStandard.ExpirationMonths;
                this.teExpirationDays.EditValue = CurrentStandard.ExpirationDays;
                this.teIsExpired.EditValue = CurrentStandard.IsExpired;
                this.teTraceability.EditValue = CurrentStandard.Traceability;
                this.teTotalComponents.EditValue = CurrentStandard.TotalComponents;
                this.teBalanceChemCode.EditValue = CurrentStandard.BalanceChemCode;
                this.teBalanceGasDescription.EditValue = CurrentStandard.BalanceGasDescription;
                this.teInternalMaterialCode.EditValue = CurrentStandard.InternalMaterialCode;
                this.teVendorMaterialNumber.EditValue = CurrentStandard.VendorMaterialNumber;
                this.teRequireBalance.EditValue = CurrentStandard.RequireBalance;
                this.teInServiceDate.EditValue = CurrentStandard.InServiceDate;
                this.teOutServiceDate.EditValue = CurrentStandard.OutServiceDate;
                this.teRequireVolumeCheck.EditValue = CurrentStandard.RequireVolumeCheck;
                this.teExpectedVolume.EditValue = CurrentStandard.ExpectedVolume;
                this.teLastVolume.EditValue = CurrentStandard.LastVolume;
                this.teMinVolume.EditValue = CurrentStandard.MinVolume;
                this.teVolumeUOM.EditValue = CurrentStandard.VolumeUOM;
                this.teReorderVolume.EditValue = CurrentStandard.ReorderVolume;
                this.teRequirePressureCheck.EditValue = CurrentStandard.RequirePressureCheck;
                this.teExpectedPressure.EditValue = CurrentStandard.ExpectedPressure;
                this.teLastPressure.EditValue = CurrentStandard.LastPressure;
                this.teMinPressure.EditValue = CurrentStandard.MinPressure;
                this.tePressureUOM.EditValue = CurrentStandard.PressureUOM;
                this.teReorderPressure.EditValue = CurrentStandard.ReorderPressure;
                this.teDefaultDegreeUncertainty.EditValue = CurrentStandard.DefaultDegreeUncertainty;
                this.teLastModifiedBy.EditValue = CurrentStandard.LastModifiedBy;
                this.teExpirationDateStatus.EditValue = CurrentStandard.ExpirationDateStatus;
                this.teProductionDate.EditValue = CurrentStandard.ProductionDate;
                this.teCertificationDate.EditValue = CurrentStandard.CertificationDate;
                this.teReferenceNumber.EditValue = CurrentStandard.ReferenceNumber;
                this.teCylinderSizeId.EditValue = CurrentStandard.CylinderSizeId;
                this.teCylinderMaterialCode.EditValue = CurrentStandard.CylinderMaterialCode;
                // The match ignores case, and a null ServiceStatus counts as other text. StateIndex picks
                // one of the four lamp states set up in the designer: 3 for INSERVICE, 2 for HOLD,
                // 1 for OUTOFSERVICE, and 0 for any other text.
                switch ((CurrentStandard.ServiceStatus ?? string.Empty).ToUpper())
                {
                    // These labels must match ServiceStatus values exactly once uppercased, with
                    // no spaces. For example, "In Service" becomes "IN SERVICE", which falls to
                    // the default state 0.
                    case "INSERVICE":
                        this.stateIndicatorComponent1.StateIndex = 3;
                        break;
                    case "HOLD":
                        this.stateIndicatorComponent1.StateIndex = 2;
                        break;
                    case "OUTOFSERVICE":
                        this.stateIndicatorComponent1.StateIndex = 1;
                        break;
                    default:
                        this.stateIndicatorComponent1.StateIndex = 0;
                        break;
                }
                
            }
        }
    }
}
