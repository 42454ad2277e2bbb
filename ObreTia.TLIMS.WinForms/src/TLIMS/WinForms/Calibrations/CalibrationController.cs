/*
 * Shows one calibration in a navigation pane whose pages cover main properties, GC or FTIR analyte
 * summaries, injection readings and charts, milestones, notes and documents. The calibration id
 * comes in through the session constructor or InitializeVisualController. ConfigureData then loads
 * everything through a CalibrationDataLibrary, shows only the pages for the calibration's
 * instrument kind, and sets each page icon from its row count. The public actions (add, edit,
 * cancel, certify, remove analytes) call the data library, show any failed ProcedureResult,
 * refresh the pages they affect, and finish with UpdateControllerMenu, which raises OnMenuUpdate
 * so the host can enable or disable its commands. The notes and documents controls get their rows
 * from, and report their changes through, handlers wired in the designer part.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Calibrations;
using ICalibrationInjection = ObreTia.TLIMS.Data.Calibrations.ICalibrationInjection;
using CalibrationInjection = ObreTia.TLIMS.Data.Calibrations.CalibrationInjection;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.WinForms.Dialogs;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Notes;

namespace ObreTia.TLIMS.WinForms.Calibrations
{
  public partial class CalibrationController : NavPaneViewControl
  {
    #region Local Members

    /// <summary>
    /// Created on the first ConfigureData call from the session's connection string and session id;
    /// methods that check it for null do nothing before then.
    /// </summary>
    private CalibrationDataLibrary dataLib = null;
    /// <summary>
    /// The key passed to every data library query in this class.
    /// </summary>
    private int currentCalibrationId = 0;
    /// <summary>
    /// Starts as an empty Calibration so property reads and UpdateControllerMenu have an object
    /// before the first load; each GetCalibration call below replaces it.
    /// </summary>
    private ICalibration currentCalibration = new Calibration();
    /// <summary>
    /// View normally; Add only while an injection created by AddInjection is open in the edit
    /// dialog, so that cancelling the dialog also cancels that injection. Both editors set it back
    /// to View when they finish.
    /// </summary>
    private InjectionModes injectionMode = InjectionModes.View;
    /// <summary>
    /// Reloaded on open, after injection results refresh, and at the start of RemoveAnalytes; its
    /// count gates the remove-analytes command.
    /// </summary>
    List<RemoveableAnalyte> removeableAnalytes = new List<RemoveableAnalyte>();
    public int CurrentCalibrationId { get { return currentCalibrationId; } }
    public List<RemoveableAnalyte> RemoveableAnalytes { get { return removeableAnalytes; } }
    public InjectionModes InjectionMode { get { return injectionMode; } }

    public ICalibration CurrentCalibration { get { return (currentCalibration); } }

    #endregion

    #region Constructors

    /// <summary>
    /// Builds the controls only; no data is loaded until InitializeVisualController is called.
    /// </summary>
    public CalibrationController()
      : base()
    {
      InitializeComponent();
    }

    /// <summary>
    /// The calibration is cloned into the starting object, so property reads see it until
    /// ConfigureData's first await completes and the calibration is reloaded by id.
    /// </summary>
    public CalibrationController(AppSession appSession, ICalibration aCalibration)
      : base(appSession)
    {
      InitializeComponent();
      currentCalibrationId = aCalibration.CalibrationId;
      CurrentCalibration.CloneFromSource(aCalibration);
      ConfigureData();
    }


    /// <summary>
    /// Copies the caller's session into this control's own session, setting the connection name and
    /// string explicitly after the clone, then loads data for the given id. Call this before any
    /// action when the parameterless constructor was used.
    /// </summary>
    public void InitializeVisualController(AppSession appSession, int aCalibrationId)
    {

      this.ApplicationSession.CloneSession(appSession);
      this.ApplicationSession.CurrentConnectionName = appSession.CurrentConnectionName;
      this.ApplicationSession.CurrentConnectionString = appSession.CurrentConnectionString;
      this.currentCalibrationId = aCalibrationId;
      ConfigureData();
    }


    #endregion

    #region ConfigureData

    /// <summary>
    /// Runs as async void, so callers do not wait for it. The calibration is loaded first because
    /// its InstrumentKind decides which page set is filled and shown. Page visibility and icon
    /// changes sit between BeginUpdate and EndUpdate so the pane applies them together. The
    /// injection count is the list view's row count; for example, 5 rows gives GetInjectionsSVG(5),
    /// and a null table gives 0.
    /// </summary>
    private async void ConfigureData()
    {
      // Created only once, so repeated calls reuse the same library and session id.
      if (this.dataLib == null)
      {
        this.dataLib = new CalibrationDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
      }

      if (this.dataLib != null)
      {
        nvpMain.Pages.BeginUpdate();
        currentCalibration = await dataLib.GetCalibration(CurrentCalibrationId);

        calibrationDisplay1.SetCalibration(CurrentCalibration);

        int totalInjections = 0;
        DataTable injectionsView = await dataLib.GetCalibrationInjectionsListView(CurrentCalibrationId);
        if (injectionsView != null)
        {
          totalInjections = injectionsView.Rows.Count;
        }

        IEnumerable<RemoveableAnalyte> rAnalytes = await dataLib.GetRemoveableAnalytes(CurrentCalibrationId);
        removeableAnalytes = rAnalytes as List<RemoveableAnalyte>;


        // GC shows its three pages and hides the FTIR ones, and FTIR does the reverse. Any other
        // kind runs neither branch and leaves page visibility as it was.
        if (CurrentCalibration.InstrumentKind == InstrumentKinds.GasChromatograph)
        {
          gcInjectionsDisplay.SetApplicationSession(ApplicationSession, CurrentCalibrationId);

          // BeginDataUpdate and EndDataUpdate wrap the DataSource swap so the grid rebuilds once.
          // RecordCount is read only after EndDataUpdate, so the icon counts the new analytes.
          vgGAnalytes.BeginDataUpdate();
          vgGAnalytes.DataSource = await dataLib.GetGCCalibrationAnalytes(CurrentCalibrationId);
          vgGAnalytes.EndDataUpdate();


          gcCalReadingsChartDisplay1.SetApplicationSession(this.ApplicationSession, CurrentCalibrationId);

          npGCSummary.ImageOptions.SvgImage = ImageLib.GetChemCodeWhiteSVG(vgGAnalytes.RecordCount);
          npGCReadings.ImageOptions.SvgImage = ImageLib.GetInjectionsSVG(totalInjections);

          npGCSummary.PageVisible = true;
          npGCReadings.PageVisible = true;
          npGCChart.PageVisible = true;

          npFTIRSummary.PageVisible = false;
          npFTIRReadings.PageVisible = false;
          npFTIRChart.PageVisible = false;
        }
        if (CurrentCalibration.InstrumentKind == InstrumentKinds.FTIR)
        {
          ftirInjectionsDisplay.SetApplicationSession(ApplicationSession, CurrentCalibrationId);

          vgFAnalytes.BeginDataUpdate();
          vgFAnalytes.DataSource = await dataLib.GetFTIRCalibrationAnalytes(CurrentCalibrationId);
          vgFAnalytes.EndDataUpdate();

          ftirCalReadingsChartDisplay1.SetApplicationSession(this.ApplicationSession, CurrentCalibrationId);

          npFTIRSummary.ImageOptions.SvgImage = ImageLib.GetChemCodeWhiteSVG(vgFAnalytes.RecordCount);
          npFTIRReadings.ImageOptions.SvgImage = ImageLib.GetInjectionsSVG(totalInjections);

          npGCSummary.PageVisible = false;
          npGCReadings.PageVisible = false;
          npGCChart.PageVisible = false;

          npFTIRSummary.PageVisible = true;
          npFTIRReadings.PageVisible = true;
          npFTIRChart.PageVisible = true;

        }

        // Milestones, notes and documents load for every instrument kind.
        milestoneList1.LoadMilestones(await dataLib.GetCalibrationMilstones(CurrentCalibrationId));
        npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);

        // The notes and documents handlers at the end of this class return null while dataLib is
        // null; by this point it has been created.
        notesControl1.InitializeNotesControl(ApplicationSession);
        npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);


        documentsControl1.InitializeDocumentsControl(ApplicationSession);
        npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

        nvpMain.Pages.EndUpdate();

        // Raised last, so the host sees the loaded calibration's state.
        UpdateControllerMenu();
      }
    }

    /// <summary>
    /// Reloads the milestone list and its icon count. It is called after each injection, note,
    /// document and analyte change so the milestones page stays current.
    /// </summary>
    private async void RefreshMilestonesList()
    {
      milestoneList1.LoadMilestones(await dataLib.GetCalibrationMilstones(CurrentCalibrationId));
      npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);
    }



    /// <summary>
    /// Re-reads the calibration so the main display and the IsActive, CanCertify and
    /// CurrentInjections values used by the menu are current. It then refreshes the readings grid,
    /// chart and analyte summary for the instrument kind. The readings icon uses the display's own
    /// row total rather than a new query.
    /// </summary>
    public async void RefreshInjectionResults()
    {
      currentCalibration = await dataLib.GetCalibration(CurrentCalibrationId);
      calibrationDisplay1.SetCalibration(CurrentCalibration);

      // Unlike ConfigureData, every kind other than GC takes the FTIR branch here.
      if (CurrentCalibration.InstrumentKind == InstrumentKinds.GasChromatograph)
      {

        gcInjectionsDisplay.OpenRefreshData();
        npGCReadings.ImageOptions.SvgImage = ImageLib.GetInjectionsSVG(gcInjectionsDisplay.TotalInjectionsRows);

        gcCalReadingsChartDisplay1.OpenRefreshData();

        vgGAnalytes.BeginDataUpdate();
        vgGAnalytes.DataSource = await dataLib.GetGCCalibrationAnalytes(CurrentCalibrationId);
        vgGAnalytes.EndDataUpdate();
      }
      else
      {
        ftirInjectionsDisplay.OpenRefreshData();
        npFTIRReadings.ImageOptions.SvgImage = ImageLib.GetInjectionsSVG(ftirInjectionsDisplay.TotalInjectionsRows);

        ftirCalReadingsChartDisplay1.OpenRefreshData();

        vgFAnalytes.BeginDataUpdate();
        vgFAnalytes.DataSource = await dataLib.GetFTIRCalibrationAnalytes(CurrentCalibrationId);
        vgFAnalytes.EndDataUpdate();
      }


      // Reloaded because removed analytes and new readings can change which analytes are
      // removable.
      IEnumerable<RemoveableAnalyte> rAnalytes = await dataLib.GetRemoveableAnalytes(CurrentCalibrationId);
      removeableAnalytes = rAnalytes as List<RemoveableAnalyte>;

      UpdateControllerMenu();


    }

    #endregion

    #region Cancel Calibration

    /// <summary>
    /// Opens the cancel dialog and sends the dialog's CurrentCancelCalibration to the data library.
    /// Returns true only when the dialog is confirmed and the call succeeds; it returns false when
    /// the dialog is dismissed or the call fails. The menu is refreshed in every case.
    /// </summary>
    public async Task<Boolean> CancelCalibration()
    {
      Boolean fxResult = false;
      using (CancelCalibrationDlg cDlg = new CancelCalibrationDlg(CurrentCalibrationId))
      {
        if (cDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
          ProcedureResult result = await dataLib.CancelCalibration(cDlg.CurrentCancelCalibration);
          if (result.ResultType != ProcedureResultTypes.Success)
          {
            MessageDisplay.ShowException(result, "Failed Injection Correction");
          }
          else
          {
            fxResult = true;
          }
        }

        UpdateControllerMenu();
        return (fxResult);
      }
    }

    #endregion

    #region Add Injection

    /// <summary>
    /// Brings the readings page for the calibration's kind forward; any other kind leaves the
    /// selected page unchanged.
    /// </summary>
    private void FocusInjectionPage()
    {
      switch (CurrentCalibration.InstrumentKind)
      {
        case InstrumentKinds.FTIR:
          nvpMain.SelectedPage = npFTIRReadings;
          break;
        case InstrumentKinds.GasChromatograph:
          nvpMain.SelectedPage = npGCReadings;
          break;
      }
    }


    /// <summary>
    /// Creates an empty injection row for this calibration in the database first, then reads the
    /// new id from result.Tag and opens it in Add mode. For example, a Tag of "42" sets Add mode
    /// and calls EditInjection(42). A missing or non-integer Tag opens no editor.
    /// </summary>
    public async void AddInjection()
    {
      if (dataLib != null)
      {


        // The injection that is being worked on in "AddInjection" mode, is actually htreated as a new injection coupled with an injection edit.
        // When the "Cancel" button is pressed, that edit injection is cancelled.
        FocusInjectionPage();
        // Stays 0 unless the Tag parses.
        int newInjectionId = 0;
        ICalibrationInjection nci = new CalibrationInjection() { CalibrationId = CurrentCalibrationId };
        ProcedureResult result = await dataLib.AddCalibrationInjection(nci);

        if (result.ResultType != ProcedureResultTypes.Success)
        {
          MessageDisplay.ShowException(result, "Failed Injection Correction");
        }
        else
        {
          if (result.Tag != null)
          {
            if (int.TryParse(result.Tag.ToString(), out newInjectionId))
            {
              // Must be set before EditInjection, because the dialog receives the mode and the
              // editor's cancel path checks it.
              injectionMode = InjectionModes.Add;
              EditInjection(newInjectionId);
            }
            // Runs whenever Tag is non-null, even if parsing fails.
            RefreshMilestonesList();
          }
        }
      }
      UpdateControllerMenu();
    }

    /// <summary>
    /// Fetches the injection fresh and hands it to the GC or FTIR editor; other instrument kinds
    /// open nothing.
    /// </summary>
    public async void EditInjection(int anInjectionId)
    {
      if (dataLib != null)
      {
        FocusInjectionPage();
        ICalibrationInjection injectionToEdit = await dataLib.GetCalibrationInjection(CurrentCalibrationId, anInjectionId);
        switch (CurrentCalibration.InstrumentKind)
        {
          case InstrumentKinds.GasChromatograph:
            EditGCInjection(injectionToEdit);
            break;
          case InstrumentKinds.FTIR:
            EditFTIRInjection(injectionToEdit);
            break;
        }
      }
      // The editors are async void, so this runs when the editor reaches its first await after the
      // modal dialog closes, before its saves finish. The editors refresh the menu again through
      // RefreshInjectionResults.
      UpdateControllerMenu();
    }

    /// <summary>
    /// Awaited by the editors, so the cancel completes before they refresh and reset the mode.
    /// </summary>
    private async Task CancelInjection(ICalibrationInjection injectionToCancel)
    {
      ProcedureResult result = await dataLib.CancelCalibrationInjection(injectionToCancel);
      if (result.ResultType != ProcedureResultTypes.Success)
      {
        MessageDisplay.ShowException(result, "Error Cancelling Injection");
      }
      UpdateControllerMenu();
    }

    #endregion

    #region Edit Injection

    /// <summary>
    /// Saves in three dependent steps: the injection, then its readings, then the calibration
    /// summaries recomputed from them. Each step runs only if the one before succeeded, and the
    /// first failure shows its message and stops the chain. If the dialog is dismissed in Add mode,
    /// the injection that AddInjection created is cancelled; in View mode nothing is written. In
    /// every case the milestones and results are refreshed and the mode returns to View.
    /// </summary>
    private async void EditGCInjection(ICalibrationInjection injectionToEdit)
    {
      using (EditCalibrationReadingDlg eiDlg = new EditCalibrationReadingDlg(ApplicationSession, injectionToEdit, injectionMode))
      {
        if (eiDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
          ProcedureResult result = await dataLib.UpdateGCCalibrationInjection(eiDlg.CurrentInjection);

          if (result.ResultType != ProcedureResultTypes.Success)
          {
            MessageDisplay.ShowException(result, "GC Injection Update Failed");
          }
          else
          {
            ProcedureResult readingsResult = await dataLib.UpdateGCCalibrationInjectionReadings(eiDlg.GCReadings);
            if (readingsResult.ResultType != ProcedureResultTypes.Success)
            {
              MessageDisplay.ShowException(readingsResult, "GC Readings Update Failed");
            }
            else
            {
              ProcedureResult summaryUpdate = await dataLib.UpdateGCCalibrationSummaries(injectionToEdit.CalibrationId);
              if (summaryUpdate.ResultType != ProcedureResultTypes.Success)
              {
                MessageDisplay.ShowException(summaryUpdate, "GC Summary Update Failed");
              }
            }
          }
        }
        else
        {
          // The user decided not to use the edited result or added result
          // Given the way the code was designed,the calibration injection is created with the opening of the "EditInjection" dialog.
          // With this code, the injection is cancelled if that dialog is cancelled.
          if (injectionMode == InjectionModes.Add)
          {
            // Only in Add mode; dismissing an edit of an existing injection leaves that injection
            // as it was.
            await CancelInjection(injectionToEdit);
          }
        }


        // Both refreshes are async void and start without being awaited, so the mode is back to
        // View before they complete.
        RefreshMilestonesList();
        RefreshInjectionResults();
        injectionMode = InjectionModes.View;
      }
    }

    /// <summary>
    /// Same three-step save and cancel path as the GC editor, using the FTIR update calls and the
    /// dialog's FTIRReadings.
    /// </summary>
    private async void EditFTIRInjection(ICalibrationInjection injectionToEdit)
    {
      using (EditCalibrationReadingDlg eiDlg = new EditCalibrationReadingDlg(ApplicationSession, injectionToEdit, injectionMode))
      {
        if (eiDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
          ProcedureResult result = await dataLib.UpdateFTIRCalibrationInjection(eiDlg.CurrentInjection);

          if (result.ResultType != ProcedureResultTypes.Success)
          {
            MessageDisplay.ShowException(result, "FTIR Injection Update Failed");
          }
          else
          {
            ProcedureResult readingsResult = await dataLib.UpdateFTIRCalibrationInjectionReadings(eiDlg.FTIRReadings);
            if (readingsResult.ResultType != ProcedureResultTypes.Success)
            {
              MessageDisplay.ShowException(readingsResult, "FTIR Readings Update Failed");
            }
            else
            {
              ProcedureResult summaryUpdate = await dataLib.UpdateFTIRCalibrationSummaries(injectionToEdit.CalibrationId);
              if (summaryUpdate.ResultType != ProcedureResultTypes.Success)
              {
                MessageDisplay.ShowException(summaryUpdate, "FTIR Summary Update Failed");
              }
            }
          }
        }
        else
        {
          // The user decided not to use the edited result or added result
          // Given the way the code was designed,the calibration injection is created with the opening of the "EditInjection" dialog.
          // With this code, the injection is cancelled if that dialog is cancelled.
          if (injectionMode == InjectionModes.Add)
          {
            await CancelInjection(injectionToEdit);
          }
        }

        RefreshMilestonesList();
        RefreshInjectionResults();
        injectionMode = InjectionModes.View;
      }
    }

    /// <summary>
    /// Ids of 0 or less mean no row is selected, so nothing opens.
    /// </summary>
    public void EditSelectedInjection()
    {
      int selectedInjectionId = SelectedInjectionId;
      if (selectedInjectionId > 0)
      {
        EditInjection(selectedInjectionId);
      }
    }

    /// <summary>
    /// GC reads the GC readings grid's selection; every other kind reads the FTIR grid.
    /// </summary>
    public int SelectedInjectionId
    {
      get
      {
        if (CurrentCalibration.InstrumentKind == InstrumentKinds.GasChromatograph)
        {
          return (gcInjectionsDisplay.SelectedInjectionId);
        }
        return (ftirInjectionsDisplay.SelectedInjectionId);
      }
    }


    #endregion

    #region Certify Calibration

    /// <summary>
    /// The calibration is reloaded before the check so CanCertify reflects the database. When it is
    /// false, no dialog opens and the result is false. After a successful certify, it reloads again
    /// so the main display shows the certified state; true is returned only on that path.
    /// </summary>
    public async Task<Boolean> CertifyCalibration()
    {
      Boolean fxResult = false;
      currentCalibration = await dataLib.GetCalibration(CurrentCalibrationId);
      if (CurrentCalibration.CanCertify)
      {
        using (CertifyCalibrationDlg cDlg = new CertifyCalibrationDlg(CurrentCalibrationId))
        {
          if (cDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
          {
            ProcedureResult result = await dataLib.CertifyCalibration(cDlg.CurrentCancelCalibration);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
              MessageDisplay.ShowException(result, "Certify Calibration Failed");
            }
            else
            {
              currentCalibration = await dataLib.GetCalibration(CurrentCalibrationId);
              calibrationDisplay1.SetCalibration(CurrentCalibration);
              fxResult = true;
            }
          }
        }
      }
      UpdateControllerMenu();
      return (fxResult);
    }


    #endregion

    #region Notes

    /// <summary>
    /// Links a note already created by the notes control to this calibration. Even on failure, the
    /// notes list, its icon count and the milestones are refreshed.
    /// </summary>
    private async void AddNoteToCalibration(int aNoteId)
    {
      if (dataLib != null)
      {
        ProcedureResult result = await dataLib.AddNoteToCalibration(CurrentCalibrationId, aNoteId);
        if (result.ResultType != ProcedureResultTypes.Success)
        {
          MessageDisplay.DisplayErrorDlg(result.ResultMessage, TLIMS.WinForms.Properties.Resources.Generic_Notes_ErrorAdding_Title);
        }
        notesControl1.OpenRefreshData();
        npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
        RefreshMilestonesList();
      }
    }

    /// <summary>
    /// Same flow as adding, for a note whose contents changed.
    /// </summary>
    private async void UpdateNoteInCalibration(int aNoteId)
    {
      if (dataLib != null)
      {
        ProcedureResult result = await dataLib.UpdateNoteInCalibration(CurrentCalibrationId, aNoteId);
        if (result.ResultType != ProcedureResultTypes.Success)
        {
          MessageDisplay.DisplayErrorDlg(result.ResultMessage, TLIMS.WinForms.Properties.Resources.Generic_Notes_ErrorUpdating_Title);
        }
        notesControl1.OpenRefreshData();
        npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
        RefreshMilestonesList();
      }
    }

    /// <summary>
    /// Asks for confirmation with the note id in the message; answering No changes and refreshes
    /// nothing.
    /// </summary>
    private async void RemoveNoteFromCalibration(int aNoteId)
    {
      if (dataLib != null)
      {
        if (XtraMessageBox.Show(string.Format(TLIMS.WinForms.Properties.Resources.Generic_Notes_ConfirmDelete_Message_FormatString, aNoteId)
              , TLIMS.WinForms.Properties.Resources.Generic_Notes_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
        {
          ProcedureResult result = await dataLib.RemoveNoteFromCalibration(CurrentCalibrationId, aNoteId);
          if (result.ResultType != ProcedureResultTypes.Success)
          {
            MessageDisplay.DisplayErrorDlg(result.ResultMessage, TLIMS.WinForms.Properties.Resources.Generic_Notes_ErrorRemoving_Title);
          }
          notesControl1.OpenRefreshData();
          npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
          RefreshMilestonesList();

        }
      }
    }


    #endregion

    #region Documents

    /// <summary>
    /// Links a document to the loaded calibration and, whether or not that succeeds, refreshes the
    /// documents grid, its icon count and the milestones.
    /// </summary>
    private async void AddDocument(int aDocumentId)
    {
      if (dataLib != null)
      {
        ProcedureResult result = await dataLib.AddDocumentToCalibration(CurrentCalibration.CalibrationId, aDocumentId);
        if (result.ResultType != ProcedureResultTypes.Success)
        {
          MessageDisplay.DisplayErrorDlg(result.ResultMessage, TLIMS.WinForms.Properties.Resources.Generic_Documents_ErrorAdding_Title);
        }
        documentsControl1.OpenRefreshData();
        npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
        RefreshMilestonesList();

      }
    }

    /// <summary>
    /// Same flow as adding, for an updated document.
    /// </summary>
    private async void UpdateDocument(int aDocumentId)
    {
      if (dataLib != null)
      {
        ProcedureResult result = await dataLib.UpdateDocumentInCalibration(CurrentCalibration.CalibrationId, aDocumentId);
        if (result.ResultType != ProcedureResultTypes.Success)
        {
          MessageDisplay.DisplayErrorDlg(result.ResultMessage, TLIMS.WinForms.Properties.Resources.Generic_Documents_ErrorUpdating_Title);
        }
        documentsControl1.OpenRefreshData();
        npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
        RefreshMilestonesList();
      }
    }

    /// <summary>
    /// Asks for confirmation first; answering No leaves the document linked and skips the refresh.
    /// </summary>
    private async void RemoveDocument(int aDocumentId)
    {
      if (dataLib != null)
      {
        if (XtraMessageBox.Show(string.Format(TLIMS.WinForms.Properties.Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId)
                    , TLIMS.WinForms.Properties.Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
        {
          ProcedureResult result = await dataLib.RemoveDocumentFromCalibration(CurrentCalibration.CalibrationId, aDocumentId);
          if (result.ResultType != ProcedureResultTypes.Success)
          {
            MessageDisplay.DisplayErrorDlg(result.ResultMessage, TLIMS.WinForms.Properties.Resources.Generic_Documents_ErrorRemoving_Title);
          }
          documentsControl1.OpenRefreshData();
          npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
          RefreshMilestonesList();

        }
      }
    }


    #endregion

    #region UpdateControllerMenu

    public delegate void MenuUpdateEventHandler<TEventArgs>(Object sender, CalibrationEventArgs e);
    /// <summary>
    /// The host subscribes to this to enable or disable its calibration commands.
    /// </summary>
    public event MenuUpdateEventHandler<CalibrationEventArgs> OnMenuUpdate;

    /// <summary>
    /// An inactive calibration disables every command. An active one enables all of them and then
    /// narrows three: edit injection needs at least one current injection, complete needs
    /// CanCertify, and remove analytes needs more than one removable analyte (2 enables it, 1 does
    /// not). With no subscriber, nothing is raised.
    /// </summary>
    public void UpdateControllerMenu()
    {
      CalibrationEventArgs e = new CalibrationEventArgs(CurrentCalibrationId, CurrentCalibration.InstrumentName);
      if (!CurrentCalibration.IsActive)
      {
        e.SetAllEnabled(false);
      }
      else
      {
        e.SetAllEnabled(true);
        e.EditInjectionEnabled = (CurrentCalibration.CurrentInjections != 0);
        e.CompleteCalibrationEnabled = CurrentCalibration.CanCertify;
        e.RemoveAnalytesEnabled = (RemoveableAnalytes.Count > 1);
      }
      if (OnMenuUpdate != null)
      {
        OnMenuUpdate(this, e);
      }
    }

    #endregion

    #region Remove Analytes

    /// <summary>
    /// Reloads the removable analytes, then requires more than one before opening the selection
    /// dialog. Each selected analyte is removed with its own call; a failure does not stop the
    /// loop. Every result is collected, and the whole list is shown if any failed. It returns false
    /// when the dialog is dismissed or any removal fails.
    /// </summary>
    public async Task<Boolean> RemoveAnalytes()
    {
      Boolean fxResult = true;

      // Get the latest from the database for Removable Analytes. Ideally, it is already loaded.
      IEnumerable<RemoveableAnalyte> rAnalytes = await dataLib.GetRemoveableAnalytes(CurrentCalibrationId);
      removeableAnalytes = rAnalytes as List<RemoveableAnalyte>;

      // The same more-than-one rule that UpdateControllerMenu uses to enable the command.
      if (removeableAnalytes.Count > 1)
      {
        using (RemoveCalAnalytesDlg rmDlg = new RemoveCalAnalytesDlg(removeableAnalytes))
        {
          if (rmDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
          {
            List<ProcedureResult> procedureResults = new List<ProcedureResult>();
            List<RemoveableAnalyte> selectedAnalytes = rmDlg.GetSelectedAnalytes();
            foreach (RemoveableAnalyte ra in selectedAnalytes)
            {
              ProcedureResult pResult = await dataLib.RemoveAnalyteFromCalibration(CurrentCalibrationId, ra.CalAnalyteId);
              if (pResult.ResultType != ProcedureResultTypes.Success)
              {
                fxResult = false;
              }
              procedureResults.Add(pResult);
            }
            if (!fxResult)
            {
              MessageDisplay.ShowProperty(procedureResults, Properties.Resources.CalController_RemoveAnalytes_ExecutionErrors_Title);
            }
            // The results and milestones refresh even when some removals failed, since others may
            // have succeeded.
            RefreshInjectionResults();
            RefreshMilestonesList();
          }
          else
          {
            fxResult = false;
          }
        }
      }
      else
      {
        MessageDisplay.DisplayError(Properties.Resources.CalController_RemoveAnalytes_MinimalAnalytes_Error_Text, Properties.Resources.CalController_RemoveAnalytes_MinimalAnalytes_Error_Title);
      }
      return (fxResult);
    }

    #endregion

    #region vg Colorization

    /// <summary>
    /// Colours the response factor and RF text rows from the hidden IsRFInControl value of the same
    /// record, and the % RSD and RSD text rows from hidden IsRSDInControl. The value rows stay in
    /// the grid with Visible false so their cells can still be read here. BackColor and BackColor2
    /// are set alike so any gradient is a single colour.
    /// </summary>
    private void vgGAnalytes_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e)
    {
      if ((e.Row == rowAreaCountResponseFactor) || (e.Row == rowIsRFInControlText) || (e.Row == rowIsRFInControl))
      {
        bool? warningsPassed = null;
        try
        {
          // If the read throws, the value stays null and GetPassFailColor receives null; a null
          // cell also casts to null.
          warningsPassed = (bool?)vgGAnalytes.GetCellValue(rowIsRFInControl, e.RecordIndex);
        }
        catch { };
        e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(warningsPassed);
        e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(warningsPassed);
        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
        e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      }
      if ((e.Row == rowAreaCountPercentRSD) || (e.Row == rowIsRSDInControlText) || (e.Row == rowIsRSDInControl))
      {
        bool? warningsPassed = null;
        try
        {
          warningsPassed = (bool?)vgGAnalytes.GetCellValue(rowIsRSDInControl, e.RecordIndex);
        }
        catch { };
        e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(warningsPassed);
        e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(warningsPassed);
        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
        e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      }
    }

    /// <summary>
    /// FTIR version of the GC colouring, with a third group: the wave number and its in-control
    /// text rows take their colour from hidden IsWaveNumberInControl.
    /// </summary>
    private void vgFAnalytes_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e)
    {
      if ((e.Row == rowFAbsoprptionResponseFactor) || (e.Row == rowFIsRFInControlText) || (e.Row == rowFIsRFInControl))
      {
        bool? warningsPassed = null;
        try
        {
          warningsPassed = (bool?)vgFAnalytes.GetCellValue(rowFIsRFInControl, e.RecordIndex);
        }
        catch { };
        e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(warningsPassed);
        e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(warningsPassed);
        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
        e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      }
      if ((e.Row == rowFAbsorptionPercentRSD) || (e.Row == rowFIsRSDInControlText) || (e.Row == rowFIsRSDInControl))
      {
        bool? warningsPassed = null;
        try
        {
          warningsPassed = (bool?)vgFAnalytes.GetCellValue(rowFIsRSDInControl, e.RecordIndex);
        }
        catch { };
        e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(warningsPassed);
        e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(warningsPassed);
        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
        e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      }
      if ((e.Row == rowFWaveNumber) || (e.Row == rowFWaveRangeInControlText) || (e.Row == rowFWaveRangeInControl))
      {
        bool? warningsPassed = null;
        try
        {
          warningsPassed = (bool?)vgFAnalytes.GetCellValue(rowFWaveRangeInControl, e.RecordIndex);
        }
        catch { };
        e.Appearance.BackColor2 = LimitSetUtils.GetPassFailColor(warningsPassed);
        e.Appearance.BackColor = LimitSetUtils.GetPassFailColor(warningsPassed);
        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
        e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      }
    }

    #endregion

    #region Local Events

    #region Notes


    /// <summary>
    /// Supplies the notes control's rows. It waits on the UI thread for GetCalibrationNotes, which
    /// runs on a thread-pool task, then returns the result. It returns null until dataLib exists.
    /// </summary>
    private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
    {
      if (dataLib == null)
      {
        return null;
      }
      else
      {
        IEnumerable<INote> notes = Task.Run(async () => { return await dataLib.GetCalibrationNotes(CurrentCalibrationId); }).Result;
        return notes;
      }
    }

    /// <summary>
    /// RemoveNoteFromCalibration repeats this null check and also asks for confirmation.
    /// </summary>
    private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
    {
      if (dataLib != null)
      {
        RemoveNoteFromCalibration(e.CurrentNote.NoteId);
      }
    }

    /// <summary>
    /// The note is already saved by the notes control; this only links its id to the calibration.
    /// </summary>
    private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
    {
      AddNoteToCalibration(e.CurrentNote.NoteId);
    }

    /// <summary>
    /// Forwards the changed note's id so the calibration's link is updated and the pages refresh.
    /// </summary>
    private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
    {
      UpdateNoteInCalibration(e.CurrentNote.NoteId);
    }
    #endregion

    #region Documents

    /// <summary>
    /// Forwards the new document's id to be linked to the loaded calibration.
    /// </summary>
    private void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
    {
      AddDocument(e.CurrentDocument.DocumentId);
    }

    /// <summary>
    /// Forwards the changed document's id for the update and refresh.
    /// </summary>
    private void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
    {
      UpdateDocument(e.CurrentDocument.DocumentId);
    }

    /// <summary>
    /// Forwards to RemoveDocument, which asks for confirmation before unlinking.
    /// </summary>
    private void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
    {
      RemoveDocument(e.CurrentDocument.DocumentId);
    }

    /// <summary>
    /// Same blocking pattern as the notes handler. It is keyed by the loaded calibration's
    /// CalibrationId and returns null until dataLib exists.
    /// </summary>
    private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
    {
      if (dataLib == null)
      {
        return null;
      }
      else
      {
        IEnumerable<IBaseDocument> documents = Task.Run(async () => { return await dataLib.GetCalibrationDocuments(CurrentCalibration.CalibrationId); }).Result;


        return documents;
      }
    }


    #endregion

    #endregion



  }
}
