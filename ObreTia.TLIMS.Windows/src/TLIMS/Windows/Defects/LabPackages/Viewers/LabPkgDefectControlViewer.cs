/*
 * A read-only viewer that loads one lab package defect and shows its fields in the designer's
 * editors. ConfigureData runs the base setup first, then uses Connection to create the data
 * library once and reload the record for DefectID, and ends by calling BindComponents.
 * BindComponents wires every editor to FormBindingSource, which holds the single _CurrentPkgDefect
 * instance. Bindings are added only while IsInitialized is false, after which _IsInitialized is
 * set. Later ConfigureData calls refresh that same object in place, so the existing bindings keep
 * showing current data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Enums;
using ObreTia.TLIMS.Windows.Defects.Common.Viewer;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Types;

namespace ObreTia.TLIMS.Windows.Defects.LabPackages.Viewers {
    public partial class LabPkgDefectControlViewer : BaseDefectViewer {
        private LabPkgDefectDataLibrary _PkgDefectDataLib = null;

        /// <summary>
        /// Returns the same instance the binding source holds, so callers see whatever the last
        /// reload put into it.
        /// </summary>
        public LabPkgDefect CurrentPkgDefect {
            get {
                return _CurrentPkgDefect;
            }
        }

        /// <summary>
        /// Starts as an empty object so BindComponents always has an item to add, even before any
        /// data is loaded.
        /// </summary>
        private LabPkgDefect _CurrentPkgDefect = new LabPkgDefect();

        public LabPkgDefectControlViewer() : base() {
            InitializeComponent();
        }

        protected internal override void ConfigureData() {
            base.ConfigureData();
            
            if (Connection != null) {
                if (_PkgDefectDataLib == null) {
                    // Created only on the first call that has a connection, then reused; it
                    // carries the base SessionID.
                    _PkgDefectDataLib = new LabPkgDefectDataLibrary(Connection) {SessionID = base.SessionID};
                }

                if (_PkgDefectDataLib != null) {
                    if (_CurrentPkgDefect == null) {
                        _CurrentPkgDefect = _PkgDefectDataLib.GetLabPackageDefect(DefectID);
                    } else {
                        // This branch copies the row into the existing object instead of replacing
                        // it, keeping the instance already added to FormBindingSource.
                        DataRow pkgDataRow =
                            _PkgDefectDataLib.LabPkgDefectsGetInfoDataRow(DefectID);
                        // If no row comes back, the object keeps its previous values, but Refresh
                        // still repaints the control.
                        if (pkgDataRow != null) {
                            _CurrentPkgDefect.SetDataObjectFromDataRow(pkgDataRow);
                        }
                        Refresh();
                    }
                }
            }

            // Runs even when Connection is null, in which case the editors bind to the empty
            // default object.
            BindComponents();
        }

        private void BindComponents() {
            if (!IsInitialized) {
                // The item type is set before Add, so the binding source exposes LabPkgDefect's
                // property names to the bindings below.
                this.FormBindingSource.DataSource = typeof(LabPkgDefect);
                this.FormBindingSource.Add(_CurrentPkgDefect);

                teCurrentCylinderStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CurrentCylinderStatus"));
                teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderID"));
                teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "FailureType"));
                teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefectStatus"));
                memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefectDescription"));
                teReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReportedByFullName"));
                teReportedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateReported"));
                teOpenedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "OpenedByFullName"));
                teOpenedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateTimeStart"));
                teClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ClosedByFullName"));
                teClosedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateClosed"));
                teDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DispositionDescription"));
                teFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "FinalDispositionDescription"));
                teCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderHistoryText"));
                teApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ApprovedByDescription"));
                memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderHistoryComments"));
                teValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveTypeDescription"));
                teValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveMaterialDescription"));
                teValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveLongMonthName"));
                teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveMfgYear"));
                teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveSerialNumber"));
                // The designer created the third radio item with null. Setting it to DBNull.Value
                // lets a DBNull edit value select "Not Specified".
                rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
                rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsValveRefurb", true, true));

                teIs4DFlaggedText.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Is4DFlaggedText"));
                te4DFlagDateTime.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "FourDFlagDateTime"));


                // The error provider reads the same binding source, so its errors follow the bound
                // object.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;

                this._IsInitialized = true;
            }
        }

    }
}
