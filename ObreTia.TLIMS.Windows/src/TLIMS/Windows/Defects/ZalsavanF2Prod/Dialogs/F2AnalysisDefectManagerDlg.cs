/*
 * Shows one F2 analysis defect in a DevExpress form and lets the user edit it, change its affected
 * cylinders and analytes, or close it. The constructor calls ConfigureData, which fills one
 * F2AnalysisDefect from the data library, points the two grid lists at its DefectID and sets the
 * toolbar state. BindComponents then ties the read-only editors and the status bar to that same
 * object. The update, cylinder, analyte and close actions each open a child dialog and call the
 * data library, once per chosen item or once for the defect. They then show any error text and
 * refresh a list or reload the defect. The defect object and the data library are shared by these
 * actions, and the actions call the data library directly, so they only work on a form built with
 * a Connection.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

using DevExpress.XtraEditors;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;

using DevExpress.XtraLayout;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.DataAccessLibrary;
using ObreTia.Reports;

using ObreTia.CoreBusinessLibrary;

using ObreTia.TLIMS.Data;

using ObreTia.TLIMS.Windows.Defects.Common.Dialogs;

using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;


namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs
{
    /// <summary>
    /// Form that interacts with all Defects tied to tests
    /// </summary>
    public class F2AnalysisDefectManagerDlg : BaseDefectManagerDlg
    {
        /// <summary>
        /// Starts as an empty instance rather than null, so ConfigureData fills this same object in
        /// place from the data row. BindComponents adds this instance to FormBindingSource, so
        /// reloading in place keeps the editors bound to the object they already show.
        /// </summary>
        private F2AnalysisDefect _CurrentF2AnalysisDefect = new F2AnalysisDefect();
        /// <summary>
        /// Stays null until ConfigureData runs with a non-null Connection, and is then reused for
        /// every load and save. The add, remove, update and close actions call it without a null
        /// check, so they rely on the connection constructor having run.
        /// </summary>
        private ZalsavanF2DefectsDataLibrary _MedF2FailuresDataLib;

        /// <summary>
        /// Current F2 Analysis Defect
        /// </summary>
        [Description("Current F2 Analysis Defect")]
        public F2AnalysisDefect CurrentF2AnalysisDefect
        {
            // Returns the field itself, so a caller sees the bound object, including every
            // in-place reload done by ConfigureData.
            get { return _CurrentF2AnalysisDefect; }
        }


        #region "Constructor"
        /// <summary>
        /// Constructor, initializes from VS Designer
        /// </summary>
        public F2AnalysisDefectManagerDlg()
            : base()
        {
            // Only builds the controls. No data is loaded and BindComponents is not called, so the
            // editors have no bindings and the lists have no connection.
            InitializeComponent();
        }


        /// <summary>
        /// Initializes form
        /// </summary>
        /// <param name="AConnection">Connection</param>
        /// <param name="aSessionID">Session ID</param>
        /// <param name="aDefectID">Defect ID</param>
        /// <param name="viewOnly">View Only mode flag</param>
        public F2AnalysisDefectManagerDlg(SqlConnection AConnection, int aSessionID, int aDefectID, bool viewOnly)
            : base(AConnection, aSessionID, aDefectID, viewOnly)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // ConfigureData must run before BindComponents. It loads the defect that gets bound
            // and whose DefectTypeName, ProductionOrderNumber and TestID become the captions.
            // Those captions are set only once, in BindComponents.
            ConfigureData();
            // BindComponents is called only here, once per form. WinForms does not allow a second
            // binding to the same control property, so a reload must go through ConfigureData
            // instead.
            BindComponents();
        }


        #endregion




        #region "Utilities"

        /// <summary>
        /// Loads or reloads the defect and points both lists at it. It runs at construction and
        /// again after every update. Nothing happens without a Connection, so the designer
        /// constructor leaves the form empty.
        /// </summary>
        protected override void ConfigureData()
        {
            // The base configuration runs before Connection is checked here.
            base.ConfigureData();

            // When Connection is null, EnableDisableMenuButtons is also skipped, so the toolbar
            // items keep the enabled state they were given in the designer.
            if (Connection != null)
            {
                // The data library is created once and reused on later calls.
                if (_MedF2FailuresDataLib == null)
                {
                    // The library captures Connection and SessionID as they are on the first call.
                    // Later calls reuse it even if those base properties have changed.
                    _MedF2FailuresDataLib = new ZalsavanF2DefectsDataLibrary(Connection, SessionID);
                }

                if (_MedF2FailuresDataLib != null)
                {
                    // Runs only if the field was set to null. Otherwise the existing bound
                    // instance is refreshed from the row.
                    if (_CurrentF2AnalysisDefect == null)
                    {
                        _CurrentF2AnalysisDefect = _MedF2FailuresDataLib.GetF2TestDefect(DefectID);
                    }
                    else
                    {
                        // Only the row is fetched here. The bound object is kept and overwritten
                        // below, rather than replaced.
                        DataRow aDataRow = _MedF2FailuresDataLib.F2TestDefectGetInfoDataRow(DefectID);
                        // If no row comes back, the object keeps its previous values.
                        if (aDataRow != null)
                        {
                            _CurrentF2AnalysisDefect.SetDataObjectFromDataRow(aDataRow);
                        }

                        // Repaints so the bound editors show the reloaded values.
                        this.Refresh();
                    }
                }

                // The lists get their connection and session only the first time. Later calls only
                // change the defect they show.
                if (affectedCylindersList1.Connection == null)
                {
                    // Connection and SessionID are set together, so the list has both before
                    // ChangeDefectID is called further down.
                    affectedCylindersList1.Connection = Connection;
                    affectedCylindersList1.SessionID = SessionID;
                }

                if (analytesList1.Connection == null)
                {
                    // Same first-time setup as the cylinder list. Each list is checked on its own,
                    // so one list can be set up while the other already was.
                    analytesList1.Connection = Connection;
                    analytesList1.SessionID = SessionID;
                }

                // The lists are refreshed to the defect just loaded, when it has a DefectID; it has
                // none when no row was found for it.
                if (_CurrentF2AnalysisDefect.DefectID != null)
                {
                    // Both lists get the same id, so the Affected Packages tab and the Analytes
                    // tab always show the same defect as the Main tab.
                    affectedCylindersList1.ChangeDefectID(_CurrentF2AnalysisDefect.DefectID.Value);
                    analytesList1.ChangeDefectID(_CurrentF2AnalysisDefect.DefectID.Value);
                }

                // Button state depends on IsDefectOpen, so it is recomputed after each load.
                EnableDisableMenuButtons();
            }
        }

        /// <summary>
        /// Binds each editor's EditValue to a property of F2AnalysisDefect, named as a string,
        /// through FormBindingSource. A property renamed in F2AnalysisDefect therefore fails only
        /// at run time, not at compile time. The captions set at the end are plain copies of
        /// values, not bindings. After a reload by ConfigureData the editors show the new values,
        /// but the defect type caption and the status bar keep the values from construction.
        /// </summary>
        private void BindComponents()
        {
            // Main Form
            FormBindingSource.DataSource = typeof(F2AnalysisDefect);
            // Binds the single defect instance. Every editor below reads its properties through
            // this source.
            FormBindingSource.Add(_CurrentF2AnalysisDefect);

            // Current Info
            teCurrentCylinderStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CurrentCylinderStatus", true, false));

            // Defect Properties
            teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, false));
            // Every editor bound here is marked ReadOnly in InitializeComponent, so these bindings
            // only display values. Edits go through the child dialogs.
            teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType", true, false));
            teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus", true, false));
            memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription", true, false));

            // Responsibles
            teReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedByFullName", true, false));
            // teReportedDate, teOpenedDate and teClosedDate are bound to raw date values. The "d"
            // DateTime display format set on them in InitializeComponent shows them as short
            // dates.
            teReportedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported", true, false));
            teOpenedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OpenedByFullName", true, false));
            teOpenedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTimeStart", true, false));
            // Closer and close date are filled by CloseDefectStatus before the close is saved, so
            // they show here once a close has been stored.
            teClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedByFullName", true, false));
            teClosedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed", true, false));

            // Disposition
            teDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DispositionDescription", true, false));
            teFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDispositionDescription", true, false));
            // teCylinderHistory shows CylinderHistoryText in a single-line editor. The longer
            // CylinderHistoryComments goes in the memo below it.
            teCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryText", true, false));
            teApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedByDescription", true, false));
            memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments", true, false));

            // Test Properties
            teTestStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestStatus", true, false));
            teInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentName", true, false));
            // DateTestStarted and DateTestEnded get no display format in the designer, so they use
            // the editor's default formatting, unlike the dates in Date Info.
            teDateTestStarted.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTestStarted", true, false));
            teDateTestEnded.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTestEnded", true, false));
            teElapsedTimeMin.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ElapsedTimeMin", true, false));
            teDataFileName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DataFileName", true, false));
            // The five yes/no style fields bind to their ...Text properties and appear in plain
            // TextEdits on the Other Information tab.
            teIsConcDirectInputText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsConcDirectInputText", true, false));
            teIsConcCalculatedText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsConcCalculatedText", true, false));
            teIsInternallyCalibratedText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsInternallyCalibratedText", true, false));
            teIsCalibrationRecordedText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsCalibrationRecordedText", true, false));
            teIsTestCompleteText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsTestCompleteText", true, false));


            #region "Set Captions"
            /******************************************************************/
            SetDefectTypeCaption(CurrentF2AnalysisDefect.DefectTypeName);


            // Statusbars

            bsiProductionOrderNumberValueText.Caption = CurrentF2AnalysisDefect.ProductionOrderNumber;
            // TestID is nullable. The helper turns a missing value into text for the status bar.
            bsiTestIDValueText.Caption = ObjectUtils.GetNATextOrValueAsString(CurrentF2AnalysisDefect.TestID);
            /******************************************************************/
            #endregion

            FormDXErrorProvider.DataSource = this.FormBindingSource;
            // The error provider watches the same binding source as the editors.
            FormDXErrorProvider.ContainerControl = this;
        }

        /// <summary>
        /// Editing actions are available only when the form is not in view mode and the defect is
        /// still open. Once closed, or in view mode, all of them are disabled.
        /// </summary>
        private void EnableDisableMenuButtons()
        {
            // In view mode every action is disabled, whatever the defect status is.
            if (!ViewMode)
            {
                // A closed defect also disables Close Defect, so this form offers no second close
                // for the same defect.
                blbiCloseDefect.Enabled = _CurrentF2AnalysisDefect.IsDefectOpen;

                blbiUpdateMain.Enabled = _CurrentF2AnalysisDefect.IsDefectOpen;
                // blbiStatusCylinder is only visible while customizing, set in the designer, but
                // its enabled state is still kept in step here.
                blbiStatusCylinder.Enabled = _CurrentF2AnalysisDefect.IsDefectOpen;
                // Disabling the Cylinders and Analytes submenus also blocks the add and remove
                // buttons they contain.
                bsubCylinders.Enabled = _CurrentF2AnalysisDefect.IsDefectOpen;
                bsubAnalytes.Enabled = _CurrentF2AnalysisDefect.IsDefectOpen;

            }
            else
            {
                // View mode overrides IsDefectOpen: an open defect shown in view mode gets no
                // editing actions.
                blbiCloseDefect.Enabled = false;

                blbiUpdateMain.Enabled = false;
                blbiStatusCylinder.Enabled = false;
                bsubCylinders.Enabled = false;
                bsubAnalytes.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the dialog box that edits all the properties of the current Analysis Defect
        /// </summary>
        private void UpdateMainDefectProperties()
        {
            // The child dialog edits a separate update object built from the current values. The
            // defect itself changes only when the user presses OK.
            UpdateF2AnalysisDefect aCurrentUpdateF2TestFailure = new UpdateF2AnalysisDefect(CurrentF2AnalysisDefect.DefectID.Value);
            // DefectID.Value requires DefectID to have a value. Reading Value on an empty nullable
            // throws InvalidOperationException.
            aCurrentUpdateF2TestFailure.LoadProperties(CurrentF2AnalysisDefect);

            // The using block disposes the modal dialog, because WinForms does not dispose a form
            // shown with ShowDialog when it closes.
            using (UpdateF2AnalysisDefectDlg aDlg = new UpdateF2AnalysisDefectDlg(Connection, SessionID, aCurrentUpdateF2TestFailure))
            {
                // Any other result, such as Cancel, leaves the bound defect untouched and skips
                // the reload.
                if (aDlg.ShowDialog() == DialogResult.OK)
                {
                    // The edited values are copied into the bound defect before saving, because
                    // F2TestDefectUpdate takes the defect object.
                    _CurrentF2AnalysisDefect.LoadPropertiesFromUpdate(aDlg.CurrentF2TestFailure);
                    string aErrorMsg;

                    // If the save fails, the error is shown, but the form does not stop here.
                    if (!_MedF2FailuresDataLib.F2TestDefectUpdate(CurrentF2AnalysisDefect, out aErrorMsg))
                    {
                        // ShowErrorMessage receives the text the data library put in the out
                        // parameter.
                        ShowErrorMessage(aErrorMsg);
                    }

                    // Reloads from the database whether or not the save worked. If a row comes
                    // back, the in-memory edits are replaced by the stored values.
                    ConfigureData();
                    this.Refresh();
                }
            }
            aCurrentUpdateF2TestFailure = null;
        }

        /// <summary>
        /// Opens the dialog box that adds or removes cylinders from the current analysis defect
        /// </summary>
        /// <param name="shouldAdd">flag: name implies functionality</param>
        private void AddRemoveCylinders(bool shouldAdd)
        {
            // Adding offers only cylinders not yet assigned to this defect. Removing offers only
            // the ones already assigned.
            DataSet aSelectCylinderList;

            // The chosen list decides which cylinders the dialog offers. The same shouldAdd flag
            // later picks the Add or Remove call.
            if (shouldAdd)
            {
                // Requires DefectID to have a value.
                aSelectCylinderList = _MedF2FailuresDataLib.F2TestDefect_AffectedCylinders_NotAssigned_GetSelectList(CurrentF2AnalysisDefect.DefectID.Value);
            }
            else
            {
                aSelectCylinderList = _MedF2FailuresDataLib.F2TestDefect_AffectedCylinders_Assigned_GetSelectList(CurrentF2AnalysisDefect.DefectID.Value);
            }


            // The dialog is given the DataSet and the mode. It only returns the chosen cylinder
            // numbers, and all saving happens below.
            using (AddRemoveAffectedCylindersDlg aDlg = new AddRemoveAffectedCylindersDlg(aSelectCylinderList, shouldAdd))
            {
                if (aDlg.ShowDialog() == DialogResult.OK)
                {
                    // The format string has one placeholder, for the cylinder number. For example,
                    // cylinder "A100" in add mode gives "Added Cylinder #A100 to this defect."
                    string aResultFormatString;

                    if (shouldAdd)
                    {
                        aResultFormatString = "Added Cylinder #{0} to this defect.";
                    }
                    else
                    {
                        aResultFormatString = "Removed Cylinder #{0} from this defect.";
                    }

                    // Error lines and success lines are collected in separate builders, so
                    // failures can be shown without the successes mixed in.
                    StringBuilder aErrorMsg = new StringBuilder();
                    StringBuilder aResultMsg = new StringBuilder();
                    string aSQLErrorMsg;

                    // hadError, not the builder length, decides whether the error box appears. A
                    // failure with an empty message still shows the box.
                    bool hadError = false;

                    // Entries are the cylinder numbers as strings, passed as they are to the add
                    // and remove calls.
                    List<string> aCylindersList = aDlg.SelectedCylinders;

                    // An empty selection does nothing, and the list is not refreshed.
                    if (aCylindersList.Count > 0)
                    {
                        // Each cylinder is saved with its own call. A failure does not stop the
                        // rest, so a run can partly succeed. The error texts are collected and
                        // shown together after the loop.
                        foreach (string aCylinderNumber in aCylindersList)
                        {
                            if (shouldAdd)
                            {
                                // The out parameter is read only when the call returns false.
                                if (_MedF2FailuresDataLib.F2TestDefect_AffectedCylinder_Add(_CurrentF2AnalysisDefect.DefectID.Value, aCylinderNumber, out aSQLErrorMsg))
                                {
                                    aResultMsg.AppendLine(string.Format(aResultFormatString, aCylinderNumber));
                                }
                                else
                                {
                                    // Example: 3 cylinders chosen, the second fails. The first and
                                    // third are saved, one error line is collected, and the
                                    // refreshed list shows the two that were added.
                                    aErrorMsg.AppendLine(aSQLErrorMsg);
                                    hadError = true;
                                }
                            }
                            else
                            {
                                // Removal takes the same defect id and cylinder number as the add
                                // call.
                                if (_MedF2FailuresDataLib.F2TestDefect_AffectedCylinder_Remove(_CurrentF2AnalysisDefect.DefectID.Value, aCylinderNumber, out aSQLErrorMsg))
                                {
                                    aResultMsg.AppendLine(string.Format(aResultFormatString, aCylinderNumber));
                                }
                                else
                                {
                                    aErrorMsg.AppendLine(aSQLErrorMsg);
                                    hadError = true;
                                }
                            }
                        }

                        // One message box holds every failure, one line each.
                        if (hadError)
                            ShowErrorMessage(aErrorMsg.ToString());

                        // Refreshes after any attempt, so cylinders that were saved appear even
                        // when others failed.
                        affectedCylindersList1.OpenRefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the dialog box that adds or removes analytes from the current analysis defect
        /// </summary>
        /// <param name="shouldAdd">flag: name implies functionality</param>
        private void AddRemoveAnalytes(bool shouldAdd)
        {
            // Filled with one of two different select lists, picked by shouldAdd.
            DataSet aData;

            if (shouldAdd)
            {
                // Adding offers results not yet on the defect. Removing uses its own list of
                // results that can be removed.
                aData = _MedF2FailuresDataLib.F2TestDefect_Test_F2Results_NotAssigned_GetSelectList(CurrentF2AnalysisDefect.DefectID.Value);
            }
            else
            {
                // The removal list comes from its own query rather than from the grid, so what is
                // offered can differ from what analytesList1 shows.
                aData = _MedF2FailuresDataLib.F2TestDefect_Test_F2ResultsToRemove_GetSelectList(CurrentF2AnalysisDefect.DefectID.Value);
            }
            // As with cylinders, the dialog only returns a selection, and all database calls
            // follow below.
            using (AddRemoveAnalytesDlg aDlg = new AddRemoveAnalytesDlg(aData, shouldAdd))
            {
                if (aDlg.ShowDialog() == DialogResult.OK)
                {


                    // Overwritten in both branches below, so the empty start value is never used
                    // in a format call.
                    string aResultFormatString = String.Empty;

                    if (shouldAdd)
                    {
                        // Both resource strings are formatted with DetectorName as {0} and
                        // ChemCode as {1}, as the calls below show.
                        aResultFormatString = ObreTia.TLIMS.Windows.Properties.Resources.F2AnalysisDefectManagerDlg_AddAnalytes_FormatString;
                    }
                    else
                    {
                        aResultFormatString = ObreTia.TLIMS.Windows.Properties.Resources.F2AnalysisDefectManagerDlg_RemoveAnalytes_FormatString;
                    }

                    StringBuilder aErrorMsg = new StringBuilder();
                    StringBuilder aResultMsg = new StringBuilder();
                    string aSQLErrorMsg;

                    bool hadError = false;

                    // Each selected item carries its own DetectorName and ChemCode, and the whole
                    // item is passed to the add and remove calls.
                    DefectSelectAnalytes aDefectSelectList = aDlg.SelectedAnalytes;

                    // An empty selection does nothing: no message, no database call and no
                    // refresh.
                    if (aDefectSelectList.Count > 0)
                    {
                        // Users can't remove all analytes
                        if (!shouldAdd && aDefectSelectList.Count >= analytesList1.AnalyteCount)
                        {
                            // The count is compared with the analytes the grid shows. Example: the
                            // grid lists 3 and the user picks 3, so this warning appears and
                            // nothing is removed. Picking 2 goes ahead and leaves 1.
                            XtraMessageBox.Show(ObreTia.TLIMS.Windows.Properties.Resources.F2AnalysisDefectManagerDlg_RemoveAllAnalytesError_Text,
                                                ObreTia.TLIMS.Windows.Properties.Resources.F2AnalysisDefectManagerDlg_RemoveAllAnalytesError_Title,
                                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            // Add or Remove the analytes to the DF test Defect
                            foreach (DefectSelectAnalyte aDefectSelect in aDefectSelectList)
                            {
                                // Each analyte is saved separately, so one failure does not stop
                                // the others and a run can partly succeed.
                                if (shouldAdd)
                                {
                                    // Adding needs both DefectID and TestID to have values.
                                    // Removing uses DefectID only.
                                    if (_MedF2FailuresDataLib.F2TestDefect_Test_F2Results_Add(CurrentF2AnalysisDefect.DefectID.Value, CurrentF2AnalysisDefect.TestID.Value, aDefectSelect, out aSQLErrorMsg))
                                    {
                                        // Success lines are built for each analyte, but only the
                                        // collected errors are shown.
                                        aResultMsg.AppendLine(string.Format(aResultFormatString, aDefectSelect.DetectorName, aDefectSelect.ChemCode));
                                    }
                                    else
                                    {
                                        aErrorMsg.AppendLine(aSQLErrorMsg);
                                        hadError = true;
                                    }
                                }

                                else
                                {
                                    // Removal takes the whole selection item and the DefectID,
                                    // without a TestID.
                                    if (_MedF2FailuresDataLib.F2TestDefect_Test_F2Results_Remove(_CurrentF2AnalysisDefect.DefectID.Value, aDefectSelect, out aSQLErrorMsg))
                                    {
                                        aResultMsg.AppendLine(string.Format(aResultFormatString, aDefectSelect.DetectorName, aDefectSelect.ChemCode));
                                    }
                                    else
                                    {
                                        // Each failed call adds one line to the combined error
                                        // message.
                                        aErrorMsg.AppendLine(aSQLErrorMsg);
                                        hadError = true;
                                    }
                                }
                            }

                            // All failures appear together in one message box, one line each.
                            if (hadError)
                                ShowErrorMessage(aErrorMsg.ToString());

                            // Refreshes after any attempt, so partial success is shown. When the
                            // request was refused above, no refresh happens.
                            analytesList1.OpenRefreshData();
                        }

                    }
                }
            }

        }


        /// <summary>
        /// Opens the dialog box that closes the package defect
        /// </summary>
        private void CloseDefectStatus()
        {
            // The close dialog is seeded from the data library for this defect, and
            // DefectTypes.CloseF2Analysis selects its mode.
            using (CloseF2DefectDlg aDlg = new CloseF2DefectDlg(Connection, SessionID, _MedF2FailuresDataLib.GetCloseF2TestDefect(CurrentF2AnalysisDefect.DefectID.Value), DefectTypes.CloseF2Analysis))
            {
                // Cancel leaves the defect and the form as they are.
                if (aDlg.ShowDialog() == DialogResult.OK)
                {
                    // Closer, close date and the closed status are set on the bound defect before
                    // the save, because F2TestDefectClose receives this object.
                    _CurrentF2AnalysisDefect.ClosedBy = aDlg.CurrentCloseDefect.ClosedBy;
                    // ClosedBy and DateClosed come from the close dialog's own object, not from
                    // this form's defect.
                    _CurrentF2AnalysisDefect.DateClosed = aDlg.CurrentCloseDefect.DateClosed;
                    // The closed status value comes from the data library, so this form and the
                    // data layer use the same status text.
                    _CurrentF2AnalysisDefect.DefectStatus = _MedF2FailuresDataLib.cs_DefectStatus_Closed;

                    string aErrorMsg;
                    // The whole bound defect, with the three fields just set, is passed to the
                    // close call.
                    if (_MedF2FailuresDataLib.F2TestDefectClose(_CurrentF2AnalysisDefect, out aErrorMsg))
                    {
                        // On success the form's DialogResult is set, which ends this modal dialog
                        // with OK. On failure the error is shown and the form stays open.
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        // On failure the form stays open and no reload runs, so the editors keep
                        // showing what is already in the bound object.
                        ShowErrorMessage(aErrorMsg);
                    }
                }
            }
        }


        private void ChangeCylinderStatus()
        {
        }





        #endregion



        #region "Events"
        /// <summary>
        /// These handlers are wired to the bar items in InitializeComponent. None of them checks
        /// ViewMode or IsDefectOpen, so those rules depend on EnableDisableMenuButtons having
        /// disabled the items.
        /// </summary>
        private void blbiCloseDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            CloseDefectStatus();
        }

        private void blbiUpdateMain_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateMainDefectProperties();
        }

        private void blbiStatusCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            ChangeCylinderStatus();
        }

        private void blbiAddCylinders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // true selects add mode: only cylinders not yet assigned are offered, and
            // F2TestDefect_AffectedCylinder_Add is called for each one chosen.
            AddRemoveCylinders(true);
        }

        private void blbiRemoveCylinders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // false selects remove mode: only assigned cylinders are offered, and the Remove call
            // is used for each one chosen.
            AddRemoveCylinders(false);
        }

        private void blbiAddAnalytes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Add mode needs both DefectID and TestID, and it has no count limit, unlike removal.
            AddRemoveAnalytes(true);
        }

        private void blbiRemoveAnalytes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With only one analyte there is nothing that may be removed, so the selection dialog
            // is not opened. The same rule is checked again after selection, for the case where
            // all listed analytes are chosen.
            if (analytesList1.AnalyteCount == 1)
            {
                // Shown as an information box, while the all-selected case in AddRemoveAnalytes
                // uses a warning box.
                XtraMessageBox.Show(ObreTia.TLIMS.Windows.Properties.Resources.F2AnalysisDefectManagerDlg_NoRemoveAnalytesError_Text,
                                    ObreTia.TLIMS.Windows.Properties.Resources.F2AnalysisDefectManagerDlg_NoRemoveAnalytesError_Title,
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Leaves before any data is read for the removal list.
                return;
            }
            // With two or more analytes the dialog opens, and AddRemoveAnalytes still refuses a
            // selection that would remove all of them.
            AddRemoveAnalytes(false);
        }




        #endregion


        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not from the
            // finalizer path.
            if (disposing && (components != null))
            {
                // Disposes the components created in InitializeComponent.
                components.Dispose();
            }
            // Always called, whatever disposing is, so the base form can release its own
            // resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F2AnalysisDefectManagerDlg));
            this.blbiUpdateMain = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiStatusCylinder = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bsubCylinders = new DevExpress.XtraBars.BarSubItem();
            this.blbiAddCylinders = new DevExpress.XtraBars.BarButtonItem();
            this.blbiRemoveCylinders = new DevExpress.XtraBars.BarButtonItem();
            this.bsubAnalytes = new DevExpress.XtraBars.BarSubItem();
            this.blbiAddAnalytes = new DevExpress.XtraBars.BarButtonItem();
            this.blbiRemoveAnalytes = new DevExpress.XtraBars.BarButtonItem();
            this.blbiCloseDefect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.analytesList1 = new ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Lists.AnalytesList();
            this.affectedCylindersList1 = new ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Lists.AffectedCylindersList();
            this.teIsTestCompleteText = new DevExpress.XtraEditors.TextEdit();
            this.teIsCalibrationRecordedText = new DevExpress.XtraEditors.TextEdit();
            this.teIsInternallyCalibratedText = new DevExpress.XtraEditors.TextEdit();
            this.teIsConcCalculatedText = new DevExpress.XtraEditors.TextEdit();
            this.teIsConcDirectInputText = new DevExpress.XtraEditors.TextEdit();
            this.teDataFileName = new DevExpress.XtraEditors.TextEdit();
            this.teElapsedTimeMin = new DevExpress.XtraEditors.TextEdit();
            this.teDateTestEnded = new DevExpress.XtraEditors.TextEdit();
            this.teDateTestStarted = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.teTestStatus = new DevExpress.XtraEditors.TextEdit();
            this.memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
            this.teApprovedBy = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderHistory = new DevExpress.XtraEditors.TextEdit();
            this.teFinalDisposition = new DevExpress.XtraEditors.TextEdit();
            this.teDisposition = new DevExpress.XtraEditors.TextEdit();
            this.teClosedDate = new DevExpress.XtraEditors.TextEdit();
            this.teClosedBy = new DevExpress.XtraEditors.TextEdit();
            this.teOpenedDate = new DevExpress.XtraEditors.TextEdit();
            this.teOpenedBy = new DevExpress.XtraEditors.TextEdit();
            this.teReportedDate = new DevExpress.XtraEditors.TextEdit();
            this.teReportedBy = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.teCurrentCylinderStatus = new DevExpress.XtraEditors.TextEdit();
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.teDefectStatus = new DevExpress.XtraEditors.TextEdit();
            this.teFailureType = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCurrentCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOpenedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOpenedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReportedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.bsiProductionOrderNumberLabel = new DevExpress.XtraBars.BarStaticItem();
            this.bsiProductionOrderNumberValueText = new DevExpress.XtraBars.BarStaticItem();
            this.bsiTestIDLabel = new DevExpress.XtraBars.BarStaticItem();
            this.bsiTestIDValueText = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teIsTestCompleteText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsCalibrationRecordedText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsInternallyCalibratedText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsConcCalculatedText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsConcDirectInputText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDataFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teElapsedTimeMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDateTestEnded.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDateTestStarted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApprovedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(966, 600);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(4);
            this.xtpMain.Size = new System.Drawing.Size(964, 575);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiUpdateMain,
            this.blbiStatusCylinder,
            this.bsubCylinders,
            this.bsubAnalytes,
            this.blbiCloseDefect,
            this.blbiAddAnalytes,
            this.blbiRemoveAnalytes,
            this.blbiAddCylinders,
            this.blbiRemoveCylinders,
            this.bsiProductionOrderNumberLabel,
            this.bsiProductionOrderNumberValueText,
            this.bsiTestIDLabel,
            this.bsiTestIDValueText});
            this.bmBaseForm.MaxItemId = 52;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "TLIMSReports.ico");
            this.Images16x.Images.SetKeyName(24, "AttachedDocumentsList.ico");
            this.Images16x.Images.SetKeyName(25, "DocumentsAttach.ico");
            this.Images16x.Images.SetKeyName(26, "Reports.ico");
            this.Images16x.Images.SetKeyName(27, "CylinderPrepDefectsEdit.ico");
            this.Images16x.Images.SetKeyName(28, "CylinderSource.ico");
            this.Images16x.Images.SetKeyName(29, "CalibrationType.ico");
            this.Images16x.Images.SetKeyName(30, "LockedCrate.png");
            this.Images16x.Images.SetKeyName(31, "CylinderAdd.ico");
            this.Images16x.Images.SetKeyName(32, "CylinderRemove.ico");
            this.Images16x.Images.SetKeyName(33, "Cylinder.ico");
            this.Images16x.Images.SetKeyName(34, "CalibrationTypeAdd.ico");
            this.Images16x.Images.SetKeyName(35, "CalibrationTypeDelete.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "TLIMSReports.ico");
            this.Images32x.Images.SetKeyName(24, "AttachedDocumentsList.ico");
            this.Images32x.Images.SetKeyName(25, "DocumentsAttach.ico");
            this.Images32x.Images.SetKeyName(26, "Reports.ico");
            this.Images32x.Images.SetKeyName(27, "CylinderPrepDefectsEdit.ico");
            this.Images32x.Images.SetKeyName(28, "CylinderSource.ico");
            this.Images32x.Images.SetKeyName(29, "CalibrationType.ico");
            this.Images32x.Images.SetKeyName(30, "LockedCrate.png");
            this.Images32x.Images.SetKeyName(31, "CylinderRemove.ico");
            this.Images32x.Images.SetKeyName(32, "CylinderAdd.ico");
            this.Images32x.Images.SetKeyName(33, "Cylinder.ico");
            this.Images32x.Images.SetKeyName(34, "CalibrationTypeDelete.ico");
            this.Images32x.Images.SetKeyName(35, "CalibrationTypeAdd.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiUpdateMain, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiStatusCylinder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsubCylinders),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsubAnalytes),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCloseDefect)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiProductionOrderNumberLabel),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiProductionOrderNumberValueText),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTestIDLabel),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTestIDValueText)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // blbiUpdateMain
            // 
            this.blbiUpdateMain.Caption = "Update Main";
            this.blbiUpdateMain.Id = 39;
            this.blbiUpdateMain.ImageIndex = 27;
            this.blbiUpdateMain.LargeImageIndex = 27;
            this.blbiUpdateMain.Name = "blbiUpdateMain";
            this.blbiUpdateMain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiUpdateMain_ItemClick);
            // 
            // blbiStatusCylinder
            // 
            this.blbiStatusCylinder.Caption = "Status Cylinder";
            this.blbiStatusCylinder.Id = 40;
            this.blbiStatusCylinder.ImageIndex = 28;
            this.blbiStatusCylinder.LargeImageIndex = 28;
            this.blbiStatusCylinder.Name = "blbiStatusCylinder";
            this.blbiStatusCylinder.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.blbiStatusCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiStatusCylinder_ItemClick);
            // 
            // bsubCylinders
            // 
            this.bsubCylinders.Caption = "Cylinders";
            this.bsubCylinders.Id = 41;
            this.bsubCylinders.ImageIndex = 33;
            this.bsubCylinders.LargeImageIndex = 33;
            this.bsubCylinders.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddCylinders),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiRemoveCylinders)});
            this.bsubCylinders.Name = "bsubCylinders";
            this.bsubCylinders.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // blbiAddCylinders
            // 
            this.blbiAddCylinders.Caption = "Add Cylinders";
            this.blbiAddCylinders.Id = 46;
            this.blbiAddCylinders.ImageIndex = 31;
            this.blbiAddCylinders.Name = "blbiAddCylinders";
            this.blbiAddCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddCylinders_ItemClick);
            // 
            // blbiRemoveCylinders
            // 
            this.blbiRemoveCylinders.Caption = "Remove Cylinders";
            this.blbiRemoveCylinders.Id = 47;
            this.blbiRemoveCylinders.ImageIndex = 32;
            this.blbiRemoveCylinders.Name = "blbiRemoveCylinders";
            this.blbiRemoveCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiRemoveCylinders_ItemClick);
            // 
            // bsubAnalytes
            // 
            this.bsubAnalytes.Caption = "Analytes";
            this.bsubAnalytes.Id = 42;
            this.bsubAnalytes.ImageIndex = 29;
            this.bsubAnalytes.LargeImageIndex = 29;
            this.bsubAnalytes.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddAnalytes),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiRemoveAnalytes)});
            this.bsubAnalytes.Name = "bsubAnalytes";
            this.bsubAnalytes.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // blbiAddAnalytes
            // 
            this.blbiAddAnalytes.Caption = "Add Analytes";
            this.blbiAddAnalytes.Id = 44;
            this.blbiAddAnalytes.ImageIndex = 34;
            this.blbiAddAnalytes.Name = "blbiAddAnalytes";
            this.blbiAddAnalytes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddAnalytes_ItemClick);
            // 
            // blbiRemoveAnalytes
            // 
            this.blbiRemoveAnalytes.Caption = "Remove Analytes";
            this.blbiRemoveAnalytes.Id = 45;
            this.blbiRemoveAnalytes.ImageIndex = 35;
            this.blbiRemoveAnalytes.Name = "blbiRemoveAnalytes";
            this.blbiRemoveAnalytes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiRemoveAnalytes_ItemClick);
            // 
            // blbiCloseDefect
            // 
            this.blbiCloseDefect.Caption = "Close Defect";
            this.blbiCloseDefect.Id = 43;
            this.blbiCloseDefect.ImageIndex = 30;
            this.blbiCloseDefect.LargeImageIndex = 30;
            this.blbiCloseDefect.Name = "blbiCloseDefect";
            this.blbiCloseDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCloseDefect_ItemClick);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.analytesList1);
            this.layoutControl1.Controls.Add(this.affectedCylindersList1);
            this.layoutControl1.Controls.Add(this.teIsTestCompleteText);
            this.layoutControl1.Controls.Add(this.teIsCalibrationRecordedText);
            this.layoutControl1.Controls.Add(this.teIsInternallyCalibratedText);
            this.layoutControl1.Controls.Add(this.teIsConcCalculatedText);
            this.layoutControl1.Controls.Add(this.teIsConcDirectInputText);
            this.layoutControl1.Controls.Add(this.teDataFileName);
            this.layoutControl1.Controls.Add(this.teElapsedTimeMin);
            this.layoutControl1.Controls.Add(this.teDateTestEnded);
            this.layoutControl1.Controls.Add(this.teDateTestStarted);
            this.layoutControl1.Controls.Add(this.teInstrumentName);
            this.layoutControl1.Controls.Add(this.teTestStatus);
            this.layoutControl1.Controls.Add(this.memCylinderHistoryComments);
            this.layoutControl1.Controls.Add(this.teApprovedBy);
            this.layoutControl1.Controls.Add(this.teCylinderHistory);
            this.layoutControl1.Controls.Add(this.teFinalDisposition);
            this.layoutControl1.Controls.Add(this.teDisposition);
            this.layoutControl1.Controls.Add(this.teClosedDate);
            this.layoutControl1.Controls.Add(this.teClosedBy);
            this.layoutControl1.Controls.Add(this.teOpenedDate);
            this.layoutControl1.Controls.Add(this.teOpenedBy);
            this.layoutControl1.Controls.Add(this.teReportedDate);
            this.layoutControl1.Controls.Add(this.teReportedBy);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Controls.Add(this.teCurrentCylinderStatus);
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            this.layoutControl1.Controls.Add(this.teDefectStatus);
            this.layoutControl1.Controls.Add(this.teFailureType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(910, 9, 786, 609);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(964, 575);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // analytesList1
            // 
            this.analytesList1.ApplicationName = "";
            this.analytesList1.Connection = null;
            this.analytesList1.LanguageSelect = null;
            this.analytesList1.Location = new System.Drawing.Point(24, 47);
            this.analytesList1.Name = "analytesList1";
            this.analytesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.analytesList1.ReportDialogPlainTitle = "Reports";
            this.analytesList1.ReportGroupName = "";
            this.analytesList1.ScreenName = "AnalytesList";
            this.analytesList1.SessionID = 0;
            this.analytesList1.Size = new System.Drawing.Size(916, 504);
            this.analytesList1.TabIndex = 58;
            // 
            // affectedCylindersList1
            // 
            this.affectedCylindersList1.ApplicationName = "";
            this.affectedCylindersList1.AutoHideHiddenDataColumns = true;
            this.affectedCylindersList1.BestFitAllColumns = true;
            this.affectedCylindersList1.ChildMenuBarName = "";
            this.affectedCylindersList1.Connection = null;
            this.affectedCylindersList1.GroupPanelVisible = true;
            this.affectedCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("affectedCylindersList1.HiddenFields")));
            this.affectedCylindersList1.LanguageSelect = null;
            this.affectedCylindersList1.Location = new System.Drawing.Point(24, 47);
            this.affectedCylindersList1.MenuBarVisible = true;
            this.affectedCylindersList1.Name = "affectedCylindersList1";
            this.affectedCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.affectedCylindersList1.ReportDialogPlainTitle = "Reports";
            this.affectedCylindersList1.ReportGroupName = "";
            this.affectedCylindersList1.ScreenName = "BaseGridControl";
            this.affectedCylindersList1.SessionID = 0;
            this.affectedCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.affectedCylindersList1.ShowViewCaption = false;
            this.affectedCylindersList1.Size = new System.Drawing.Size(916, 504);
            this.affectedCylindersList1.StatusBarVisible = true;
            this.affectedCylindersList1.TabIndex = 57;
            this.affectedCylindersList1.ViewCaption = "";
            // 
            // teIsTestCompleteText
            // 
            this.teIsTestCompleteText.Location = new System.Drawing.Point(154, 199);
            this.teIsTestCompleteText.MenuManager = this.bmBaseForm;
            this.teIsTestCompleteText.Name = "teIsTestCompleteText";
            this.teIsTestCompleteText.Properties.ReadOnly = true;
            this.teIsTestCompleteText.Size = new System.Drawing.Size(326, 20);
            this.teIsTestCompleteText.StyleController = this.layoutControl1;
            this.teIsTestCompleteText.TabIndex = 56;
            // 
            // teIsCalibrationRecordedText
            // 
            this.teIsCalibrationRecordedText.Location = new System.Drawing.Point(602, 175);
            this.teIsCalibrationRecordedText.MenuManager = this.bmBaseForm;
            this.teIsCalibrationRecordedText.Name = "teIsCalibrationRecordedText";
            this.teIsCalibrationRecordedText.Properties.ReadOnly = true;
            this.teIsCalibrationRecordedText.Size = new System.Drawing.Size(326, 20);
            this.teIsCalibrationRecordedText.StyleController = this.layoutControl1;
            this.teIsCalibrationRecordedText.TabIndex = 55;
            // 
            // teIsInternallyCalibratedText
            // 
            this.teIsInternallyCalibratedText.Location = new System.Drawing.Point(154, 175);
            this.teIsInternallyCalibratedText.MenuManager = this.bmBaseForm;
            this.teIsInternallyCalibratedText.Name = "teIsInternallyCalibratedText";
            this.teIsInternallyCalibratedText.Properties.ReadOnly = true;
            this.teIsInternallyCalibratedText.Size = new System.Drawing.Size(326, 20);
            this.teIsInternallyCalibratedText.StyleController = this.layoutControl1;
            this.teIsInternallyCalibratedText.TabIndex = 54;
            // 
            // teIsConcCalculatedText
            // 
            this.teIsConcCalculatedText.Location = new System.Drawing.Point(602, 151);
            this.teIsConcCalculatedText.MenuManager = this.bmBaseForm;
            this.teIsConcCalculatedText.Name = "teIsConcCalculatedText";
            this.teIsConcCalculatedText.Properties.ReadOnly = true;
            this.teIsConcCalculatedText.Size = new System.Drawing.Size(326, 20);
            this.teIsConcCalculatedText.StyleController = this.layoutControl1;
            this.teIsConcCalculatedText.TabIndex = 53;
            // 
            // teIsConcDirectInputText
            // 
            this.teIsConcDirectInputText.Location = new System.Drawing.Point(154, 151);
            this.teIsConcDirectInputText.MenuManager = this.bmBaseForm;
            this.teIsConcDirectInputText.Name = "teIsConcDirectInputText";
            this.teIsConcDirectInputText.Properties.ReadOnly = true;
            this.teIsConcDirectInputText.Size = new System.Drawing.Size(326, 20);
            this.teIsConcDirectInputText.StyleController = this.layoutControl1;
            this.teIsConcDirectInputText.TabIndex = 52;
            // 
            // teDataFileName
            // 
            this.teDataFileName.Location = new System.Drawing.Point(602, 127);
            this.teDataFileName.MenuManager = this.bmBaseForm;
            this.teDataFileName.Name = "teDataFileName";
            this.teDataFileName.Properties.ReadOnly = true;
            this.teDataFileName.Size = new System.Drawing.Size(326, 20);
            this.teDataFileName.StyleController = this.layoutControl1;
            this.teDataFileName.TabIndex = 51;
            // 
            // teElapsedTimeMin
            // 
            this.teElapsedTimeMin.Location = new System.Drawing.Point(154, 127);
            this.teElapsedTimeMin.MenuManager = this.bmBaseForm;
            this.teElapsedTimeMin.Name = "teElapsedTimeMin";
            this.teElapsedTimeMin.Properties.ReadOnly = true;
            this.teElapsedTimeMin.Size = new System.Drawing.Size(326, 20);
            this.teElapsedTimeMin.StyleController = this.layoutControl1;
            this.teElapsedTimeMin.TabIndex = 50;
            // 
            // teDateTestEnded
            // 
            this.teDateTestEnded.Location = new System.Drawing.Point(602, 103);
            this.teDateTestEnded.MenuManager = this.bmBaseForm;
            this.teDateTestEnded.Name = "teDateTestEnded";
            this.teDateTestEnded.Properties.ReadOnly = true;
            this.teDateTestEnded.Size = new System.Drawing.Size(326, 20);
            this.teDateTestEnded.StyleController = this.layoutControl1;
            this.teDateTestEnded.TabIndex = 49;
            // 
            // teDateTestStarted
            // 
            this.teDateTestStarted.Location = new System.Drawing.Point(154, 103);
            this.teDateTestStarted.MenuManager = this.bmBaseForm;
            this.teDateTestStarted.Name = "teDateTestStarted";
            this.teDateTestStarted.Properties.ReadOnly = true;
            this.teDateTestStarted.Size = new System.Drawing.Size(326, 20);
            this.teDateTestStarted.StyleController = this.layoutControl1;
            this.teDateTestStarted.TabIndex = 48;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(602, 79);
            this.teInstrumentName.MenuManager = this.bmBaseForm;
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Properties.ReadOnly = true;
            this.teInstrumentName.Size = new System.Drawing.Size(326, 20);
            this.teInstrumentName.StyleController = this.layoutControl1;
            this.teInstrumentName.TabIndex = 47;
            // 
            // teTestStatus
            // 
            this.teTestStatus.Location = new System.Drawing.Point(154, 79);
            this.teTestStatus.MenuManager = this.bmBaseForm;
            this.teTestStatus.Name = "teTestStatus";
            this.teTestStatus.Properties.ReadOnly = true;
            this.teTestStatus.Size = new System.Drawing.Size(326, 20);
            this.teTestStatus.StyleController = this.layoutControl1;
            this.teTestStatus.TabIndex = 46;
            // 
            // memCylinderHistoryComments
            // 
            this.memCylinderHistoryComments.Location = new System.Drawing.Point(154, 299);
            this.memCylinderHistoryComments.MenuManager = this.bmBaseForm;
            this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            this.memCylinderHistoryComments.Properties.ReadOnly = true;
            this.memCylinderHistoryComments.Size = new System.Drawing.Size(774, 100);
            this.memCylinderHistoryComments.StyleController = this.layoutControl1;
            this.memCylinderHistoryComments.TabIndex = 43;
            // 
            // teApprovedBy
            // 
            this.teApprovedBy.Location = new System.Drawing.Point(602, 403);
            this.teApprovedBy.MenuManager = this.bmBaseForm;
            this.teApprovedBy.Name = "teApprovedBy";
            this.teApprovedBy.Properties.ReadOnly = true;
            this.teApprovedBy.Size = new System.Drawing.Size(326, 20);
            this.teApprovedBy.StyleController = this.layoutControl1;
            this.teApprovedBy.TabIndex = 45;
            // 
            // teCylinderHistory
            // 
            this.teCylinderHistory.Location = new System.Drawing.Point(602, 275);
            this.teCylinderHistory.MenuManager = this.bmBaseForm;
            this.teCylinderHistory.Name = "teCylinderHistory";
            this.teCylinderHistory.Properties.ReadOnly = true;
            this.teCylinderHistory.Size = new System.Drawing.Size(326, 20);
            this.teCylinderHistory.StyleController = this.layoutControl1;
            this.teCylinderHistory.TabIndex = 35;
            // 
            // teFinalDisposition
            // 
            this.teFinalDisposition.Location = new System.Drawing.Point(154, 403);
            this.teFinalDisposition.MenuManager = this.bmBaseForm;
            this.teFinalDisposition.Name = "teFinalDisposition";
            this.teFinalDisposition.Properties.ReadOnly = true;
            this.teFinalDisposition.Size = new System.Drawing.Size(326, 20);
            this.teFinalDisposition.StyleController = this.layoutControl1;
            this.teFinalDisposition.TabIndex = 44;
            // 
            // teDisposition
            // 
            this.teDisposition.Location = new System.Drawing.Point(154, 275);
            this.teDisposition.MenuManager = this.bmBaseForm;
            this.teDisposition.Name = "teDisposition";
            this.teDisposition.Properties.ReadOnly = true;
            this.teDisposition.Size = new System.Drawing.Size(326, 20);
            this.teDisposition.StyleController = this.layoutControl1;
            this.teDisposition.TabIndex = 42;
            // 
            // teClosedDate
            // 
            this.teClosedDate.Location = new System.Drawing.Point(602, 519);
            this.teClosedDate.MenuManager = this.bmBaseForm;
            this.teClosedDate.Name = "teClosedDate";
            this.teClosedDate.Properties.DisplayFormat.FormatString = "d";
            this.teClosedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teClosedDate.Properties.ReadOnly = true;
            this.teClosedDate.Size = new System.Drawing.Size(326, 20);
            this.teClosedDate.StyleController = this.layoutControl1;
            this.teClosedDate.TabIndex = 36;
            // 
            // teClosedBy
            // 
            this.teClosedBy.Location = new System.Drawing.Point(154, 519);
            this.teClosedBy.MenuManager = this.bmBaseForm;
            this.teClosedBy.Name = "teClosedBy";
            this.teClosedBy.Properties.ReadOnly = true;
            this.teClosedBy.Size = new System.Drawing.Size(326, 20);
            this.teClosedBy.StyleController = this.layoutControl1;
            this.teClosedBy.TabIndex = 37;
            // 
            // teOpenedDate
            // 
            this.teOpenedDate.Location = new System.Drawing.Point(602, 495);
            this.teOpenedDate.MenuManager = this.bmBaseForm;
            this.teOpenedDate.Name = "teOpenedDate";
            this.teOpenedDate.Properties.DisplayFormat.FormatString = "d";
            this.teOpenedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teOpenedDate.Properties.ReadOnly = true;
            this.teOpenedDate.Size = new System.Drawing.Size(326, 20);
            this.teOpenedDate.StyleController = this.layoutControl1;
            this.teOpenedDate.TabIndex = 38;
            // 
            // teOpenedBy
            // 
            this.teOpenedBy.Location = new System.Drawing.Point(154, 495);
            this.teOpenedBy.MenuManager = this.bmBaseForm;
            this.teOpenedBy.Name = "teOpenedBy";
            this.teOpenedBy.Properties.ReadOnly = true;
            this.teOpenedBy.Size = new System.Drawing.Size(326, 20);
            this.teOpenedBy.StyleController = this.layoutControl1;
            this.teOpenedBy.TabIndex = 39;
            // 
            // teReportedDate
            // 
            this.teReportedDate.Location = new System.Drawing.Point(602, 471);
            this.teReportedDate.MenuManager = this.bmBaseForm;
            this.teReportedDate.Name = "teReportedDate";
            this.teReportedDate.Properties.DisplayFormat.FormatString = "d";
            this.teReportedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teReportedDate.Properties.ReadOnly = true;
            this.teReportedDate.Size = new System.Drawing.Size(326, 20);
            this.teReportedDate.StyleController = this.layoutControl1;
            this.teReportedDate.TabIndex = 40;
            // 
            // teReportedBy
            // 
            this.teReportedBy.Location = new System.Drawing.Point(154, 471);
            this.teReportedBy.MenuManager = this.bmBaseForm;
            this.teReportedBy.Name = "teReportedBy";
            this.teReportedBy.Properties.ReadOnly = true;
            this.teReportedBy.Size = new System.Drawing.Size(326, 20);
            this.teReportedBy.StyleController = this.layoutControl1;
            this.teReportedBy.TabIndex = 41;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(154, 251);
            this.teCylinderID.MenuManager = this.bmBaseForm;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(326, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 33;
            // 
            // teCurrentCylinderStatus
            // 
            this.teCurrentCylinderStatus.Location = new System.Drawing.Point(602, 251);
            this.teCurrentCylinderStatus.MenuManager = this.bmBaseForm;
            this.teCurrentCylinderStatus.Name = "teCurrentCylinderStatus";
            this.teCurrentCylinderStatus.Properties.ReadOnly = true;
            this.teCurrentCylinderStatus.Size = new System.Drawing.Size(326, 20);
            this.teCurrentCylinderStatus.StyleController = this.layoutControl1;
            this.teCurrentCylinderStatus.TabIndex = 34;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(154, 103);
            this.memDefectDescription.MenuManager = this.bmBaseForm;
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Properties.ReadOnly = true;
            this.memDefectDescription.Size = new System.Drawing.Size(774, 100);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 32;
            // 
            // teDefectStatus
            // 
            this.teDefectStatus.Location = new System.Drawing.Point(602, 79);
            this.teDefectStatus.MenuManager = this.bmBaseForm;
            this.teDefectStatus.Name = "teDefectStatus";
            this.teDefectStatus.Properties.ReadOnly = true;
            this.teDefectStatus.Size = new System.Drawing.Size(326, 20);
            this.teDefectStatus.StyleController = this.layoutControl1;
            this.teDefectStatus.TabIndex = 31;
            // 
            // teFailureType
            // 
            this.teFailureType.Location = new System.Drawing.Point(154, 79);
            this.teFailureType.MenuManager = this.bmBaseForm;
            this.teFailureType.Name = "teFailureType";
            this.teFailureType.Properties.ReadOnly = true;
            this.teFailureType.Size = new System.Drawing.Size(326, 20);
            this.teFailureType.StyleController = this.layoutControl1;
            this.teFailureType.TabIndex = 30;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(964, 575);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(944, 555);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup8});
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Main";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(920, 508);
            this.layoutControlGroup2.Text = "Main";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Main";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDefectDescription,
            this.lciFailureType,
            this.lciDefectStatus});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(920, 172);
            this.layoutControlGroup3.Text = "Main";
            // 
            // lciDefectDescription
            // 
            this.lciDefectDescription.Control = this.memDefectDescription;
            this.lciDefectDescription.CustomizationFormText = "Description";
            this.lciDefectDescription.Location = new System.Drawing.Point(0, 24);
            this.lciDefectDescription.Name = "lciDefectDescription";
            this.lciDefectDescription.Size = new System.Drawing.Size(896, 104);
            this.lciDefectDescription.Text = "Description";
            this.lciDefectDescription.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciFailureType
            // 
            this.lciFailureType.Control = this.teFailureType;
            this.lciFailureType.CustomizationFormText = "Failure Type";
            this.lciFailureType.Location = new System.Drawing.Point(0, 0);
            this.lciFailureType.Name = "lciFailureType";
            this.lciFailureType.Size = new System.Drawing.Size(448, 24);
            this.lciFailureType.Text = "Failure Type";
            this.lciFailureType.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciDefectStatus
            // 
            this.lciDefectStatus.Control = this.teDefectStatus;
            this.lciDefectStatus.CustomizationFormText = "Status";
            this.lciDefectStatus.Location = new System.Drawing.Point(448, 0);
            this.lciDefectStatus.Name = "lciDefectStatus";
            this.lciDefectStatus.Size = new System.Drawing.Size(448, 24);
            this.lciDefectStatus.Text = "Status";
            this.lciDefectStatus.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Cylinder Info";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lciCylinderID,
            this.lciCylinderHistory,
            this.lciCurrentCylinderStatus,
            this.lciDisposition,
            this.lciFinalDisposition,
            this.lciApprovedBy});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 172);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(920, 220);
            this.layoutControlGroup4.Text = "Package Info";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.memCylinderHistoryComments;
            this.layoutControlItem1.CustomizationFormText = "Comments";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(896, 104);
            this.layoutControlItem1.Text = "Comments";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(0, 0);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(448, 24);
            this.lciCylinderID.Text = "Tested Package #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciCylinderHistory
            // 
            this.lciCylinderHistory.Control = this.teCylinderHistory;
            this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
            this.lciCylinderHistory.Location = new System.Drawing.Point(448, 24);
            this.lciCylinderHistory.Name = "lciCylinderHistory";
            this.lciCylinderHistory.Size = new System.Drawing.Size(448, 24);
            this.lciCylinderHistory.Text = "Cylinder History";
            this.lciCylinderHistory.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciCurrentCylinderStatus
            // 
            this.lciCurrentCylinderStatus.Control = this.teCurrentCylinderStatus;
            this.lciCurrentCylinderStatus.CustomizationFormText = "Current Status";
            this.lciCurrentCylinderStatus.Location = new System.Drawing.Point(448, 0);
            this.lciCurrentCylinderStatus.Name = "lciCurrentCylinderStatus";
            this.lciCurrentCylinderStatus.Size = new System.Drawing.Size(448, 24);
            this.lciCurrentCylinderStatus.Text = "Current Status";
            this.lciCurrentCylinderStatus.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciDisposition
            // 
            this.lciDisposition.Control = this.teDisposition;
            this.lciDisposition.CustomizationFormText = "Disposition";
            this.lciDisposition.Location = new System.Drawing.Point(0, 24);
            this.lciDisposition.Name = "lciDisposition";
            this.lciDisposition.Size = new System.Drawing.Size(448, 24);
            this.lciDisposition.Text = "Disposition";
            this.lciDisposition.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciFinalDisposition
            // 
            this.lciFinalDisposition.Control = this.teFinalDisposition;
            this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
            this.lciFinalDisposition.Location = new System.Drawing.Point(0, 152);
            this.lciFinalDisposition.Name = "lciFinalDisposition";
            this.lciFinalDisposition.Size = new System.Drawing.Size(448, 24);
            this.lciFinalDisposition.Text = "Final Disposition";
            this.lciFinalDisposition.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciApprovedBy
            // 
            this.lciApprovedBy.Control = this.teApprovedBy;
            this.lciApprovedBy.CustomizationFormText = "Approved By";
            this.lciApprovedBy.Location = new System.Drawing.Point(448, 152);
            this.lciApprovedBy.Name = "lciApprovedBy";
            this.lciApprovedBy.Size = new System.Drawing.Size(448, 24);
            this.lciApprovedBy.Text = "Approved By";
            this.lciApprovedBy.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Date Info";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReportedBy,
            this.lciOpenedBy,
            this.lciClosedDate,
            this.lciClosedBy,
            this.lciOpenedDate,
            this.lciReportedDate});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 392);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(920, 116);
            this.layoutControlGroup5.Text = "Date Info";
            // 
            // lciReportedBy
            // 
            this.lciReportedBy.Control = this.teReportedBy;
            this.lciReportedBy.CustomizationFormText = "Reported By";
            this.lciReportedBy.Location = new System.Drawing.Point(0, 0);
            this.lciReportedBy.Name = "lciReportedBy";
            this.lciReportedBy.Size = new System.Drawing.Size(448, 24);
            this.lciReportedBy.Text = "Reported By";
            this.lciReportedBy.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciOpenedBy
            // 
            this.lciOpenedBy.Control = this.teOpenedBy;
            this.lciOpenedBy.CustomizationFormText = "Opened By";
            this.lciOpenedBy.Location = new System.Drawing.Point(0, 24);
            this.lciOpenedBy.Name = "lciOpenedBy";
            this.lciOpenedBy.Size = new System.Drawing.Size(448, 24);
            this.lciOpenedBy.Text = "Opened By";
            this.lciOpenedBy.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciClosedDate
            // 
            this.lciClosedDate.Control = this.teClosedDate;
            this.lciClosedDate.CustomizationFormText = "Closed Date";
            this.lciClosedDate.Location = new System.Drawing.Point(448, 48);
            this.lciClosedDate.Name = "lciClosedDate";
            this.lciClosedDate.Size = new System.Drawing.Size(448, 24);
            this.lciClosedDate.Text = "Closed Date";
            this.lciClosedDate.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciClosedBy
            // 
            this.lciClosedBy.Control = this.teClosedBy;
            this.lciClosedBy.CustomizationFormText = "Closed By";
            this.lciClosedBy.Location = new System.Drawing.Point(0, 48);
            this.lciClosedBy.Name = "lciClosedBy";
            this.lciClosedBy.Size = new System.Drawing.Size(448, 24);
            this.lciClosedBy.Text = "Closed By";
            this.lciClosedBy.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciOpenedDate
            // 
            this.lciOpenedDate.Control = this.teOpenedDate;
            this.lciOpenedDate.CustomizationFormText = "Opened Date";
            this.lciOpenedDate.Location = new System.Drawing.Point(448, 24);
            this.lciOpenedDate.Name = "lciOpenedDate";
            this.lciOpenedDate.Size = new System.Drawing.Size(448, 24);
            this.lciOpenedDate.Text = "Opened Date";
            this.lciOpenedDate.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciReportedDate
            // 
            this.lciReportedDate.Control = this.teReportedDate;
            this.lciReportedDate.CustomizationFormText = "Reported Date";
            this.lciReportedDate.Location = new System.Drawing.Point(448, 0);
            this.lciReportedDate.Name = "lciReportedDate";
            this.lciReportedDate.Size = new System.Drawing.Size(448, 24);
            this.lciReportedDate.Text = "Reported Date";
            this.lciReportedDate.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Analytes";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(920, 508);
            this.layoutControlGroup6.Text = "Analytes";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.analytesList1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(920, 508);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Affected Packages";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(920, 508);
            this.layoutControlGroup7.Text = "Affected Packages";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.affectedCylindersList1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(920, 508);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Other Information";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup9});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(920, 508);
            this.layoutControlGroup8.Text = "Other Information";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 188);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(920, 320);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "Test Properties";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.emptySpaceItem2});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(920, 188);
            this.layoutControlGroup9.Text = "Test Properties";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teTestStatus;
            this.layoutControlItem4.CustomizationFormText = "Test Status";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(448, 24);
            this.layoutControlItem4.Text = "Test Status";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teInstrumentName;
            this.layoutControlItem5.CustomizationFormText = "Instrument Name";
            this.layoutControlItem5.Location = new System.Drawing.Point(448, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(448, 24);
            this.layoutControlItem5.Text = "Instrument Name";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teDateTestStarted;
            this.layoutControlItem6.CustomizationFormText = "Date Test Started";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(448, 24);
            this.layoutControlItem6.Text = "Date Test Started";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teDateTestEnded;
            this.layoutControlItem7.CustomizationFormText = "Date Test Ended";
            this.layoutControlItem7.Location = new System.Drawing.Point(448, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(448, 24);
            this.layoutControlItem7.Text = "Date Test Ended";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teElapsedTimeMin;
            this.layoutControlItem8.CustomizationFormText = "Elapsed Time Min";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(448, 24);
            this.layoutControlItem8.Text = "Elapsed Time Min";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teDataFileName;
            this.layoutControlItem9.CustomizationFormText = "Data File Name";
            this.layoutControlItem9.Location = new System.Drawing.Point(448, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(448, 24);
            this.layoutControlItem9.Text = "Data File Name";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teIsConcDirectInputText;
            this.layoutControlItem10.CustomizationFormText = "Is Conc Direct Input?";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(448, 24);
            this.layoutControlItem10.Text = "Is Conc Direct Input?";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teIsConcCalculatedText;
            this.layoutControlItem11.CustomizationFormText = "Is Conc Calculated?";
            this.layoutControlItem11.Location = new System.Drawing.Point(448, 72);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(448, 24);
            this.layoutControlItem11.Text = "Is Conc Calculated?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teIsInternallyCalibratedText;
            this.layoutControlItem12.CustomizationFormText = "Is Internally Calibrated?";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(448, 24);
            this.layoutControlItem12.Text = "Is Internally Calibrated?";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teIsCalibrationRecordedText;
            this.layoutControlItem13.CustomizationFormText = "Is Calibration?";
            this.layoutControlItem13.Location = new System.Drawing.Point(448, 96);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(448, 24);
            this.layoutControlItem13.Text = "Is Calibration?";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teIsTestCompleteText;
            this.layoutControlItem14.CustomizationFormText = "Is Test Complete?";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(448, 24);
            this.layoutControlItem14.Text = "Is Test Complete?";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(115, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(448, 120);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(448, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // bsiProductionOrderNumberLabel
            // 
            this.bsiProductionOrderNumberLabel.Caption = "Production Order #";
            this.bsiProductionOrderNumberLabel.Id = 48;
            this.bsiProductionOrderNumberLabel.Name = "bsiProductionOrderNumberLabel";
            this.bsiProductionOrderNumberLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiProductionOrderNumberValueText
            // 
            this.bsiProductionOrderNumberValueText.Caption = "N/A";
            this.bsiProductionOrderNumberValueText.Id = 49;
            this.bsiProductionOrderNumberValueText.Name = "bsiProductionOrderNumberValueText";
            this.bsiProductionOrderNumberValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiTestIDLabel
            // 
            this.bsiTestIDLabel.Caption = "Test #";
            this.bsiTestIDLabel.Id = 50;
            this.bsiTestIDLabel.Name = "bsiTestIDLabel";
            this.bsiTestIDLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bsiTestIDValueText
            // 
            this.bsiTestIDValueText.Caption = "N/A";
            this.bsiTestIDValueText.Id = 51;
            this.bsiTestIDValueText.Name = "bsiTestIDValueText";
            this.bsiTestIDValueText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // F2AnalysisDefectManagerDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(966, 686);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(850, 650);
            this.Name = "F2AnalysisDefectManagerDlg";
            this.ScreenName = "F2AnalysisDefectManagerDlg";
            this.Text = "F2 Test Defect Manager Dialog";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teIsTestCompleteText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsCalibrationRecordedText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsInternallyCalibratedText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsConcCalculatedText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsConcDirectInputText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDataFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teElapsedTimeMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDateTestEnded.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDateTestStarted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApprovedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCurrentCylinderStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCurrentCylinderStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Toolbar items. The two BarSubItems are drop-down menus that hold the add and remove
        /// buttons declared further down.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiUpdateMain;
        private DevExpress.XtraBars.BarLargeButtonItem blbiStatusCylinder;
        private DevExpress.XtraBars.BarSubItem bsubCylinders;
        private DevExpress.XtraBars.BarSubItem bsubAnalytes;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCloseDefect;
        /// <summary>
        /// Hosts every editor and both grid lists, arranged in four tabs: Main, Analytes, Affected
        /// Packages and Other Information.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.MemoEdit memCylinderHistoryComments;
        private DevExpress.XtraEditors.TextEdit teApprovedBy;
        private DevExpress.XtraEditors.TextEdit teCylinderHistory;
        private DevExpress.XtraEditors.TextEdit teFinalDisposition;
        private DevExpress.XtraEditors.TextEdit teDisposition;
        /// <summary>
        /// Display-only editor, like every other TextEdit and MemoEdit here, since
        /// InitializeComponent sets ReadOnly on each one.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teClosedDate;
        private DevExpress.XtraEditors.TextEdit teClosedBy;
        private DevExpress.XtraEditors.TextEdit teOpenedDate;
        private DevExpress.XtraEditors.TextEdit teOpenedBy;
        private DevExpress.XtraEditors.TextEdit teReportedDate;
        private DevExpress.XtraEditors.TextEdit teReportedBy;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.TextEdit teCurrentCylinderStatus;
        private DevExpress.XtraEditors.MemoEdit memDefectDescription;
        private DevExpress.XtraEditors.TextEdit teDefectStatus;
        private DevExpress.XtraEditors.TextEdit teFailureType;
        private DevExpress.XtraEditors.TextEdit teIsTestCompleteText;
        private DevExpress.XtraEditors.TextEdit teIsCalibrationRecordedText;
        private DevExpress.XtraEditors.TextEdit teIsInternallyCalibratedText;
        private DevExpress.XtraEditors.TextEdit teIsConcCalculatedText;
        private DevExpress.XtraEditors.TextEdit teIsConcDirectInputText;
        private DevExpress.XtraEditors.TextEdit teDataFileName;
        private DevExpress.XtraEditors.TextEdit teElapsedTimeMin;
        private DevExpress.XtraEditors.TextEdit teDateTestEnded;
        private DevExpress.XtraEditors.TextEdit teDateTestStarted;
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraEditors.TextEdit teTestStatus;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectStatus;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
        private DevExpress.XtraLayout.LayoutControlItem lciCurrentCylinderStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Both grid lists are created without a connection. ConfigureData gives them Connection,
        /// SessionID and the DefectID before they show data.
        /// </summary>
        private ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Lists.AffectedCylindersList affectedCylindersList1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Lists.AnalytesList analytesList1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// These four buttons are reached only through the Cylinders and Analytes submenus, not
        /// directly on the toolbar.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem blbiAddAnalytes;
        private DevExpress.XtraBars.BarButtonItem blbiRemoveAnalytes;
        private DevExpress.XtraBars.BarButtonItem blbiAddCylinders;
        private DevExpress.XtraBars.BarButtonItem blbiRemoveCylinders;
        /// <summary>
        /// The two value items start as "N/A" in the designer and are replaced by BindComponents
        /// with the production order number and the TestID text.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiProductionOrderNumberLabel;
        private DevExpress.XtraBars.BarStaticItem bsiProductionOrderNumberValueText;
        private DevExpress.XtraBars.BarStaticItem bsiTestIDLabel;
        private DevExpress.XtraBars.BarStaticItem bsiTestIDValueText;

        #endregion
    }
}
