/*
 * Presents one vendor record across a four-page navigation pane and keeps it in step with the
 * vendor data library. The constructor starts ConfigureData, which loads the vendor, fills the
 * details display, initializes the notes and documents controls, loads milestones and raises
 * OnMenuUpdate. Edit, deactivate and reactivate each write through dataLib and, on success, reload
 * currentVendor from the server, redraw the display, reload milestones and raise OnMenuUpdate
 * again. Note and document events from the child controls become link or unlink calls keyed on
 * CurrentVendor.VendorCode. Each is followed by a grid refresh, an icon rebuilt from the new row
 * count and a milestone reload.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;

using ObreTia.CoreBusinessLibrary.Addresses;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;

using ObreTia.DataAccessLibrary;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.Vendors;

using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Enums;
using ObreTia.WinForms.Notes;

using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.WinForms.Properties;
#endregion

namespace ObreTia.TLIMS.WinForms.Vendors
  {
  /// <summary>
  /// Hosts one vendor across four navigation pages (details, milestones, notes, documents). Each
  /// page icon is rebuilt from its row count after every reload, so the icons stay in step with the
  /// grids.
  /// </summary>
  public class VendorController : ObreTia.TLIMS.WinForms.Controls.NavPaneViewControl
    {
    /// <summary>
    /// InitializeComponent adds these four pages to nvpMain in this order and selects Details. At
    /// run time the milestones, notes and documents pages get new icons, while npDetails keeps its
    /// designer icon.
    /// </summary>
    private DevExpress.XtraBars.Navigation.NavigationPage npDetails;
    private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
    private MilestonesList milestoneList1;

    private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
    private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
    private NotesControl notesControl1;
    private DocumentsControl documentsControl1;

    private VendorDisplay vendorDisplay1;
    /// <summary>
    /// Created once in ConfigureData from the session's connection string and session id. It stays
    /// null only under the parameterless constructor.
    /// </summary>
    private VendorsDataLibrary dataLib;

    /// <summary>
    /// Only the key used for the first load. After that, every data call uses
    /// CurrentVendor.VendorCode.
    /// </summary>
    private string currentVendorCode;
    /// <summary>
    /// The field keeps this one instance. Every reload copies the fetched vendor into it with
    /// CloneFromSource instead of assigning a new object.
    /// </summary>
    private IVendor currentVendor = new Vendor();

    private IContainer components;

    public string CurrentVendorCode => currentVendorCode;

    public IVendor CurrentVendor => currentVendor;

    /// <summary>
    /// Required for single page view control in designer.
    /// </summary>
    public VendorController()
      {
      // Designer-only constructor. It leaves dataLib null and loads nothing, so the dataLib checks
      // in the note, document and refresh handlers turn those paths into no-ops.
      InitializeComponent();
      }

    /// <summary>
    /// The session goes to the base class. ConfigureData then reads ApplicationSession for the
    /// connection string and session id.
    /// </summary>
    public VendorController(AppSession appSession, string vendorCode) : base(appSession)
      {
      // Must run before ConfigureData, which uses vendorDisplay1, notesControl1, documentsControl1
      // and the page fields created here.
      InitializeComponent();

      currentVendorCode = vendorCode;

      // Until the first load completes, CurrentVendor is still the blank Vendor from the field
      // initializer, so IsActive or VendorCode read early come from that blank object.
      ConfigureData();
      }

    /// <summary>
    /// Menu state depends only on IsActive. It is raised after every load or status change so the
    /// host can update its menu.
    /// </summary>
    public VendorMenuEventArgs GetMenuStatus()
      {
      return new VendorMenuEventArgs(CurrentVendor.IsActive);
      }

    public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, VendorMenuEventArgs eventArgs);

    /// <summary>
    /// Raised only after the initial load and after a successful edit, deactivation or
    /// reactivation. Note, document and address changes never raise it.
    /// </summary>
    public event MenuUpdateEventHandler<VendorMenuEventArgs> OnMenuUpdate;

    /// <summary>
    /// Runs from the constructor. Execution returns to the caller at the first await, so a host
    /// that subscribes to OnMenuUpdate right after construction still receives the first update
    /// when GetVendor completes asynchronously.
    /// </summary>
    private async void ConfigureData()
      {
      if (dataLib == null)
        dataLib = new VendorsDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);

      if (dataLib != null)
        {
        // The vendor must be loaded before the steps below. RefreshMilestones and the notes and
        // documents refresh handlers key on CurrentVendor.VendorCode, not on currentVendorCode.
        currentVendor.CloneFromSource(await dataLib.GetVendor(CurrentVendorCode));

        // The display is filled only after the vendor has been copied in, so this path never shows
        // the blank initial vendor.
        vendorDisplay1.SetVendor(CurrentVendor, ApplicationSession);

        notesControl1.InitializeNotesControl(ApplicationSession);
        // Uses the count read right after initialization. Each later note change rebuilds this
        // icon the same way.
        npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

        documentsControl1.InitializeDocumentsControl(ApplicationSession);
        // The documents count comes from the grid's DataRowCount, while notes expose NoteCount on
        // the control itself.
        npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

        // RefreshMilestones is async void and not awaited, so the menu update below can fire
        // before the milestone grid and icon are filled.
        RefreshMilestones();

        OnMenuUpdate?.Invoke(this, GetMenuStatus());
        }
      }

    /// <summary>
    /// The icon step waits for the load, so it always counts the newly loaded rows. Overlapping
    /// calls, such as two quick note changes, each run on their own, and whichever finishes last
    /// sets the final grid and icon.
    /// </summary>
    private async void RefreshMilestones()
      {
      milestoneList1.LoadMilestones(await dataLib.GetVendorMilestones(CurrentVendor.VendorCode));
      npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);
      }

    /// <summary>
    /// async void: callers continue immediately and cannot observe completion or exceptions. The
    /// same holds for every async void method here.
    /// </summary>
    public async void EditVendor()
      {
      // Edits a freshly fetched copy rather than currentVendor, so cancelling the dialog leaves
      // the displayed vendor untouched. A null result means the vendor was not found, and nothing
      // happens.
      IVendor editVendor = await dataLib.GetVendor(CurrentVendor.VendorCode);

      if (editVendor == null)
        return;

      // The dialog is disposed only after the update and reload inside the block finish.
      // editDlg.CurrentVendor is read while the dialog is still alive.
      using (AddEditVendorDlg editDlg = new AddEditVendorDlg(editVendor))
        {
        if (editDlg.ShowDialog() == DialogResult.OK)
          {
          // Sends the dialog's vendor, built from the fetched editVendor. Whatever the dialog
          // holds, only the reloaded server copy is shown afterwards.
          ProcedureResult editResult = await dataLib.UpdateVendor(editDlg.CurrentVendor);

          if (editResult.ResultType != ProcedureResultTypes.Success)
            {
            // A failed update leaves currentVendor and the display as they were, and no menu
            // update is raised.
            MessageDisplay.ShowProperty(editResult, "Error Editing Vendor");
            }
          else
            {
            // Reloads from the server instead of trusting the dialog's copy, so the display shows
            // what was actually stored.
            currentVendor.CloneFromSource(await dataLib.GetVendor(CurrentVendor.VendorCode));

            vendorDisplay1.SetVendor(currentVendor, ApplicationSession);

            RefreshMilestones();

            OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }
          }
        }
      }

    /// <summary>
    /// Asks first, and answering No makes no server call. The message receives one argument, "code
    /// - name", so code V100 and name Foundry give "V100 - Foundry".
    /// </summary>
    public async void DeactivateVendor()
      {
      if (XtraMessageBox.Show(
            string.Format(Resources.VendorController_Deactivate_Message_FormatString, CurrentVendor.VendorCode + " - " + CurrentVendor.VendorName),
            Resources.VendorController_Deactivate_Title_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
        {
        // The vendor is changed only by the reload after a successful call, never before.
        ProcedureResult actResult = await dataLib.DeactivateVendor(CurrentVendor.VendorCode);

        if (actResult.ResultType != ProcedureResultTypes.Success)
          {
          MessageDisplay.ShowProperty(actResult, Resources.LabLocationController_DeactivateTemplate_Error_Title);
          }
        else
          {
          // Reloads rather than changing IsActive locally, so the display and menu reflect the
          // stored status.
          currentVendor.CloneFromSource(await dataLib.GetVendor(CurrentVendor.VendorCode));

          vendorDisplay1.SetVendor(currentVendor, ApplicationSession);

          RefreshMilestones();

          OnMenuUpdate?.Invoke(this, GetMenuStatus());
          }
        }
      }

    /// <summary>
    /// Follows DeactivateVendor step for step and differs only in the resource texts and the
    /// dataLib call. A change to one path usually needs the same change in the other.
    /// </summary>
    public async void ReactivateVendor()
      {
      if (XtraMessageBox.Show(
            string.Format(Resources.VendorController_Reactivate_Message_FormatString, CurrentVendor.VendorCode + " - " + CurrentVendor.VendorName),
            Resources.VendorController_Reactivate_Title_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
        {
        ProcedureResult actResult = await dataLib.ReactivateVendor(CurrentVendor.VendorCode);

        if (actResult.ResultType != ProcedureResultTypes.Success)
          {
          MessageDisplay.ShowProperty(actResult, Resources.LabLocationController_ReactivateTemplate_Error_Title);
          }
        else
          {
          // IsActive is taken from the reloaded vendor, so GetMenuStatus below reports the stored
          // status.
          currentVendor.CloneFromSource(await dataLib.GetVendor(CurrentVendor.VendorCode));

          vendorDisplay1.SetVendor(currentVendor, ApplicationSession);

          RefreshMilestones();

          OnMenuUpdate?.Invoke(this, GetMenuStatus());
          }
        }
      }

    /// <summary>
    /// Links the note id from the notes control's event to the vendor code. The note itself is not
    /// created here.
    /// </summary>
    private async void AddNoteToVendor(int aNoteId)
      {
      if (dataLib != null)
        {
        ProcedureResult noteResult = await dataLib.AddNoteToVendor(CurrentVendor.VendorCode, aNoteId);
        if (noteResult.ResultType != ProcedureResultTypes.Success)
          MessageDisplay.DisplayErrorDlg(noteResult.ResultMessage, "Error Adding Note");

        // Refreshes even when the call failed, so the grid and icon always show the stored notes.
        notesControl1.OpenRefreshData();

        npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

        // Milestones are reloaded after every note or document change, so that page stays current
        // with the server.
        RefreshMilestones();
        }
      }

    /// <summary>
    /// Same sequence as AddNoteToVendor with the update call: report a failure, refresh the grid,
    /// rebuild the icon, reload milestones.
    /// </summary>
    private async void UpdateNoteInVendor(int aNoteId)
      {
      if (dataLib != null)
        {
        ProcedureResult noteResult = await dataLib.UpdateNoteInVendor(CurrentVendor.VendorCode, aNoteId);
        if (noteResult.ResultType != ProcedureResultTypes.Success)
          MessageDisplay.DisplayErrorDlg(noteResult.ResultMessage, "Error Updating Note");

        notesControl1.OpenRefreshData();

        npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

        RefreshMilestones();
        }
      }

    /// <summary>
    /// Unlike RemoveDocument, this asks for no confirmation. The delete event goes straight to the
    /// unlink call.
    /// </summary>
    private async void RemoveNoteFromVendor(int aNoteId)
      {
      if (dataLib != null)
        {
        ProcedureResult noteResult = await dataLib.RemoveNoteFromVendor(CurrentVendor.VendorCode, aNoteId);
        if (noteResult.ResultType != ProcedureResultTypes.Success)
          MessageDisplay.DisplayErrorDlg(noteResult.ResultMessage, "Error Removing Note");

        notesControl1.OpenRefreshData();

        npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

        RefreshMilestones();
        }
      }

    /// <summary>
    /// Same pattern as the note handlers, for documents. Error titles come from resources.
    /// </summary>
    private async void AddDocument(int aDocumentId)
      {
      if (dataLib != null)
        {
        ProcedureResult addResult = await dataLib.AddDocumentToVendor(CurrentVendor.VendorCode, aDocumentId);
        if (addResult.ResultType != ProcedureResultTypes.Success)
          MessageDisplay.DisplayErrorDlg(addResult.ResultMessage, Resources.Generic_Documents_ErrorAdding_Title);

        // Refreshes even when the call failed, so the grid and icon always show the stored
        // documents.
        documentsControl1.OpenRefreshData();

        // Reads the grid's row count after the refresh call returns, so the icon matches the rows
        // just loaded.
        npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

        RefreshMilestones();
        }
      }

    private async void UpdateDocument(int aDocumentId)
      {
      if (dataLib != null)
        {
        ProcedureResult updResult = await dataLib.UpdateDocumentInVendor(CurrentVendor.VendorCode, aDocumentId);
        if (updResult.ResultType != ProcedureResultTypes.Success)
          MessageDisplay.DisplayErrorDlg(updResult.ResultMessage, Resources.Generic_Documents_ErrorUpdating_Title);

        documentsControl1.OpenRefreshData();

        npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

        RefreshMilestones();
        }
      }

    private async void RemoveDocument(int aDocumentId)
      {
      if (dataLib != null)
        {
        // Confirmation comes after the control has raised its delete event. Answering No leaves
        // both the stored link and the grid untouched.
        if (XtraMessageBox.Show(
              string.Format(Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId),
              Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
          {
          // Runs only after a Yes. The document id is the only argument of the confirmation format
          // string shown above.
          ProcedureResult rmvResult = await dataLib.RemoveDocumentFromVendor(CurrentVendor.VendorCode, aDocumentId);
          if (rmvResult.ResultType != ProcedureResultTypes.Success)
            MessageDisplay.DisplayErrorDlg(rmvResult.ResultMessage, Resources.Generic_Documents_ErrorRemoving_Title);

          documentsControl1.OpenRefreshData();

          npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

          RefreshMilestones();
          }
        }
      }

    /// <summary>
    /// After a successful save nothing is redrawn and no menu update is raised. The display is
    /// redrawn only after a failed save.
    /// </summary>
    private async void HandleMainAddressChanged(AssetChangeEvents changeEvent, IAddress anAddress)
      {
      // Only the address id changes locally. The rest of currentVendor is sent as last loaded, and
      // a reload follows only when the update fails.
      currentVendor.MainAddressId = anAddress.AddressId;

      ProcedureResult updateResult = await dataLib.UpdateVendor(currentVendor);

      if (updateResult.ResultType != ProcedureResultTypes.Success)
        {
        MessageDisplay.ShowProperty(updateResult, "Error Editing Vendor");

        // The reload discards the unsaved address id along with any other local change and
        // restores the stored vendor.
        currentVendor.CloneFromSource(await dataLib.GetVendor(CurrentVendor.VendorCode));

        vendorDisplay1.SetVendor(currentVendor, ApplicationSession);
        }
      }

    /// <summary>
    /// Same as HandleMainAddressChanged but for AltAddressId. Each save sends the whole vendor, so
    /// two quick address changes send two full updates.
    /// </summary>
    private async void HandleAltAddressChanged(AssetChangeEvents changeEvent, IAddress anAddress)
      {
      currentVendor.AltAddressId = anAddress.AddressId;

      ProcedureResult updateResult = await dataLib.UpdateVendor(currentVendor);

      if (updateResult.ResultType != ProcedureResultTypes.Success)
        {
        MessageDisplay.ShowProperty(updateResult, "Error Editing Vendor");

        currentVendor.CloneFromSource(await dataLib.GetVendor(CurrentVendor.VendorCode));

        vendorDisplay1.SetVendor(currentVendor, ApplicationSession);
        }
      }

    /// <summary>
    /// Each child-control handler only passes the id to an async void worker and returns at once,
    /// so the control carries on before the link is stored.
    /// </summary>
    private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
      {
      AddNoteToVendor(e.CurrentNote.NoteId);
      }

    private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
      {
      UpdateNoteInVendor(e.CurrentNote.NoteId);
      }

    private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
      {
      RemoveNoteFromVendor(e.CurrentNote.NoteId);
      }

    private void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
      {
      AddDocument(e.CurrentDocument.DocumentId);
      }

    private void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
      {
      UpdateDocument(e.CurrentDocument.DocumentId);
      }

    private void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
      {
      RemoveDocument(e.CurrentDocument.DocumentId);
      }

    private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
      {
      // With no data library the handler hands back null rather than an empty list.
      if (dataLib == null)
        return null;

      // The refresh handlers must return synchronously. Running the query on the thread pool means
      // its continuation does not need the UI thread, which is the thread blocked on Result.
      Task<IEnumerable<INote>> notes = Task.Run(async () =>
      {
        return await dataLib.GetVendorNotes(CurrentVendor.VendorCode);
      });

      // If the query throws, Result raises an AggregateException wrapping it, and that exception
      // reaches the notes control's refresh.
      return notes.Result;
      }

    /// <summary>
    /// Same pattern as the notes handler, returning the vendor's documents synchronously.
    /// </summary>
    private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
      {
      if (dataLib == null)
        return null;

      Task<IEnumerable<IBaseDocument>> docs = Task.Run(async () =>
      {
        return await dataLib.GetVendorDocuments(CurrentVendor.VendorCode);
      });

      return docs.Result;
      }

    private void vendorDisplay1_OnMainAddressChanged(object sender, AssetChangeEvents changeEvent, IAddress anAddress)
      {
      HandleMainAddressChanged(changeEvent, anAddress);
      }

    private void vendorDisplay1_OnAltAddressChanged(object sender, AssetChangeEvents changeEvent, IAddress anAddress)
      {
      HandleAltAddressChanged(changeEvent, anAddress);
      }

    /// <summary>
    /// Disposes the designer components only when called through Dispose rather than from a
    /// finalizer, then lets the base class release the rest.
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
    /// Creates the four pages and their docked child controls and adds them to nvpMain with Details
    /// selected. It also wires each child's events to the handlers above and loads the starting
    /// page icons from the embedded resources.
    /// </summary>
    private void InitializeComponent()
      {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VendorController));
      this.npDetails = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.vendorDisplay1 = new ObreTia.TLIMS.WinForms.Vendors.VendorDisplay();
      this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
      this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
      this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
      this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
      ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
      this.nvpMain.SuspendLayout();
      this.npDetails.SuspendLayout();
      this.npMilestones.SuspendLayout();
      this.npNotes.SuspendLayout();
      this.npDocuments.SuspendLayout();
      this.SuspendLayout();
      // 
      // nvpMain
      // 
      this.nvpMain.Controls.Add(this.npDetails);
      this.nvpMain.Controls.Add(this.npMilestones);
      this.nvpMain.Controls.Add(this.npNotes);
      this.nvpMain.Controls.Add(this.npDocuments);
      this.nvpMain.Margin = new System.Windows.Forms.Padding(4);
      this.nvpMain.PageProperties.ShowCollapseButton = false;
      this.nvpMain.PageProperties.ShowExpandButton = false;
      this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npDetails,
            this.npMilestones,
            this.npNotes,
            this.npDocuments});
      this.nvpMain.RegularSize = new System.Drawing.Size(1127, 721);
      this.nvpMain.SelectedPage = this.npDetails;
      this.nvpMain.Size = new System.Drawing.Size(1127, 721);
      // 
      // npDetails
      // 
      this.npDetails.Caption = "Details";
      this.npDetails.Controls.Add(this.vendorDisplay1);
      this.npDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDetails.ImageOptions.SvgImage")));
      this.npDetails.Margin = new System.Windows.Forms.Padding(4);
      this.npDetails.Name = "npDetails";
      this.npDetails.Size = new System.Drawing.Size(1020, 641);
      // 
      // vendorDisplay1
      // 
      this.vendorDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.vendorDisplay1.Location = new System.Drawing.Point(0, 0);
      this.vendorDisplay1.Margin = new System.Windows.Forms.Padding(5);
      this.vendorDisplay1.Name = "vendorDisplay1";
      this.vendorDisplay1.Size = new System.Drawing.Size(1020, 641);
      this.vendorDisplay1.TabIndex = 0;
      this.vendorDisplay1.OnMainAddressChanged += new ObreTia.TLIMS.WinForms.Vendors.VendorDisplay.OnMainAddressChangedHandler(this.vendorDisplay1_OnMainAddressChanged);
      this.vendorDisplay1.OnAltAddressChanged += new ObreTia.TLIMS.WinForms.Vendors.VendorDisplay.OnAltAddressChangedHandler(this.vendorDisplay1_OnAltAddressChanged);
      // 
      // npMilestones
      // 
      this.npMilestones.Caption = "Milestones";
      this.npMilestones.Controls.Add(this.milestoneList1);
      this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
      this.npMilestones.Margin = new System.Windows.Forms.Padding(4);
      this.npMilestones.Name = "npMilestones";
      this.npMilestones.Size = new System.Drawing.Size(1020, 641);
      // 
      // milestoneList1
      // 
      this.milestoneList1.AutoBestSize = true;
      this.milestoneList1.AutoCalcPreviewLineCount = true;
      this.milestoneList1.AutoShowLoadingPanel = false;
      this.milestoneList1.DisableGridMenuToUser = false;
      this.milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.milestoneList1.FocusedRowHandle = -2147483648;
      this.milestoneList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
      this.milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Always;
      this.milestoneList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
      this.milestoneList1.GridOptionsViewColumnAutoWidth = false;
      this.milestoneList1.GridPageFooter = "";
      this.milestoneList1.GridPageHeader = "";
      this.milestoneList1.GridReportFooter = "";
      this.milestoneList1.GridReportHeader = "";
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.HiddenFields.Add("DataOperation");
      this.milestoneList1.HiddenFields.Add("BindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBindingErrors");
      this.milestoneList1.HiddenFields.Add("HasBeenEdited");
      this.milestoneList1.Location = new System.Drawing.Point(0, 0);
      this.milestoneList1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
      this.milestoneList1.MenuBarVisible = true;
      this.milestoneList1.Name = "milestoneList1";
      this.milestoneList1.PreviewFieldName = "MilestoneNote";
      this.milestoneList1.PreviewIndent = 70;
      this.milestoneList1.PreviewLineCount = -1;
      this.milestoneList1.ShowFindPanel = false;
      this.milestoneList1.ShowGridFooter = false;
      this.milestoneList1.ShowGridIndicator = true;
      this.milestoneList1.ShowGroupPanel = true;
      this.milestoneList1.ShowPreview = true;
      this.milestoneList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
      this.milestoneList1.ShowViewCaption = false;
      this.milestoneList1.Size = new System.Drawing.Size(1020, 641);
      this.milestoneList1.StatusBarVisible = true;
      this.milestoneList1.TabIndex = 0;
      this.milestoneList1.ViewCaption = "";
      // 
      // npNotes
      // 
      this.npNotes.Caption = "Notes";
      this.npNotes.Controls.Add(this.notesControl1);
      this.npNotes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotes.ImageOptions.SvgImage")));
      this.npNotes.Margin = new System.Windows.Forms.Padding(4);
      this.npNotes.Name = "npNotes";
      this.npNotes.Size = new System.Drawing.Size(1026, 665);
      // 
      // notesControl1
      // 
      this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.notesControl1.Location = new System.Drawing.Point(0, 0);
      this.notesControl1.Margin = new System.Windows.Forms.Padding(5);
      this.notesControl1.Name = "notesControl1";
      this.notesControl1.NotesModuleName = "SYSTEM";
      this.notesControl1.Size = new System.Drawing.Size(1026, 665);
      this.notesControl1.TabIndex = 0;
      this.notesControl1.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(this.notesControl1_OnNoteAdded);
      this.notesControl1.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(this.notesControl1_OnNoteUpdated);
      this.notesControl1.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(this.notesControl1_OnDeleteNote);
      this.notesControl1.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(this.notesControl1_OnOpenRefreshData);
      // 
      // npDocuments
      // 
      this.npDocuments.Caption = "Documents";
      this.npDocuments.Controls.Add(this.documentsControl1);
      this.npDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDocuments.ImageOptions.SvgImage")));
      this.npDocuments.Margin = new System.Windows.Forms.Padding(4);
      this.npDocuments.Name = "npDocuments";
      this.npDocuments.Size = new System.Drawing.Size(1050, 665);
      // 
      // documentsControl1
      // 
      this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.documentsControl1.Location = new System.Drawing.Point(0, 0);
      this.documentsControl1.Margin = new System.Windows.Forms.Padding(5);
      this.documentsControl1.Name = "documentsControl1";
      this.documentsControl1.Size = new System.Drawing.Size(1050, 665);
      this.documentsControl1.TabIndex = 0;
      this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
      this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
      this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
      this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
      // 
      // VendorController
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Margin = new System.Windows.Forms.Padding(4);
      this.Name = "VendorController";
      this.Size = new System.Drawing.Size(1127, 721);
      ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
      this.nvpMain.ResumeLayout(false);
      this.npDetails.ResumeLayout(false);
      this.npMilestones.ResumeLayout(false);
      this.npNotes.ResumeLayout(false);
      this.npDocuments.ResumeLayout(false);
      this.ResumeLayout(false);

      }
    }
  }
