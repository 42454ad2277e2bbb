/*
 * Shows one shipping defect record in read-only editors, plus a list of the packages affected by
 * that defect. ConfigureData, an override from BaseDefectViewer, builds a data library from
 * Connection and SessionID the first time a connection is present. It then fills the current
 * ShipDef from the defect's info and points the affected list at the same connection and defect.
 * Last, it calls BindComponents, which binds each editor to a ShipDef property through
 * FormBindingSource. That binding happens only once, guarded by IsInitialized, so later
 * ConfigureData calls update the already-bound object instead of binding again.
 */
#region

using System;
using System.Data;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;
using ObreTia.TLIMS.Windows.Defects.Common.Viewer;

#endregion

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Viewers
{
    public partial class ShipDefControlViewer : BaseDefectViewer
    {
        /// <summary>
        /// Created on the first ConfigureData call that has a Connection and reused after that,
        /// keeping the SessionID it was given at creation.
        /// </summary>
        private ShippingDataLibrary _ShippingDefectDataLib = null;
        public ShipDef CurrentShipDef
        {
            get { return _CurrentShipDef; }
        }
        /// <summary>
        /// Starts as an empty ShipDef so the binding source has an object to bind before any data
        /// is loaded; ConfigureData then fills this same instance in place.
        /// </summary>
        private ShipDef _CurrentShipDef = new ShipDef();
        
        public ShipDefControlViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With no Connection, all data loading is skipped but BindComponents still runs, so the
        /// editors bind to the empty ShipDef.
        /// </summary>
        protected internal override void ConfigureData()
        {
            base.ConfigureData();
            if(Connection != null)
            {
                if(_ShippingDefectDataLib == null)
                {
                    _ShippingDefectDataLib = new ShippingDataLibrary(Connection){ SessionID = SessionID };
                }

                if(_ShippingDefectDataLib != null)
                {
                    // A fresh ShipDef is fetched only when no object exists; otherwise the
                    // existing instance is updated so the bindings made in BindComponents keep
                    // pointing at it.
                    if(_CurrentShipDef == null)
                    {
                        _CurrentShipDef = _ShippingDefectDataLib.GetShipDef(DefectID);
                    }
                    else
                    {
                        using(DataSet _ds = _ShippingDefectDataLib.ShipDefsGetInfo(DefectID))
                        {
                            // Only the first row of the first table is used; an empty result
                            // leaves the earlier values in place, and the control is still
                            // redrawn.
                            if(_ShippingDefectDataLib.DoesTableHaveRowCount(_ds))
                            {
                                _CurrentShipDef.SetDataObjectFromDataRow(_ds.Tables[0].Rows[0]);
                            }
                        }
                        Refresh();
                    }

                    #region Set the data connectivity on the Affected Packages list if not already set.
                    // Connection and SessionID are handed to the list only once, but the defect ID
                    // is passed on every call so the list follows whichever defect is current.
                    if(affectedCylindersList1.Connection == null)
                    {
                        affectedCylindersList1.Connection = Connection;
                        affectedCylindersList1.SessionID = SessionID;
                    }
                    affectedCylindersList1.ChangeDefectID(DefectID, ShippingDefectType.ShpDef);
                    #endregion Set the data connectivity on the Affected Packages list if not already set.

                }
            }
            BindComponents();
        }

        private void BindComponents()
        {
            // WinForms rejects a second binding on the same EditValue property, so this setup runs
            // only while the flag is unset; _IsInitialized is set at the end.
            if(!IsInitialized)
            {
                #region FormBindingSource Setup
                // Assigning the type gives the binding source its property schema with no items;
                // Add then makes the current ShipDef its single item, which every editor below
                // binds to.
                FormBindingSource.DataSource = typeof(ShipDef);
                FormBindingSource.Add(_CurrentShipDef);

                teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true));
                teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true));
                teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true));
                teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true));
                memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true));
                teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber", true));
                memMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription", true));
                teReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedByFullName", true));
                teReportedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true));
                teOpenedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OpenedByFullName", true));
                teOpenedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTimeStart", true));
                teClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedByFullName", true));
                teClosedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true));
                teDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DispositionDescription", true));
                teFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDispositionDescription", true));
                teCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryText", true));
                teApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedByDescription", true));
                teValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveTypeDescription", true));
                teValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterialDescription", true));
                teValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveLongMonthName", true, true));
                teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear", true));
                teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true));
                // With the designer's items, true selects Refurbished?, false selects New / Not
                // Refurb, and DBNull selects Not Specified; this value is set before the binding
                // below is added.
                rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;  //DevExtress RadioGroup internally seems to assume boolean types so passing a nullable bool doesn't work.
                rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));
                memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true));
                teDeliveryNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeliveryNumber", true));
                teIs4DFlaggedText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Is4DFlaggedText", true));
                te4DFlagDateTime.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FourDFlagDateTime", true));


                // The error provider reads the same binding source, so errors on ShipDef
                // properties show beside the bound editors within this control.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                #endregion FormBindingSource Setup

                _IsInitialized = true;
            }
        }
    }
}
