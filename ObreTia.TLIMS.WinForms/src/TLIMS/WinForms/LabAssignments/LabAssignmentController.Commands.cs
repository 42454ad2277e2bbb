/*
 * Command handlers for the lab assignment view. Each one checks the current assignment's state,
 * loads what it needs through dataLib, and shows a modal dialog; on OK it writes the change back
 * and refreshes the affected grids, usually including milestones. The cert commands (clone,
 * finalize) call one stored procedure per selected item in turn and collect the outcomes into a
 * CertProcResults that a summary dialog displays. Printing fetches a report server profile,
 * connects, and looks up the report and its parameters; then, for each cert, it sets the first
 * parameter to the cert id, exports and prints through ExportAndPrintAsync, and records a print
 * event. The status-changing commands reload currentLabAssignment from the database after success,
 * so the properties view and menus reflect the new state.
 */
using DevExpress.DocumentServices.ServiceModel;
using DevExpress.DocumentServices.ServiceModel.DataContracts;
using DevExpress.ReportServer.ServiceModel.ConnectionProviders;
using DevExpress.ReportServer.ServiceModel.DataContracts;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Cylinders;
using ObreTia.TLIMS.Data.LabAssignments.Certs;
using ObreTia.TLIMS.Data.QCLab.Certs;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.LabAssignments.Certs;
using ObreTia.TLIMS.WinForms.LabAssignments.Cylinders;
using AddEditCylinderDlg = ObreTia.TLIMS.WinForms.LabAssignments.Cylinders.AddEditCylinderDlg;
using ObreTia.TLIMS.WinForms.LabAssignments.Sources;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Reports;
using ObreTia.Windows.Data;
using ObreTia.Windows.Reports;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    public partial class LabAssignmentController : NavPaneViewControl
    {
        /// <summary>
        /// Clones one existing cert onto the cylinders chosen in the dialog. It does nothing at all
        /// unless dataLib is set and the assignment is Open.
        /// </summary>
        public async void CloneCert()
        {

            if (dataLib != null)
            {
                if (CurrentLabAssignment.AssignmentStatusId == AssignmentStatuses.Open)
                {
                    // The cert grid's row count decides whether any clone source exists. When it
                    // is zero, the user is pointed to the Initializer and no dialog opens.
                    if (grdCerts.DataRowCount > 0)
                    {
                        DataTable sourceCerts = await dataLib.GetLabAssignmentCurrentCertCloneSourcesListView(CurrentLabAssignmentId);

                        IEnumerable<CloneTargetCylinder> targetCylsWithoutCerts = await dataLib.GetCloneTargetCylindersSelections(CurrentLabAssignmentId);

                        // The dialog receives both the source list and the target list. After OK
                        // it exposes the chosen source cert id and the selected targets.
                        using (CloneCertDlg cloneDlg = new CloneCertDlg(sourceCerts, targetCylsWithoutCerts))
                        {
                            DialogResult dr = cloneDlg.ShowDialog();

                            if (dr == DialogResult.OK)
                            {
                                int sourceCertId = cloneDlg.SelectedSourceCertId;
                                List<CloneTargetCylinder> targetCyls = cloneDlg.GetSelectedCloneTargetCylinders();

                                // One CertProcResult is added per target cylinder. The loop does
                                // not test each result, so one failed clone does not stop the
                                // remaining ones; every outcome appears in the summary.
                                CertProcResults certProcResults = new CertProcResults();

                                this.Cursor = Cursors.WaitCursor;

                                foreach (CloneTargetCylinder cylinder in targetCyls)
                                {
                                    // Each clone is awaited before the next starts, so the
                                    // procedures run one after another in the order of the
                                    // selection.
                                    ProcedureResult pr = await dataLib.CloneLabAssignmentCert(sourceCertId, cylinder.CylinderEntryId);
                                    CertProcResult p = new CertProcResult(pr);

                                    // Tag is an object. The new cert id is copied only when Tag
                                    // holds a boxed int; for example, Tag = 57 gives CertId 57,
                                    // while any other Tag leaves CertId at its default.
                                    if (pr.Tag != null && pr.Tag is int?)
                                    {
                                        int? id = (int?)pr.Tag;
                                        if (id != null) p.CertId = id.Value;
                                    }

                                    p.CylinderNumber = cylinder.CylinderNumber;
                                    certProcResults.ProcResults.Add(p);
                                }

                                this.Cursor = Cursors.Default;

                                using (CertSummaryDlg sumDlg = new CertSummaryDlg(certProcResults))
                                    sumDlg.ShowDialog();

                                // The refresh runs after the summary dialog closes, so the cert
                                // and milestone grids then show the new clones.
                                grdCerts.OpenRefreshData();
                                grdMilestones.OpenRefreshData();
                            }
                        }
                    }
                    else
                    {
                        MessageDisplay.DisplayInformationDlg("There are no Certs to that can be cloned at this time. Please use the Initializer to create new Certs.", "No Certs to Clone");
                    }
                }
            }
        }

        /// <summary>
        /// Finalizes the certs chosen from those the data layer reports as finalizable. It needs
        /// dataLib and an Open assignment; an empty candidate list shows an error instead of the
        /// dialog.
        /// </summary>
        public async void FinalizeCerts()
        {

            if (dataLib != null)
            {
                if (CurrentLabAssignment.AssignmentStatusId == AssignmentStatuses.Open)
                {

                    IEnumerable<CertSelection> certSelections = await dataLib.GetLabAssignmentCanFinalizeSelections(CurrentLabAssignmentId);

                    if (certSelections.Count() > 0)
                    {

                        using (FinalizeCertsDlg finalizeDlg = new FinalizeCertsDlg(certSelections))
                        {

                            DialogResult dr = finalizeDlg.ShowDialog();

                            if (dr == DialogResult.OK)
                            {
                                List<CertSelection> selectedCerts = finalizeDlg.GetSelectedCertsToFinalize();

                                CertProcResults certProcResults = new CertProcResults();

                                this.Cursor = Cursors.WaitCursor;

                                // Unlike cloning, the cert id comes from the selection itself,
                                // because the cert already exists. Each finalize call is awaited
                                // in turn and its result is added to the summary whatever its
                                // outcome.
                                foreach (CertSelection cert in selectedCerts)
                                {
                                    ProcedureResult pr = await dataLib.FinalizeLabAssignmentCert(cert.CertId);
                                    CertProcResult p = new CertProcResult(pr);
                                    p.CertId = cert.CertId;
                                    p.CylinderNumber = cert.CylinderNumber;
                                    certProcResults.ProcResults.Add(p);
                                }

                                this.Cursor = Cursors.Default;

                                using (CertSummaryDlg sumDlg = new CertSummaryDlg(certProcResults))
                                    sumDlg.ShowDialog();

                                grdCerts.OpenRefreshData();
                                grdMilestones.OpenRefreshData();
                            }
                        }
                    }
                    else
                    {
                        MessageDisplay.DisplayError("There are no Certs eligible for Finalization. Please check to make sure that Certs are properly initialized.", "No Certs to Finalize");
                    }
                }
            }
        }

        /// <summary>
        /// Prints COA reports for the selected certs through a report server. There is no status
        /// check, so it runs in any assignment status as long as dataLib is set.
        /// </summary>
        public async void PrintCerts()
        {
            if (dataLib != null)
            {
                IEnumerable<CertSelection> certSelections = await dataLib.GetLabAssignmentCanPrintCOAsSelections(CurrentLabAssignmentId);

                CertPrintSettings certSettings = await dataLib.GetLabAssignmentCertPrintSettings(CurrentLabAssignmentId);

                // The loaded settings seed the dialog. Every later step reads profile id, report
                // id, report name and format id from printDlg.CurrentPrintSettings after the
                // dialog closes.
                using (PrintCertsDlg printDlg = new PrintCertsDlg(certSelections, certSettings))
                {

                    DialogResult dr = printDlg.ShowDialog();

                    if (dr == DialogResult.OK)
                    {
                        List<CertSelection> selectedCerts = printDlg.GetSelectedCertsToPrint();

                        // printFailure is reassigned for every cert, so each print event records
                        // only that cert's own outcome.
                        bool printFailure = false;
                        string msg = string.Format("Preparing {0} Cert(s) to print...please wait", selectedCerts.Count);

                        // The wait form is shown without a parent. Each exit path below calls
                        // SplashScreenManager.CloseForm so it is not left open, including the path
                        // where the connection fails, which shows no message.
                        SplashScreenManager.ShowForm(null, typeof(WaitForm_CertPrint), true, true, false);
                        SplashScreenManager.Default.SetWaitFormDescription(msg);
                        // The same 25 ms pause follows every description change in this method and
                        // runs on the calling thread.
                        Thread.Sleep(25);

                        // Report profiles come from a separate ReportsDataLibrary built on the
                        // session's current connection string, not from dataLib.
                        var reportsDataLib = new ReportsDataLibrary(applicationSession.CurrentConnectionString);

                        msg = "Retrieving report profile information";
                        SplashScreenManager.Default.SetWaitFormDescription(msg);
                        Thread.Sleep(25);

                        var profile = await reportsDataLib.GetReportServerProfile(printDlg.CurrentPrintSettings.ReportProfileId);

                        if (profile != null)
                        {
                            var reportServerCon = new ReportServerConnection(profile);

                            msg = "Connecting to Report Server: " + profile.ProfileName;
                            SplashScreenManager.Default.SetWaitFormDescription(msg);
                            Thread.Sleep(25);

                            // InitializeAsync returns a bool. When it is false, the code only
                            // closes the wait form and returns without telling the user.
                            bool reportServerConnected = await reportServerCon.InitializeAsync(false);

                            if (reportServerConnected == true)
                            {

                                // GetReport is called synchronously with the report id. A null
                                // result means the server has no matching report, which the error
                                // text reports as the server being out of sync.
                                var report = reportServerCon.GetReport(printDlg.CurrentPrintSettings.ReportId);

                                if (report != null)
                                {

                                    msg = "Retrieving COA Report Format: " + report.Name;
                                    SplashScreenManager.Default.SetWaitFormDescription(msg);
                                    Thread.Sleep(25);

                                    // The parameters are requested by the server-side report name,
                                    // whereas ExportAndPrintAsync below is given the name from the
                                    // print settings.
                                    var reportparams = await reportServerCon.GetReportParametersAsync(report.Name);

                                    if (reportparams != null)
                                    {

                                        foreach (CertSelection certToPrint in selectedCerts)
                                        {
                                            msg = string.Format("Printing COA Report for #{0} - {1}.", certToPrint.CertId, certToPrint.CylinderNumber);
                                            SplashScreenManager.Default.SetWaitFormDescription(msg);
                                            Thread.Sleep(25);

                                            // Only the first parameter is set; the code relies on
                                            // index 0 being the cert id parameter. The same
                                            // parameter object is overwritten on each pass, and
                                            // ToArray takes a fresh array for every export call.
                                            var p = reportparams[0];
                                            p.Value = certToPrint.CertId;
                                            p.AllowNull = false;
                                            p.Enabled = true;
                                            p.Visible = false;

                                            // The copy count is fixed at 1 for each cert.
                                            var printResult = await ExportAndPrintAsync(reportServerCon.ReportServerConnectionProvider, printDlg.CurrentPrintSettings.ReportName, profile.ProfileName, reportparams.ToArray(), printDlg.CurrentPrintSettings.ReportId, printDlg.SelectedPrinterName, 1);

                                            // ExportAndPrintAsync catches its own exceptions and
                                            // returns Failed, so a failing cert is logged and the
                                            // loop continues with the next one.
                                            if (printResult.PrintResultType == PrintResultTypes.Success) printFailure = false;
                                            else printFailure = true;

                                            // A print event is written for every attempted cert,
                                            // success or failure, together with the printer name
                                            // and the format id.
                                            await dataLib.AddCertPrintEvent(certToPrint.CertId, printDlg.SelectedPrinterName, printFailure, printDlg.CurrentPrintSettings.FormatId);
                                        }

                                        SplashScreenManager.CloseForm(false);
                                    }
                                    else
                                    {
                                        MessageDisplay.DisplayError(string.Format("Could not obtain the parameters collection for report {0}", printDlg.CurrentPrintSettings.ReportId), "Report Parameters Error");
                                        SplashScreenManager.CloseForm(false);
                                        return;
                                    }
                                }
                                else
                                {
                                    MessageDisplay.DisplayError(string.Format("Could not obtain Information for report {0}. The report server may be out of sync with TLIMS.", printDlg.CurrentPrintSettings.ReportId), "Report Information Error");
                                    SplashScreenManager.CloseForm(false);
                                    return;
                                }
                            }
                            else
                            {
                                SplashScreenManager.CloseForm(false);
                            }
                        }
                        else
                        {
                            MessageDisplay.DisplayError(string.Format("Could not obtain information for report profile {0}", printDlg.CurrentPrintSettings.ReportProfileId), "Report Profile Error");
                            SplashScreenManager.CloseForm(false);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Exports a report from the server and sends it to a printer. The result starts as Success
        /// and is replaced by a Failed result carrying the exception if connecting, exporting or
        /// PrintReport throws. The method therefore never throws to its caller, and defaultCopies
        /// is passed through to PrintReport.
        /// </summary>
        public async Task<PrintResult> ExportAndPrintAsync(ConnectionProvider serverConnection, string reportName, string profileName, ReportParameter[] parameters, int reportId, string printerName, int defaultCopies)
        {
            var result = new PrintResult(reportName, profileName, "Report was sent to printer successfully.",
                                         PrintResultTypes.Success, null);
            try
            {
                var exportOptions = new NativeFormatOptions();
                // A new client connection is opened on every call, so printing N certs connects N
                // times.
                var reportServerClient = await serverConnection.ConnectAsync();
                // The report is identified by numeric id, not by name, and is exported in the
                // native report format.
                var exportResult = await Task.Factory.ExportReportAsync(reportServerClient, new ReportIdentity(reportId), exportOptions, parameters, null);
                PrintReport(exportResult, printerName, defaultCopies);
            }
            catch (Exception ex) { result = new PrintResult(reportName, profileName, "An error occurred during the export to PDF and print process.", PrintResultTypes.Failed, ex); }
            return result;
        }


        /// <summary>
        /// Edits the cylinder selected in the cylinders grid. Nothing happens when no row is
        /// selected, because the id read from the grid is null.
        /// </summary>
        public async void EditCylinder()
        {
            int? cylinderEntryId = grdCylinders.GetSelectedNullableIntValue("CylinderEntryId");

            if (cylinderEntryId != null)
            {
                ICylinder cylinderToEdit = await dataLib.GetLabAssignmentCylinder(cylinderEntryId.Value);
                // Unlike AddCylinder, the cylinder's own id is passed along with the assignment id
                // when fetching the existing cylinder numbers.
                List<string> existingNumbers = await dataLib.GetExistingLabAssignmentCylinderNumbers(CurrentLabAssignmentId, cylinderEntryId.Value);

                ObreTia.DataAccessLibrary.ProcedureResult dr;

                // Switches to the cylinders page before the dialog opens; the refresh afterwards
                // locates the edited row in that grid.
                this.nvpMain.SelectedPage = npCylinders;

                // All six lookup lists are awaited one at a time before the dialog is constructed.
                // The loaded cylinder comes before the number list here, which is the reverse of
                // the argument order in AddCylinder.
                using (AddEditCylinderDlg editCylDlg = new AddEditCylinderDlg(cylinderToEdit, existingNumbers,
                                                                              await dataLib.LookupList_Valves(),
                                                                              await dataLib.LookupList_CylinderMaterials(),
                                                                              await dataLib.LookupList_CylinderSizes(),
                                                                              await dataLib.LookupList_UOMs_ForWeight(),
                                                                              await dataLib.LookupList_UOMs_ForPressure(),
                                                                              await dataLib.LookupList_UOMs_ForVolume()))
                {

                    DialogResult drResult = editCylDlg.ShowDialog();

                    if (drResult == DialogResult.OK)
                    {
                        // The dialog edits its own CurrentCylinder copy. Its values are copied
                        // onto the loaded object, and that object is what UpdateCylinder saves. On
                        // failure the ProcedureResult is shown and no grid is refreshed.
                        cylinderToEdit.CloneFromSource(editCylDlg.CurrentCylinder);
                        dr = await dataLib.UpdateCylinder(cylinderToEdit);
                        if (dr.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(dr, Resources.Generic_AnErrorOccurred_Title);
                        }
                        else
                        {
                            // After a successful save the grid is reloaded and the edited cylinder
                            // is found and focused by its entry id.
                            grdCylinders.OpenRefreshLocateFocus(cylinderToEdit.CylinderEntryId, "CylinderEntryId");
                            grdMilestones.OpenRefreshData();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a cylinder, starting from a blank cylinder the data layer prepares for the current
        /// assignment. The numbers already in use are passed to the dialog.
        /// </summary>
        public async void AddCylinder()
        {
            ICylinder blankCylinder = await dataLib.GetLabAssignmentBlankCylinder(CurrentLabAssignmentId);

            List<string> existingNumbers = await dataLib.GetExistingLabAssignmentCylinderNumbers(CurrentLabAssignmentId);

            ObreTia.DataAccessLibrary.ProcedureResult dr;

            this.nvpMain.SelectedPage = npCylinders;

            using (AddEditCylinderDlg editCylDlg = new AddEditCylinderDlg(existingNumbers, blankCylinder, await dataLib.LookupList_Valves(), await dataLib.LookupList_CylinderMaterials(), await dataLib.LookupList_CylinderSizes(), await dataLib.LookupList_UOMs_ForWeight(), await dataLib.LookupList_UOMs_ForPressure(), await dataLib.LookupList_UOMs_ForVolume()))
            {

                DialogResult drResult = editCylDlg.ShowDialog();

                if (drResult == DialogResult.OK)
                {
                   // The dialog's values are copied onto the blank template, which is then
                   // inserted by AddCylinder.
                   blankCylinder.CloneFromSource(editCylDlg.CurrentCylinder);
                   dr = await dataLib.AddCylinder(blankCylinder);

                    if (dr.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(dr, Resources.Generic_AnErrorOccurred_Title);
                    }
                    else
                    {
                        // The new cylinder's id is read from Tag with a direct cast to int?. A
                        // null Tag yields null, unlike CloneCert, which type-checks Tag first.
                        int? newCylinderId = (int?)dr.Tag;
                        grdCylinders.OpenRefreshLocateFocus(newCylinderId, "CylinderEntryId");
                        grdMilestones.OpenRefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// Edits a cylinder's text (non-value) readings. It runs only when the assignment has such
        /// readings. The dialog is given the session and the assignment id and loads its own data.
        /// </summary>
        public async void UpdateCylinderTextEntries()
        {
            if (CurrentLabAssignment.HasNonValueReadings == true)
            {
                using (EditCylinderNonValuesDlg txtDlg = new EditCylinderNonValuesDlg(applicationSession, CurrentLabAssignmentId))
                {

                    // Moves to the non-value entries page only when it is not already shown.
                    if (this.nvpMain.SelectedPage != npNonValueEntries)
                        this.nvpMain.SelectedPage = npNonValueEntries;

                    DialogResult dr = txtDlg.ShowDialog();

                    if (dr == DialogResult.OK)
                    {
                        // The dialog's CurrentTextValues are saved for the whole assignment in one
                        // procedure call.
                        ProcedureResult pr = await dataLib.UpdateCylinderTextValues(currentLabAssignmentId, txtDlg.CurrentTextValues);

                        if (pr.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(pr, Resources.Generic_AnErrorOccurred_Title);
                        }
                        else
                        {
                            // On success the text-value and milestone grids are reloaded and
                            // OnMenuUpdate is raised so that subscribers get fresh menu state.
                            grdCylinerTextValues.OpenRefreshData();
                            grdMilestones.OpenRefreshData();
                            OnMenuUpdate?.Invoke(this, GetMenuEventArgs());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the fill order only for assignments whose source is Production; for any other
        /// source the call does nothing.
        /// </summary>
        public void ViewFillOrder()
        {
            if (currentLabAssignment.AssignmentSourceId == AssignmentSources.Production)
            {
                using (ObreTia.TLIMS.WinForms.Production.ShowFillOrderDlg fillOrderDlg = new ObreTia.TLIMS.WinForms.Production.ShowFillOrderDlg(applicationSession, (int)currentLabAssignment.FillOrderId))
                    fillOrderDlg.ShowDialog();
            }
        }

        /// <summary>
        /// Cancels an Open assignment using the cancel model the dialog builds from
        /// currentLabAssignment.
        /// </summary>
        public async void CancelLabAssignment()
        {
            if (currentLabAssignment.AssignmentStatusId == AssignmentStatuses.Open)
            {
                using (CancelLabAssignmentDlg cnDlg = new CancelLabAssignmentDlg(currentLabAssignment))
                {
                    DialogResult dr = cnDlg.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        ProcedureResult pr = await dataLib.CancelLabAssignment(cnDlg.CurrentCancelModel);
                        if (pr.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(pr, Resources.Generic_AnErrorOccurred_Title);
                        }
                        else
                        {
                            // After success the assignment is reloaded and copied into the
                            // existing currentLabAssignment object instead of being replaced. The
                            // properties view, milestones and menus are then updated from it.
                            currentLabAssignment.CloneFromSource(await dataLib.GetLabAssignment(CurrentLabAssignmentId));
                            propertiesView1.SetLabAssignmentInformation(currentLabAssignment);
                            grdMilestones.OpenRefreshData();
                            MessageDisplay.DisplayInformationDlg(string.Format("Lab Assignment {0} as been successfully cancelled.", currentLabAssignmentId), "Lab Assignment Cancelled");
                            OnMenuUpdate?.Invoke(this, GetMenuEventArgs());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Closes an Open assignment. The dialog works on a freshly loaded copy, so
        /// currentLabAssignment stays unchanged until CloseLabAssignment succeeds.
        /// </summary>
        public async void CompleteLabAssignment()
        {
            if (currentLabAssignment.AssignmentStatusId == AssignmentStatuses.Open)
            {
                ILabAssignment laCompvars = await dataLib.GetLabAssignment(CurrentLabAssignmentId);

                using (CompleteLabAssignmentDlg cnDlg = new CompleteLabAssignmentDlg(laCompvars))
                {
                    DialogResult dr = cnDlg.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        ProcedureResult pr = await dataLib.CloseLabAssignment(cnDlg.CurrentCloseModel);
                        if (pr.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(pr, Resources.Generic_AnErrorOccurred_Title);
                        }
                        else
                        {
                            // The same reload, properties, milestones and menu sequence as in the
                            // cancel command reflects the new Closed status.
                            currentLabAssignment.CloneFromSource(await dataLib.GetLabAssignment(CurrentLabAssignmentId));
                            propertiesView1.SetLabAssignmentInformation(currentLabAssignment);
                            grdMilestones.OpenRefreshData();
                            MessageDisplay.DisplayInformationDlg(string.Format("Lab Assignment {0} as been successfully closed.", currentLabAssignmentId), "Lab Assignment Closed");
                            OnMenuUpdate?.Invoke(this, GetMenuEventArgs());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reopens an assignment; only the Closed status qualifies. The assignment is reloaded
        /// before the dialog so that the dialog starts from database values, and it is reloaded
        /// again after a successful reopen.
        /// </summary>
        public async void ReOpenLabAssignment()
        {
            if (currentLabAssignment.AssignmentStatusId == AssignmentStatuses.Closed)
            {
                currentLabAssignment.CloneFromSource(await dataLib.GetLabAssignment(CurrentLabAssignmentId));

                using (ReOpenLabAssignmentDlg roDlg = new ReOpenLabAssignmentDlg(currentLabAssignment))
                {
                    DialogResult dr = roDlg.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        ProcedureResult pr = await dataLib.ReOpenLabAssignment(roDlg.CurrentReOpenModel);
                        if (pr.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(pr, Resources.Generic_AnErrorOccurred_Title);
                        }
                        else
                        {
                            currentLabAssignment.CloneFromSource(await dataLib.GetLabAssignment(CurrentLabAssignmentId));
                            propertiesView1.SetLabAssignmentInformation(currentLabAssignment);
                            grdMilestones.OpenRefreshData();
                            MessageDisplay.DisplayInformationDlg(string.Format("Lab Assignment {0} as been successfully reopened.", currentLabAssignmentId), "Lab Assignment Opened");
                            OnMenuUpdate?.Invoke(this, GetMenuEventArgs());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the cylinder source manager, which works with the session and assignment id
        /// itself. The sources grid is refreshed after the dialog closes, whatever result it
        /// returned.
        /// </summary>
        public void ManageSources()
        {
            using (CylinderSourcesManagerDlg manDlg = new CylinderSourcesManagerDlg(applicationSession, CurrentLabAssignmentId))
            {
                manDlg.ShowDialog();
                grdSources.OpenRefreshData();
            }
        }

        /// <summary>
        /// Edits the assignment's reference fields on a freshly loaded copy. After a successful
        /// save, the dialog's edited object is copied into currentLabAssignment directly rather
        /// than reloading it from the database, as the status commands do.
        /// </summary>
        public async void UpdateReferences()
        {
            if (dataLib != null)
            {
                ILabAssignment labAssignment = await dataLib.GetLabAssignment(CurrentLabAssignmentId);
                using (EditReferencesDlg refDlg = new EditReferencesDlg(labAssignment))
                {
                    DialogResult dr = refDlg.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        ProcedureResult pr = await dataLib.UpdateLabAssignmentReferences(refDlg.CurrentLabAssignment);
                        if (pr.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(pr, Resources.Generic_AnErrorOccurred_Title);
                        }
                        else
                        {
                            currentLabAssignment.CloneFromSource(refDlg.CurrentLabAssignment);
                            propertiesView1.SetLabAssignmentInformation(currentLabAssignment);
                            grdMilestones.OpenRefreshData();
                            OnMenuUpdate?.Invoke(this, GetMenuEventArgs());
                        }
                    }
                }
            }
        }
    }
}
