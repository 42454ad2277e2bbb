/*
 * Handles the step, document and note actions of the lab assignment view. Step actions read the
 * selected LabStepId from the steps grid, fetch the step through dataLib and check its status.
 * They then show a dialog, send the dialog's result back through dataLib, and refresh the steps
 * and milestones grids. Document and note methods take an id, call the matching dataLib procedure
 * for CurrentLabAssignmentId, and reload their list, nav page icon and milestones whether the call
 * succeeded or not. Most methods are async void, so callers cannot await them.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LabAssignments.Steps;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.LabAssignments.Steps;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
  public partial class LabAssignmentController : NavPaneViewControl
  {
    /// <summary>
    /// Reopens a step only when its status is Completed; any other status shows an error and
    /// returns before the menu update at the end.
    /// </summary>
    public async void ReOpenStep()
    {
      if (this.dataLib != null)
      {
        int selectedIntValue = this.grdSteps.GetSelectedIntValue("LabStepId");
        // A value of 0 or less counts as no selection, so the fetch and dialog are skipped but the
        // menu update below still runs.
        if (selectedIntValue > 0)
        {
          // The steps page is brought forward only if another page is showing, before the step is
          // fetched.
          if (this.nvpMain.SelectedPage != this.npSteps)
            this.nvpMain.SelectedPage = this.npSteps;
          IAssignmentStep stepInfo = await this.dataLib.GetLabAssignmentStep(selectedIntValue);
          if (stepInfo.StepStatusId != StepStatuses.Completed)
          {
            MessageDisplay.DisplayErrorDlg(string.Format("Lab Step ID #[{0}] currently has a Status of [{1}]. It cannot be reopened at this time.", (object) selectedIntValue, (object) stepInfo.StepStatusName), "Re-Open Step Error");
            return;
          }
          IBaseStep currentStep = (IBaseStep) stepInfo;
          DataTable activeUsersList = await this.dataLib.GetActiveLabUsersLookupList();
          using (StepCloseOpenDlg reopenDlg = new StepCloseOpenDlg(currentStep, activeUsersList, this.applicationSession.UserName, false))
          {
            if (reopenDlg.ShowDialog() == DialogResult.OK)
            {
              // The operation built inside the dialog is sent unchanged; on success both grids
              // reload, and on failure the whole ProcedureResult is shown instead.
              ProcedureResult procedureResult = await this.dataLib.ReOpenStep(reopenDlg.CurrentStepOperation);
              if (procedureResult.ResultType != ProcedureResultTypes.Success)
              {
                MessageDisplay.ShowProperty((object) procedureResult, "Error ReOpening Step");
              }
              else
              {
                this.grdSteps.OpenRefreshData();
                this.grdMilestones.OpenRefreshData();
              }
            }
          }
        }
        // Reached after every path that does not return early, including no selection and a
        // cancelled dialog, so the menu reflects the current state.
        this.InvokeOnMenuUpdated((object) this, this.GetMenuUpdatedEventArgs());
      }
    }

    /// <summary>
    /// Shows the selected step in ViewStepDlg; it guards on the steps grid having rows instead of
    /// on dataLib, and ignores the dialog result.
    /// </summary>
    public async void ViewStepInfo()
    {
      if (this.nvpMain.SelectedPage != this.npSteps)
        this.nvpMain.SelectedPage = this.npSteps;
      if (this.grdSteps.DataRowCount > 0)
      {
        int selectedIntValue = this.grdSteps.GetSelectedIntValue("LabStepId");
        if (selectedIntValue > 0)
        {
          // The step is awaited before the dialog is built, and the try/finally disposes the
          // dialog the same way a using block would.
          ViewStepDlg viewStepDlg = new ViewStepDlg(this.applicationSession, await this.dataLib.GetLabAssignmentStep(selectedIntValue));
          try
          {
            viewStepDlg.ShowDialog();
          }
          finally
          {
            if (viewStepDlg != null)
              ((IDisposable) viewStepDlg).Dispose();
          }
        }
      }
    }

    /// <summary>
    /// Follows the same flow as ReOpenStep with the status rule reversed: Completed steps are
    /// refused and every other status may change priority.
    /// </summary>
    public async void ChangeStepPriority()
    {
      if (this.dataLib != null)
      {
        int selectedIntValue = this.grdSteps.GetSelectedIntValue("LabStepId");
        if (selectedIntValue > 0)
        {
          if (this.nvpMain.SelectedPage != this.npSteps)
            this.nvpMain.SelectedPage = this.npSteps;
          IAssignmentStep stepInfo = await this.dataLib.GetLabAssignmentStep(selectedIntValue);
          if (stepInfo.StepStatusId == StepStatuses.Completed)
          {
            MessageDisplay.DisplayErrorDlg(string.Format("Lab Step ID #[{0}] currently has a Status of [{1}]. It cannot be modified at this time.", (object) selectedIntValue, (object) stepInfo.StepStatusName), "Change Step Priority Error");
            return;
          }
          IBaseStep currentStep = (IBaseStep) stepInfo;
          // The priority code list feeds the dialog, which produces CurrentPriorityChange for the
          // update call.
          DataTable lookupPriorityCodes = await this.dataLib.GetPriorityCodesLookupList();
          using (ChangePriorityDlg changePriorityDlg = new ChangePriorityDlg(currentStep, lookupPriorityCodes))
          {
            if (changePriorityDlg.ShowDialog() == DialogResult.OK)
            {
              ProcedureResult procedureResult = await this.dataLib.ChangeStepPriority(changePriorityDlg.CurrentPriorityChange);
              if (procedureResult.ResultType != ProcedureResultTypes.Success)
              {
                MessageDisplay.ShowProperty((object) procedureResult, "Error Changing Step Priority");
              }
              else
              {
                this.grdSteps.OpenRefreshData();
                this.grdMilestones.OpenRefreshData();
              }
            }
          }
        }
        this.InvokeOnMenuUpdated((object) this, this.GetMenuUpdatedEventArgs());
      }
    }

    /// <summary>
    /// Groups the COA details by the Type column only when no grouping exists yet, so a grouping
    /// the user already chose is kept. The ?. skips grouping if there is no Type column, and groups
    /// are expanded on every call.
    /// </summary>
    private void GroupCOADetails()
    {
      if (this.grdCOADetails.MainGridView.GroupedColumns.Count == 0)
      {
        // BeginUpdate and EndUpdate wrap the grouping so the grid applies it as one change.
        this.grdCOADetails.MainGridView.BeginUpdate();
        this.grdCOADetails.MainGridView.Columns["Type"]?.Group();
        this.grdCOADetails.MainGridView.EndUpdate();
      }
      this.grdCOADetails.MainGridView.ExpandAllGroups();
    }

    /// <summary>
    /// Prints an already rendered printing-system document loaded from reportBytes, not a report
    /// layout; the stream is closed as soon as LoadDocument returns.
    /// </summary>
    private void PrintReport(byte[] reportBytes, string printerName, int copies = 1)
    {
      using (XtraReport report = new XtraReport())
      {
        using (MemoryStream memoryStream = new MemoryStream(reportBytes))
          report.PrintingSystem.LoadDocument((Stream) memoryStream);
        // The handler is attached before Print so that this job uses the requested copy count, for
        // example copies = 3 sets Copies to 3.
        report.PrintingSystem.StartPrint += (PrintDocumentEventHandler) ((sender, args) => args.PrintDocument.PrinterSettings.Copies = (short) copies);
        report.Print(printerName);
      }
    }

    /// <summary>
    /// Links a document to the current assignment. A failure shows ResultMessage, but the list,
    /// icon and milestones are still refreshed.
    /// </summary>
    private async void AddDocument(int aDocumentId)
    {
      if (this.dataLib != null)
      {
        ProcedureResult procedureResult = await this.dataLib.AddDocument(this.CurrentLabAssignmentId, aDocumentId);
        if (procedureResult.ResultType != ProcedureResultTypes.Success)
          MessageDisplay.DisplayErrorDlg(procedureResult.ResultMessage, Resources.Generic_Documents_ErrorAdding_Title);
        this.documentsControl1.OpenRefreshData();
        // The nav page icon is rebuilt from the document row count read right after the refresh.
        this.npDocuments.ImageOptions.SvgImage = (SvgImage) ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
        this.grdMilestones.OpenRefreshData();
      }
    }

    /// <summary>
    /// Uses the same flow as AddDocument, with the update procedure and its own error title.
    /// </summary>
    private async void UpdateDocument(int aDocumentId)
    {
      if (this.dataLib != null)
      {
        ProcedureResult procedureResult = await this.dataLib.UpdateDocument(this.CurrentLabAssignmentId, aDocumentId);
        if (procedureResult.ResultType != ProcedureResultTypes.Success)
          MessageDisplay.DisplayErrorDlg(procedureResult.ResultMessage, Resources.Generic_Documents_ErrorUpdating_Title);
        this.documentsControl1.OpenRefreshData();
        this.npDocuments.ImageOptions.SvgImage = (SvgImage) ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
        this.grdMilestones.OpenRefreshData();
      }
    }

    /// <summary>
    /// Asks for confirmation before removing. Because of the &amp;&amp; short-circuit, the prompt
    /// appears only when dataLib is set, and answering No does nothing.
    /// </summary>
    private async void RemoveDocument(int aDocumentId)
    {
      if (this.dataLib != null && XtraMessageBox.Show(string.Format(Resources.Generic_Documents_ConfirmDelete_Message_FormatString, (object) aDocumentId), Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
      {
        ProcedureResult procedureResult = await this.dataLib.RemoveDocument(this.CurrentLabAssignmentId, aDocumentId);
        if (procedureResult.ResultType != ProcedureResultTypes.Success)
          MessageDisplay.DisplayErrorDlg(procedureResult.ResultMessage, Resources.Generic_Documents_ErrorRemoving_Title);
        this.documentsControl1.OpenRefreshData();
        this.npDocuments.ImageOptions.SvgImage = (SvgImage) ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
        this.grdMilestones.OpenRefreshData();
      }
    }

    /// <summary>
    /// Notes follow the document pattern, but use literal error titles and notesControl1.NoteCount
    /// for the icon.
    /// </summary>
    private async void AddNote(int aNoteId)
    {
      if (this.dataLib != null)
      {
        ProcedureResult procedureResult = await this.dataLib.AddNote(this.CurrentLabAssignmentId, aNoteId);
        if (procedureResult.ResultType != ProcedureResultTypes.Success)
          MessageDisplay.DisplayErrorDlg(procedureResult.ResultMessage, "Error Adding Note");
        this.notesControl1.OpenRefreshData();
        this.npNotes.ImageOptions.SvgImage = (SvgImage) ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
        this.grdMilestones.OpenRefreshData();
      }
    }

    private async void UpdateNote(int aNoteId)
    {
      if (this.dataLib != null)
      {
        ProcedureResult procedureResult = await this.dataLib.UpdateNote(this.CurrentLabAssignmentId, aNoteId);
        if (procedureResult.ResultType != ProcedureResultTypes.Success)
          MessageDisplay.DisplayErrorDlg(procedureResult.ResultMessage, "Error Updating Note");
        this.notesControl1.OpenRefreshData();
        this.npNotes.ImageOptions.SvgImage = (SvgImage) ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
        this.grdMilestones.OpenRefreshData();
      }
    }

    /// <summary>
    /// Unlike RemoveDocument, removing a note asks for no confirmation.
    /// </summary>
    private async void RemoveNote(int aNoteId)
    {
      if (this.dataLib != null)
      {
        ProcedureResult procedureResult = await this.dataLib.RemoveNote(this.CurrentLabAssignmentId, aNoteId);
        if (procedureResult.ResultType != ProcedureResultTypes.Success)
          MessageDisplay.DisplayErrorDlg(procedureResult.ResultMessage, "Error Removing Note");
        this.notesControl1.OpenRefreshData();
        this.npNotes.ImageOptions.SvgImage = (SvgImage) ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
        this.grdMilestones.OpenRefreshData();
      }
    }

    /// <summary>
    /// Owned components are released only on explicit disposal; base.Dispose runs in both cases.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
  }
}
