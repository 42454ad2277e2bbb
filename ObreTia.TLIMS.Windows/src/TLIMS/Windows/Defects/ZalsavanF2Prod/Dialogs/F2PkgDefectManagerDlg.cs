/*
 * Shows one F2 package defect in read-only editors and lets the user edit its main fields or close
 * it through child dialogs. Every constructor that takes a connection runs ConfigureData, which
 * creates the data library, loads the defect from the database and sets the toolbar buttons;
 * BindComponents then ties the editors to _CurrentPkgDefect through FormBindingSource. After an
 * update or close, the changed defect object is written back through the data library.
 * ConfigureData refreshes the same object instance in place, so existing bindings keep showing
 * current data.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.Common.Dialogs;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs
{
    public partial class F2PkgDefectManagerDlg : BaseDefectManagerDlg
    {
        /// <summary>
        /// Created lazily in ConfigureData and only when a connection exists; the update and close
        /// paths use it without a null check.
        /// </summary>
        ZalsavanF2DefectsDataLibrary _PkgDefectDataLib;

        [Description("Current F2 Package Defect")]
        public F2PkgDefect CurrentPkgDefect { get => _CurrentPkgDefect; }

        /// <summary>
        /// Starts as an empty instance so the binding source and captions have an object to read
        /// before any database load.
        /// </summary>
        private F2PkgDefect _CurrentPkgDefect = new F2PkgDefect();

        public F2PkgDefectManagerDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the defect and sets the title but adds no editor bindings, so the fields stay
        /// empty in this form.
        /// </summary>
        public F2PkgDefectManagerDlg(SqlConnection AConnection) : base(AConnection)
        {
            InitializeComponent();

            ConfigureData();
            
            this.Text = GetDialogTitle();
        }

        public F2PkgDefectManagerDlg(SqlConnection AConnection, Int32 aSessionID, Int32 aDefectID) : base(AConnection,aSessionID,aDefectID)
        {
            InitializeComponent();

            ConfigureData();

            this.Text = GetDialogTitle();
        }

        /// <summary>
        /// Only this constructor calls BindComponents, and it must run after ConfigureData so the
        /// bound object already holds the loaded values.
        /// </summary>
        public F2PkgDefectManagerDlg(SqlConnection AConnection, Int32 aSessionID, Int32 aDefectID, Boolean viewOnly) : base(AConnection, aSessionID, aDefectID, viewOnly)
        {
            InitializeComponent();

            ConfigureData();
            BindComponents();

            this.Text = GetDialogTitle();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Without a connection nothing is loaded and the buttons keep their designer state.
            if (this.Connection != null)
            {
                if (_PkgDefectDataLib == null)
                {
                    _PkgDefectDataLib = new ZalsavanF2DefectsDataLibrary(this.Connection, this.SessionID);
                }


                if (_PkgDefectDataLib != null)
                {
                    // A null defect is replaced by a freshly fetched object. An existing one is
                    // filled from a data row instead, which keeps the instance already added to
                    // FormBindingSource as the one the bindings read.
                    if (_CurrentPkgDefect == null)
                    {
                        _CurrentPkgDefect = _PkgDefectDataLib.GetF2PackageDefect(this.DefectID);
                    }
                    else
                    {
                        DataRow tDR = _PkgDefectDataLib.LabPkgDefectsGetInfoDataRow(this.DefectID);

                        // If no row comes back, the previous values stay in the object unchanged.
                        if (tDR != null)
                        {
                            _CurrentPkgDefect.SetDataObjectFromDataRow(tDR);
                        }

                        this.Refresh();
                    }
                }

                // Runs after every reload, so the buttons follow the defect's newly loaded open
                // state.
                EnableDisableMenuButtons();
            }

        }


        private void BindComponents()
        {
            // Setting the type first gives the binding source the F2PkgDefect property list;
            // adding the instance afterward makes it the current item all bindings read.
            FormBindingSource.DataSource = typeof(F2PkgDefect);

            FormBindingSource.Add(_CurrentPkgDefect);

            teCurrentCylinderStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CurrentCylinderStatus", true, false));
            teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, false));
            teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, false));
            teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, false));
            memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));
            

            teReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedByFullName", true, false));
            teReportedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, false));

            teOpenedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OpenedByFullName", true, false));
            teOpenedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTimeStart", true, false));

            teClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedByFullName", true, false));
            teClosedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, false));

            teDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DispositionDescription", true, false));

            teFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDispositionDescription", true, false));

            teCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryText", true, false));

            teApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedByDescription", true, false));
            memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));

            teValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveTypeDescription", true, false));
            teValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterialDescription", true, false));
            teValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveLongMonthName", true, false));
            teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear", true, false));
            teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, false));
            // The designer gave this option a null value. DBNull lets an unset IsValveRefurb
            // select "Not Specified" rather than leaving no option checked.
            rgIsValveRefurb.Properties.Items[2].Value = System.DBNull.Value;
            // Unlike the other bindings, this one passes true as its last argument.
            rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));

            SetDefectTypeCaption(_CurrentPkgDefect.DefectTypeName);

            // Status bar captions are set once here, so later reloads do not change them.
            this.bsiProductionOrderNumberValeText.Caption = CurrentPkgDefect.ProductionOrderNumber;
            this.bsiTestIDValueText.Caption = ObjectUtils.GetNATextOrValueAsString(CurrentPkgDefect.TestID);
            
            // The error provider reads the same binding source, so its errors line up with the
            // bound editors.
            FormDXErrorProvider.DataSource = FormBindingSource;
            FormDXErrorProvider.ContainerControl = this;
        }

        private String GetDialogTitle()
        {
            // Both titles come from resource format strings filled with the defect ID; the ID is
            // the one held when the constructor calls this, after ConfigureData.
            if (ViewMode)
            {
                return String.Format(Properties.Resources.F2PkgDefectManagerDlg_DialogTitle_ViewMode_FormatString, CurrentPkgDefect.DefectID);
            }

            return String.Format(Properties.Resources.F2PkgDefectManagerDlg_DialogTitle_EditMode_FormatString, CurrentPkgDefect.DefectID);
        }


        private void EnableDisableMenuButtons()
        {
            // In edit mode, all three actions follow the defect's open flag, so a closed defect
            // cannot be updated or closed again. View mode disables them regardless of that flag.
            if (!this.ViewMode)
            {
                blbiCloseDefect.Enabled = _CurrentPkgDefect.IsDefectOpen;
                blbiUpdateMain.Enabled = _CurrentPkgDefect.IsDefectOpen;
                // This button is hidden by the designer, so its enabled state has no visible
                // effect.
                blbiStatusCylinder.Enabled = _CurrentPkgDefect.IsDefectOpen;
            }
            else
            {
                blbiCloseDefect.Enabled = false;
                blbiUpdateMain.Enabled = false;
                blbiStatusCylinder.Enabled = false;
            }
        }


        private void UpdateMainDefectProperties()
        {
            // DefectID.Value throws if the defect has no ID, which is why updates need a loaded
            // defect.
            UpdateF2PkgDefect tUpdateDef = new UpdateF2PkgDefect(_CurrentPkgDefect.DefectID.Value);

            tUpdateDef.LoadProperties(_CurrentPkgDefect);

            using (UpdateF2PkgDefectDlg dlg = new UpdateF2PkgDefectDlg(this.Connection, this.SessionID, tUpdateDef))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The edited values are copied into the bound object before saving, so the
                    // save sends the dialog's values.
                    _CurrentPkgDefect.LoadPropertiesFromUpdate(dlg.CurrentPkgDefect);

                    String tSqlError;

                    if (!_PkgDefectDataLib.F2PkgDefectUpdate(_CurrentPkgDefect, out tSqlError))
                    {
                        // A failed save shows the SQL error text but does not stop the reload
                        // below.
                        ShowErrorMessage(tSqlError);
                    }

                    // Reloading from the database after the save makes the form show what was
                    // actually stored, whether or not the save succeeded.
                    ConfigureData();
                    this.Refresh();
                }
            }

            tUpdateDef = null;
        }

        private void CloseDefect()
        {
            // The close object is fetched from the database rather than built from the in-memory
            // defect.
            var close = _PkgDefectDataLib.GetCloseF2PkgDefect(CurrentPkgDefect.DefectID.Value);

            using (CloseF2DefectDlg cfd = new CloseF2DefectDlg(Connection, SessionID, close, DefectTypes.F2PackageDefect))
            {

                cfd.ShowDialog();
                // A cancelled dialog leaves the defect untouched.
                if (cfd.DialogResult == DialogResult.OK)
                {
                    var defect = _CurrentPkgDefect;

                    defect.ClosedBy = cfd.CurrentCloseDefect.ClosedBy;
                    defect.DateClosed = cfd.CurrentCloseDefect.DateClosed;
                    // The status comes from the data library's closed-status constant, so it
                    // matches the value the library uses for closed defects.
                    defect.DefectStatus = _PkgDefectDataLib.cs_DefectStatus_Closed;                   

                    if (_PkgDefectDataLib.F2PackageDefectClose(defect, out string tSqlError))
                    {
                        // Setting DialogResult ends this form when it is shown modally and tells
                        // the caller that the defect was closed.
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        ShowErrorMessage(tSqlError);
                    }

                }
            }
        }

        private void ChangeCylinderStatus()
        {
        }

        /// <summary>
        /// Each toolbar handler only forwards to its action method, so the logic can be called
        /// apart from the click events.
        /// </summary>
        private void blbiCloseDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            CloseDefect();
        }

        private void blbiUpdateMain_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateMainDefectProperties();
        }
        
        private void blbiStatusCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            ChangeCylinderStatus();
        }
    }
}
