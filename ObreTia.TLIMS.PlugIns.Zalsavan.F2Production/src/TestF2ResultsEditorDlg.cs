/*
 * Loads one F2 production test and its result analytes by test ID, binds them into the analytes
 * editor, the test properties viewer and the defects list, and shows the test's header values in
 * the status bar. The Save, Complete and Cancel toolbar actions write nothing to the database
 * themselves. Each records its choice in CurrentF2TestAction, Complete and Cancel also keep the
 * signed confirmation in CurrentCancelCloseOperation, and then each closes the dialog with
 * DialogResult.OK so the caller can act on those properties. Defect creation, in contrast, is
 * saved at once through the defects library and then shown in the defects list. Closing by hand
 * without a chosen action asks for confirmation when analytes have been edited.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties;
using ObreTia.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;
using ObreTia.TLIMS.Data.Defects;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{    
    public partial class TestF2ResultsEditorDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Created lazily by ConfigureData only when a connection exists; CompleteTest, CancelTest
        /// and both defect-creation methods use it without a null check, so they rely on
        /// ConfigureData having run with a connection.
        /// </summary>
        private MedF2DataLibrary _MedF2DataLib; 
        private int _TestID;
        private bool _IsReadOnly;
        /// <summary>
        /// Null until ConfigureData has loaded the test, for example when the parameterless
        /// constructor is used.
        /// </summary>
        [Description("F2 Prod Test")]
        public F2ProdTest CurrentF2ProdTest
        {
            get
            {
                return _CurrentF2ProdTest;
            }
        }

        [Description("F2 Result Analytes")]
        public F2ResultAnalytes CurrentF2ResultAnalytes
        {
            get
            {
                return _CurrentF2ResultAnalytes;
            }
        }

        /// <summary>
        /// Starts as an empty instance rather than null, so FormClosing can read HasBeenEditedCount
        /// even if ConfigureData never loads data.
        /// </summary>
        private F2ResultAnalytes _CurrentF2ResultAnalytes = new F2ResultAnalytes();

        private F2ProdTest _CurrentF2ProdTest;

        /// <summary>
        /// Unknown means the user has not yet chosen Save, Complete or Cancel; FormClosing prompts
        /// only in that state, and the three action methods change it just before closing with OK.
        /// </summary>
        private F2TestActions _CurrentF2TestAction = F2TestActions.Unknown;
        public F2TestActions CurrentF2TestAction
        {
            get { return _CurrentF2TestAction; }
            set { _CurrentF2TestAction = value; }
        }

        /// <summary>
        /// Loads nothing: the test ID stays 0, there is no connection, and the status captions keep
        /// their "N/A" defaults.
        /// </summary>
        public TestF2ResultsEditorDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The test ID must be stored before ConfigureData and GetDialogTitle run, because both
        /// read TestID; _IsReadOnly keeps its default false, so this overload opens in edit mode.
        /// </summary>
        public TestF2ResultsEditorDlg(SqlConnection AConnection,
            Int32 aSessionID, Int32 aTestID)
            : base (AConnection, aSessionID)
        {
            InitializeComponent();

            _TestID = aTestID;

            ConfigureData();

            this.Text = GetDialogTitle();
        }

        /// <summary>
        /// The read-only flag is stored before ConfigureData because that method uses it to enable
        /// or disable the test actions and the editor, and GetDialogTitle uses it to pick the title
        /// format.
        /// </summary>
        public TestF2ResultsEditorDlg(SqlConnection AConnection,
            Int32 aSessionID, Int32 aTestID, bool isReadOnly)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();

            _TestID = aTestID;
            _IsReadOnly = isReadOnly;

            ConfigureData();

            this.Text = GetDialogTitle();
        }

        public int TestID
        {
            get { return _TestID; }
        }

        public bool IsReadOnly
        {
            get { return _IsReadOnly; }
        }

        /// <summary>
        /// Runs only when a connection is present; otherwise the controls stay empty and the
        /// captions stay "N/A". The test and the analytes are fetched first, because the child
        /// controls, the captions and the read-only settings below all read them.
        /// </summary>
        protected override void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (this._MedF2DataLib == null)
                {
                    this._MedF2DataLib = new MedF2DataLibrary(this.Connection);
                    this._MedF2DataLib.SessionID = this.SessionID;
                }

                if (this._MedF2DataLib != null)
                {
                    _CurrentF2ProdTest = this._MedF2DataLib.GetF2ProdTest(this.TestID);
                    _CurrentF2ResultAnalytes = this._MedF2DataLib.GetF2ResultAnalytes(this.TestID);

                    // Child controls get this dialog's connection and session only when they have
                    // no connection yet, so one that was already assigned is kept.
                    if (this.prodF2TestPropertiesViewer1.Connection == null)
                    {
                        this.prodF2TestPropertiesViewer1.Connection = this.Connection;
                        this.prodF2TestPropertiesViewer1.SessionID = this.SessionID;
                    }

                    if (this.testDefectsList1.Connection == null)
                    {
                        this.testDefectsList1.Connection = this.Connection;
                        this.testDefectsList1.SessionID = this.SessionID;
                    }

                    // The editor receives the same analytes instance that SaveTest, CompleteTest
                    // and FormClosing later query for edited and invalid counts.
                    this.f2ResultAnalytesEditor1.BindData(_CurrentF2ResultAnalytes, _CurrentF2ProdTest);
                    this.prodF2TestPropertiesViewer1.ChangeTestProperties(this.CurrentF2ProdTest, TestID);
                    this.testDefectsList1.ChangeProductionOrderNumber(TestID);

                    this.bsiProductionOrderNumber.Caption = this.CurrentF2ProdTest.ProductionOrderNumber;
                    this.bsiTestID.Caption = this.TestID.ToString();
                    this.bsiCylinderID.Caption = this.CurrentF2ProdTest.CylinderID;
                    this.bsiMethodName.Caption = this.CurrentF2ProdTest.MethodName;
                    this.bsiInstrumentName.Caption = this.CurrentF2ProdTest.InstrumentDescription;

                    // Read-only mode disables only the three test actions and grid editing;
                    // Reports and the Defects menu stay available.
                    this.blbiSaveTest.Enabled = (!this.IsReadOnly);
                    this.blbiCompleteTest.Enabled = (!this.IsReadOnly);
                    this.blbiCancelTest.Enabled = (!this.IsReadOnly);

                    this.f2ResultAnalytesEditor1.EditorEditable = (!this.IsReadOnly);

                }

            }

        }

        /// <summary>
        /// Picks the read-only or the edit-mode format string and fills its {0} with the test ID,
        /// e.g. TestID 42 in read-only mode formats the read-only string with 42.
        /// </summary>
        protected override string GetDialogTitle()
        {
            string fmtString = (IsReadOnly) ? Resources.TestF2ResultsEditorDlg_DialogTitle_ReadOnlyMode_FormatString : Resources.TestF2ResultsEditorDlg_DialogTitle_EditMode_FormatString;

            return string.Format(fmtString, TestID);
        }

        private void blbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.ShowReportsDialog();
        }

        /// <summary>
        /// Fetches the parameters of this form's report group, fills any whose name matches the
        /// TestID parameter name (case-insensitive), and shows the report dialog with those values.
        /// Virtual so a derived dialog can replace the reports behaviour.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (ReportDataObjects reportDataObj = new ReportDataObjects(this.Connection))
            {

                NORLAVEXReportGroupParams[] reportParams = reportDataObj.GetReportGroupParameters(this.ReportGroupName);

                foreach (NORLAVEXReportGroupParams norlavexReportGroupParams in reportParams)
                {
                    // Only the parameter named like the TestID resource is touched; every other
                    // parameter keeps the value returned by GetReportGroupParameters.
                    if (norlavexReportGroupParams.ParameterName.Equals(Resources.ReportParameter_TestID, StringComparison.CurrentCultureIgnoreCase))
                    {
                        // A test ID of zero or less is passed as 0 rather than the raw value.
                        if (this.TestID > 0)
                        {
                            norlavexReportGroupParams.Value = this.TestID;

                        }
                        else
                        {
                            norlavexReportGroupParams.Value = 0;

                        }  
                    }
                }

                using (ReportDialog dlgReport = new ReportDialog(this.Connection, this.ReportGroupName, reportParams))
                {
                    // With a positive test ID the title names the test; otherwise a generic
                    // "reports for" title built from the F2 results text is used.
                    if (this.TestID > 0)
                    {
                        dlgReport.Text = string.Format(Resources.TestF2ResultsEditorDlg_ReportsDialog_Title_FormatString, TestID);

                    }
                    else
                    {
                        dlgReport.Text = string.Format(Resources.Generic_ReportsDialog_Title_FormatString_ReportsForPararm, Resources.TEXT_F2Results);
                    }

                    dlgReport.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Null unless a Complete or Cancel confirmation dialog returned OK; both CompleteTest and
        /// CancelTest reset it to null before asking, so a stale confirmation never survives a
        /// declined dialog.
        /// </summary>
        public ObreTia.Data.IConfirmOperation CurrentCancelCloseOperation
        {
            get { return _CurrentCancelCloseOperation; }
        }

        private IConfirmOperation _CurrentCancelCloseOperation;

        /// <summary>
        /// Empty override, so no base OK behaviour runs; the bottom panel holding these buttons is
        /// hidden, and the dialog closes through the toolbar actions or the window's close box
        /// instead.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
        }

        protected override void btnCancel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only a user-initiated close with no action chosen is checked. Example: with 3 edited
        /// analytes the warning is formatted with 3; Yes closes with Cancel, No sets e.Cancel and
        /// keeps the dialog open. With 0 edited analytes it closes with Cancel without asking.
        /// </summary>
        private void TestF2ResultsEditorDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            if ((e.CloseReason == CloseReason.UserClosing) && (this._CurrentF2TestAction == F2TestActions.Unknown))
            {
                int invalidResults = this._CurrentF2ResultAnalytes.HasBeenEditedCount;

                if (invalidResults > 0)
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Resources.TestF2ResultsEditorDlg_CancelConfirmation_Msg_FormatString, invalidResults),
                        Resources.TestF2ResultsEditorDlg_CancelConfirmation_Caption_Text,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        this.DialogResult = DialogResult.Cancel;
                        e.Cancel = false;
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    e.Cancel = false;
                    this.DialogResult = DialogResult.Cancel;
                }
            }
        }

        /// <summary>
        /// The grid editor is posted before HasBeenEditedCount is read. With edits and a Yes answer
        /// the action becomes SaveTest and the dialog closes with OK; a No answer, or no edits at
        /// all, leaves the dialog open.
        /// </summary>
        private void SaveTest()
        {
            this.f2ResultAnalytesEditor1.PostGridEditor();

            if (this._CurrentF2ResultAnalytes.HasBeenEditedCount > 0)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Resources.TestF2ResultsEditorDlg_UpdateTestEntries_Msg_FormatString, this._CurrentF2ResultAnalytes.HasBeenEditedCount), Resources.TestF2ResultsEditorDlg_UpdateTestEntries_Caption_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                { 
                    this._CurrentF2TestAction = F2TestActions.SaveTest;
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(Resources.TestF2ResultsEditorDlg_NoUpdates_Msg_Text,
                    Resources.TestF2ResultsEditorDlg_NoUpdates_Msg_Caption_Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Information); 
            }

        }

        /// <summary>
        /// Completion is allowed only when InvalidReadingsCount is below 1. The confirmation dialog
        /// is prefilled with the session user's name in upper case and needs no reason; only an OK
        /// stores the confirmation and closes the dialog with the CompleteTest action.
        /// </summary>
        private void CompleteTest()
        {
            this.f2ResultAnalytesEditor1.PostGridEditor();

            _CurrentCancelCloseOperation = null;

            if (this._CurrentF2ResultAnalytes.InvalidReadingsCount < 1)
            {
                ConfirmOperation confirmOperation = new ConfirmOperation();
                confirmOperation.UserName = this._MedF2DataLib.GetUserNameBySessionID().ToUpper(); ;

                confirmOperation.DisplayMessageText = string.Format(Resources.TestF2ResultsEditorDlg_ConfirmCompleteTest_ActionTextMsg_FormatString, this.TestID);
                confirmOperation.RequireReason = false;

                using (ConfirmOperationDlg confirmOperationDlg = new ConfirmOperationDlg(_MedF2DataLib.LookupList_AllUsers(), confirmOperation, string.Format(Resources.TestF2ResultsEditorDlg_ConfirmCompleteTest_Caption_FormatString, this.TestID)))
                {
                    confirmOperationDlg.ReasonLabelText = Resources.LabelText_CloseReason;
                    confirmOperationDlg.ConfirmDateLabelText = Resources.LabelText_CloseDate;

                    if (confirmOperationDlg.ShowDialog() == DialogResult.OK)
                    {
                        _CurrentCancelCloseOperation = confirmOperationDlg.CurrentConfirmOperation;
                        this._CurrentF2TestAction = F2TestActions.CompleteTest;
                        this.DialogResult = DialogResult.OK;
                    }
                }
            }
            else
            {
                // Example: two invalid readings give a header line formatted with 2, one line per
                // analyte's ChemCode, then the save-or-retry line; answering Yes falls back to
                // SaveTest, which asks again about the edited count.
                StringBuilder strBuilder = new StringBuilder();

                strBuilder.AppendLine(string.Format(Resources.TestF2ResultsEditorDlg_InvalidReadings_Count_Msg_FormatString, CurrentF2ResultAnalytes.InvalidReadingsCount));

                foreach (F2ResultAnalyte f2Analyte in CurrentF2ResultAnalytes.InvalidReadings)
                {
                    strBuilder.AppendLine(string.Format(Resources.TestF2ResultsEditorDlg_InvalidReading_FormatString, f2Analyte.ChemCode));
                }

                strBuilder.AppendLine(Resources.TestF2ResultsEditorDlg_InvalidReadings_SaveOrTryAgain_Msg_Text);

                if (DevExpress.XtraEditors.XtraMessageBox.Show(strBuilder.ToString(), string.Format(Resources.TestF2ResultsEditorDlg_InvalidReadings_Caption_FormatString, TestID),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.SaveTest();
                }
            }
        }

        /// <summary>
        /// Unlike CompleteTest there is no check of invalid or edited readings and the reason and
        /// date labels keep their defaults; an OK confirmation is all that is needed to close with
        /// the CancelTest action.
        /// </summary>
        private void CancelTest()
        {
            this.f2ResultAnalytesEditor1.PostGridEditor();

            _CurrentCancelCloseOperation = null;

            ConfirmOperation confirmOperation = new ConfirmOperation();
            confirmOperation.UserName = this._MedF2DataLib.GetUserNameBySessionID().ToUpper(); ;

            confirmOperation.DisplayMessageText = string.Format(Resources.TestF2ResultsEditorDlg_ConfirmCancelTest_ActionText_FormatString, this.TestID);
            confirmOperation.RequireReason = false;

            using (ConfirmOperationDlg confirmOperationDlg = new ConfirmOperationDlg(_MedF2DataLib.LookupList_AllUsers(), confirmOperation, string.Format(Resources.TestF2ResultsEditorDlg_ConfirmCancelTest_Caption_FormatString, this.TestID)))
            {
                if (confirmOperationDlg.ShowDialog() == DialogResult.OK)
                {
                    _CurrentCancelCloseOperation = confirmOperationDlg.CurrentConfirmOperation;
                    this._CurrentF2TestAction = F2TestActions.CancelTest;
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Starts from a template built from the test's order number, test ID and cylinder ID, lets
        /// the user edit it, then saves it. F2PkgDefectAdd takes the defect by ref, and its
        /// DefectID and DefectStatus are read afterwards; on failure only the error message is
        /// shown.
        /// </summary>
        private void CreateNewF2PkgDefect()
        {
            string ErrorMessage = null;

            NewF2PkgDefect aNewPkgDefect = _MedF2DataLib.GetNewF2PkgDefect(this.CurrentF2ProdTest.ProductionOrderNumber, this.CurrentF2ProdTest.TestID, this.CurrentF2ProdTest.CylinderID); ;

            using (ZalsavanF2DefectsDataLibrary defectsDataLib = new ZalsavanF2DefectsDataLibrary(this.Connection, this.SessionID))
            {
                using (AddF2PkgDefectDlg dlgAddF2PkgDefect = new AddF2PkgDefectDlg(this.Connection, this.SessionID, aNewPkgDefect))
                {
                    if (dlgAddF2PkgDefect.ShowDialog() == DialogResult.OK)
                    {
                        NewF2PkgDefect newF2PkgDefect = dlgAddF2PkgDefect.CurrentPkgDefect;

                        if (defectsDataLib.F2PkgDefectAdd(ref newF2PkgDefect, out ErrorMessage))
                        {
                            // This status test is an exact, case-sensitive match on "OPEN"; for an
                            // open defect the user is offered the defect manager, with No as the
                            // default button.
                            if (newF2PkgDefect.DefectStatus == "OPEN")
                            {
                                if (DevExpress.XtraEditors.XtraMessageBox.Show(Resources.MedF2ProdOrderDlg_F2PkgDefect_CreateSuccessful_Message_Question,
                                    Resources.MedF2ProdOrderDlg_F2PkgDefect_CreateSuccessful_Message_Title,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                {
                                    OpenLabPkgDefectManager(newF2PkgDefect.DefectID.Value, false);
                                }

                            }
                            else
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(Resources.MedF2ProdOrderDlg_F2PkgDefect_CreateSuccessful_Message_Text,
                                    Resources.MedF2ProdOrderDlg_F2PkgDefect_CreateSuccessful_Message_Title,
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }

                            // Runs for both open and non-open defects, so the new defect is
                            // selected in the list either way.
                            this.testDefectsList1.OpenRefreshDataAndLocate(newF2PkgDefect.DefectID.Value);
                        }
                        else
                        {
                            this.ShowErrorMessage(ErrorMessage);
                        }
                    }
                }
            }
            aNewPkgDefect = null;
        }

        /// <summary>
        /// Builds an analysis-defect template from the test's order number and test ID, and the
        /// defects library is created only after the user confirms the dialog. The selected
        /// analytes and extra cylinders from the dialog go to F2TestDefectCreate along with the
        /// defect by ref.
        /// </summary>
        private void CreateF2TestFailureDefect()
        {
            NewF2AnalysisDefect preDefinedDefect = this._MedF2DataLib.GetNewF2AnalysisDefect(this.CurrentF2ProdTest.ProductionOrderNumber, this.CurrentF2ProdTest.TestID.Value);
            string Message = null;
            using (AddF2AnalystDefectDlg dlg = new AddF2AnalystDefectDlg(Connection, SessionID, preDefinedDefect))
            {
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    using (ZalsavanF2DefectsDataLibrary dataLibrary = new ZalsavanF2DefectsDataLibrary(this.Connection, this.SessionID))
                    {
                        if (!dataLibrary.F2TestDefectCreate(ref preDefinedDefect, dlg.SelectedAnalytes, dlg.SelectedAdditionalCylinders, out Message))
                        {
                            this.ShowErrorMessage(Message);
                        }
                        // Follow-up depends on a DefectID having been assigned, not on the return
                        // value, so an error message and the success steps can both appear for the
                        // same call.
                        if (preDefinedDefect.DefectID != null)
                        {
                            // Here the "OPEN" comparison ignores case, unlike the package-defect
                            // path.
                            if (preDefinedDefect.DefectStatus.Equals("OPEN", StringComparison.CurrentCultureIgnoreCase))
                            {
                                if (DevExpress.XtraEditors.XtraMessageBox.Show(Resources.MedF2ProdOrderDlg_LabFailureDefect_CreateSuccessful_Message_Question,
                                            Resources.MedF2ProdOrderDlg_LabFailureDefect_CreateSuccessful_Message_Title,
                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                {
                                    OpenF2TestDefectManager((Int32)preDefinedDefect.DefectID, false);
                                }
                            }
                            else
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(Resources.MedF2ProdOrderDlg_LabFailureDefect_CreateSuccessful_Message_Text,
                                    Resources.MedF2ProdOrderDlg_LabFailureDefect_CreateSuccessful_Message_Title,
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }

                            this.testDefectsList1.OpenRefreshDataAndLocate(preDefinedDefect.DefectID.Value);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// IDs of zero or less are ignored. After the viewer call returns, the defects list is
        /// refreshed and positioned on the defect; both callers pass isViewOnly false.
        /// </summary>
        private void OpenLabPkgDefectManager(Int32 aDefectID, bool isViewOnly)
        {
            if (aDefectID > 0)
            {
                F2PkgDefectViewer dlgF2PkgDefectViewer = new F2PkgDefectViewer();

                dlgF2PkgDefectViewer.ShowViewerDialog(this.Connection, this.SessionID, aDefectID, isViewOnly);

                this.testDefectsList1.OpenRefreshDataAndLocate(aDefectID);
            }
        }

        private void OpenF2TestDefectManager(Int32 aDefectID, bool isViewOnly)
        {
            if (aDefectID > 0)
            {
                F2AnalysisDefectViewer dlgF2TestFailureDefectViewer = new F2AnalysisDefectViewer();

                dlgF2TestFailureDefectViewer.ShowViewerDialog(this.Connection, this.SessionID, aDefectID, isViewOnly);

                this.testDefectsList1.OpenRefreshDataAndLocate(aDefectID);
            }
        }

        /// <summary>
        /// The toolbar handlers only delegate, which keeps each action a plain method that others
        /// can call, as CompleteTest does with SaveTest.
        /// </summary>
        private void blbiSaveTest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.SaveTest();
        }

        private void blbiCompleteTest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.CompleteTest();
        }

        private void blbiCancelTest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.CancelTest();
        }

        private void bbiNewPackageDefect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CreateNewF2PkgDefect();
        }

        private void bbiNewAnalysisDefect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CreateF2TestFailureDefect();
        }
    }
}
