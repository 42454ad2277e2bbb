/*
 * Shows one final-QC defect record in read-only editors. ConfigureData builds the data library
 * from the base Connection on first use, then fills the shared _CurrentQCDefect instance from the
 * database. It finishes by calling BindComponents, which ties each editor to a property of that
 * instance through FormBindingSource. Bindings are added only once, guarded by the base
 * initialization flag. Later ConfigureData calls therefore refresh the same object and do not
 * rebind.
 */
using System;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Viewer;
using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types;

namespace ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Viewers {

    public partial class FinalPrepQCDefectControlViewer : BaseDefectViewer {

        #region Private properties / variables.

        /// <summary>
        /// Starts as an empty instance, so the binding source has an object to bind even when no
        /// connection is set and nothing is loaded.
        /// </summary>
        private FinalQCDefect _CurrentQCDefect = new FinalQCDefect();
        private FinalQCFailuresDataLibrary _QCDefectDataLib = null;

        #endregion

        #region Public properties.

        /// <summary>
        /// Exposes the same instance the editors are bound to, so reading it gives the values
        /// currently on screen.
        /// </summary>
        public FinalQCDefect CurrentQCDefect
        {
            get { return _CurrentQCDefect; }
        }

        #endregion

        public FinalPrepQCDefectControlViewer() {
            InitializeComponent();
        }

        protected internal override void ConfigureData()
        {
            base.ConfigureData();
            // With no connection the data steps are skipped, but BindComponents still runs, so the
            // editors bind to the empty default defect.
            if (this.Connection != null)
            {
                if (_QCDefectDataLib == null)
                {
                    // Created once and reused on later calls; it carries the viewer's session ID.
                    _QCDefectDataLib = new FinalQCFailuresDataLibrary(this.Connection)
                    {
                        SessionID = base.SessionID
                    };
                }

                if (_QCDefectDataLib != null)
                {
                    // When an instance exists, it is filled in place rather than replaced. The
                    // object already added to FormBindingSource stays the one the editors show.
                    if (_CurrentQCDefect == null)
                    {
                        _CurrentQCDefect = _QCDefectDataLib.GetFinalQCDefect(this.DefectID);
                    }
                    else
                    {
                        using (DataSet theData = _QCDefectDataLib.FinalQCDefectsGetInfo(this.DefectID))
                        {
                            // The first row is copied only when this check passes; otherwise the
                            // defect keeps whatever values it already had.
                            if (_QCDefectDataLib.DoesTableHaveRowCount(theData, 0))
                            {
                                this._CurrentQCDefect.SetDataObjectFromDataRow(theData.Tables[0].Rows[0]);
                            }
                        }
                        // Repaints the viewer so the editors show the values just copied into the
                        // bound object.
                        this.Refresh();
                    }
                }
            }
            // Now call on the Bindings.
            this.BindComponents();
        }

        private void BindComponents()
        {
            // Adding a second binding for the same editor property throws in WinForms, so this
            // block must run only on the first ConfigureData call.
            if (this.IsInitialized == false)
            {

                // Setting the type first gives the binding source the FinalQCDefect property list
                // the bindings below name. Adding the instance then makes it the single bound
                // item.
                this.FormBindingSource.DataSource = typeof(FinalQCDefect);
                this.FormBindingSource.Add(this._CurrentQCDefect);


                teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProductionOrder", true, false));
                teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderID", true, false));
                teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "FailureType", true, false));
                teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefectStatus", true, false));
                memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefectDescription", true, false));
                teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialNumber", true, false));
                memMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialDescription", true, false));
                teReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReportedByFullName", true, false));
                teReportedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateReported", true, false));
                teOpenedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "OpenedByFullName", true, false));
                teOpenedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateTimeStart", true, false));
                teClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ClosedByFullName", true, false));
                teClosedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DateClosed", true, false));
                teDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DispositionDescription", true, false));
                teFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "FinalDispositionDescription", true, false));
                teCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderHistoryText", true, false));
                teApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ApprovedByDescription", true, false));

                // Valve pane fields.

                teValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveTypeDescription", true, false));
                teValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveMaterialDescription", true, false));
                teValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveLongMonthName", true, true));
                teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveMfgYear", true, false));
                teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveSerialNumber", true, false));
                // The "Not Specified" item is declared with a null value. It is switched to DBNull
                // here so a database null on IsValveRefurb selects it. This must happen before the
                // binding is added.
                rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
                rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsValveRefurb", true, true));
                memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderHistoryComments", true, false));

                teIs4DFlaggedText.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Is4DFlaggedText", true, false));
                te4DFlagDateTime.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "FourDFlagDateTime", true, false));


                // Points the error provider at the same binding source, so errors reported by the
                // bound defect show beside these editors.
                base.FormDXErrorProvider.DataSource = this.FormBindingSource;
                base.FormDXErrorProvider.ContainerControl = this;
                // Marks binding as done; the guard above then skips this block on every later
                // ConfigureData call.
                _IsInitialized = true;

            }

        }

    }

}
