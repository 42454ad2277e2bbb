/*
 * Runs an instrument management screen: one instrument grid plus tabbed lists of that instrument's
 * analytes, analysts, notes, documents, ZALRAREL chart assignments, blenders, rack members and
 * milestones. Initialize wires the shared Connection and SessionID into a single
 * InstrumentDataLibrary and every child list, loads only the instrument grid, and sets which
 * toolbar buttons start enabled. The instrument selected in instrumentsList1 is the shared state:
 * it feeds the status bar, is pushed into a child list whenever that list's tab is selected, and
 * is read by every add, edit, clone, delete, chart, blender, document and report action. Each
 * write action shows a modal dialog, passes its result to the data library, then reloads and
 * refocuses the affected grid or shows the library's error message.
 */
using System;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.Reports;
using ObreTia.TLIMS.Windows.Instruments.Dialogs;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.ZALRARELCharts;

namespace ObreTia.TLIMS.Windows.Instruments.Managers
{
    /// <summary>
    /// Manager class for 'InstrumentsMgmt' Add-in.
    /// </summary>
    public partial class InstrumentMgmt : BaseControlPlugin
    {
        #region Private Variables
        /// <summary>
        /// The data library for this manager.
        /// </summary>
        private InstrumentDataLibrary _InstrumentsDataLibrary;
        #endregion
        #region Constructor(s)
        /// <summary>
        /// Default constructor
        /// </summary>
        public InstrumentMgmt()
            : base()
        {
            InitializeComponent();
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// ConfigureData runs after base.Initialize and uses Connection; if Connection is null and
        /// no library exists yet, nothing is wired and the four instrument buttons start disabled.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            ConfigureData();
            EnableDisableMenuButtons(_InstrumentsDataLibrary != null);
            // Chart and blender buttons always start disabled, because the Instruments tab is
            // selected next and only the ZALRAREL Charts and Blenders tabs turn them on.
            EnableDisableZALRARELChartsButtons(false);
            EnableDisableBlenderButtons(false);
            xtcMain.SelectedTabPage = xtpInstruments;
        }

        #endregion
        #region Private Methods

        /// <summary>
        /// Wires each child list once, only when that list has no connection yet, and creates the
        /// data library only if it is missing, so calling Initialize again keeps the existing
        /// objects. Only the instrument grid is loaded here; the other lists get the selected
        /// instrument name when their tab is shown.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_InstrumentsDataLibrary == null)
                {
                    _InstrumentsDataLibrary = new InstrumentDataLibrary(Connection);
                    _InstrumentsDataLibrary.SessionID = SessionID;
                }
                if (instrumentsList1.Connection == null)
                {
                    instrumentsList1.Connection = Connection;
                    instrumentsList1.SessionID = SessionID;
                }
                if (instrumentAssignedAnalytesList1.Connection == null)
                {
                    instrumentAssignedAnalytesList1.Connection = Connection;
                    instrumentAssignedAnalytesList1.SessionID = SessionID;
                }
                if (instrumentsAssignedAnalystsList1.Connection == null)
                {
                    instrumentsAssignedAnalystsList1.Connection = Connection;
                    instrumentsAssignedAnalystsList1.SessionID = SessionID;
                }
                if (instrumentNotesList1.Connection == null)
                {
                    instrumentNotesList1.Connection = Connection;
                    instrumentNotesList1.SessionID = SessionID;
                }
                if (instrumentDocumentsList1.Connection == null)
                {
                    instrumentDocumentsList1.Connection = Connection;
                    instrumentDocumentsList1.SessionID = SessionID;
                }
                if (instrumentZALRARELChartsList1.Connection == null)
                {
                    instrumentZALRARELChartsList1.Connection = Connection;
                    instrumentZALRARELChartsList1.SessionID = SessionID;
                }
                if (instrumentMFCFlowsList1.Connection == null)
                {
                    instrumentMFCFlowsList1.Connection = Connection;
                    instrumentMFCFlowsList1.SessionID = SessionID;
                }
                if (rackMembersList1.Connection == null)
                {
                    rackMembersList1.Connection = Connection;
                    rackMembersList1.SessionID = SessionID;
                }

                if (instrumentMilestonesList1.Connection == null)
                {
                    instrumentMilestonesList1.Connection = Connection;
                    instrumentMilestonesList1.SessionID = SessionID;
                }

                // Reloads the instrument grid on every call, including repeat calls where no
                // wiring was needed.
                instrumentsList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// The Documents button ignores isEnabled and follows whether an instrument row is
        /// selected, so it can stay enabled on tabs where the other four buttons are off.
        /// </summary>
        private void EnableDisableMenuButtons(Boolean isEnabled)
        {
            blbiAddInstrument.Enabled = isEnabled;
            blbiDeleteInstrument.Enabled = isEnabled;
            blbiEditInstrument.Enabled = isEnabled;
            blbiCloneInstrument.Enabled = isEnabled;
            blbiDocuments.Enabled = !String.IsNullOrEmpty(instrumentsList1.SelectedInstrumentName);
        }

        private void EnableDisableZALRARELChartsButtons(Boolean isEnabled)
        {
            blbiAddChart.Enabled = isEnabled;
            blbiRemoveChart.Enabled = isEnabled;
            blbiViewChart.Enabled = isEnabled;
        }

        private void EnableDisableBlenderButtons(Boolean isEnabled)
        {
            blbiAddBlender.Enabled = isEnabled;
            blbiDeleteBlender.Enabled = isEnabled;
            blbiEditBlender.Enabled = isEnabled;
        }

        /// <summary>
        /// Every tab switch starts from the Instruments defaults (instrument buttons on if the
        /// library exists, chart and blender buttons off) and then lets the new tab override them.
        /// For example, selecting Blenders with a library present gives menuIsEnabled false,
        /// isZALRAREL false and isMFC true, so only Add, Edit and Delete Blender become clickable.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            Boolean menuIsEnabled = _InstrumentsDataLibrary != null;
            Boolean isZALRAREL = false;
            Boolean isMFC = false;

            // Child lists are only told the current instrument name when their tab is selected;
            // changing the grid selection does not update them while they are hidden, so each
            // switch re-sends the name.
            if (e.Page == xtpNotes)
            {
                instrumentNotesList1.ChangeInstrumentName(instrumentsList1.SelectedInstrumentName);
            }
            if (e.Page == xtpAssignedAnalytes)
            {
                instrumentAssignedAnalytesList1.ChangeInstrumentName(instrumentsList1.SelectedInstrumentName);
                menuIsEnabled = false;
            }
            if (e.Page == xtpAssignedAnalysts)
            {
                instrumentsAssignedAnalystsList1.ChangeInstrumentName(instrumentsList1.SelectedInstrumentName);
                menuIsEnabled = false;
            }
            if (e.Page == xtpDocuments)
            {
                instrumentDocumentsList1.ChangeInstrumentName(instrumentsList1.SelectedInstrumentName);
                menuIsEnabled = false;
            }
            if (e.Page == xtpZALRARELCharts)
            {
                instrumentZALRARELChartsList1.ChangeInstrumentName(instrumentsList1.SelectedInstrumentName);
                menuIsEnabled = false;
                // Chart buttons turn on here whether or not the data library exists, unlike the
                // blender buttons below.
                isZALRAREL = true;

            }
            if (e.Page == xtpMFCFlows)
            {
                instrumentMFCFlowsList1.ChangeInstrumentName(instrumentsList1.SelectedInstrumentName);
                menuIsEnabled = false;
                isMFC = _InstrumentsDataLibrary != null;
            }
            if (e.Page == xtpRackMembers)
            {
                rackMembersList1.ChangeInstrumentName(instrumentsList1.SelectedInstrumentName);
                isMFC = false;
                menuIsEnabled = false;
            }

            if (e.Page == xtpMilestones)
            {
                instrumentMilestonesList1.ChangeInstrumentName(instrumentsList1.SelectedInstrumentName);
                isMFC = false;
                menuIsEnabled = false;
            }

            // Every tab except Instruments and Notes disables the instrument buttons. Chart
            // buttons are enabled only on the ZALRAREL Charts tab, and blender buttons only on the
            // Blenders tab.
            EnableDisableMenuButtons(menuIsEnabled);
            EnableDisableZALRARELChartsButtons(isZALRAREL);
            EnableDisableBlenderButtons(isMFC);
        }

        /// <summary>
        /// After a successful add, the edit dialog opens right away for the new instrument, so the
        /// user can complete its full settings in one flow.
        /// </summary>
        private void AddInstrument()
        {
            string aMessage = string.Empty;

            using (AddInstrumentDlg dlg = new AddInstrumentDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (_InstrumentsDataLibrary.AddInstrument(dlg.CurrentAddInstrument, out aMessage))
                    {
                        // EditInstrument also reloads and relocates the grid when its own save
                        // succeeds; the steps after it repeat that so the new row is focused even
                        // if the edit dialog is cancelled.
                        EditInstrument(dlg.CurrentAddInstrument.InstrumentName);
                        // The reload must come before LocateByColumnValue so the newly added row
                        // exists in the grid to be found.
                        instrumentsList1.OpenRefreshData();
                        instrumentsList1.LocateByColumnValue(_InstrumentsDataLibrary._tf_InstrumentName, dlg.CurrentAddInstrument.InstrumentName);
                        // MakeRowVisible scrolls the grid so the focused row, found by name, is on
                        // screen.
                        instrumentsList1.gridView.MakeRowVisible(instrumentsList1.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        ShowErrorMessage(aMessage);
                    }
                }
            }
        }

        private void EditInstrument()
        {
            EditInstrument(instrumentsList1.SelectedInstrumentName);
        }

        /// <summary>
        /// An empty or null name does nothing. The record is loaded fresh from the library before
        /// the dialog opens, and after a successful update the grid is reloaded and refocused on
        /// the name held by the dialog's returned instrument.
        /// </summary>
        private void EditInstrument(string instrumentName)
        {
            string aMessage = string.Empty;

            if (!string.IsNullOrEmpty(instrumentName))
            {
                Instrument instrument = _InstrumentsDataLibrary.GetInstrument(instrumentName);
                using (InstrumentDlg dlg = new InstrumentDlg(Connection, SessionID, instrument))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        if (_InstrumentsDataLibrary.UpdateInstrument(dlg.CurrentInstrument, out aMessage))
                        {
                            instrumentsList1.OpenRefreshData();
                            instrumentsList1.LocateByColumnValue(_InstrumentsDataLibrary._tf_InstrumentName, dlg.CurrentInstrument.InstrumentName);
                            instrumentsList1.gridView.MakeRowVisible(instrumentsList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            ShowErrorMessage(aMessage);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing unless an instrument is selected. The dialog receives the source name; on
        /// success the grid refocuses on DestInstrumentName, the newly created copy, not on the
        /// source instrument.
        /// </summary>
        private void CloneInstrument()
        {
            string instrumentName = instrumentsList1.SelectedInstrumentName;

            if (!String.IsNullOrEmpty(instrumentName))
            {
                using (CloneInstrumentDlg dlg = new CloneInstrumentDlg(Connection, SessionID, instrumentName))
                {
                    string aMessage = String.Empty;

                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        if (_InstrumentsDataLibrary.CloneInstrument(dlg.CurrentInstrumentClone, out aMessage))
                        {
                            instrumentsList1.OpenRefreshData();
                            instrumentsList1.LocateByColumnValue(_InstrumentsDataLibrary._tf_InstrumentName, dlg.CurrentInstrumentClone.DestInstrumentName);
                            instrumentsList1.gridView.MakeRowVisible(instrumentsList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            ShowErrorMessage(aMessage);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The record is loaded before asking, so the confirmation text shows the stored instrument
        /// name; if the library returns null, no prompt appears. The grid is reloaded only when the
        /// library reports success.
        /// </summary>
        private void DeleteInstrument()
        {
            string aMessage = string.Empty;
            string instrumentName = instrumentsList1.SelectedInstrumentName;

            if (instrumentName != string.Empty)
            {
                Instrument instrument = _InstrumentsDataLibrary.GetInstrument(instrumentName);
                if (instrument != null)
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Resources.DeleteInstrument_Msg, instrument.InstrumentName), Resources.DeleteInstrument_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        if (_InstrumentsDataLibrary.DeleteInstrument(instrument, out aMessage))
                        {
                            instrumentsList1.OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(aMessage);
                        }
                    }
                }
                instrument = null;
            }
        }
        #endregion
        #region Event Handlers

        private void blbiAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddInstrument();
        }

        private void blbiDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteInstrument();
        }

        private void blbiEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditInstrument();
        }

        /// <summary>
        /// Mirrors the focused instrument row into the status bar. When no instrument is selected
        /// both captions show the NA resource text rather than a blank.
        /// bsiSelectedInstrument.Caption is also read later by ShowReportsDialog as the instrument
        /// to report on.
        /// </summary>
        private void instrumentsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            string location = instrumentsList1.SelectedLocation;
            string instrument = instrumentsList1.SelectedInstrumentName;

            if (string.IsNullOrEmpty(instrument))
            {
                bsiSelectedLocation.Caption = Resources.NA_Text;
                bsiSelectedInstrument.Caption = Resources.NA_Text;
            }
            else
            {
                bsiSelectedLocation.Caption = location;
                bsiSelectedInstrument.Caption = instrument;
            }
            blbiDocuments.Enabled = !String.IsNullOrEmpty(instrument);
        }

        private void blbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Loads the parameter list for this screen's report group and pre-fills the first
        /// parameter whose name matches the instrument-name resource, compared case-insensitively
        /// through ToUpper. The value comes from the status-bar caption, so with no selection the
        /// NA text, or the initial "N/A", is what gets passed.
        /// </summary>
        private void ShowReportsDialog()
        {
            using (ReportDataObjects rdo = new ReportDataObjects(Connection))
            {
                NORLAVEXReportGroupParams[] norlavexReportGroupParams = rdo.GetReportGroupParameters(ReportGroupName);
                
                //-- Get the selected Instrument and set that parameter's value
                foreach (NORLAVEXReportGroupParams currentNORLAVEXReportGroupParams in norlavexReportGroupParams)
                {
	                if (currentNORLAVEXReportGroupParams.ParameterName.ToUpper() == Resources.ReportParameter_InstrumentName.ToUpper())
	                {
                        currentNORLAVEXReportGroupParams.Value = bsiSelectedInstrument.Caption;
	                    // Only the first matching parameter is filled; any later parameter with
	                    // the same name keeps its own value.
	                    break;
	                }
                }

                using (ReportDialog dlg = new ReportDialog(Connection, ReportGroupName, norlavexReportGroupParams))
                {
                    dlg.Text = String.Format(Resources.ReportsDialog_Title, bsiSelectedInstrument.Caption);
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The Documents tab list is reloaded after the dialog closes whatever its result, so
        /// changes made inside the dialog show up without switching tabs.
        /// </summary>
        private void blbiDocuments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string instrumentName = instrumentsList1.SelectedInstrumentName;

            if (!string.IsNullOrEmpty(instrumentName))
            {
                using (InstrumentDocumentsListDlg dlg = new InstrumentDocumentsListDlg(Connection, SessionID, instrumentName))
                {
                    dlg.ShowDialog();
                    instrumentDocumentsList1.OpenRefreshData();
                }
            }
        }

        private void blbiViewChart_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ViewZALRARELChart();
        }

        /// <summary>
        /// Uses the chart selected in the ZALRAREL Charts list, not the instrument grid; with no
        /// chart selected nothing opens. The wait cursor covers building the viewer and stays until
        /// the dialog is closed.
        /// </summary>
        private void ViewZALRARELChart()
        {
            string chartName = instrumentZALRARELChartsList1.SelectedChartName;

            if (!String.IsNullOrEmpty(chartName))
            {
                Cursor = Cursors.WaitCursor;
                using (ZALRARELChartViewerDlg dlg = new ZALRARELChartViewerDlg(Connection, SessionID, chartName))
                {
                    dlg.ShowDialog();
                }
                Cursor = Cursors.Default;
            }
        }

        private void blbiAddChart_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddZALRARELChart();
        }

        /// <summary>
        /// The new assignment is seeded with the selected instrument name and the dialog fills in
        /// the chart. On success the chart list is reloaded and focused on the assigned chart's
        /// name.
        /// </summary>
        private void AddZALRARELChart()
        {
            string instrumentName = instrumentsList1.SelectedInstrumentName;
            if (!String.IsNullOrEmpty(instrumentName))
            {
                InstrumentZALRARELChartAssignment chartAssignment = new InstrumentZALRARELChartAssignment(instrumentName);
                using (AddInstrumentChartAssignmentDlg dlg = new AddInstrumentChartAssignmentDlg(Connection, SessionID, chartAssignment))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string aMessage = string.Empty;

                        if (_InstrumentsDataLibrary.AddInstrumentZALRARELChartAssignment(dlg.CurrentChartAssignment, out aMessage))
                        {
                            instrumentZALRARELChartsList1.OpenRefreshData();
                            instrumentZALRARELChartsList1.LocateByColumnValue(_InstrumentsDataLibrary._tf_ChartName, dlg.CurrentChartAssignment.ChartName);
                            instrumentZALRARELChartsList1.gridView.MakeRowVisible(instrumentZALRARELChartsList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            ShowErrorMessage(aMessage);
                        }
                    }
                }
            }
        }

        private void blbiRemoveChart_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RemoveZALRARELChart();
        }

        /// <summary>
        /// The whole assignment object comes from the selected row, and the confirmation names its
        /// instrument, chart and module. Only the assignment is deleted through the library; the
        /// list reloads after success.
        /// </summary>
        private void RemoveZALRARELChart()
        {
            InstrumentZALRARELChartAssignment chartAssignment = instrumentZALRARELChartsList1.GetSelectedChartAssignment();
            if (chartAssignment != null)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Resources.DeleteInstrumentChart_Msg, chartAssignment.InstrumentName, chartAssignment.ChartName, chartAssignment.ModuleName), Resources.DeleteInstrumentChart_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    string aMessage = string.Empty;

                    if (_InstrumentsDataLibrary.DeleteInstrumentZALRARELChartAssignment(chartAssignment, out aMessage))
                    {
                        instrumentZALRARELChartsList1.OpenRefreshData();
                    }
                    else
                    {
                        ShowErrorMessage(aMessage);
                    }
                }
            }
        }

        /// <summary>
        /// The selected instrument name goes both to the dialog and to AddInstrumentMFCFlow, which
        /// receives the blender separately from its owning instrument. On success the blender list
        /// refocuses on the name returned by the dialog.
        /// </summary>
        private void AddMFCFlow()
        {
            string aMessage = string.Empty;
            string instrumentName = instrumentsList1.SelectedInstrumentName;

            using (AddEditMFCFlowDlg dlg = new AddEditMFCFlowDlg(Connection, SessionID, instrumentName))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (_InstrumentsDataLibrary.AddInstrumentMFCFlow(instrumentName, dlg.CurrentMFCFlow, out aMessage))
                    {
                        instrumentMFCFlowsList1.OpenRefreshData();
                        instrumentMFCFlowsList1.LocateByColumnValue(_InstrumentsDataLibrary._tf_MFCFlowName, dlg.CurrentMFCFlow.MFCFlowName);
                        instrumentMFCFlowsList1.gridView.MakeRowVisible(instrumentMFCFlowsList1.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        ShowErrorMessage(aMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Both a selected blender and a selected instrument are required, since the library looks
        /// a blender up by the pair. The stored record is loaded before the dialog opens.
        /// </summary>
        private void EditMFCFlow()
        {
            string aMessage = string.Empty;
            string mfcFlowName = instrumentMFCFlowsList1.SelectedMFCFlowName;
            string instrumentName = instrumentsList1.SelectedInstrumentName;

            if (!String.IsNullOrEmpty(mfcFlowName) && !String.IsNullOrEmpty(instrumentName))
            {
                MFCFlow mfcFlow = _InstrumentsDataLibrary.GetInstrumentMFCFlow(instrumentName, mfcFlowName);
                using (AddEditMFCFlowDlg dlg = new AddEditMFCFlowDlg(Connection, SessionID, instrumentName, mfcFlow))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        if (_InstrumentsDataLibrary.UpdateInstrumentMFCFlow(instrumentName, dlg.CurrentMFCFlow, out aMessage))
                        {
                            instrumentMFCFlowsList1.OpenRefreshData();
                            // Relocates by the name of the record loaded before the dialog opened,
                            // not by dlg.CurrentMFCFlow.
                            instrumentMFCFlowsList1.LocateByColumnValue(_InstrumentsDataLibrary._tf_MFCFlowName, mfcFlow.MFCFlowName);
                            instrumentMFCFlowsList1.gridView.MakeRowVisible(instrumentMFCFlowsList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            ShowErrorMessage(aMessage);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Requires both names, asks for confirmation showing the blender and instrument names, and
        /// deletes by that name pair; the list reloads only on success.
        /// </summary>
        private void DeleteMFCFlow()
        {
            string aMessage = string.Empty;
            string instrumentName = instrumentsList1.SelectedInstrumentName;
            string mfcFlow = instrumentMFCFlowsList1.SelectedMFCFlowName;

            if (!String.IsNullOrEmpty(instrumentName) && !(String.IsNullOrEmpty(mfcFlow)))
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Resources.DeleteMFCFlow_Msg, mfcFlow, instrumentName), Resources.DeleteMFCFlow_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    if (_InstrumentsDataLibrary.DeleteInstrumentMFCFlow(instrumentName, mfcFlow, out aMessage))
                    {
                        instrumentMFCFlowsList1.OpenRefreshData();
                    }
                    else
                    {
                        ShowErrorMessage(aMessage);
                    }
                }
            }
        }
        private void blbiEditBlender_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditMFCFlow();
        }

        private void blbiAddBlender_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddMFCFlow();
        }

        private void blbiDeleteBlender_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteMFCFlow();
        }

        private void blbiCustomFieldsManger_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RunInstrumentCustomFieldsManager(instrumentsList1.SelectedInstrumentName);
        }

        /// <summary>
        /// Opens the custom fields dialog for the given instrument name whatever its value, and
        /// takes no follow-up action after the dialog closes.
        /// </summary>
        private void RunInstrumentCustomFieldsManager(string anInstrumentName)
        {
            using (InstrumentLogConfigManagerDlg dlg = new InstrumentLogConfigManagerDlg(Connection, SessionID, anInstrumentName))
            {
                dlg.ShowDialog();
            }
        }

        private void blbiCloneInstrument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CloneInstrument();
        }
        #endregion
    }
}
