/*
 * Shows one standard in a navigation pane with pages for its details, components, assigned
 * instruments, calibrations, calibration checks, documents, notes and milestones. The controller
 * keeps its own copy of the standard and reads and writes it through a StandardsDataLibrary.
 * Construction or InitializeController copies the given standard and calls ConfigureData, which
 * creates the data library, reloads the standard and opens every page. The public actions (edit,
 * change service, recertify, assign and unassign instruments) each show a modal dialog, send the
 * change, then reload the affected pages and raise a menu update. Each page's refresh handler
 * loads its rows for the current StandardId and sets the page icon from the row count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Data;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.Data.Root;
using ObreTia.Framework.Controls.Documents;
using ObreTia.Framework.Notes;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.TLIMS.Windows.Calibrations;
using ObreTia.TLIMS.Windows.CalibrationChecks;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Notes;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using ProcedureResult = ObreTia.DataAccessLibrary.ProcedureResult;
using ProcedureResultTypes = ObreTia.DataAccessLibrary.ProcedureResultTypes;

namespace ObreTia.TLIMS.Windows.Standards
{
  public partial class StandardController : NavPaneViewControl
  {
    /// <summary>
    /// The controller's own instance, created once here. Later loads copy values into it with
    /// CloneFromSource and never replace it, so code holding CurrentStandard keeps seeing current
    /// values.
    /// </summary>
    private Standard currentStandard = new Standard();

    #region Data Library
    /// <summary>
    /// Created lazily by ConfigureData and then reused. Every refresh handler and action
    /// dereferences it, so none of them should run before ConfigureData has set it.
    /// </summary>
    private StandardsDataLibrary dataLib;
    #endregion

    #region Data Properties
    public Standard CurrentStandard
    {
      get
      {
        return currentStandard;
      }
    }
    #endregion

    #region Constructors
    /// <summary>
    /// Parameterless path that only builds the layout. The caller must then call
    /// InitializeController, or dataLib stays null and the refresh handlers cannot load anything.
    /// </summary>
    public StandardController()
    {
      InitializeComponent();
    }

    public StandardController(string appConnectionString, int aSessionId, IStandard aGasStandard)
      : base(appConnectionString, aSessionId)
    {
      InitializeComponent();
      // The standard is copied before ConfigureData, because ConfigureData reloads it by its
      // StandardName.
      currentStandard.CloneFromSource(aGasStandard);
      ConfigureData();
    }
    #endregion

    #region Event Overrides
    protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs()
    {
      StandardMenuState menuState = new StandardMenuState();
      // True only for StandardServiceStatus.OutOfService, so any other status gives an in-service
      // menu.
      menuState.IsOutOfService = this.CurrentStandard.InServiceStatus == StandardServiceStatus.OutOfService;
      return new ControllerMenuEventArgs(this.CurrentStandard.StandardName,menuState);
    }
    #endregion

    #region Private Events
    /// <summary>
    /// Reloads the standard by name, copies the result into the existing currentStandard instance,
    /// then redraws the Details page from it.
    /// </summary>
    private async Task RefreshGasStandard()
    {
      Standard temp = this.currentStandard;
      IStandard updated = await this.dataLib.GetGasStandard(this.CurrentStandard.StandardName);
      temp.CloneFromSource(updated);

      this.standardPropertyDisplay1.SetDisplay(this.CurrentStandard);
    }
    
    public void InitializeController(string anApplicationString, IStandard aStandard)
    {
      // Sets only the connection string. The session ID stays whatever the base class already
      // holds, and the data library is built with that value.
      this.applicationConnectionString = anApplicationString;
      this.currentStandard.CloneFromSource(aStandard);
      ConfigureData();
    }

    /// <summary>
    /// Declared async void, so callers cannot await it. The constructor and InitializeController
    /// return before the data has loaded, and any exception escapes on the UI context instead of
    /// reaching the caller.
    /// </summary>
    private async void ConfigureData()
    {
      // dataLib is built only the first time. A second InitializeController call with a different
      // connection string still uses the first library.
      if (this.dataLib == null)
      {
        this.dataLib = new StandardsDataLibrary(this.applicationConnectionString, this.SessionID);
      }

      if (this.dataLib != null)
      {
        // The standard is reloaded and shown before any page is opened. The menu update at the end
        // then reflects the reloaded service status.
        await this.RefreshGasStandard();

        this.grdComponents.OpenRefreshData();
        this.grdAssignedInstruments.OpenRefreshData();
        this.grdCalibrations.OpenRefreshData();
        this.grdCalibrationChecks.OpenRefreshData();
        this.milestonesList1.OpenRefreshData();        
        // Notes and documents get the session and connection directly. Their lists come back
        // through the OnOpenRefreshData handlers further down.
        this.notesControl1.InitializeNotesControl(this.SessionID, this.applicationConnectionString);
        this.documentsControl1.InitializeDocumentsControl(this.SessionID, this.applicationConnectionString);
      }

      this.InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
    }

    public async void EditStandard()
    {
      using (EditStandardDlg editStandard = new EditStandardDlg(this.ApplicationConnectionString, this.SessionID, this.CurrentStandard))
      {
        if (editStandard.ShowDialog() == DialogResult.OK)
        {
          ProcedureResult result;
          StandardModel updated = editStandard.CurrentStandard;
          result = await this.dataLib.UpdateGasStandard(updated);
          if (result.ResultType != ProcedureResultTypes.Success)
          {
            MessageDisplay.ShowProperty(result, "Error Updating Standard");
            // On failure the error is shown and the method returns early, so neither a refresh nor
            // a menu update happens.
            return;
          }
          else
          {
            await this.RefreshGasStandard();
            this.milestonesList1.OpenRefreshData();
          }
          this.InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
        }
      }
    }

    public async void ChangeService()
    {
      using (ChangeServiceDlg changeSrvDlg = new ChangeServiceDlg(this.CurrentStandard))
      {
        if (changeSrvDlg.ShowDialog() == DialogResult.OK)
        {
          ProcedureResult result;
          result = await this.dataLib.ChangeGasStandardServiceStatus(changeSrvDlg.CurrentChangeService);
          if (result.ResultType != ProcedureResultTypes.Success)
          {
            MessageDisplay.ShowProperty(result, "Error Changing Status");
            return;
          }
          else
          {
            // Taking the standard out of service raises a controller status change instead of
            // refreshing this view. Any other new status reloads the standard, the milestones and
            // the menu in place.
            if (changeSrvDlg.CurrentChangeService.NewStatusChange == StandardServiceStatus.OutOfService)
            {
              this.InvokeOnControllerStatusChanged(this,
                this.GetControllerStatusChangedEventArgs(this.CurrentStandard.StandardName, ControllerStatusChanges.OutOfService));
            }
            else
            {
              await this.RefreshGasStandard();
              this.milestonesList1.OpenRefreshData();
              this.InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
            }
          }
        }
      }
    }

    public async void RecertifyStandard()
    {
      using (RecertifyStandardDlg recertDlg = new RecertifyStandardDlg(this.ApplicationConnectionString, this.SessionID, this.CurrentStandard.StandardName))
      {
        if (recertDlg.ShowDialog() == DialogResult.OK)
        {
          ProcedureResult result;
          // The dialog's CertifyComponents value is passed along with the recertification. For
          // that reason the Components grid is reloaded on success as well.
          result = await this.dataLib.RecertifyStandard(recertDlg.CurrentRecertifyStandard,
            recertDlg.CertifyComponents);
          if (result.ResultType != ProcedureResultTypes.Success)
          {
            MessageDisplay.ShowProperty(result, "Error Recertifying");
            return;
          }
          else
          {
            // The standard, its components, milestones and the menu are refreshed after a
            // recertification.
            await this.RefreshGasStandard();
            this.grdComponents.OpenRefreshData();
            this.milestonesList1.OpenRefreshData();
            this.InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
          }
        }
      }
    }

    public async void AssignInstruments()
    {
      using (AddRemoveInstrumentDlg addDlg = new AddRemoveInstrumentDlg(this.ApplicationConnectionString, this.SessionID, this.CurrentStandard.StandardName, true))
      {
        if (addDlg.ShowDialog() == DialogResult.OK)
        {
          List<StandardInstrumentAssignment> toAdd = addDlg.GetSelectedInstruments();
          // An empty selection makes no data call, shows no message and leaves the view as it was.
          if (toAdd.Any())
          {
            ProcedureResult result;
            result = await this.dataLib.AssignInstruments(this.CurrentStandard.StandardName, toAdd);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
              MessageDisplay.ShowProperty(result, "Error Assigning Instruments");
              return;
            }
            else
            {
              // Switches to the Assigned Instruments page before reloading it, so the user sees
              // the result of the change.
              if (this.nvpMain.SelectedPage != this.npAssignedInstruments)
              {
                this.nvpMain.SelectedPage = this.npAssignedInstruments;
              }

              this.grdAssignedInstruments.OpenRefreshData();
              this.milestonesList1.OpenRefreshData();
              this.InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
            }
          }
        }
      }
    }

    public async void UnassignInstruments()
    {
      using (AddRemoveInstrumentDlg removeDlg = new AddRemoveInstrumentDlg(this.ApplicationConnectionString, this.SessionID, this.CurrentStandard.StandardName, false))
      {
        if (removeDlg.ShowDialog() == DialogResult.OK)
        {
          List<StandardInstrumentAssignment> toRemove = removeDlg.GetSelectedInstruments();
          // Same flow as AssignInstruments, but the dialog is opened with false and the selection
          // is removed instead of added.
          if (toRemove.Any())
          {
            ProcedureResult result;
            result = await this.dataLib.RemoveInstruments(this.CurrentStandard.StandardName, toRemove);
            if (result.ResultType != ProcedureResultTypes.Success)
            {
              MessageDisplay.ShowProperty(result, "Error Unassigning Instruments");
              return;
            }
            else
            {
              if (this.nvpMain.SelectedPage != this.npAssignedInstruments)
              {
                this.nvpMain.SelectedPage = this.npAssignedInstruments;
              }

              this.grdAssignedInstruments.OpenRefreshData();
              this.milestonesList1.OpenRefreshData();
              this.InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
            }
          }
        }
      }
    }
    #endregion

    #region Notes
    private async void AddNote(int aNoteId)
    {
      if (this.dataLib != null)
      {
        // Links an existing note to the standard by StandardId. Both lists are reloaded even when
        // the call fails, so they show what the database holds.
        ProcedureResult result = await this.dataLib.AddNoteToStandard(this.CurrentStandard.StandardId, aNoteId);
        if (result.ResultType != ProcedureResultTypes.Success)
        {
          MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Note");
        }
        this.notesControl1.OpenRefreshData();
        this.milestonesList1.OpenRefreshData();

      }
    }

    private async void RemoveNote(int aNoteId)
    {
      if (this.dataLib != null)
      {
        // Unlinks the note from the standard. On failure the error is shown, and the lists are
        // still reloaded so they match the database.
        ProcedureResult result = await this.dataLib.RemoveNoteFromStandard(this.CurrentStandard.StandardId, aNoteId);
        if (result.ResultType != ProcedureResultTypes.Success)
        {
          MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Removing Note");
        }
        this.notesControl1.OpenRefreshData();
        this.milestonesList1.OpenRefreshData();
      }
    }

    private async void AddDocument(int aDocumentId)
    {
      if (this.dataLib != null)
      {
        // Links an existing document to the standard by StandardId. The documents list and
        // milestones reload whether or not this succeeds.
        ProcedureResult result = await dataLib.AddDocumentToStandard(this.CurrentStandard.StandardId, aDocumentId);
        if (result.ResultType != ProcedureResultTypes.Success)
        {
          MessageDisplay.DisplayErrorDlg(result.ResultMessage, Resources.Generic_Documents_ErrorAdding_Title);
        }
        this.documentsControl1.OpenRefreshData();
        this.milestonesList1.OpenRefreshData();
      }
    }

    private async void RemoveDocument(int aDocumentId)
    {
      if (this.dataLib != null)
      {
        // The document is unlinked only when the user answers Yes. Answering No makes no data call
        // and refreshes nothing.
        if (XtraMessageBox.Show(string.Format(Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId),
              Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
        {
          ProcedureResult result = await this.dataLib.RemoveDocumentFromStandard(this.CurrentStandard.StandardId, aDocumentId);
          if (result.ResultType != ProcedureResultTypes.Success)
          {
            MessageDisplay.DisplayErrorDlg(result.ResultMessage, Resources.Generic_Documents_ErrorRemoving_Title);
          }
          this.documentsControl1.OpenRefreshData();
          this.milestonesList1.OpenRefreshData();
        }
      }
    }

    private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
    {
      // The handler has to return the list synchronously. The async call therefore runs on the
      // thread pool through Task.Run, and .Result blocks the UI thread until it finishes. Running
      // it off the UI thread means its continuation does not need the thread that .Result is
      // holding. Failures surface as an AggregateException from .Result.
      IEnumerable<INote> notes = Task.Run(async () => await this.dataLib.StandardNotesGetList(this.CurrentStandard.StandardId)).Result;

      // The page icon reflects how many notes are linked. For example, three notes give
      // ImageLib.GetNotesSVG(3).
      this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notes.Count());
      return notes;
    }
    private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
    {
      // Uses the same blocking Task.Run pattern as the notes handler, here loading the standard's
      // linked documents.
      IEnumerable<IBaseDocument> docs = Task.Run(async () => await this.dataLib.StandardDocumentsGetList(this.CurrentStandard.StandardId)).Result;

      this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(docs.Count());
      return docs;
    }

    private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
    {
      // The note control reports the new note's ID, and AddNote then links that ID to this
      // standard.
      this.AddNote(e.CurrentNote.NoteId);
    }

    private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
    {
      //currently not used.
    }

    private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
    {
      // Passes the deleted note's ID on to RemoveNote, which unlinks it from the standard.
      this.RemoveNote(e.CurrentNote.NoteId);
    }

    private void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
    {
      // Passes the new document's ID on to AddDocument, which links it to this standard.
      this.AddDocument(e.CurrentDocument.DocumentId);
    }

    private void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
    {
      //currently not used.
    }

    private void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
    {
      // RemoveDocument asks the user for confirmation before it unlinks the document.
      RemoveDocument(e.CurrentDocument.DocumentId);
    }
    #endregion

    #region Milestones
    private async void milestonesList1_OnRequestRefreshData(object sender, EventArgs e)
    {
      // The data source is assigned first, because the icon on the next line is chosen from
      // DataRowCount of the newly loaded rows.
      this.milestonesList1.AssignDataSource(await this.dataLib.GetStandardsMilestones(this.CurrentStandard.StandardId));
      this.npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(this.milestonesList1.DataRowCount);
    }
    #endregion

    #region Instruments
    private async void grdAssignedInstruments_OnRequestRefreshData(object sender, EventArgs e)
    {
      // Loads the standard's assigned instruments by StandardId. The page icon then reflects how
      // many rows were loaded.
      this.grdAssignedInstruments.AssignDataSource(await this.dataLib.GetStandardsAssignedInstrumentsListViewGetList(this.CurrentStandard.StandardId));
      this.npAssignedInstruments.ImageOptions.SvgImage = ImageLib.GetInstrumentSVG(this.grdAssignedInstruments.DataRowCount);
    }
    #endregion

    #region Calibrations
    private async void grdCalibrations_OnRequestRefreshData(object sender, EventArgs e)
    {
      // Loads the standard's calibrations by StandardId. The page icon then reflects how many rows
      // were loaded.
      this.grdCalibrations.AssignDataSource(await this.dataLib.GetStandardsCalibrationsListViewGetList(this.CurrentStandard.StandardId));
      this.npCalibrations.ImageOptions.SvgImage = ImageLib.GetCalibrationSVG(this.grdCalibrations.DataRowCount);
    }

    private async void grdCalibrationChecks_OnRequestRefreshData(object sender, EventArgs e)
    {
      // Loads the standard's calibration checks by StandardId. The page icon then reflects how
      // many rows were loaded.
      this.grdCalibrationChecks.AssignDataSource(await this.dataLib.GetStandardsCalChecksListViewGetList(this.CurrentStandard.StandardId));
      this.npCalibrationChecks.ImageOptions.SvgImage = ImageLib.GetCalCheckSVG(this.grdCalibrationChecks.DataRowCount);
    }

    private void grdCalibrations_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
    {
      // Reads CalibrationId from the selected row. Only a value above zero opens a dialog, so a
      // zero or negative ID does nothing.
      int CalibrationId = this.grdCalibrations.GetSelectedIntValue("CalibrationId");
      if (CalibrationId > 0)
      {
        // The wait cursor covers the dialog's construction. It is reset before ShowDialog so the
        // modal dialog shows a normal cursor, and the using block disposes the dialog when it
        // closes.
        Cursor.Current = Cursors.WaitCursor;
        using (CalibrationControllerDlg calForm = new CalibrationControllerDlg(CalibrationId,
          this.applicationConnectionString))
        {
          Cursor.Current = Cursors.Default;
          calForm.ShowDialog();
        }
      }
    }

    private void grdCalibrationChecks_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
    {
      // Same flow as the calibrations grid, keyed on CalibrationCheckId and opening the
      // calibration check dialog.
      int CalibrationCheckId = this.grdCalibrationChecks.GetSelectedIntValue("CalibrationCheckId");
      if (CalibrationCheckId > 0)
      {
        Cursor.Current = Cursors.WaitCursor;
        using (CalCheckControllerDlg calForm = new CalCheckControllerDlg(CalibrationCheckId,
          this.applicationConnectionString))
        {
          Cursor.Current = Cursors.Default;
          calForm.ShowDialog();
        }
      }
    }
    #endregion

    #region Components
    private async void grdComponents_OnRequestRefreshData(object sender, EventArgs e)
    {
      // Loads the standard's components by StandardId. The page icon is chosen from the resulting
      // row count.
      this.grdComponents.AssignDataSource(await this.dataLib.GetStandardComponentsListView(this.CurrentStandard.StandardId));
      this.npComponents.ImageOptions.SvgImage = ImageLib.GetAnalyteSVG(this.grdComponents.DataRowCount);
    }
    #endregion
  }
}
