/*
 * Shows one lab package defect read-only in a layout of editors and offers toolbar actions that
 * view its lab assignment or work step, update its main properties, change its cylinder status and
 * close it. Constructors build the controls, then ConfigureData loads the defect into the single
 * _CurrentPkgDefect instance through _PkgDefectDataLib, and only the viewOnly overload binds the
 * editors to that instance through FormBindingSource. Each edit action opens a modal child dialog
 * and, on OK, writes through _PkgDefectDataLib and then reloads the defect, updates one editor or
 * ends this dialog. The two viewer actions load a viewer type by reflection from a separate
 * assembly. The data library exists only when a connection was supplied, so the edit actions need
 * a connection constructor.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs
{
    /// <summary>
    /// Lab Package Defect Manager Dialog Form...
    /// </summary>
    public class LabPkgDefectManagerDlg : Common.Dialogs.BaseDefectManagerDlg
    {
        /// <summary>
        /// Parameterless constructor for the designer; it builds controls only and loads no data.
        /// </summary>
        public LabPkgDefectManagerDlg()
            : base()
        {
            // ConfigureData is not called here, so _PkgDefectDataLib stays null, the toolbar
            // buttons keep their designer states and the title keeps its designer text.
            InitializeComponent();
        }

        /// <summary>
        /// Loads the defect and sets the title but binds no controls, so fields keep their designer
        /// values.
        /// </summary>
        public LabPkgDefectManagerDlg(SqlConnection AConnection)
            : base(AConnection)
        {
            // InitializeComponent has to come before ConfigureData, because ConfigureData can end
            // in EnableDisableMenuButtons, which sets Enabled on bar items that exist only once
            // InitializeComponent has created them.
            InitializeComponent();

            // Must precede GetDialogTitle, which formats CurrentPkgDefect.DefectID; if it ran
            // later, the title would show the ID of the unloaded object.
            ConfigureData();

            // Set Title...
            Text = GetDialogTitle();
        }

        /// <summary>
        /// Same as the connection-only overload, but passes the session and defect IDs to the base
        /// before loading.
        /// </summary>
        public LabPkgDefectManagerDlg(SqlConnection AConnection     // Connection Method...
                , int aSessionID, int aDefectID)                    // SessionID & DefectID
            : base(AConnection, aSessionID, aDefectID)
        {
            // Same order as the connection-only overload: controls first, then data, then title.
            InitializeComponent();

            ConfigureData();

            // Set Title...
            Text = GetDialogTitle();
        }

        /// <summary>
        /// This is the only constructor that calls BindComponents. ConfigureData must run first,
        /// because the bindings and status-bar captions read _CurrentPkgDefect.
        /// </summary>
        public LabPkgDefectManagerDlg(SqlConnection AConnection     // Connection Method...
                , int aSessionID, int aDefectID, bool viewOnly)     // SessionID & DefectID, Is In ViewMode?
            : base(AConnection, aSessionID, aDefectID, viewOnly)
        {
            // The InitializeComponent-before-ConfigureData order holds here too, and
            // BindComponents then needs both the created editors and the loaded defect.
            InitializeComponent();

            ConfigureData();
            // The status-bar captions are computed once here; later reloads through ConfigureData
            // refresh the bound object but do not reset these captions.
            BindComponents();

            // Set Title...
            Text = GetDialogTitle();
        }

        /// <summary>
        /// The file name is resolved against the known paths at run time. The assembly is loaded
        /// only when a viewer is requested.
        /// </summary>
        private const string cs_LabAssignmentUtilsNameDLL = "ObreTia.TLIMS.LabAssignments.Utils.DLL";    // Lab Package Utilities...

        /// <summary>
        /// Created on the first ConfigureData call that finds a Connection, and null otherwise; the
        /// update, close and cylinder-status actions call into it directly, so they require it to
        /// exist.
        /// </summary>
        private LabPkgDefectDataLibrary _PkgDefectDataLib;

        /// <summary>
        /// Starts non-null, so ConfigureData refills this same instance instead of replacing it.
        /// The binding source holds this reference, and replacing it would leave the controls
        /// showing the old object.
        /// </summary>
        private LabPkgDefect _CurrentPkgDefect = new LabPkgDefect();

        /// <summary>
        /// Returns the live instance the bindings use, not a copy, so a change made through it is a
        /// change to the form's data object.
        /// </summary>
        public LabPkgDefect CurrentPkgDefect
        {
            get { return _CurrentPkgDefect; }
        }

        /// <summary>
        /// Safe to call again after a save. It reuses the data library and reloads the current
        /// defect, then re-evaluates which toolbar buttons are enabled.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            // With no connection nothing is loaded, and the button states are not touched.
            if (Connection != null)
            {
                // Built only on the first call and reused afterwards, so it keeps the SessionID it
                // was given at that time.
                if (_PkgDefectDataLib == null)
                {
                    _PkgDefectDataLib = new LabPkgDefectDataLibrary(Connection)
                    {
                        SessionID = this.SessionID
                    };
                }

                if (_PkgDefectDataLib != null)
                {
                    if (_CurrentPkgDefect == null)
                    {
                        // Reached only if _CurrentPkgDefect was set to null. The field initializer
                        // makes the else branch the usual path.
                        _CurrentPkgDefect = _PkgDefectDataLib.GetLabPackageDefect(DefectID);
                    }
                    else
                    {
                        // Copies the fresh row into the existing object so the bindings stay
                        // attached to it. If no row comes back, the object keeps its previous
                        // values.
                        System.Data.DataRow aDataRow = _PkgDefectDataLib.LabPkgDefectsGetInfoDataRow(DefectID);
                        if (aDataRow != null)
                        {
                            _CurrentPkgDefect.SetDataObjectFromDataRow(aDataRow);
                        }

                        // Refresh Form...
                        Refresh();
                    }
                }

                // Runs after the reload, so the buttons follow the defect's latest open state.
                EnableDisableMenuButtons();
            }
        }

        /// <summary>
        /// Call once per instance. Each call adds the object to the binding source again and adds a
        /// second binding to every control.
        /// </summary>
        private void BindComponents()
        {
            // Setting the type first gives the binding source its property schema before the
            // instance is added.
            FormBindingSource.DataSource = typeof(LabPkgDefect);
            // Adding the instance makes it the only item in a list that was empty after the type
            // was assigned, and every binding below reads its properties.
            FormBindingSource.Add(_CurrentPkgDefect);

            // TextBoxes...
            teCurrentCylinderStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CurrentCylinderStatus", true, false));
            // CylinderID feeds the editor labelled "Package #", and CurrentCylinderStatus feeds
            // the one labelled "Current Status" in the layout.
            teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, false));

            teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, false));
            // This editor shows the status text that CloseDefectStatus replaces with the closed
            // constant before saving.
            teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, false));

            // TextEditors...
            memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));

            teReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedByFullName", true, false));
            // The three date editors show these values with the short date format "d" set in
            // InitializeComponent.
            teReportedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, false));
            teOpenedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OpenedByFullName", true, false));
            teOpenedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTimeStart", true, false));
            teClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedByFullName", true, false));
            teClosedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, false));

            // Disposition...
            teDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DispositionDescription", true, false));
            // The two disposition editors sit at opposite ends of the Package Info group, with the
            // comments memo between them.
            teFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDispositionDescription", true, false));

            teCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryText", true, false));
            teApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedByDescription", true, false));
            memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));

            // Valve/Sub-Components [From Origin] / Refurb's Attributes...
            teValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveTypeDescription", true, false));
            // The valve editors fill the Main group rows under the description, two per row.
            teValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterialDescription", true, false));
            teValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveLongMonthName", true, false));
            teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear", true, false));
            teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, false));

            // IsValveRefurb [NULL = NA, TRUE = Refurb, FALSE = New]...
            rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
            // The designer gives the third item a null value, but an empty database value reaches
            // the editor as DBNull. Line 154 remaps that item so a missing value selects "Not
            // Specified". The order matters: remap first, then bind.
            rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));

            // Set Lab Assignment ID...
            bsiLabAssignmentID.Caption = _CurrentPkgDefect.LabAssignmentID.ToString();

            // Set Defect Type Caption Links...
            SetDefectTypeCaption(_CurrentPkgDefect.DefectTypeName);

            // Set the Step, Test...
            bsiStepID.Caption = GetNATextIfIntValueIsNull(_CurrentPkgDefect.StepID);
            // These three IDs go through GetNATextIfIntValueIsNull, so a missing ID shows the N/A
            // resource text instead of the empty string a null int? would give from ToString.
            bsiTestID.Caption = GetNATextIfIntValueIsNull(_CurrentPkgDefect.TestID);
            bsiInjectionID.Caption = GetNATextIfIntValueIsNull(_CurrentPkgDefect.InjectionID);

            // Configure DevExpress Error Provider...
            FormDXErrorProvider.DataSource = FormBindingSource;
            // The error provider reads from the same binding source as the editors and places its
            // marks on controls inside this form.
            FormDXErrorProvider.ContainerControl = this;
        }

        /// <summary>
        /// Get's the form's title (according to the Mode it's currently in)...
        /// </summary>
        private string GetDialogTitle()
        {
            // Both format strings take the defect ID as argument {0}.
            if (ViewMode)
            {
                // A null DefectID is written as nothing, since string.Format renders a null
                // argument as an empty string; for DefectID 7 the title carries 7.
                return string.Format(Resources.LabPkgDefectManagerDlg_DialogTitle_ViewMode_FormatString, CurrentPkgDefect.DefectID);
            }
            else
            {
                return string.Format(Resources.LabPkgDefectManagerDlg_DialogTitle_EditMode_FormatString, CurrentPkgDefect.DefectID);
            }
        }

        /// <summary>
        /// Enable / Disable the Menu Toolbar items...
        /// </summary>
        private void EnableDisableMenuButtons()
        {
            // Viewing the work step needs a StepID, so this button is enabled in both view and
            // edit mode whenever a step exists.
            blbiViewWorkStep.Enabled = _CurrentPkgDefect.StepID != null;

            // Defect Action Buttons should be disabled if the 'ViewMode' is True...
            if (!ViewMode)
            {
                // The three edit actions need edit mode and an open defect. A closed defect cannot
                // be updated, re-statused or closed again.
                blbiCloseDefect.Enabled = _CurrentPkgDefect.IsDefectOpen;
                blbiUpdateMain.Enabled = _CurrentPkgDefect.IsDefectOpen;
                blbiStatusCylinder.Enabled = _CurrentPkgDefect.IsDefectOpen;
            }
            else
            {   // View Mode = TRUE...

                // View mode forces all three off even for an open defect. This method does not
                // touch blbiViewAssignment in either mode.
                blbiCloseDefect.Enabled = false;
                blbiUpdateMain.Enabled = false;
                blbiStatusCylinder.Enabled = false;
            }
        }

        /// <summary>
        /// Formats a nullable ID for a caption. For example, 42 gives "42", and null gives the N/A
        /// resource text.
        /// </summary>
        private static string GetNATextIfIntValueIsNull(int? aValue)
        {
            if (aValue != null)
            {
                return aValue.Value.ToString();
            }

            return Resources.NA_Text;
        }

        /// <summary>
        /// Wired to the button's ItemClick in InitializeComponent, as are the other four toolbar
        /// handlers; each one only forwards to a private method.
        /// </summary>
        private void blbiViewAssignment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ViewLabAssignment();
        }

        private void blbiViewWorkStep_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ViewLabAssignmentStep();
        }

        // View Lab Assignment...
        private void ViewLabAssignment()
        {
            // Each click creates a new viewer instance through reflection; the form keeps no
            // viewer between clicks.
            ILabAssignmentViewer tmpLabViewer = GetLabAssignmentViewer();
            if (tmpLabViewer != null)
            {
                // A null viewer means loading failed; the call is then skipped without a further
                // message.
                tmpLabViewer.ShowViewer(Connection, SessionID, _CurrentPkgDefect.LabAssignmentID, true);
            }
        }

        // View Lab Assignment Step...
        private void ViewLabAssignmentStep()
        {
            // The guard keeps StepID.Value from throwing when the defect has no step.
            if (_CurrentPkgDefect.StepID != null)
            {
                // The viewer is requested only after the step check passes, so a defect without a
                // step never loads the assembly.
                ILabAssignmentViewer tmpLabViewer = GetLabAssignmentViewer();
                if (tmpLabViewer != null)
                {
                    tmpLabViewer.ShowStepViewer(Connection, SessionID, _CurrentPkgDefect.LabAssignmentID, _CurrentPkgDefect.StepID.Value, true);
                }
            }
        }

        /// <summary>
        /// Returns null if no matching type is found or if reading the types throws. When several
        /// types match, the last one found wins.
        /// </summary>
        private ILabAssignmentViewer GetLabAssignmentViewer()
        {
            // Stays null unless a matching class is found and its instance casts to
            // ILabAssignmentViewer.
            ILabAssignmentViewer aValue = null;

            // The Lab Assignment Viewer is loaded dynamically from its assembly...
            Assembly aAssemblyRef = Assembly.LoadFrom(PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths(cs_LabAssignmentUtilsNameDLL));
            // Only the type scan and instantiation sit inside this try; a failure while resolving
            // the path or in Assembly.LoadFrom above it propagates to the click handler.
            try
            {
                // GetTypes throws ReflectionTypeLoadException when any type in the assembly cannot
                // be loaded; that lands in the catch, and the method returns null.
                foreach (System.Type aType in aAssemblyRef.GetTypes())
                {
                    // 'LabAssignmentViewer' class inherits from 'ILabAssignmentViewer' interface...
                    if (aType.IsClass && aType.FullName.EndsWith(".LabAssignmentViewer"))
                    {
                        // The "as" cast gives null if the type does not implement
                        // ILabAssignmentViewer.
                        aValue = System.Activator.CreateInstance(aType) as ILabAssignmentViewer;
                    }
                }
            }
            catch (System.Exception aException)
            {
                // Showing the message here lets callers treat a null result as already reported.
                ShowExceptionMessage("Exception Occurred: ", aException);
            }

            return aValue;
        }

        private void blbiUpdateMain_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UpdateMainDefectProperties();
        }

        /// <summary>
        /// Edits go to a separate UpdateLabPkgDefect copy, so cancelling the dialog leaves
        /// _CurrentPkgDefect unchanged. DefectID.Value throws if the defect has no ID.
        /// </summary>
        private void UpdateMainDefectProperties()
        {
            UpdateLabPkgDefect tmpRef = new UpdateLabPkgDefect(_CurrentPkgDefect.DefectID.Value);
            tmpRef.LoadProperties(_CurrentPkgDefect);

            // The edited values are read from aDlg1 inside the using block, before the dialog is
            // disposed.
            using (UpdateLabPkgDefectDlg aDlg1 = new UpdateLabPkgDefectDlg(Connection, SessionID, tmpRef))
            {
                if (aDlg1.ShowDialog() == DialogResult.OK)
                {
                    // Merges the edits into the bound object first, because the save call below
                    // sends that object and not the edit copy.
                    _CurrentPkgDefect.LoadPropertiesFromUpdate(aDlg1.CurrentPkgDefect);

                    string aErrorMsg;
                    // The out message is shown on success as well as on failure, so the data
                    // library supplies text for both outcomes.
                    if (_PkgDefectDataLib.LabPackageDefectUpdate(_CurrentPkgDefect, out aErrorMsg))
                    {
                        ShowInformationMessage(aErrorMsg);
                    }
                    else
                    {
                        ShowErrorMessage(aErrorMsg);
                    }

                    // Re-Load & Refresh form...
                    ConfigureData();
                    // The reload just above runs after success and failure alike and overwrites
                    // the merged values with the stored row, so after a failed save the form shows
                    // the database values again; if no row comes back, the unsaved edits stay on
                    // the bound object.
                    Refresh();
                }
            }
        }   // UpdateMainDefectProperties()

        private void blbiCloseDefect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CloseDefectStatus();
        }

        /// <summary>
        /// DefectID.Value throws when the defect has no ID, and the close record is fetched through
        /// _PkgDefectDataLib, so a connection constructor must have been used.
        /// </summary>
        private void CloseDefectStatus()
        {
            // The close dialog works on a close record fetched fresh by defect ID, not on the
            // bound object.
            using (CloseLabPkgDefectDlg tmpCloseDlg = new CloseLabPkgDefectDlg(Connection, SessionID, _PkgDefectDataLib.GetCloseLabPkgDefect(CurrentPkgDefect.DefectID.Value)))
            {
                // Cancelling the close dialog leaves the bound object unchanged.
                if (tmpCloseDlg.ShowDialog() == DialogResult.OK)
                {
                    // ClosedBy, DateClosed and the status are set on the bound object before the
                    // save call, because LabPackageDefectClose reads them from that object.
                    _CurrentPkgDefect.ClosedBy = tmpCloseDlg.CurrentCloseDefect.ClosedBy;
                    _CurrentPkgDefect.DateClosed = tmpCloseDlg.CurrentCloseDefect.DateClosed;
                    // The new status is the data library's closed constant, not a value taken from
                    // the close dialog.
                    _CurrentPkgDefect.DefectStatus = _PkgDefectDataLib.cs_DefectStatus_Closed;

                    string aErrorMsg;
                    // On failure nothing reloads the defect, so the bound object keeps the closed
                    // values set above and the toolbar keeps its current states.
                    if (_PkgDefectDataLib.LabPackageDefectClose(_CurrentPkgDefect, out aErrorMsg))
                    {
                        // Only a successful close sets DialogResult to OK, which ends the modal
                        // dialog. On failure the dialog stays open with the error shown.
                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        ShowErrorMessage(aErrorMsg);
                    }
                }
            }
        }

        private void blbiStatusCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ChangeCylinderStatus();
        }

        /// <summary>
        /// The status-change record comes from the data library before the dialog opens, so this
        /// action also needs a connection constructor.
        /// </summary>
        private void ChangeCylinderStatus()
        {
            // The change-status record is looked up with the base DefectID, not
            // CurrentPkgDefect.DefectID.
            using (CylinderStatusChangeDlg tmpChangeStatusDlg = new CylinderStatusChangeDlg(Connection, SessionID, _PkgDefectDataLib.GetLabPackageDefectCylinderStatusChange(DefectID)))
            {
                if (tmpChangeStatusDlg.ShowDialog() == DialogResult.OK)
                {
                    string aErrorMsg;
                    // Saves the record edited in the child dialog. On success only the status
                    // editor changes; this method does not reload _CurrentPkgDefect.
                    if (_PkgDefectDataLib.ChangeLabAssignmentCylinderStatus(tmpChangeStatusDlg.CurrentCylStatus, out aErrorMsg))
                    {
                        // Update the Current Cylinder Status in the UI...
                        teCurrentCylinderStatus.EditValue = tmpChangeStatusDlg.CurrentCylStatus.NewCylinderStatus;
                        // Repaints just this editor, not the whole form.
                        teCurrentCylinderStatus.Refresh();

                        ShowInformationMessage(aErrorMsg);
                    }
                    else
                    {
                        ShowErrorMessage(aErrorMsg);
                    }
                }
            }
        }

        #region Designer

        /// <summary>
        /// InitializeComponent adds nothing to this container, so it stays null and Dispose skips
        /// it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// layoutControl1 fills xtpMain and hosts every editor; the layout items place them in
        /// three groups titled Main, Package Info and Date Info.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Every editor below is set ReadOnly in InitializeComponent, so users cannot type into
        /// them, and changes reach the form only through the toolbar actions and their child
        /// dialogs.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.TextEdit teCurrentCylinderStatus;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciCurrentCylinderStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        private DevExpress.XtraEditors.TextEdit teFailureType;
        private DevExpress.XtraEditors.TextEdit teDefectStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
        private DevExpress.XtraEditors.MemoEdit memDefectDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
        private DevExpress.XtraEditors.TextEdit teClosedDate;
        private DevExpress.XtraEditors.TextEdit teClosedBy;
        private DevExpress.XtraEditors.TextEdit teOpenedDate;
        private DevExpress.XtraEditors.TextEdit teOpenedBy;
        private DevExpress.XtraEditors.TextEdit teReportedDate;
        private DevExpress.XtraEditors.TextEdit teReportedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedDate;
        private DevExpress.XtraEditors.TextEdit teDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
        private DevExpress.XtraEditors.TextEdit teFinalDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
        private DevExpress.XtraEditors.TextEdit teCylinderHistory;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
        private DevExpress.XtraEditors.TextEdit teApprovedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
        private DevExpress.XtraEditors.MemoEdit memCylinderHistoryComments;
        /// <summary>
        /// Status-bar items come in pairs of a fixed title and a value caption, and each value
        /// caption starts as "N/A" until BindComponents sets it.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        private DevExpress.XtraBars.BarStaticItem bsiStepIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiStepID;
        private DevExpress.XtraBars.BarStaticItem bsiInjectionIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiInjectionID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarStaticItem bsiTestIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiTestID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// EnableDisableMenuButtons sets Enabled on four of these buttons; blbiViewAssignment keeps
        /// its designer state.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewAssignment;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewWorkStep;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCloseDefect;
        private DevExpress.XtraBars.BarLargeButtonItem blbiStatusCylinder;
        private DevExpress.XtraBars.BarLargeButtonItem blbiUpdateMain;
        private DevExpress.XtraEditors.TextEdit teValveType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teValveMaterial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit teValveMfgMonth;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teValveMfgYear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// The radio group is read-only in the designer, so it only displays the bound
        /// IsValveRefurb value.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgIsValveRefurb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Fills the cell beside the radio group, under the serial number, so the Main group's
        /// right column reaches the height of the radio group.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Standard designer disposal. The base class disposes what it owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated. bmBaseForm.MaxItemId is 52 because the bar item Ids run 39 to 51, so
        /// any new bar item needs an Id of 52 or higher. The image indexes on the buttons (27 to
        /// 31) refer to positions in the Images16x and Images32x lists.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabPkgDefectManagerDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
            teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
            teValveMfgMonth = new DevExpress.XtraEditors.TextEdit();
            teValveMaterial = new DevExpress.XtraEditors.TextEdit();
            teValveType = new DevExpress.XtraEditors.TextEdit();
            memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
            teApprovedBy = new DevExpress.XtraEditors.TextEdit();
            teCylinderHistory = new DevExpress.XtraEditors.TextEdit();
            teFinalDisposition = new DevExpress.XtraEditors.TextEdit();
            teDisposition = new DevExpress.XtraEditors.TextEdit();
            teClosedDate = new DevExpress.XtraEditors.TextEdit();
            teClosedBy = new DevExpress.XtraEditors.TextEdit();
            teOpenedDate = new DevExpress.XtraEditors.TextEdit();
            teOpenedBy = new DevExpress.XtraEditors.TextEdit();
            teReportedDate = new DevExpress.XtraEditors.TextEdit();
            teReportedBy = new DevExpress.XtraEditors.TextEdit();
            memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            teFailureType = new DevExpress.XtraEditors.TextEdit();
            teDefectStatus = new DevExpress.XtraEditors.TextEdit();
            teCylinderID = new DevExpress.XtraEditors.TextEdit();
            teCurrentCylinderStatus = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            lciDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
            lciCurrentCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem();
            lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
            lciOpenedBy = new DevExpress.XtraLayout.LayoutControlItem();
            lciClosedDate = new DevExpress.XtraLayout.LayoutControlItem();
            lciClosedBy = new DevExpress.XtraLayout.LayoutControlItem();
            lciOpenedDate = new DevExpress.XtraLayout.LayoutControlItem();
            lciReportedDate = new DevExpress.XtraLayout.LayoutControlItem();
            bsiLabAssignmentIDTitle = new DevExpress.XtraBars.BarStaticItem();
            bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            bsiStepIDTitle = new DevExpress.XtraBars.BarStaticItem();
            bsiStepID = new DevExpress.XtraBars.BarStaticItem();
            bsiInjectionIDTitle = new DevExpress.XtraBars.BarStaticItem();
            bsiInjectionID = new DevExpress.XtraBars.BarStaticItem();
            bsiTestIDTitle = new DevExpress.XtraBars.BarStaticItem();
            bsiTestID = new DevExpress.XtraBars.BarStaticItem();
            blbiViewAssignment = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiViewWorkStep = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiCloseDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiStatusCylinder = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiUpdateMain = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(xtcMain)).BeginInit();
            xtcMain.SuspendLayout();
            xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(rgIsValveRefurb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teValveMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teValveMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teValveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memCylinderHistoryComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teApprovedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teCylinderHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teFinalDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teClosedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teClosedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teOpenedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teOpenedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teReportedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teReportedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDefectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teCurrentCylinderStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciDefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciCurrentCylinderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciReportedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciOpenedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciClosedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciClosedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciOpenedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciReportedDate)).BeginInit();
            SuspendLayout();
            // 
            // xtcMain
            // 
            xtcMain.Location = new System.Drawing.Point(0, 56);
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.Size = new System.Drawing.Size(792, 595);
            // 
            // xtpMain
            // 
            xtpMain.Controls.Add(layoutControl1);
            xtpMain.Size = new System.Drawing.Size(786, 567);
            // 
            // bmBaseForm
            // 
            bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                bsiLabAssignmentIDTitle,
                bsiLabAssignmentID,
                bsiStepIDTitle,
                bsiStepID,
                bsiInjectionIDTitle,
                bsiInjectionID,
                bsiTestIDTitle,
                bsiTestID,
                blbiViewAssignment,
                blbiViewWorkStep,
                blbiCloseDefect,
                blbiStatusCylinder,
                blbiUpdateMain});
            bmBaseForm.MaxItemId = 52;
            // 
            // Images16x
            // 
            Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            Images16x.Images.SetKeyName(0, "Abstract.ico");
            Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images16x.Images.SetKeyName(2, "Data Blue.ico");
            Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images16x.Images.SetKeyName(4, "Mainframe.ico");
            Images16x.Images.SetKeyName(5, "Black List.ico");
            Images16x.Images.SetKeyName(6, "Report.ico");
            Images16x.Images.SetKeyName(7, "Report Add.ico");
            Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            Images16x.Images.SetKeyName(9, "Report Delete.ico");
            Images16x.Images.SetKeyName(10, "Report Design.ico");
            Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            Images16x.Images.SetKeyName(12, "Report Edit.ico");
            Images16x.Images.SetKeyName(13, "Report Error.ico");
            Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            Images16x.Images.SetKeyName(15, "Save 1.ico");
            Images16x.Images.SetKeyName(16, "Save All 1.ico");
            Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images16x.Images.SetKeyName(18, "Systems.ico");
            Images16x.Images.SetKeyName(19, "Logout.ico");
            Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images16x.Images.SetKeyName(22, "Menu.ico");
            Images16x.Images.SetKeyName(23, "TLIMSReports.ico");
            Images16x.Images.SetKeyName(24, "DocumentsAttach.ico");
            Images16x.Images.SetKeyName(25, "Reports.ico");
            Images16x.Images.SetKeyName(26, "AttachedDocumentsList.ico");
            Images16x.Images.SetKeyName(27, "LabAssignmentView.ico");
            Images16x.Images.SetKeyName(28, "WorkStepsView.ico");
            Images16x.Images.SetKeyName(29, "CylinderPrepDefectsEdit.ico");
            Images16x.Images.SetKeyName(30, "CylinderSource.ico");
            Images16x.Images.SetKeyName(31, "LockedCrate.png");
            // 
            // Images32x
            // 
            Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            Images32x.Images.SetKeyName(0, "Abstract.ico");
            Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images32x.Images.SetKeyName(2, "Data Blue.ico");
            Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images32x.Images.SetKeyName(4, "Mainframe.ico");
            Images32x.Images.SetKeyName(5, "Black List.ico");
            Images32x.Images.SetKeyName(6, "Report.ico");
            Images32x.Images.SetKeyName(7, "Report Add.ico");
            Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            Images32x.Images.SetKeyName(9, "Report Delete.ico");
            Images32x.Images.SetKeyName(10, "Report Design.ico");
            Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            Images32x.Images.SetKeyName(12, "Report Edit.ico");
            Images32x.Images.SetKeyName(13, "Report Error.ico");
            Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            Images32x.Images.SetKeyName(15, "Save 1.ico");
            Images32x.Images.SetKeyName(16, "Save All 1.ico");
            Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images32x.Images.SetKeyName(18, "Systems.ico");
            Images32x.Images.SetKeyName(19, "Logout.ico");
            Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images32x.Images.SetKeyName(22, "Menu.ico");
            Images32x.Images.SetKeyName(23, "AttachedDocumentsList.ico");
            Images32x.Images.SetKeyName(24, "TLIMSReports.ico");
            Images32x.Images.SetKeyName(25, "DocumentsAttach.ico");
            Images32x.Images.SetKeyName(26, "Reports.ico");
            Images32x.Images.SetKeyName(27, "LabAssignmentView.ico");
            Images32x.Images.SetKeyName(28, "WorkStepsView.ico");
            Images32x.Images.SetKeyName(29, "CylinderPrepDefectsEdit.ico");
            Images32x.Images.SetKeyName(30, "CylinderSource.ico");
            Images32x.Images.SetKeyName(31, "LockedCrate.png");
            // 
            // barBaseForm
            // 
            barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(blbiViewAssignment),
                new DevExpress.XtraBars.LinkPersistInfo(blbiViewWorkStep),
                new DevExpress.XtraBars.LinkPersistInfo(blbiUpdateMain),
                new DevExpress.XtraBars.LinkPersistInfo(blbiStatusCylinder),
                new DevExpress.XtraBars.LinkPersistInfo(blbiCloseDefect)});
            barBaseForm.OptionsBar.AllowQuickCustomization = false;
            barBaseForm.OptionsBar.DisableClose = true;
            barBaseForm.OptionsBar.DisableCustomization = true;
            barBaseForm.OptionsBar.DrawDragBorder = false;
            barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(bsiLabAssignmentIDTitle),
                new DevExpress.XtraBars.LinkPersistInfo(bsiLabAssignmentID),
                new DevExpress.XtraBars.LinkPersistInfo(bsiStepIDTitle),
                new DevExpress.XtraBars.LinkPersistInfo(bsiStepID),
                new DevExpress.XtraBars.LinkPersistInfo(bsiTestIDTitle),
                new DevExpress.XtraBars.LinkPersistInfo(bsiTestID)});
            StatusBar.OptionsBar.AllowQuickCustomization = false;
            StatusBar.OptionsBar.DrawDragBorder = false;
            StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(rgIsValveRefurb);
            layoutControl1.Controls.Add(teValveSerialNumber);
            layoutControl1.Controls.Add(teValveMfgYear);
            layoutControl1.Controls.Add(teValveMfgMonth);
            layoutControl1.Controls.Add(teValveMaterial);
            layoutControl1.Controls.Add(teValveType);
            layoutControl1.Controls.Add(memCylinderHistoryComments);
            layoutControl1.Controls.Add(teApprovedBy);
            layoutControl1.Controls.Add(teCylinderHistory);
            layoutControl1.Controls.Add(teFinalDisposition);
            layoutControl1.Controls.Add(teDisposition);
            layoutControl1.Controls.Add(teClosedDate);
            layoutControl1.Controls.Add(teClosedBy);
            layoutControl1.Controls.Add(teOpenedDate);
            layoutControl1.Controls.Add(teOpenedBy);
            layoutControl1.Controls.Add(teReportedDate);
            layoutControl1.Controls.Add(teReportedBy);
            layoutControl1.Controls.Add(memDefectDescription);
            layoutControl1.Controls.Add(teFailureType);
            layoutControl1.Controls.Add(teDefectStatus);
            layoutControl1.Controls.Add(teCylinderID);
            layoutControl1.Controls.Add(teCurrentCylinderStatus);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1101, 390, 250, 350);
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(786, 567);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // rgIsValveRefurb
            // 
            rgIsValveRefurb.Location = new System.Drawing.Point(119, 138);
            rgIsValveRefurb.MenuManager = bmBaseForm;
            rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
            rgIsValveRefurb.Name = "rgIsValveRefurb";
            rgIsValveRefurb.Properties.Columns = 2;
            rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            rgIsValveRefurb.Properties.ReadOnly = true;
            rgIsValveRefurb.Size = new System.Drawing.Size(272, 52);
            rgIsValveRefurb.StyleController = layoutControl1;
            rgIsValveRefurb.TabIndex = 23;
            // 
            // teValveSerialNumber
            // 
            teValveSerialNumber.Location = new System.Drawing.Point(490, 138);
            teValveSerialNumber.MenuManager = bmBaseForm;
            teValveSerialNumber.Name = "teValveSerialNumber";
            teValveSerialNumber.Properties.ReadOnly = true;
            teValveSerialNumber.Size = new System.Drawing.Size(272, 20);
            teValveSerialNumber.StyleController = layoutControl1;
            teValveSerialNumber.TabIndex = 22;
            // 
            // teValveMfgYear
            // 
            teValveMfgYear.Location = new System.Drawing.Point(489, 114);
            teValveMfgYear.MenuManager = bmBaseForm;
            teValveMfgYear.Name = "teValveMfgYear";
            teValveMfgYear.Properties.ReadOnly = true;
            teValveMfgYear.Size = new System.Drawing.Size(273, 20);
            teValveMfgYear.StyleController = layoutControl1;
            teValveMfgYear.TabIndex = 20;
            // 
            // teValveMfgMonth
            // 
            teValveMfgMonth.Location = new System.Drawing.Point(119, 114);
            teValveMfgMonth.MenuManager = bmBaseForm;
            teValveMfgMonth.Name = "teValveMfgMonth";
            teValveMfgMonth.Properties.ReadOnly = true;
            teValveMfgMonth.Size = new System.Drawing.Size(271, 20);
            teValveMfgMonth.StyleController = layoutControl1;
            teValveMfgMonth.TabIndex = 19;
            // 
            // teValveMaterial
            // 
            teValveMaterial.Location = new System.Drawing.Point(489, 90);
            teValveMaterial.MenuManager = bmBaseForm;
            teValveMaterial.Name = "teValveMaterial";
            teValveMaterial.Properties.ReadOnly = true;
            teValveMaterial.Size = new System.Drawing.Size(273, 20);
            teValveMaterial.StyleController = layoutControl1;
            teValveMaterial.TabIndex = 18;
            // 
            // teValveType
            // 
            teValveType.Location = new System.Drawing.Point(119, 90);
            teValveType.MenuManager = bmBaseForm;
            teValveType.Name = "teValveType";
            teValveType.Properties.ReadOnly = true;
            teValveType.Size = new System.Drawing.Size(271, 20);
            teValveType.StyleController = layoutControl1;
            teValveType.TabIndex = 17;
            // 
            // memCylinderHistoryComments
            // 
            memCylinderHistoryComments.Location = new System.Drawing.Point(119, 284);
            memCylinderHistoryComments.MenuManager = bmBaseForm;
            memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            memCylinderHistoryComments.Properties.ReadOnly = true;
            memCylinderHistoryComments.Size = new System.Drawing.Size(643, 121);
            memCylinderHistoryComments.StyleController = layoutControl1;
            memCylinderHistoryComments.TabIndex = 15;
            // 
            // teApprovedBy
            // 
            teApprovedBy.Location = new System.Drawing.Point(489, 409);
            teApprovedBy.MenuManager = bmBaseForm;
            teApprovedBy.Name = "teApprovedBy";
            teApprovedBy.Properties.ReadOnly = true;
            teApprovedBy.Size = new System.Drawing.Size(273, 20);
            teApprovedBy.StyleController = layoutControl1;
            teApprovedBy.TabIndex = 16;
            // 
            // teCylinderHistory
            // 
            teCylinderHistory.Location = new System.Drawing.Point(489, 260);
            teCylinderHistory.MenuManager = bmBaseForm;
            teCylinderHistory.Name = "teCylinderHistory";
            teCylinderHistory.Properties.ReadOnly = true;
            teCylinderHistory.Size = new System.Drawing.Size(273, 20);
            teCylinderHistory.StyleController = layoutControl1;
            teCylinderHistory.TabIndex = 13;
            // 
            // teFinalDisposition
            // 
            teFinalDisposition.Location = new System.Drawing.Point(119, 409);
            teFinalDisposition.MenuManager = bmBaseForm;
            teFinalDisposition.Name = "teFinalDisposition";
            teFinalDisposition.Properties.ReadOnly = true;
            teFinalDisposition.Size = new System.Drawing.Size(271, 20);
            teFinalDisposition.StyleController = layoutControl1;
            teFinalDisposition.TabIndex = 15;
            // 
            // teDisposition
            // 
            teDisposition.Location = new System.Drawing.Point(119, 260);
            teDisposition.MenuManager = bmBaseForm;
            teDisposition.Name = "teDisposition";
            teDisposition.Properties.ReadOnly = true;
            teDisposition.Size = new System.Drawing.Size(271, 20);
            teDisposition.StyleController = layoutControl1;
            teDisposition.TabIndex = 14;
            // 
            // teClosedDate
            // 
            teClosedDate.Location = new System.Drawing.Point(489, 523);
            teClosedDate.MenuManager = bmBaseForm;
            teClosedDate.Name = "teClosedDate";
            teClosedDate.Properties.DisplayFormat.FormatString = "d";
            teClosedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teClosedDate.Properties.ReadOnly = true;
            teClosedDate.Size = new System.Drawing.Size(273, 20);
            teClosedDate.StyleController = layoutControl1;
            teClosedDate.TabIndex = 13;
            // 
            // teClosedBy
            // 
            teClosedBy.Location = new System.Drawing.Point(119, 523);
            teClosedBy.MenuManager = bmBaseForm;
            teClosedBy.Name = "teClosedBy";
            teClosedBy.Properties.ReadOnly = true;
            teClosedBy.Size = new System.Drawing.Size(271, 20);
            teClosedBy.StyleController = layoutControl1;
            teClosedBy.TabIndex = 13;
            // 
            // teOpenedDate
            // 
            teOpenedDate.Location = new System.Drawing.Point(489, 499);
            teOpenedDate.MenuManager = bmBaseForm;
            teOpenedDate.Name = "teOpenedDate";
            teOpenedDate.Properties.DisplayFormat.FormatString = "d";
            teOpenedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teOpenedDate.Properties.ReadOnly = true;
            teOpenedDate.Size = new System.Drawing.Size(273, 20);
            teOpenedDate.StyleController = layoutControl1;
            teOpenedDate.TabIndex = 13;
            // 
            // teOpenedBy
            // 
            teOpenedBy.Location = new System.Drawing.Point(119, 499);
            teOpenedBy.MenuManager = bmBaseForm;
            teOpenedBy.Name = "teOpenedBy";
            teOpenedBy.Properties.ReadOnly = true;
            teOpenedBy.Size = new System.Drawing.Size(271, 20);
            teOpenedBy.StyleController = layoutControl1;
            teOpenedBy.TabIndex = 13;
            // 
            // teReportedDate
            // 
            teReportedDate.Location = new System.Drawing.Point(489, 475);
            teReportedDate.MenuManager = bmBaseForm;
            teReportedDate.Name = "teReportedDate";
            teReportedDate.Properties.DisplayFormat.FormatString = "d";
            teReportedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teReportedDate.Properties.ReadOnly = true;
            teReportedDate.Size = new System.Drawing.Size(273, 20);
            teReportedDate.StyleController = layoutControl1;
            teReportedDate.TabIndex = 13;
            // 
            // teReportedBy
            // 
            teReportedBy.Location = new System.Drawing.Point(119, 475);
            teReportedBy.MenuManager = bmBaseForm;
            teReportedBy.Name = "teReportedBy";
            teReportedBy.Properties.ReadOnly = true;
            teReportedBy.Size = new System.Drawing.Size(271, 20);
            teReportedBy.StyleController = layoutControl1;
            teReportedBy.TabIndex = 13;
            // 
            // memDefectDescription
            // 
            memDefectDescription.Location = new System.Drawing.Point(119, 66);
            memDefectDescription.MenuManager = bmBaseForm;
            memDefectDescription.Name = "memDefectDescription";
            memDefectDescription.Properties.ReadOnly = true;
            memDefectDescription.Size = new System.Drawing.Size(643, 20);
            memDefectDescription.StyleController = layoutControl1;
            memDefectDescription.TabIndex = 14;
            // 
            // teFailureType
            // 
            teFailureType.Location = new System.Drawing.Point(119, 42);
            teFailureType.MenuManager = bmBaseForm;
            teFailureType.Name = "teFailureType";
            teFailureType.Properties.ReadOnly = true;
            teFailureType.Size = new System.Drawing.Size(271, 20);
            teFailureType.StyleController = layoutControl1;
            teFailureType.TabIndex = 13;
            // 
            // teDefectStatus
            // 
            teDefectStatus.Location = new System.Drawing.Point(489, 42);
            teDefectStatus.MenuManager = bmBaseForm;
            teDefectStatus.Name = "teDefectStatus";
            teDefectStatus.Properties.ReadOnly = true;
            teDefectStatus.Size = new System.Drawing.Size(273, 20);
            teDefectStatus.StyleController = layoutControl1;
            teDefectStatus.TabIndex = 13;
            // 
            // teCylinderID
            // 
            teCylinderID.Location = new System.Drawing.Point(119, 236);
            teCylinderID.MenuManager = bmBaseForm;
            teCylinderID.Name = "teCylinderID";
            teCylinderID.Properties.ReadOnly = true;
            teCylinderID.Size = new System.Drawing.Size(271, 20);
            teCylinderID.StyleController = layoutControl1;
            teCylinderID.TabIndex = 12;
            // 
            // teCurrentCylinderStatus
            // 
            teCurrentCylinderStatus.Location = new System.Drawing.Point(489, 236);
            teCurrentCylinderStatus.MenuManager = bmBaseForm;
            teCurrentCylinderStatus.Name = "teCurrentCylinderStatus";
            teCurrentCylinderStatus.Properties.ReadOnly = true;
            teCurrentCylinderStatus.Size = new System.Drawing.Size(273, 20);
            teCurrentCylinderStatus.StyleController = layoutControl1;
            teCurrentCylinderStatus.TabIndex = 12;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlGroup2,
                layoutControlGroup3,
                layoutControlGroup4});
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(786, 567);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Main";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                lciDefectDescription,
                lciFailureType,
                lciDefectStatus,
                layoutControlItem2,
                layoutControlItem3,
                layoutControlItem4,
                layoutControlItem5,
                layoutControlItem7,
                layoutControlItem6,
                emptySpaceItem1});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(766, 194);
            layoutControlGroup2.Text = "Main";
            // 
            // lciDefectDescription
            // 
            lciDefectDescription.Control = memDefectDescription;
            lciDefectDescription.CustomizationFormText = "Description";
            lciDefectDescription.Location = new System.Drawing.Point(0, 24);
            lciDefectDescription.Name = "lciDefectDescription";
            lciDefectDescription.Size = new System.Drawing.Size(742, 24);
            lciDefectDescription.Text = "Description";
            lciDefectDescription.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciFailureType
            // 
            lciFailureType.Control = teFailureType;
            lciFailureType.CustomizationFormText = "Failure Type";
            lciFailureType.Location = new System.Drawing.Point(0, 0);
            lciFailureType.Name = "lciFailureType";
            lciFailureType.Size = new System.Drawing.Size(370, 24);
            lciFailureType.Text = "Failure Type";
            lciFailureType.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciDefectStatus
            // 
            lciDefectStatus.Control = teDefectStatus;
            lciDefectStatus.CustomizationFormText = "Status";
            lciDefectStatus.Location = new System.Drawing.Point(370, 0);
            lciDefectStatus.Name = "lciDefectStatus";
            lciDefectStatus.Size = new System.Drawing.Size(372, 24);
            lciDefectStatus.Text = "Status";
            lciDefectStatus.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teValveType;
            layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(370, 24);
            layoutControlItem2.Text = "Valve Type";
            layoutControlItem2.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teValveMaterial;
            layoutControlItem3.Location = new System.Drawing.Point(370, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(372, 24);
            layoutControlItem3.Text = "Valve Material";
            layoutControlItem3.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teValveMfgMonth;
            layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(370, 24);
            layoutControlItem4.Text = "Valve Mfg Month";
            layoutControlItem4.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teValveMfgYear;
            layoutControlItem5.Location = new System.Drawing.Point(370, 72);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(372, 24);
            layoutControlItem5.Text = "Valve Mfg Year";
            layoutControlItem5.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = teValveSerialNumber;
            layoutControlItem7.Location = new System.Drawing.Point(371, 96);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(371, 24);
            layoutControlItem7.Text = "Valve Serial #";
            layoutControlItem7.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = rgIsValveRefurb;
            layoutControlItem6.Location = new System.Drawing.Point(0, 96);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(371, 56);
            layoutControlItem6.Text = "Valve Refurbished?";
            layoutControlItem6.TextSize = new System.Drawing.Size(92, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(371, 120);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(371, 32);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Cylinder Info";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem1,
                lciCylinderID,
                lciCylinderHistory,
                lciCurrentCylinderStatus,
                lciDisposition,
                lciFinalDisposition,
                lciApprovedBy});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 194);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(766, 239);
            layoutControlGroup3.Text = "Package Info";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = memCylinderHistoryComments;
            layoutControlItem1.CustomizationFormText = "Comments";
            layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(742, 125);
            layoutControlItem1.Text = "Comments";
            layoutControlItem1.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciCylinderID
            // 
            lciCylinderID.Control = teCylinderID;
            lciCylinderID.CustomizationFormText = "Cylinder #";
            lciCylinderID.Location = new System.Drawing.Point(0, 0);
            lciCylinderID.Name = "lciCylinderID";
            lciCylinderID.Size = new System.Drawing.Size(370, 24);
            lciCylinderID.Text = "Package #";
            lciCylinderID.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciCylinderHistory
            // 
            lciCylinderHistory.Control = teCylinderHistory;
            lciCylinderHistory.CustomizationFormText = "Cylinder History";
            lciCylinderHistory.Location = new System.Drawing.Point(370, 24);
            lciCylinderHistory.Name = "lciCylinderHistory";
            lciCylinderHistory.Size = new System.Drawing.Size(372, 24);
            lciCylinderHistory.Text = "Package History";
            lciCylinderHistory.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciCurrentCylinderStatus
            // 
            lciCurrentCylinderStatus.Control = teCurrentCylinderStatus;
            lciCurrentCylinderStatus.CustomizationFormText = "Current Status";
            lciCurrentCylinderStatus.Location = new System.Drawing.Point(370, 0);
            lciCurrentCylinderStatus.Name = "lciCurrentCylinderStatus";
            lciCurrentCylinderStatus.Size = new System.Drawing.Size(372, 24);
            lciCurrentCylinderStatus.Text = "Current Status";
            lciCurrentCylinderStatus.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciDisposition
            // 
            lciDisposition.Control = teDisposition;
            lciDisposition.CustomizationFormText = "Disposition";
            lciDisposition.Location = new System.Drawing.Point(0, 24);
            lciDisposition.Name = "lciDisposition";
            lciDisposition.Size = new System.Drawing.Size(370, 24);
            lciDisposition.Text = "Action Taken";
            lciDisposition.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciFinalDisposition
            // 
            lciFinalDisposition.Control = teFinalDisposition;
            lciFinalDisposition.CustomizationFormText = "Final Disposition";
            lciFinalDisposition.Location = new System.Drawing.Point(0, 173);
            lciFinalDisposition.Name = "lciFinalDisposition";
            lciFinalDisposition.Size = new System.Drawing.Size(370, 24);
            lciFinalDisposition.Text = "Final Disposition";
            lciFinalDisposition.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciApprovedBy
            // 
            lciApprovedBy.Control = teApprovedBy;
            lciApprovedBy.CustomizationFormText = "Approved By";
            lciApprovedBy.Location = new System.Drawing.Point(370, 173);
            lciApprovedBy.Name = "lciApprovedBy";
            lciApprovedBy.Size = new System.Drawing.Size(372, 24);
            lciApprovedBy.Text = "Approved By";
            lciApprovedBy.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.CustomizationFormText = "Date Info";
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                lciReportedBy,
                lciOpenedBy,
                lciClosedDate,
                lciClosedBy,
                lciOpenedDate,
                lciReportedDate});
            layoutControlGroup4.Location = new System.Drawing.Point(0, 433);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(766, 114);
            layoutControlGroup4.Text = "Date Info";
            // 
            // lciReportedBy
            // 
            lciReportedBy.Control = teReportedBy;
            lciReportedBy.CustomizationFormText = "Reported By";
            lciReportedBy.Location = new System.Drawing.Point(0, 0);
            lciReportedBy.Name = "lciReportedBy";
            lciReportedBy.Size = new System.Drawing.Size(370, 24);
            lciReportedBy.Text = "Reported By";
            lciReportedBy.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciOpenedBy
            // 
            lciOpenedBy.Control = teOpenedBy;
            lciOpenedBy.CustomizationFormText = "Opened By";
            lciOpenedBy.Location = new System.Drawing.Point(0, 24);
            lciOpenedBy.Name = "lciOpenedBy";
            lciOpenedBy.Size = new System.Drawing.Size(370, 24);
            lciOpenedBy.Text = "Opened By";
            lciOpenedBy.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciClosedDate
            // 
            lciClosedDate.Control = teClosedDate;
            lciClosedDate.CustomizationFormText = "Closed Date";
            lciClosedDate.Location = new System.Drawing.Point(370, 48);
            lciClosedDate.Name = "lciClosedDate";
            lciClosedDate.Size = new System.Drawing.Size(372, 24);
            lciClosedDate.Text = "Closed Date";
            lciClosedDate.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciClosedBy
            // 
            lciClosedBy.Control = teClosedBy;
            lciClosedBy.CustomizationFormText = "Closed By";
            lciClosedBy.Location = new System.Drawing.Point(0, 48);
            lciClosedBy.Name = "lciClosedBy";
            lciClosedBy.Size = new System.Drawing.Size(370, 24);
            lciClosedBy.Text = "Closed By";
            lciClosedBy.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciOpenedDate
            // 
            lciOpenedDate.Control = teOpenedDate;
            lciOpenedDate.CustomizationFormText = "Opened Date";
            lciOpenedDate.Location = new System.Drawing.Point(370, 24);
            lciOpenedDate.Name = "lciOpenedDate";
            lciOpenedDate.Size = new System.Drawing.Size(372, 24);
            lciOpenedDate.Text = "Opened Date";
            lciOpenedDate.TextSize = new System.Drawing.Size(92, 13);
            // 
            // lciReportedDate
            // 
            lciReportedDate.Control = teReportedDate;
            lciReportedDate.CustomizationFormText = "Reported Date";
            lciReportedDate.Location = new System.Drawing.Point(370, 0);
            lciReportedDate.Name = "lciReportedDate";
            lciReportedDate.Size = new System.Drawing.Size(372, 24);
            lciReportedDate.Text = "Reported Date";
            lciReportedDate.TextSize = new System.Drawing.Size(92, 13);
            // 
            // bsiLabAssignmentIDTitle
            // 
            bsiLabAssignmentIDTitle.Caption = "Lab Assignment #";
            bsiLabAssignmentIDTitle.Id = 39;
            bsiLabAssignmentIDTitle.Name = "bsiLabAssignmentIDTitle";
            // 
            // bsiLabAssignmentID
            // 
            bsiLabAssignmentID.Caption = "N/A";
            bsiLabAssignmentID.Id = 40;
            bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            // 
            // bsiStepIDTitle
            // 
            bsiStepIDTitle.Caption = "Step #";
            bsiStepIDTitle.Id = 41;
            bsiStepIDTitle.Name = "bsiStepIDTitle";
            // 
            // bsiStepID
            // 
            bsiStepID.Caption = "N/A";
            bsiStepID.Id = 42;
            bsiStepID.Name = "bsiStepID";
            // 
            // bsiInjectionIDTitle
            // 
            bsiInjectionIDTitle.Caption = "Injection #";
            bsiInjectionIDTitle.Id = 43;
            bsiInjectionIDTitle.Name = "bsiInjectionIDTitle";
            // 
            // bsiInjectionID
            // 
            bsiInjectionID.Caption = "N/A";
            bsiInjectionID.Id = 44;
            bsiInjectionID.Name = "bsiInjectionID";
            // 
            // bsiTestIDTitle
            // 
            bsiTestIDTitle.Caption = "Test #";
            bsiTestIDTitle.Id = 45;
            bsiTestIDTitle.Name = "bsiTestIDTitle";
            // 
            // bsiTestID
            // 
            bsiTestID.Caption = "N/A";
            bsiTestID.Id = 46;
            bsiTestID.Name = "bsiTestID";
            // 
            // blbiViewAssignment
            // 
            blbiViewAssignment.Caption = "View Assignment";
            blbiViewAssignment.Id = 47;
            blbiViewAssignment.ImageOptions.ImageIndex = 27;
            blbiViewAssignment.ImageOptions.LargeImageIndex = 27;
            blbiViewAssignment.Name = "blbiViewAssignment";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "View Lab Assignment";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>VIEW</b> the assigned <i>Lab Assignment</i>.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            blbiViewAssignment.SuperTip = superToolTip1;
            blbiViewAssignment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(blbiViewAssignment_ItemClick);
            // 
            // blbiViewWorkStep
            // 
            blbiViewWorkStep.Caption = "View Step";
            blbiViewWorkStep.Id = 48;
            blbiViewWorkStep.ImageOptions.ImageIndex = 28;
            blbiViewWorkStep.ImageOptions.LargeImageIndex = 28;
            blbiViewWorkStep.Name = "blbiViewWorkStep";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "View Lab Assignment Work Step";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>VIEW</b> the current <i>Lab Assignment Work Step</i>.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            blbiViewWorkStep.SuperTip = superToolTip2;
            blbiViewWorkStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(blbiViewWorkStep_ItemClick);
            // 
            // blbiCloseDefect
            // 
            blbiCloseDefect.Caption = "Close Defect";
            blbiCloseDefect.Id = 49;
            blbiCloseDefect.ImageOptions.ImageIndex = 31;
            blbiCloseDefect.ImageOptions.LargeImageIndex = 31;
            blbiCloseDefect.Name = "blbiCloseDefect";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Close Defect";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>CLOSE/LOCK</b> this Defect's <i>Status</i> to <b>CLOSED</b>.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            blbiCloseDefect.SuperTip = superToolTip3;
            blbiCloseDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(blbiCloseDefect_ItemClick);
            // 
            // blbiStatusCylinder
            // 
            blbiStatusCylinder.Caption = "Status Cylinder";
            blbiStatusCylinder.Id = 50;
            blbiStatusCylinder.ImageOptions.ImageIndex = 30;
            blbiStatusCylinder.ImageOptions.LargeImageIndex = 30;
            blbiStatusCylinder.Name = "blbiStatusCylinder";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Text = "Change Cylinder Status";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>CHANGE/UPDATE</b> the <i>Cylinder's Status</i>.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            blbiStatusCylinder.SuperTip = superToolTip4;
            blbiStatusCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(blbiStatusCylinder_ItemClick);
            // 
            // blbiUpdateMain
            // 
            blbiUpdateMain.Caption = "Update Main";
            blbiUpdateMain.Id = 51;
            blbiUpdateMain.ImageOptions.ImageIndex = 29;
            blbiUpdateMain.ImageOptions.LargeImageIndex = 29;
            blbiUpdateMain.Name = "blbiUpdateMain";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Update Main Properties";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>UPDATE/EDIT</b> the main Defect's <i>propertiers</i>.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            blbiUpdateMain.SuperTip = superToolTip5;
            blbiUpdateMain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(blbiUpdateMain_ItemClick);
            // 
            // LabPkgDefectManagerDlg
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(792, 674);
            DefectManager_Title_FormatString = "Lab Package Defect #{0} Manager";
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(800, 500);
            Name = "LabPkgDefectManagerDlg";
            ReportGroupName = "LabPkgDefects";
            ScreenName = "LabPkgDefectManagerDlg";
            Text = "Lab Package Defect Manager";
            ((System.ComponentModel.ISupportInitialize)(xtcMain)).EndInit();
            xtcMain.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(rgIsValveRefurb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teValveMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teValveMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teValveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memCylinderHistoryComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teApprovedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teCylinderHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teFinalDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teClosedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teClosedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teOpenedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teOpenedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teReportedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teReportedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDefectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teCurrentCylinderStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciDefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciCurrentCylinderStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciReportedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciOpenedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciClosedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciClosedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciOpenedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciReportedDate)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
