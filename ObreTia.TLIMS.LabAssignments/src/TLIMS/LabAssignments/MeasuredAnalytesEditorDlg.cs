/*
 * Lets the user edit one injection's pressure readings and analyte readings, and from the toolbar
 * raise a package defect or an analysis defect against the current cylinder. The full constructor
 * copies the test details, builds the data library and the pressure UOM list, binds the pressure
 * record to the form's binding source, and hands the analytes to the embedded editor. OK and
 * Cancel set DialogResult only after a confirmation, and the caller then reads the edited values
 * from CurrentPressureRecord and CurrentMeasuredAnalytes. Both defect paths build a new defect
 * from the current pressure record, show an entry dialog, save the defect and its linked rows,
 * apply any cylinder status change, and report the outcome. They rely on _CurrentPressureRecord
 * and _LabAssignmentDataLib both being set.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.LabFailures;
using ObreTia.TLIMS.Defects.LabPackages;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;
using ObreTia.TLIMS.Windows.Defects.LabPackages;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Types;
using CylinderStatusChange = ObreTia.TLIMS.Windows.Defects.LabFailures.Types.CylinderStatusChange;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class MeasuredAnalytesEditorDlg : BaseDataForm
    {
        /// <summary>
        /// Created once by ConfigureData and only when a connection exists. It supplies the
        /// pressure UOM list, the user name for the session and the current cylinder status used by
        /// both defect paths.
        /// </summary>
        private LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Filled through CloneSelfFromCopy rather than replaced, so the reference handed to the
        /// analytes editor is always this same field's object.
        /// </summary>
        private Test testProperties = new Test();
        /// <summary>
        /// The single item in FormBindingSource, so edits in the start, end and UOM editors are
        /// written back to this object through the bindings.
        /// </summary>
        private InjectionPressureRecord _CurrentPressureRecord;

        [System.ComponentModel.Description("Test/Instrument Properties")]
        public Test TestProperties => testProperties;

        /// <summary>
        /// Read straight from the embedded editor, so it reflects whatever that editor currently
        /// holds.
        /// </summary>
        public MeasuredAnalytes CurrentMeasuredAnalytes => measuredAnalytesEditor1.CurrentMeasuredAnalytes;

        [System.ComponentModel.Description("Injection Pressure Record")]
        public InjectionPressureRecord CurrentPressureRecord => _CurrentPressureRecord;

        /// <summary>
        /// Leaves the connection unset, so no data library is built, the UOM list stays empty and
        /// no pressure record is bound.
        /// </summary>
        public MeasuredAnalytesEditorDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first because every later step touches designer controls.
        /// ConfigureData runs before BindPressureRecord so the UOM lookup already has its list when
        /// PressureUOM is bound.
        /// </summary>
        public MeasuredAnalytesEditorDlg(SqlConnection aConnection, int aSessionID, Test testInformation,
            MeasuredAnalytes analytesToEdit, InjectionPressureRecord anInjectionPressureRecord) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            testProperties.CloneSelfFromCopy(testInformation);
            ConfigureData();
            BindPressureRecord(anInjectionPressureRecord);
            measuredAnalytesEditor1.BindData(analytesToEdit, TestProperties);
        }

        /// <summary>
        /// Reloads the dialog for another record without rebuilding it. ConfigureData is not rerun,
        /// so the UOM list and data library from construction are kept.
        /// </summary>
        public void LoadAnalytesToEdit(Test testInformation, MeasuredAnalytes analytesToEdit, InjectionPressureRecord anInjectionPressureRecord)
        {
            BindPressureRecord(anInjectionPressureRecord);
            testProperties.CloneSelfFromCopy(testInformation);
            measuredAnalytesEditor1.BindData(analytesToEdit, TestProperties);
        }

        /// <summary>
        /// Does nothing when Connection is null. Because the library is only built when the field
        /// is null, later calls reuse it and only reload the UOM list.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) {SessionID = SessionID};
                }

                if (_LabAssignmentDataLib != null)
                {
                    //Configure the Pressure UOM edit box.
                    luePressureUOM.Properties.DataSource = _LabAssignmentDataLib.LookupList_UOMs_ForPressure();
                    // The UOM key field becomes EditValue, which is what gets bound to
                    // PressureUOM; the description field is only what the user sees.
                    luePressureUOM.Properties.ValueMember = _LabAssignmentDataLib._tf_UOM;
                    luePressureUOM.Properties.DisplayMember = _LabAssignmentDataLib._tf_UOMDescription;
                }
            }
        }

        /// <summary>
        /// With a null record the field becomes null, but earlier bindings, the cylinder caption
        /// and the title are left as they were.
        /// </summary>
        private void BindPressureRecord(InjectionPressureRecord anInjectionPressureRecord)
        {
            _CurrentPressureRecord = anInjectionPressureRecord;
            if (_CurrentPressureRecord != null)
            {
                //Bind it to the form.
                teStartPressure.DataBindings.Clear();
                teEndPressure.DataBindings.Clear();
                luePressureUOM.DataBindings.Clear();
                // Clearing the old bindings first matters when LoadAnalytesToEdit calls this
                // again, because WinForms throws if a second binding targets the same EditValue
                // property. Setting DataSource to the type gives the binding source the record's
                // property list, and Clear then Add leaves exactly one item, the current record.
                FormBindingSource.DataSource = typeof (InjectionPressureRecord);
                FormBindingSource.Clear();
                FormBindingSource.Add(_CurrentPressureRecord);

                // Each editor's EditValue is tied to one property of that single item, so
                // StartPressure, EndPressure and PressureUOM are read from and written to
                // _CurrentPressureRecord.
                teStartPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StartPressure", true));
                teEndPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "EndPressure", true));
                luePressureUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PressureUOM", true, true));

                // Only a non-empty CylinderID updates the title. Otherwise the caption shows N/A
                // and the window keeps its existing text, which is the designer title or a title
                // from an earlier record.
                if (!String.IsNullOrEmpty(_CurrentPressureRecord.CylinderID))
                {
                    bsiCylinderID.Caption = _CurrentPressureRecord.CylinderID;
                    Text = String.Format(Resources.InjectionReadings_Title_FormatString, _CurrentPressureRecord.CylinderID, _CurrentPressureRecord.TestID, _CurrentPressureRecord.InjectionID);
                }
                else
                {
                    bsiCylinderID.Caption = Resources.NA_Text;
                }
            }
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it. Answering No leaves DialogResult
        /// unchanged, so the dialog stays open with the edits intact.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show(Resources.MeasuredAnalytesEditDlg_CompleteEdits_Text,
                Resources.MeasuredAnalytesEditDlg_CompleteEdits_Title, MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Same confirmation pattern as OK; only Yes closes with Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show(Resources.MeasuredAnalytesEditDlg_CancelEdits_Text,
                Resources.MeasuredAnalytesEditDlg_CancelEdits_Title, MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                DialogResult = DialogResult.Cancel;
            }
        }
        private void blbiAnalyteFailure_ItemClick(object sender, ItemClickEventArgs e)
        {
            CreateNewLabFailureDefect();
        }

        private void blbiPackageFailure_ItemClick(object sender, ItemClickEventArgs e)
        {
            CreateNewLabPkgDefect();
        }

        /// <summary>
        /// Package defect path: prefill from the pressure record, let the user complete it in
        /// NewLabPkgDefectDlg, save it, then change the cylinder status. A failed save or a failed
        /// status change shows its error and stops there, and closing the entry dialog without OK
        /// saves nothing.
        /// </summary>
        private void CreateNewLabPkgDefect()
        {
            string errorMessage = null;

            NewLabPkgDefect newLabDefectOBJ = new NewLabPkgDefect();
            // LabAssignmentID is nullable, and .Value throws InvalidOperationException when it has
            // no value, so this path requires a record carrying an assignment ID.
            newLabDefectOBJ.LabAssignmentID = _CurrentPressureRecord.LabAssignmentID.Value;
            newLabDefectOBJ.StepID = _CurrentPressureRecord.StepID;
            newLabDefectOBJ.TestID = _CurrentPressureRecord.TestID;
            newLabDefectOBJ.InjectionID = _CurrentPressureRecord.InjectionID;
            newLabDefectOBJ.CylinderID = _CurrentPressureRecord.CylinderID;
            // The cylinder's present status is looked up live by assignment and cylinder, not
            // taken from the pressure record.
            newLabDefectOBJ.CurrentCylinderStatus = _LabAssignmentDataLib.GetAssignmentCylinder(_CurrentPressureRecord.LabAssignmentID.Value, _CurrentPressureRecord.CylinderID).CylinderStatusText;
            string userName = _LabAssignmentDataLib.GetUserNameBySessionID();
            // The same upper-cased session user name is recorded both as reporter and as opener.
            newLabDefectOBJ.ReportedBy = userName.ToUpper();
            newLabDefectOBJ.OpenedBy = userName.ToUpper();

            // Built before the entry dialog so the using block disposes it on every path,
            // including when the dialog is cancelled.
            LabPkgDefectDataLibrary _LabPkgDefectDataLib = new LabPkgDefectDataLibrary(Connection);
            _LabPkgDefectDataLib.SessionID = SessionID;

            using (_LabPkgDefectDataLib)
            {
                using (NewLabPkgDefectDlg aNewLabDefectDialog = new NewLabPkgDefectDlg(Connection, SessionID, newLabDefectOBJ))
                {
                    if (aNewLabDefectDialog.ShowDialog() == DialogResult.OK)
                    {
                        NewLabPkgDefect defectOBJ = aNewLabDefectDialog.CurrentPkgDefect;
                        // Passed by ref so the add call can hand back the saved defect, whose
                        // DefectID and DefectStatus are read below.
                        if (_LabPkgDefectDataLib.LabPackageDefectAdd(ref defectOBJ, out errorMessage))
                        {
                            if (_LabPkgDefectDataLib.ChangeLabAssignmentCylinderStatus(defectOBJ, out errorMessage))
                            {
                                // Exact, case-sensitive match on "OPEN". Only an open defect
                                // offers to open the manager, with No as the default button; any
                                // other status gets a plain success notice.
                                if (defectOBJ.DefectStatus == "OPEN")
                                {
                                    if (XtraMessageBox.Show(Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Question,
                                            Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Title,
                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                                        DialogResult.Yes)
                                    {
                                        OpenLabPkgDefectManager(defectOBJ.DefectID.Value, false);
                                    }
                                }
                                else
                                {
                                    XtraMessageBox.Show(Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Text,
                                        Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                            else
                            {
                                ShowErrorMessage(errorMessage);
                            }
                        }
                        else
                        {
                            ShowErrorMessage(errorMessage);
                        }
                    }
                }
            }

            newLabDefectOBJ = null;
        }

        /// <summary>
        /// IDs of zero or below are ignored, so an unsaved defect never opens a viewer.
        /// </summary>
        private void OpenLabPkgDefectManager(int aDefectID, bool isViewOnly)
        {
            if (aDefectID > 0)
            {
                LabPkgDefectViewer labPkgDefectViewer = new LabPkgDefectViewer();
                labPkgDefectViewer.ShowViewerDialog(Connection, SessionID, aDefectID, isViewOnly);
            }
        }

        /// <summary>
        /// Same guard as the package viewer, but opens the analysis defect viewer.
        /// </summary>
        private void OpenLabFailureDefectManager(int aDefectID, bool isViewOnly)
        {
            if (aDefectID > 0)
            {
                ObreTia.TLIMS.Windows.Defects.LabFailures.LabAnalysisDefectViewer labFailuresDefectViewer = new ObreTia.TLIMS.Windows.Defects.LabFailures.LabAnalysisDefectViewer();
                labFailuresDefectViewer.ShowViewerDialog(Connection, SessionID, aDefectID, isViewOnly);
            }
        }

        /// <summary>
        /// Analysis defect path. Unlike the package path, it also carries the test status and
        /// instrument name, and the entry dialog returns extra affected cylinders and selected
        /// analytes to attach after the defect is saved.
        /// </summary>
        private void CreateNewLabFailureDefect()
        {
            NewLabFailureDefect newLabDefectOBJ = new NewLabFailureDefect();
            newLabDefectOBJ.LabAssignmentID = _CurrentPressureRecord.LabAssignmentID.Value;
            newLabDefectOBJ.StepID = _CurrentPressureRecord.StepID;
            newLabDefectOBJ.TestID = _CurrentPressureRecord.TestID;
            newLabDefectOBJ.InjectionID = _CurrentPressureRecord.InjectionID;
            string userName = _LabAssignmentDataLib.GetUserNameBySessionID();
            newLabDefectOBJ.ReportedBy = userName.ToUpper();
            newLabDefectOBJ.OpenedBy = userName.ToUpper();
            newLabDefectOBJ.CylinderID = _CurrentPressureRecord.CylinderID;
            newLabDefectOBJ.TestStatus = TestProperties.TestStatus;
            newLabDefectOBJ.InstrumentName = TestProperties.InstrumentName;
            newLabDefectOBJ.CurrentCylinderStatus = _LabAssignmentDataLib.GetAssignmentCylinder(_CurrentPressureRecord.LabAssignmentID.Value, _CurrentPressureRecord.CylinderID).CylinderStatusText;

            LabFailuresDataLibrary _LabFailuresDataLib = new LabFailuresDataLibrary(Connection);
            _LabFailuresDataLib.SessionID = SessionID;

            using (_LabFailuresDataLib)
            {
                using (NewLabFailureDefectDlg aNewLabDefectDialog = new NewLabFailureDefectDlg(Connection, SessionID, newLabDefectOBJ))
                {
                    if (aNewLabDefectDialog.ShowDialog() == DialogResult.OK)
                    {
                        string errorMessage = null;

                        NewLabFailureDefect defectOBJ = aNewLabDefectDialog.CurrentLabDefect;
                        List<string> selectedAffectedCylinders = aNewLabDefectDialog.SelectedAdditionalCylinders;
                        DefectSelectAnalytes selectedAnalytes = aNewLabDefectDialog.SelectedAnalytes;

                        // The defect must be saved first, because the linked cylinder and analyte
                        // rows need its DefectID.
                        if (_LabFailuresDataLib.LabFailureDefectAdd(ref defectOBJ, out errorMessage))
                        {
                            // One builder and one flag collect failures from both loops, so the
                            // flag is also set by analyte failures. A failure does not stop a loop
                            // or undo the saved defect. For example, with cylinders A and B where
                            // B fails, A is still linked and one line about B is shown afterwards.
                            StringBuilder failedAffectedNumbers = new StringBuilder();
                            bool didFailAffectedCylinders = false;

                            // Spin through all the affected cylinders and add them here.
                            if (selectedAffectedCylinders.Count > 0)
                            {
                                foreach (string cylinderNumber in selectedAffectedCylinders)
                                {
                                    if (!_LabFailuresDataLib.LabFailureDefectAffectedCylinderAdd(defectOBJ.DefectID.Value, cylinderNumber, out errorMessage))
                                    {
                                        failedAffectedNumbers.AppendLine(string.Format("Cylinder #[{0}] was NOT added due to: {1}", cylinderNumber, errorMessage));                                        
                                        didFailAffectedCylinders = true;
                                    }
                                }
                            }

                            // Selected analytes are linked the same way, with each failure
                            // reported by ChemCode.
                            if (selectedAnalytes.Count > 0)
                            {
                                foreach (DefectSelectAnalyte anal in selectedAnalytes)
                                {
                                    if (!_LabFailuresDataLib.LabFailureDefectAnalyteAdd(defectOBJ.DefectID.Value, anal, out errorMessage))
                                    {
                                        failedAffectedNumbers.AppendLine(string.Format("Analyte: [{0}] had an error: {1}", anal.ChemCode, errorMessage));
                                        didFailAffectedCylinders = true;
                                    }
                                }
                            }

                            if (didFailAffectedCylinders)
                            {
                                ShowErrorMessage(failedAffectedNumbers.ToString());
                            }

                            // Check and handle the cylinder status change if there is one.
                            if (defectOBJ.ShouldChangeStatus)
                            {
                                // The status-change object is loaded for the saved defect, then
                                // its new status, affected-cylinders flag and fixed comment are
                                // overwritten from the dialog's choices before it is applied.
                                string infoText;
                                string errorText;

                                CylinderStatusChange cylStatusChangeOBJ = _LabFailuresDataLib.GetLabFailureDefectCylinderStatusChange(defectOBJ.DefectID.Value);
                                cylStatusChangeOBJ.NewCylinderStatus = defectOBJ.NewCylinderStatus;
                                cylStatusChangeOBJ.ShouldChangeAffectedCylinders = defectOBJ.ShouldChangeAffectedCylinders;
                                cylStatusChangeOBJ.StatusChangeComment = Resources.NewDefectCylinderStatusChangeComment_Text;

                                // On success only the collected info text is shown; on failure
                                // only the error text is shown, so success lines for cylinders
                                // that did change are not displayed.
                                if (ChangeCylinderStatus(_LabFailuresDataLib, cylStatusChangeOBJ, selectedAffectedCylinders, out infoText, out errorText))
                                {
                                    ShowInformationMessage(infoText);
                                }
                                else
                                {
                                    ShowErrorMessage(errorText);
                                }
                            }                          

                            // The open-manager prompt still appears when linking or the status
                            // change reported errors, since those do not stop this path.
                            if (defectOBJ.DefectStatus == "OPEN")
                            {
                                if (XtraMessageBox.Show(Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Question,
                                        Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Title,
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                                    DialogResult.Yes)
                                {
                                    OpenLabFailureDefectManager(defectOBJ.DefectID.Value, false);
                                }
                            }
                            else
                            {
                                XtraMessageBox.Show(Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Text,
                                    Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                        {
                            ShowErrorMessage(errorMessage);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Changes the main cylinder first and touches the affected cylinders only if that
        /// succeeds. Returns true only when the main change and every affected change succeed. For
        /// example, if the main change succeeds and affected cylinders A and B are processed with B
        /// failing, the result is false, infoMessage holds the main and A lines, and errorMessage
        /// holds the B line.
        /// </summary>
        private bool ChangeCylinderStatus(LabFailuresDataLibrary _LabFailuresDataLib, CylinderStatusChange mainCylStatusChange, List<string> affectedCylinders, out string infoMessage, out string errorMessage)
        {
            bool didSucceed = false;
            infoMessage = string.Empty;
            errorMessage = string.Empty;

            string currentMessage;
            if(_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(mainCylStatusChange, out currentMessage))
            {
                StringBuilder errorList = new StringBuilder();
                StringBuilder infoList = new StringBuilder();
                infoList.AppendLine(currentMessage); //Append the info.

                bool didFailAffectedCylinders = false;

                // Affected cylinders are processed only when the flag is set; with an empty list
                // only the main change counts.
                if (mainCylStatusChange.ShouldChangeAffectedCylinders)
                {
                    //Set the cylinder ID to the affected one so it's correct in the status change DB insert.
                    CylinderStatusChange cylStatusChangeTemplateOBJ = mainCylStatusChange;

                    // Spin through all the affected cylinders and add them here.
                    if (affectedCylinders.Count > 0)
                    {                        
                        foreach (string cylinderNumber in affectedCylinders)
                        {
                            // Only CylinderID is replaced for each affected cylinder; the new
                            // status and comment carry over from the main change.
                            cylStatusChangeTemplateOBJ.CylinderID = cylinderNumber;
                            if (!_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(cylStatusChangeTemplateOBJ, out currentMessage))
                            {
                                errorList.AppendLine(currentMessage);
                                didFailAffectedCylinders = true;
                            }
                            else
                            {
                                infoList.AppendLine(currentMessage);
                            }
                        }
                    }
                }

                infoMessage = infoList.ToString();
                errorMessage = errorList.ToString();

                // didSucceed stays false when any affected cylinder failed, even though the main
                // change went through.
                if (!didFailAffectedCylinders)
                {
                    didSucceed = true;
                }
            }
            else
            {
                // When the main change fails, infoMessage stays empty and no affected cylinder is
                // attempted.
                errorMessage = currentMessage;
            }

            return didSucceed;
        }
    }
}
