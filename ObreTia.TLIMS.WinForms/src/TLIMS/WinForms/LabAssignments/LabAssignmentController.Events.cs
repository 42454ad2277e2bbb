/*
 * These are the event handlers and certificate commands for the lab assignment view. Each grid
 * refresh handler runs only while dataLib is set. It loads a list view for CurrentLabAssignmentId,
 * binds it, and often redraws the navigation page icon from the new row count. Double-click
 * handlers read an id from the focused row and open a dialog only when that id is positive. The
 * note and document controls pass ids to the partial class's add, update and remove methods. The
 * certificate commands switch to the COAs page, take choices from a dialog, call dataLib once per
 * chosen item, show a summary, and then refresh the cert and milestone grids.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Certs;
using ObreTia.TLIMS.Data.Methods;
using MethodKinds = ObreTia.TLIMS.Data.Methods.MethodKinds;
using MethodKindUtils = ObreTia.TLIMS.Data.Methods.MethodKindUtils;
using ObreTia.TLIMS.Data.QCLab.Certs;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.Grids;
using ObreTia.TLIMS.WinForms.LabAssignments.Certs;
using ObreTia.TLIMS.WinForms.LabAssignments.Sources;
using ObreTia.TLIMS.WinForms.LabAssignments.Tests;
using ObreTia.TLIMS.WinForms.LimitSets;
using ObreTia.TLIMS.WinForms.Materials;
using ObreTia.WinForms.Dialogs;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    /// <summary>
    /// Controller for the Lab Assignment Overall Status
    /// </summary>
    public partial class LabAssignmentController : NavPaneViewControl
    {
        /// <summary>
        /// Reloads the cylinder list and then focuses the row whose field matches the value in the
        /// event args. The row is located after binding so the handle refers to the new data rather
        /// than the old rows.
        /// </summary>
        private async void grdCylinders_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e) {
            if (dataLib != null) {
                grdCylinders.AssignDataSource(await dataLib.GetLabAssignmentCylindersListView(CurrentLabAssignmentId));
                // The icon is built from DataRowCount after AssignDataSource, so the badge
                // reflects the freshly loaded rows.
                npCylinders.ImageOptions.SvgImage = ImageLib.GetBlueCylindersSVG(grdCylinders.DataRowCount);
                grdCylinders.FocusRowHandle(grdCylinders.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
            }
        }

        private void grdCylinders_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
            EditCylinder();
        }

        /// <summary>
        /// Only the DocumentId is forwarded; AddDocument does the persistence and linking to the
        /// current assignment.
        /// </summary>
        private void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e) {
            AddDocument(e.CurrentDocument.DocumentId);
        }
        private void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e) {
            UpdateDocument(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e) {
            RemoveDocument(e.CurrentDocument.DocumentId);
        }

        /// <summary>
        /// The control expects the collection itself rather than a task. GetDocuments therefore
        /// runs on the thread pool and the caller waits on Result until it finishes. A null return
        /// stands for "no data layer yet".
        /// </summary>
        private IEnumerable<ObreTia.CoreBusinessLibrary.Documents.IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e) {
            if (dataLib == null) {
                return null;
            }
            return System.Threading.Tasks.Task.Run(async () => await this.dataLib.GetDocuments(CurrentLabAssignmentId)).Result;
        }

        /// <summary>
        /// Rebinds the milestones and rebuilds the milestone page icon from the new row count.
        /// </summary>
        private async void grdMilestones_OnRequestRefreshData(object sender, System.EventArgs e) {
            if (dataLib != null) {
                grdMilestones.AssignDataSource(await dataLib.GetLabAssignmentMilestones(CurrentLabAssignmentId));
                this.npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(grdMilestones.DataRowCount);
            }
        }

        /// <summary>
        /// Rebinds the cylinder text values and touches no icon or grouping.
        /// </summary>
        private async void grdCylinerTextValues_OnRequestRefreshData(object sender, System.EventArgs e) {
            if (dataLib != null) {
                grdCylinerTextValues.AssignDataSource(await dataLib.GetLabAssignmentCylinderTextValuesListView(CurrentLabAssignmentId));
            }
        }

        /// <summary>
        /// The note handlers mirror the document handlers: each passes only the NoteId to the
        /// matching method of the partial class.
        /// </summary>
        private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e) {
            AddNote(e.CurrentNote.NoteId);
        }
        private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e) {
            UpdateNote(e.CurrentNote.NoteId);
        }
        private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e) {
            RemoveNote(e.CurrentNote.NoteId);
        }

        /// <summary>
        /// Works the same way as the document loader: GetNotes runs on the thread pool and the
        /// caller blocks on Result. It returns null when dataLib is absent.
        /// </summary>
        private IEnumerable<ObreTia.CoreBusinessLibrary.Notes.INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e) {
            if(dataLib == null) {
                return null;
            }
            return System.Threading.Tasks.Task.Run(async () => await this.dataLib.GetNotes(CurrentLabAssignmentId)).Result;
        }

        /// <summary>
        /// Binds the sources and then changes the view layout between BeginUpdate and EndUpdate so
        /// it repaints once. Default grouping is applied only when the view has no groups, so a
        /// grouping the user set survives later refreshes.
        /// </summary>
        private async void grdSources_OnRequestRefreshData(object sender, System.EventArgs e) {
            if (dataLib != null) {
                var grdTable = await dataLib.GetLabAssignmentSourcesListView(CurrentLabAssignmentId);
                grdSources.AssignDataSource(grdTable);
                this.grdSources.MainGridView.BeginUpdate();
                grdSources.ShowGroupPanel = true;
                if (this.grdSources.MainGridView.GroupCount == 0) {
                    // The lower GroupIndex is the outer level, so rows group by cylinder number
                    // first and by source type inside it. A column missing from the returned table
                    // is skipped.
                    DevExpress.XtraGrid.Columns.GridColumn grpCol = this.grdSources.MainGridView.Columns["CylinderNumber"];
                    if (grpCol != null) {
                        grpCol.GroupIndex = 1;
                    }
                    DevExpress.XtraGrid.Columns.GridColumn grpColm = this.grdSources.MainGridView.Columns["SourceType"];
                    if (grpColm != null) {
                        grpColm.GroupIndex = 2;
                    }
                }
                // Every refresh expands all groups again, even when the user collapsed some before
                // the reload.
                this.grdSources.MainGridView.ExpandAllGroups();
                this.grdSources.MainGridView.OptionsView.ShowGroupPanelColumnsAsSingleRow = true;
                this.grdSources.MainGridView.EndUpdate();
                npSources.ImageOptions.SvgImage = ImageLib.GetMaterialReferencesSVG(grdSources.DataRowCount);
            }

        }

        /// <summary>
        /// Opens the material reference viewer for the focused row. A MaterialReferenceId of zero
        /// or less, such as a group row or an empty grid, opens nothing.
        /// </summary>
        private void grdSources_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
            int materialReferenceId = grdSources.GetSelectedIntValue("MaterialReferenceId");
            if (materialReferenceId > 0) {
                using (ShowMaterialReferenceDlg showMaterial = new ShowMaterialReferenceDlg(applicationSession, materialReferenceId)) {
                    showMaterial.ShowDialog();
                }
            }
        }


        private async void grdSteps_OnRequestRefreshData(object sender, System.EventArgs e) {
            if (dataLib != null) {
                grdSteps.AssignDataSource(await dataLib.GetLabAssignmentStepsListView(CurrentLabAssignmentId));
            }
        }

        /// <summary>
        /// When the focused step changes, the analyte grid is cleared and then reloaded for that
        /// step's LabStepId. BeginDataUpdate and EndDataUpdate wrap the swap so the grid updates
        /// once.
        /// </summary>
        private async void grdSteps_DataRowChanged(object sender, FocusedRowChangedEventArgs e) {
            if (dataLib != null) {
                vgrdStepAnalytes.BeginDataUpdate();
                if (vgrdStepAnalytes.DataSource != null) {
                    vgrdStepAnalytes.DataSource = null;
                }
                vgrdStepAnalytes.DataSource = await dataLib.GetLabAssignmentStepAnalytesListView(grdSteps.GetSelectedIntValue("LabStepId"));
                vgrdStepAnalytes.EndDataUpdate();
            }
        }

        /// <summary>
        /// Opens PullStepInfoDlg for steps of kind Pull, Container or Sparging. Preparation passes
        /// the outer test but is excluded by the inner one, so it opens nothing, like any other
        /// kind. Steps with an id of zero or less are ignored.
        /// </summary>
        private void grdSteps_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {


            int LabStepId = grdSteps.GetSelectedIntValue("LabStepId");
            int methodKindId = grdSteps.GetSelectedIntValue("MethodKindId");
            if (LabStepId > 0) {
                MethodKinds methodKind = MethodKindUtils.GetMethodKind(methodKindId);
                if (methodKind == MethodKinds.Pull || methodKind == MethodKinds.Preparation || methodKind == MethodKinds.Container || methodKind == MethodKinds.Sparging) {
                    if (methodKind != MethodKinds.Preparation) {
                        using (PullStepInfoDlg pullStepInfo = new PullStepInfoDlg(this.applicationSession, LabStepId)) {
                            pullStepInfo.ShowDialog();
                        }
                    }
                }
            }



        }

        /// <summary>
        /// Colors only the "Step Status" column, using the row's StepStatusId for both gradient
        /// colors and making the text bold. If the cast fails, for example on a null cell, the
        /// exception is swallowed and the cell keeps its default look.
        /// </summary>
        private void grdSteps_RowCellStyle(object sender, RowCellStyleEventArgs e) {
            if (e.Column.FieldName == "Step Status") {
                try {
                    int statusId = (int)grdSteps.GetRowCellValue(e.RowHandle, "StepStatusId");
                    e.Appearance.BackColor = ColorCodeUtils.GetStepStatusColor(statusId);
                    e.Appearance.BackColor2 = ColorCodeUtils.GetStepStatusColor(statusId);
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                } catch {
                    //nothing
                }
            }
        }

        /// <summary>
        /// Opens the read-only test viewer for the focused latest-result row when its TestId is
        /// positive.
        /// </summary>
        private void grdLatestTests_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
            int testId = grdLatestTests.GetSelectedIntValue("TestId");
            if (testId > 0) {
                using (ViewTestDlg test = new ViewTestDlg(applicationSession, testId)) {
                    test.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The icon count comes from the returned table's Rows.Count, not from the grid's
        /// DataRowCount as on the other pages.
        /// </summary>
        private async void grdStepTests_OnRequestRefreshData(object sender, System.EventArgs e) {
            if (dataLib != null) {
                var grdTable = await dataLib.GetLabAssignmentStepTestsListView(CurrentLabAssignmentId);
                grdStepTests.AssignDataSource(grdTable);
                this.npTestsView.ImageOptions.SvgImage = ImageLib.GetLabAssignmentStepTestsSVG(grdTable.Rows.Count);
            }
        }

        /// <summary>
        /// Reloads the summary analyte grid for the focused test. The grid is cleared first, and
        /// BeginDataUpdate and EndDataUpdate make it redraw once.
        /// </summary>
        private async void grdStepTests_DataRowChanged(object sender, FocusedRowChangedEventArgs e) {
            if (dataLib != null) {
                int testId = grdStepTests.GetSelectedIntValue("TestId");
                this.vgrdSummaryAnalytes.BeginDataUpdate();
                if (this.vgrdSummaryAnalytes.DataSource != null) {
                    this.vgrdSummaryAnalytes.DataSource = null;
                }
                this.vgrdSummaryAnalytes.DataSource = await this.dataLib.GetStepTestAnalytesListView(testId);
                this.vgrdSummaryAnalytes.EndDataUpdate();
            }
        }

        /// <summary>
        /// Works the same way as the latest-tests double-click but reads TestId from the step tests
        /// grid.
        /// </summary>
        private void grdStepTests_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
            int testId = grdStepTests.GetSelectedIntValue("TestId");
            if (testId > 0) {
                using (ViewTestDlg test = new ViewTestDlg(applicationSession, testId)) {
                    test.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Uses the same grouping steps as the sources grid: the default grouping is set only when
        /// none exists, here by cylinder number and then method name. All groups are expanded on
        /// each reload.
        /// </summary>
        private async void grdLatestTests_OnRequestRefreshData(object sender, System.EventArgs e) {
            if (dataLib != null) {
                var resultsateTable = await dataLib.GetLabAssignmentLatestTestResultsListView(CurrentLabAssignmentId);
                this.grdLatestTests.AssignDataSource(resultsateTable);
                this.grdLatestTests.MainGridView.BeginUpdate();
                this.grdLatestTests.ShowGroupPanel = true;
                if (this.grdLatestTests.MainGridView.GroupCount == 0) {
                    DevExpress.XtraGrid.Columns.GridColumn grpCol = this.grdLatestTests.MainGridView.Columns["CylinderNumber"];
                    if (grpCol != null) {
                        grpCol.GroupIndex = 1;
                    }
                    DevExpress.XtraGrid.Columns.GridColumn methodCol = this.grdLatestTests.MainGridView.Columns["MethodName"];
                    if (methodCol != null) {
                        methodCol.GroupIndex = 2;
                    }
                }
                this.grdLatestTests.MainGridView.ExpandAllGroups();
                this.grdLatestTests.MainGridView.OptionsView.ShowGroupPanelColumnsAsSingleRow = true;
                this.grdLatestTests.MainGridView.EndUpdate();
            }
        }

        /// <summary>
        /// Colors the reporting value and the three limit and status column pairs. It reads the
        /// row's IsInSpec, IsInControl and IsInProcess flags as nullable booleans, and IsInControl
        /// drives the commercial columns. A null flag keeps its columns in normal weight, and any
        /// present flag makes its own pair bold.
        /// </summary>
        private void grdLatestTests_RowCellStyle(object sender, RowCellStyleEventArgs e) {
            if (e.Column.FieldName == "ReportingValue" || e.Column.FieldName == "SpecLimit" || e.Column.FieldName == "SpecStatus" || e.Column.FieldName == "CommercialLimit" ||
                e.Column.FieldName == "CommercialStatus" || e.Column.FieldName == "ProcessLimit" || e.Column.FieldName == "ProcessStatus" ) {

                bool? isInSpec = null;
                bool? isInCommercial = null;
                bool? isInProcess = null;
                isInSpec = GridUtils.GetNullableBoolFromCellValue(this.grdLatestTests.MainGridView.GetRowCellValue(e.RowHandle, "IsInSpec"));
                isInCommercial = GridUtils.GetNullableBoolFromCellValue(this.grdLatestTests.MainGridView.GetRowCellValue(e.RowHandle, "IsInControl"));
                isInProcess = GridUtils.GetNullableBoolFromCellValue(this.grdLatestTests.MainGridView.GetRowCellValue(e.RowHandle, "IsInProcess"));

                // Each pass/fail color is computed once per cell call from its nullable flag, and
                // the branches below use these colors.
                Color specColor = LimitSetColors.GetPassFailColor(isInSpec);
                Color commercialColor = LimitSetColors.GetPassFailColor(isInCommercial);
                Color processColor = LimitSetColors.GetPassFailColor(isInProcess);

                // A spec failure takes precedence and shows the spec color. If spec did not fail
                // but process or commercial did, the control-limit failure color is used;
                // otherwise the spec color applies. For example, IsInSpec true and IsInProcess
                // false gives the control-limit failure color.
                if (e.Column.FieldName == "ReportingValue") {
                    Color reportingValueColor = specColor;
                    if (isInSpec.HasValue && !isInSpec.Value) {
                        reportingValueColor = specColor;
                    } else if ((isInProcess.HasValue && !isInProcess.Value) || (isInCommercial.HasValue && !isInCommercial.Value)) {
                        reportingValueColor = LimitSetColors.GetPassFailControlLimitColor(false);
                    } else {
                        reportingValueColor = specColor;
                    }

                    e.Appearance.BackColor = reportingValueColor;
                    e.Appearance.BackColor2 = reportingValueColor;
                    // Bold is tied to the final color: any color other than Transparent marks the
                    // reporting value as bold.
                    if (reportingValueColor != Color.Transparent) { e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold); }
                }

                if (e.Column.FieldName == "SpecLimit" || e.Column.FieldName == "SpecStatus") {
                    e.Appearance.BackColor = specColor;
                    e.Appearance.BackColor2 = specColor;
                    if (isInSpec.HasValue) { e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold); }

                }

                if (e.Column.FieldName == "CommercialLimit" || e.Column.FieldName == "CommercialStatus") {
                    e.Appearance.BackColor = commercialColor;
                    e.Appearance.BackColor2 = commercialColor;
                    if (isInCommercial.HasValue) { e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold); }

                }

                if (e.Column.FieldName == "ProcessLimit" || e.Column.FieldName == "ProcessStatus") {
                    e.Appearance.BackColor = processColor;
                    e.Appearance.BackColor2 = processColor;
                    if (isInProcess.HasValue) { e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold); }

                }
            }
        }

        /// <summary>
        /// Edits the current certs.
        /// </summary>
        public async void EditCerts() {
            if (dataLib != null) {
                // The COAs page is selected first, so grdCerts shows the rows that the count and
                // selection below read from.
                if (this.nvpMain.SelectedPage != this.npCOAs) {
                    this.nvpMain.SelectedPage = this.npCOAs;
                }
                // With no cert rows, an information message points the user to the Initializer.
                // With exactly one row, the focused row's CertId is used directly.
                int currentCertCount = this.grdCerts.DataRowCount;
                if (currentCertCount > 0) {
                    int selectedCertId = this.grdCerts.GetSelectedIntValue("CertId");

                    ICertification cert;

                    // With more than one cert, a chooser opens with the focused cert preselected.
                    // Cancelling leaves the method without loading or editing anything.
                    if (currentCertCount > 1) {
                        using (ChooseCertToEditDlg selCertDlg = new ChooseCertToEditDlg(await dataLib.GetLabAssignmentCurrentCertsToEditListView(CurrentLabAssignmentId), selectedCertId)) {
                            if (selCertDlg.ShowDialog() == DialogResult.OK) {
                                selectedCertId = selCertDlg.SelectedCertId;
                            } else {
                                return;
                            }
                        }
                    }

                    // The chosen cert is loaded so its status can be checked. Only a cert with
                    // status New opens the editor; any other status gets a message naming its
                    // cylinder, id and status.
                    cert = await dataLib.GetLabAssignmentCertification(selectedCertId);

                    if (cert.CertStatus == CertStatuses.New) {
                        using (EditCertDlg editCert = new EditCertDlg(applicationSession, selectedCertId)) {
                            editCert.ShowDialog();
                            // The cert, COA detail and milestone grids are refreshed after the
                            // editor closes, whatever the dialog result was.
                            this.grdCerts.OpenRefreshData();
                            this.grdCOADetails.OpenRefreshData();
                            this.grdMilestones.OpenRefreshData();
                        }
                    } else {
                        MessageDisplay.DisplayInformationDlg(string.Format("Current Cylinder Cert: [{0}] / [{1}] has a status of [{2}] and cannot be edited.", cert.CylinderNumber, cert.CertId, cert.CertStatus), "No Cert to Edit");
                    }

                } else {
                    MessageDisplay.DisplayInformationDlg("There are no Certs to edit at this time. Please use the Initializer to create Certs.", "No Certs to Edit");
                }
            }
        }

        /// <summary>
        /// Cancels the certifications.
        /// </summary>
        public async void CancelCertifications() {
            // Runs only when the data layer exists and the assignment is Active; otherwise the
            // call does nothing.
            if (this.dataLib != null && CurrentLabAssignment.AssignmentStatusId == AssignmentStatuses.Active) {
                //first we have to cancel if we have any valid cylinders to cancel, then we have to figure out what to clear and why we are clearing it

                var cancelCertSelections = await dataLib.GetLabAssignmentCanCancelSelections(CurrentLabAssignmentId);
                // When nothing can be cancelled, the method returns without any message, unlike
                // ReopenCertifications.
                if (cancelCertSelections.Count() > 0) {
                    if (this.nvpMain.SelectedPage != this.npCOAs) {
                        this.nvpMain.SelectedPage = this.npCOAs;
                    }
                    using (CancelCertsDlg clearDlg = new CancelCertsDlg(cancelCertSelections)) {
                        if (clearDlg.ShowDialog() == DialogResult.OK) {
                            var procResults = new CertProcResults();
                            // Each selected cert is cancelled in turn, and every one uses the
                            // single reason entered in the dialog. Each outcome is recorded with
                            // its cert id and cylinder number for the summary. Unselected entries
                            // are skipped.
                            foreach (var certToCancel in clearDlg.CurrentCancelCert.CertsToCancel) {
                                if (certToCancel.Selected) {
                                    var cancelCertResult = await dataLib.CancelLabAssignmentCert(certToCancel, clearDlg.CurrentCancelCert.CancelReason);
                                    procResults.ProcResults.Add(new CertProcResult(certToCancel.CertId, certToCancel.CylinderNumber, cancelCertResult));
                                }
                            }
                            // The cert and milestone grids are refreshed once the summary dialog
                            // closes.
                            using (CertSummaryDlg certSummaryDlg = new CertSummaryDlg(procResults)) {
                                certSummaryDlg.ShowDialog();
                                this.grdCerts.OpenRefreshData();
                                this.grdMilestones.OpenRefreshData();
                            }
                        }

                    }
                }
            }

        }
        /// <summary>
        /// Reopens the certifications.
        /// </summary>
        public async void ReopenCertifications() {
            // Uses the same Active-assignment guard as cancelling.
            if (this.dataLib != null && CurrentLabAssignment.AssignmentStatusId == AssignmentStatuses.Active) {

                var reopenCertSelections = await dataLib.GetLabAssignmentCanReopenSelections(CurrentLabAssignmentId);

                if (reopenCertSelections.Count() > 0) {
                    if (this.nvpMain.SelectedPage != this.npCOAs) {
                        this.nvpMain.SelectedPage = this.npCOAs;
                    }
                    using (ReopenCertsDlg clearDlg = new ReopenCertsDlg(reopenCertSelections)) {
                        if (clearDlg.ShowDialog() == DialogResult.OK) {
                            var procResults = new CertProcResults();
                            // Each selected cert is reopened in turn with the one reason from the
                            // dialog. Each result is added to the summary list with its cert id
                            // and cylinder number.
                            foreach (var certsToOpen in clearDlg.CurrentReopenCerts.CertsToReopen) {
                                if (certsToOpen.Selected) {
                                   var reopenResult= await this.dataLib.ReopenLabAssignmentCert(certsToOpen, clearDlg.CurrentReopenCerts.OpenReason);
                                    procResults.ProcResults.Add(new CertProcResult(certsToOpen.CertId, certsToOpen.CylinderNumber, reopenResult));
                                }
                            }
                            using (CertSummaryDlg certSummaryDlg = new CertSummaryDlg(procResults)) {
                                certSummaryDlg.ShowDialog();
                                this.grdCerts.OpenRefreshData();
                                this.grdMilestones.OpenRefreshData();
                            }
                        }
                    }
                } else {
                    // When there is nothing to reopen, an informational box says so and names the
                    // assignment id.
                    DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("No Certified/Finalized certs were found for Lab Assignment # {0}?", CurrentLabAssignmentId), "Confirm Reopen", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }


        /// <summary>
        /// Initializes the certifications.
        /// </summary>
        public async void InitializeCertifications() {
            // Runs only for an Active assignment with a data layer. It shows the initialization
            // dialog on the COAs page, and nothing happens unless the user confirms with OK.
            if (this.dataLib != null && CurrentLabAssignment.AssignmentStatusId == AssignmentStatuses.Active) {
                if (this.nvpMain.SelectedPage != this.npCOAs) {
                    this.nvpMain.SelectedPage = this.npCOAs;
                }
                using (InitializeCertsDlg iCertsDlg = new InitializeCertsDlg(base.ApplicationSession, CurrentLabAssignmentId)) {
                    if (iCertsDlg.ShowDialog() == DialogResult.OK) {
                        var initMethod = iCertsDlg.SelectedInitializationMethod;
                        // Two cylinder lists come back: the individual cylinders, which each get a
                        // call below, and the batch cylinders, which are passed whole to every
                        // call.
                        var cylindersList = iCertsDlg.GetSelectedIndividualCylinders();
                        var batchCylindersList = iCertsDlg.GetSelectedBatchCylinders();
                        int certCreateMethodId = iCertsDlg.SelectedCreateMethodId;
                        int certTypeId = iCertsDlg.SelectedCertTypeId;
                        DateTime certDate = iCertsDlg.SelectedCertDate;
                        CertProcResults procResults = new CertProcResults();
                        // Calls InitializeLabAssignmentCert once per individual cylinder with the
                        // same create method, cert type, cert date and batch list. The calls are
                        // awaited one after another, so they run in sequence.
                        foreach (var cylinder in cylindersList) {
                            var procResult = await this.dataLib.InitializeLabAssignmentCert(cylinder, certCreateMethodId, certTypeId, certDate, batchCylindersList);
                            CertProcResult currProcResult = new CertProcResult(procResult);
                            // The result's Tag carries the new cert id when it holds an int; a
                            // boxed int also matches the int? test. In any other case, CertId
                            // keeps whatever value the CertProcResult constructor gave it.
                            if (procResult.Tag != null) {
                                if (procResult.Tag is int?) {
                                    int? tagAsIntNullable = (int?)procResult.Tag;
                                    if (tagAsIntNullable.HasValue) {
                                        currProcResult.CertId = tagAsIntNullable.Value;
                                    }
                                }
                            }
                            // The cylinder number comes from the loop item, so each summary row
                            // names the cylinder that was processed even when the result carries
                            // none.
                            currProcResult.CylinderNumber = cylinder.CylinderNumber;
                            procResults.ProcResults.Add(currProcResult);
                        }
                        // After the summary of all initialization results closes, the cert and
                        // milestone grids reload to show the new certs.
                        using (CertSummaryDlg certSummaryDlg = new CertSummaryDlg(procResults)) {
                            certSummaryDlg.ShowDialog();
                            this.grdCerts.OpenRefreshData();
                            this.grdMilestones.OpenRefreshData();
                        }
                    }
                }
            }
        }
    }
}
