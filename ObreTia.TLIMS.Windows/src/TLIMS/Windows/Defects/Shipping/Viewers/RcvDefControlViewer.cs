/*
 * Shows one RcvDef defect record in read-only form. ConfigureData builds a ShippingDataLibrary
 * from the inherited Connection on first use and loads the record for DefectID. It also points the
 * affected-cylinders list at the same defect, then calls BindComponents. BindComponents binds
 * every editor to the single RcvDef held in FormBindingSource, and only while IsInitialized is
 * false. Later ConfigureData calls therefore copy fresh values into that same object instead of
 * rebinding. The designer places these editors on a "Defect Properties" tab and the list on an
 * "Affected Cylinders" tab.
 */
using System;
using System.Windows.Forms;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Viewers
{
    public partial class RcvDefControlViewer : Common.Viewer.BaseDefectViewer
    {
        /// <summary>
        /// Returns the same instance that FormBindingSource holds, so callers see values copied in
        /// by later ConfigureData calls.
        /// </summary>
        public RcvDef CurrentRcvDef => _CurrentRcvDef;
        /// <summary>
        /// Created up front, so ConfigureData normally takes its reload-in-place branch and keeps
        /// the bound object the same; the GetRcvDef branch runs only if this field has become null.
        /// </summary>
        private RcvDef _CurrentRcvDef = new RcvDef();
        private ShippingDataLibrary _RcvDefDataLib;
        public RcvDefControlViewer()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Without a Connection nothing is loaded, but BindComponents still runs and binds the
        /// default RcvDef, so the editors show its initial values.
        /// </summary>
        protected internal override void ConfigureData()
        {
            base.ConfigureData();
            if (Connection != null)
            {
                if (_RcvDefDataLib == null)
                {
                    // Built once; SessionID is copied only here, so a later change to the viewer's
                    // SessionID does not reach this library.
                    _RcvDefDataLib = new ShippingDataLibrary(Connection) { SessionID = SessionID };
                }
                if (_RcvDefDataLib != null)
                {
                    if (_CurrentRcvDef == null)
                    {
                        _CurrentRcvDef = _RcvDefDataLib.GetRcvDef(DefectID);
                    }
                    else
                    {
                        // Only the first row of the first table is copied. If the query returns no
                        // rows, the object keeps whatever values it already held.
                        using (var dsTemp = _RcvDefDataLib.RcvDefsGetInfo(DefectID))
                        {
                            // Guards the Tables[0].Rows[0] access below from an empty result.
                            if (_RcvDefDataLib.DoesTableHaveRowCount(dsTemp))
                            {
                                _CurrentRcvDef.SetDataObjectFromDataRow(dsTemp.Tables[0].Rows[0]);
                            }
                        }
                        // Repaints the control after the values were copied into the object
                        // already on screen.
                        this.Refresh();
                    }
                    // The list gets the connection and session only on the first call, while its
                    // Connection is still null; later calls leave them unchanged.
                    if (affectedCylindersList1.Connection == null)
                    {
                        affectedCylindersList1.Connection = Connection;
                        affectedCylindersList1.SessionID = SessionID;
                    }
                    // Runs on every ConfigureData call, so the list follows the current DefectID
                    // even when the connection was set earlier.
                    affectedCylindersList1.ChangeDefectID(DefectID, ShippingDefectType.RcvDef);
                }
            }
            BindComponents();
        }
        private void BindComponents()
        {
            if (!IsInitialized)
            {
                // The type is set first so the binding source knows RcvDef's properties before the
                // single item is added; that item becomes the current row every binding below
                // reads.
                FormBindingSource.DataSource = typeof(RcvDef);
                FormBindingSource.Add(_CurrentRcvDef);

                this.layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(RcvDef.CylinderID)));
                teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(RcvDef.FailureType)));
                teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(RcvDef.DefectStatus)));
                memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(RcvDef.DefectDescription)));
                teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(RcvDef.MaterialNumber)));
                memMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(RcvDef.MaterialDescription)));
                teReportedBy.DataBindings.Add(GetNewEditValueBinding(nameof(teReportedBy.EditValue), FormBindingSource, nameof(RcvDef.ReportedByFullName)));
                teReportedDate.DataBindings.Add(GetNewEditValueBinding(nameof(teReportedDate.EditValue), FormBindingSource, nameof(RcvDef.DateReported)));
                teOpenedBy.DataBindings.Add(GetNewEditValueBinding(nameof(teOpenedBy.EditValue), FormBindingSource, nameof(RcvDef.OpenedByFullName)));
                teOpenedDate.DataBindings.Add(GetNewEditValueBinding(nameof(teOpenedDate.EditValue), FormBindingSource, nameof(RcvDef.DateTimeStart)));
                teClosedBy.DataBindings.Add(GetNewEditValueBinding(nameof(teClosedBy.EditValue), FormBindingSource, nameof(RcvDef.ClosedByFullName)));
                teClosedDate.DataBindings.Add(GetNewEditValueBinding(nameof(teClosedDate.EditValue), FormBindingSource, nameof(RcvDef.DateClosed)));
                teDisposition.DataBindings.Add(GetNewEditValueBinding(nameof(teDisposition.EditValue), FormBindingSource, nameof(RcvDef.DispositionDescription)));
                teFinalDisposition.DataBindings.Add(GetNewEditValueBinding(nameof(teFinalDisposition.EditValue), FormBindingSource, nameof(RcvDef.FinalDispositionDescription)));
                teCylinderHistory.DataBindings.Add(GetNewEditValueBinding(nameof(teCylinderHistory.EditValue), FormBindingSource, nameof(RcvDef.CylinderHistoryText)));
                teApprovedBy.DataBindings.Add(GetNewEditValueBinding(nameof(teApprovedBy.EditValue), FormBindingSource, nameof(RcvDef.ApprovedByDescription)));
                teValveType.DataBindings.Add(GetNewEditValueBinding(nameof(teValveType.EditValue), FormBindingSource, nameof(RcvDef.ValveTypeDescription)));
                teValveMaterial.DataBindings.Add(GetNewEditValueBinding(nameof(teValveMaterial.EditValue), FormBindingSource, nameof(RcvDef.ValveMaterialDescription)));
                teValveMfgMonth.DataBindings.Add(GetNewEditValueBinding(nameof(teValveMfgMonth.EditValue), FormBindingSource, nameof(RcvDef.ValveLongMonthName), true, true));
                teValveMfgYear.DataBindings.Add(GetNewEditValueBinding(nameof(teValveMfgYear.EditValue), FormBindingSource, nameof(RcvDef.ValveMfgYear)));
                teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding(nameof(teValveSerialNumber.EditValue), FormBindingSource, nameof(RcvDef.ValveSerialNumber)));
                // Replaces the third item's designer value of null with DBNull.Value before
                // binding, so that item is compared against DBNull rather than a plain null.
                rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
                rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding(nameof(rgIsValveRefurb.EditValue), FormBindingSource, nameof(RcvDef.IsValveRefurb), true, true));
                memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding(nameof(memCylinderHistoryComments.EditValue), FormBindingSource, nameof(RcvDef.CylinderHistoryComments)));
                teDeliveryNumber.DataBindings.Add(GetNewEditValueBinding(nameof(teDeliveryNumber.EditValue), FormBindingSource, nameof(RcvDef.DeliveryNumber)));
                teVendorName.DataBindings.Add(GetNewEditValueBinding(nameof(teVendorName.EditValue), FormBindingSource, nameof(RcvDef.VendorName)));
                teVendorCode.DataBindings.Add(GetNewEditValueBinding(nameof(teVendorCode.EditValue), FormBindingSource, nameof(RcvDef.VendorCode)));
                teBOLNumber.DataBindings.Add(GetNewEditValueBinding(nameof(teBOLNumber.EditValue), FormBindingSource, nameof(RcvDef.BOLNumber)));
                teCarrierName.DataBindings.Add(GetNewEditValueBinding(nameof(teCarrierName.EditValue), FormBindingSource, nameof(RcvDef.CarrierName)));
                teCarrierReference.DataBindings.Add(GetNewEditValueBinding(nameof(teCarrierReference.EditValue), FormBindingSource, nameof(RcvDef.CarrierReference)));
                tePurchaseOrderNumber.DataBindings.Add(GetNewEditValueBinding(nameof(tePurchaseOrderNumber.EditValue), FormBindingSource, nameof(RcvDef.PurchaseOrderNumber)));
                teMaterialReferenceID.DataBindings.Add(GetNewEditValueBinding(nameof(teMaterialReferenceID.EditValue), FormBindingSource, nameof(RcvDef.MaterialReferenceID)));
                teMaterialReferenceStatus.DataBindings.Add(GetNewEditValueBinding(nameof(teMaterialReferenceStatus.EditValue), FormBindingSource, nameof(RcvDef.MaterialReferenceStatus)));
                teIs4DFlaggedText.DataBindings.Add(GetNewEditValueBinding(nameof(teIs4DFlaggedText.EditValue), FormBindingSource, nameof(RcvDef.Is4DFlaggedText)));
                te4DFlagDateTime.DataBindings.Add(GetNewEditValueBinding(nameof(te4DFlagDateTime.EditValue), FormBindingSource, nameof(RcvDef.FourDFlagDateTime)));

                // The error provider reads from the same binding source, and this control is its
                // container for placing error icons.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                // Set only after every binding is added. If IsInitialized did not then report
                // true, the next ConfigureData would add each binding a second time. Windows Forms
                // rejects a second binding on the same property.
                _IsInitialized = true;
            }
        }
    }
}
