/*
 * Loads one product domain by the id given to the constructor and keeps it in a single shared
 * instance, which every later database call reads its id from. ConfigureData fills the details
 * display, families grid, notes, documents and milestones in turn, then raises OnMenuUpdate. Edit,
 * deactivate and reactivate each call the data library and, only on success, reload the record,
 * the display and the milestones, then raise OnMenuUpdate again. Note and document events from the
 * child controls go to add, update and remove methods. Those methods write the link and then
 * refresh that list, its page icon and the milestones. The refresh-data handlers answer the child
 * controls synchronously by blocking on the async fetch.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.Utils.Svg;
using DevExpress.XtraGrid.Views.Grid;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.ProductDomains;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Dialogs;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;

namespace ObreTia.TLIMS.WinForms.ProductDomains
{
    /// <summary>
    /// Shows one product domain across navigation pages for details, assigned families, milestones,
    /// notes and documents. After every change it reloads data from the database and sets each page
    /// icon from the new row count.
    /// </summary>
    public class ProductDomainController : NavPaneViewControl
    {
        #region [ Private Variables]

        /// <summary>
        /// Created once, by ConfigureData. It stays null only under the designer constructor. The
        /// edit, deactivate, reactivate and milestone methods use it without a null check, so they
        /// need the id constructor to have run.
        /// </summary>
        ProductDomainsDataLibrary dataLib;
        /// <summary>
        /// Assigned only in the constructor and never changed afterwards, so the families grid
        /// always reloads the same domain even if the loaded record's id differs.
        /// </summary>
        int currrentProductDomainId;

        #endregion [ Private Variables]

        #region [ Public Properties]

        /// <summary>
        /// This is the id passed to the constructor. The initial load and the family grid use it,
        /// while later actions use ProductDomainId from the loaded record, whose .Value throws if
        /// it has no value.
        /// </summary>
        public int CurrentProductDomainId
        {
            get { return this.currrentProductDomainId; }
        }

        /// <summary>
        /// Always returns the same object. A caller that keeps this reference sees each reload,
        /// because reloads copy values into this instance instead of replacing it.
        /// </summary>
        public IProductDomain CurrentProductDomain
        {
            get { return this.currentProductDomain; }
        } 
        /// <summary>
        /// Created at field initialisation so CurrentProductDomain is never null, even before the
        /// first load. Loaded records are copied into this same instance with CloneFromSource and
        /// never replace it.
        /// </summary>
        IProductDomain currentProductDomain = new ProductDomain();

        #endregion [ Public Properties]

        #region [ Constructors ]

        /// <summary>
        /// Designer constructor. No data library is created, so the handlers that check dataLib for
        /// null do nothing.
        /// </summary>
        public ProductDomainController()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent runs first because ConfigureData writes to the controls it creates.
        /// ConfigureData also reads ApplicationSession, which is available after base(appSession).
        /// </summary>
        public ProductDomainController(AppSession appSession, int productDomainId)
            : base(appSession)
        {
            InitializeComponent();
            // Stored before ConfigureData because the first load and the families query read it
            // through CurrentProductDomainId.
            this.currrentProductDomainId = productDomainId;
            this.ConfigureData();
        }

        #endregion [ Constructors ]

        #region [ MenuItemStatus ]

        /// <summary>
        /// Reads IsActive from the shared instance. Before the first load completes, the value is
        /// whatever a new ProductDomain holds, so callers should rely on the OnMenuUpdate event for
        /// the loaded value.
        /// </summary>
        public ProductDomainMenuEventArgs GetMenuStatus()
        {
            return new ProductDomainMenuEventArgs(this.CurrentProductDomain.IsActive);
        }

        #endregion [ MenuItemStatus ]

        #region [ Menu Update event ]

        /// <summary>
        /// Raised after the initial load and after each successful edit, deactivate or reactivate.
        /// Note and document changes do not raise it, because they do not change IsActive.
        /// </summary>
        public event MenuUpdateEventHandler<ProductDomainMenuEventArgs> OnMenuUpdate;
        /// <summary>
        /// The type parameter does not appear in the signature, so handlers receive
        /// ProductDomainMenuEventArgs whatever TEventArgs is given.
        /// </summary>
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender,
            ProductDomainMenuEventArgs eventArgs);

        #endregion [ Menu Update event ]

        #region [ Button Event Handlers  ]

        /// <summary>
        /// Runs from the constructor as async void, so the constructor returns at the first await
        /// and the rest finishes later on the UI thread. Exceptions here are not returned to the
        /// caller.
        /// </summary>
        async void ConfigureData()
        {
            // The null check means a second call reuses the existing library instead of opening a
            // new one.
            if (this.dataLib == null)
            {
                // The library is bound to the session's current connection string and session id,
                // so every query from this control runs under that session.
                this.dataLib = new ProductDomainsDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
            }

            if (this.dataLib != null)
            {
                // Copies into the existing instance. This must happen before the display,
                // milestones and menu status read CurrentProductDomain.
                var product = await this.dataLib.GetProductDomain(CurrentProductDomainId); this.currentProductDomain.CloneFromSource(product);
                // The display receives the shared instance itself, after the copy has filled it.
                this.productDomainDisplay1.SetProductDomain(CurrentProductDomain);
                // The query uses the constructor id, not ProductDomainId from the loaded record.
                // The refresh handler below does the same.
                this.tgcAssignedFamilies.AssignDataSource(await this.dataLib.GetProductDomainAssignedFamilies(CurrentProductDomainId));
                // The icon depends on the row count, so it must be set after AssignDataSource.
                this.npProductFamilies.ImageOptions.SvgImage = Data.ImageLib.GetProductFamilySVG(this.tgcAssignedFamilies.DataRowCount);
                // attach the notes control to this element 
                this.notesControl1.InitializeNotesControl(this.ApplicationSession);
                // NoteCount is read after InitializeNotesControl so it reflects that control's
                // current list.
                this.npNotes.ImageOptions.SvgImage = Data.ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
                // attach the documents control to this element 
                this.documentsControl1.InitializeDocumentsControl(this.ApplicationSession);
                // The document count is read from the control's grid right after
                // InitializeDocumentsControl, so the icon matches whatever rows that grid holds at
                // this point.
                this.npDocuments.ImageOptions.SvgImage = Data.ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
                // update milestones
                RefreshMilestones();
                // Raised last, so handlers see the loaded IsActive value. Callers that subscribe
                // late can call GetMenuStatus instead.
                this.OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }
        }

        /// <summary>
        /// Precondition: the domain has been loaded, because ProductDomainId.Value throws when the
        /// id is empty. Callers do not await this method, so their remaining steps can run before
        /// the milestones are reloaded.
        /// </summary>
        async void RefreshMilestones()
        {
            // The load is awaited before the icon is set, so DataRowCount reflects the new
            // milestone list. For example, three milestones produce the icon for a count of 3.
            this.milestoneList1.LoadMilestones(await this.dataLib.GetProductDomainMilestones(this.CurrentProductDomain.ProductDomainId.Value));
            this.npMilestones.ImageOptions.SvgImage = Data.ImageLib.GetMilestonesSVG(this.milestoneList1.DataRowCount);
        }

        /// <summary>
        /// Runs from the UI thread as async void. The dialog is modal and is disposed by the using
        /// block whatever the user answers.
        /// </summary>
        public async void EditProductDomain()
        {
            // A fresh copy goes to the dialog, so cancelling leaves CurrentProductDomain
            // untouched. If no record comes back, nothing is shown.
            var pd = await this.dataLib.GetProductDomain(this.CurrentProductDomain.ProductDomainId.Value);
            // A null result means there is no record to edit, so the method returns without
            // showing the dialog or touching the display.
            if (pd == null) return;
            using (var editDlg = new AddEditProductDomainDlg(this.ApplicationSession, pd))
            {
                // Only OK saves. Any other result leaves the database and CurrentProductDomain
                // unchanged.
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    // Saves the dialog's CurrentProductDomain, which holds the user's edits, not
                    // the pd copy passed into the dialog.
                    var result = await this.dataLib.UpdateProductDomain(editDlg.CurrentProductDomain);
                    // On failure the method returns before reloading, so the display and menu keep
                    // their previous state.
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        // ShowProperty receives the whole result, so its error text comes from the
                        // data library's response.
                        MessageDisplay.ShowProperty(result, Properties.Resources.ProductDomainController_ProductDomain_ErrorEditing_Title);
                        return;
                    }

                    // Reloaded after a successful save so the display shows the stored values
                    // rather than the dialog's copy.
                    var product = await this.dataLib.GetProductDomain(this.CurrentProductDomain.ProductDomainId.Value); this.currentProductDomain.CloneFromSource(product);

                    // The display is updated first, then milestones are reloaded without waiting,
                    // and the menu event is raised before that reload may finish.
                    this.productDomainDisplay1.SetProductDomain(CurrentProductDomain);
                    RefreshMilestones();

                    this.OnMenuUpdate?.Invoke(this, GetMenuStatus());
                }
            }
        }

        /// <summary>
        /// The id in the confirmation text is read through .Value, so this method also needs the
        /// loaded record before it can show the prompt.
        /// </summary>
        public async void DeactivateProductDomain()
        {
            // The confirmation names the domain as "id - name". Answering No makes no database
            // call.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Properties.Resources.ProductDomainController_ProductDomain_Deactivate_Confirm_FormatString, $"{this.CurrentProductDomain.ProductDomainId.Value} - {this.CurrentProductDomain.ProductDomainName}"), Properties.Resources.ProductDomainController_ProductDomain_Deactivate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Only the id is sent. The current IsActive value is not checked before the call.
                var result = await this.dataLib.DeactivateProductDomain(this.CurrentProductDomain.ProductDomainId.Value);
                // Same rule as editing: a failed call leaves the display and menu unchanged.
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, Properties.Resources.ProductDomainController_ProductDomain_ErrorDeactivating_Title);
                    return;
                }

                // The record is reloaded so that IsActive, which GetMenuStatus reads, reflects the
                // stored deactivation.
                var product = await this.dataLib.GetProductDomain(this.CurrentProductDomain.ProductDomainId.Value); this.currentProductDomain.CloneFromSource(product);

                this.productDomainDisplay1.SetProductDomain(CurrentProductDomain);
                RefreshMilestones();
                this.OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }
        }

        /// <summary>
        /// Follows the same steps as DeactivateProductDomain: confirm, call, report a failure and
        /// stop, or reload and raise the menu event.
        /// </summary>
        public async void ReactivateProductDomain()
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Properties.Resources.ProductDomainController_ProductDomain_Reactivate_Confirm_FormatString, $"{this.CurrentProductDomain.ProductDomainId.Value} - {this.CurrentProductDomain.ProductDomainName}"), Properties.Resources.ProductDomainController_ProductDomain_Reactivate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Takes the same id as deactivation and uses the reactivate procedure.
                var result = await this.dataLib.ReactivateProductDomain(this.CurrentProductDomain.ProductDomainId.Value);
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, Properties.Resources.ProductDomainController_ProductDomain_ErrorReactivating_Title);
                    return;
                }

                // The reload lets the menu event carry the reactivated IsActive value.
                var product = await this.dataLib.GetProductDomain(this.CurrentProductDomain.ProductDomainId.Value); this.currentProductDomain.CloneFromSource(product);

                this.productDomainDisplay1.SetProductDomain(CurrentProductDomain);
                RefreshMilestones();
                this.OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }
        }

        /// <summary>
        /// Called with the id of a note that the notes control has already created. This method
        /// only links that note to the domain.
        /// </summary>
        async void AddNoteToProductDomain(int aNoteId)
        {
            if (this.dataLib != null)
            {
                ProcedureResult result = await this.dataLib.AddNoteToProductDomain(this.CurrentProductDomain.ProductDomainId.Value, aNoteId);
                // Unlike the domain actions, a failed note call still falls through to the
                // refresh, so the list and icon always show the stored state.
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Note");
                }

                // The icon is set after the refresh, so NoteCount matches the refreshed list.
                this.notesControl1.OpenRefreshData();
                this.npNotes.ImageOptions.SvgImage = TLIMS.Data.ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
                // update milestones
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Reports a failure and still refreshes, in the same way as adding a note.
        /// </summary>
        async void UpdateNoteInProductDomain(int aNoteId)
        {
            if (this.dataLib != null)
            {
                ProcedureResult result = await this.dataLib.UpdateNoteInProductDomain(this.CurrentProductDomain.ProductDomainId.Value, aNoteId);
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Note");
                }

                this.notesControl1.OpenRefreshData();
                this.npNotes.ImageOptions.SvgImage = TLIMS.Data.ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
                // update milestones
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Unlinks the note id from this domain. As with the other note methods, a failure is
        /// reported and the list is still refreshed.
        /// </summary>
        async void RemoveNoteFromProductDomain(int aNoteId)
        {
            if (this.dataLib != null)
            {
                ProcedureResult result = await this.dataLib.RemoveNoteFromProductDomain(this.CurrentProductDomain.ProductDomainId.Value, aNoteId);
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Removing Note");
                }

                this.notesControl1.OpenRefreshData();
                this.npNotes.ImageOptions.SvgImage = TLIMS.Data.ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
                // update milestones
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Links an existing document id to the domain. The steps match the note methods, but with
        /// the documents control and its grid count.
        /// </summary>
        async void AddDocument(int aDocumentId)
        {
            if (this.dataLib != null)
            {
                // Failures are reported but not returned from, so the documents list is refreshed
                // either way.
                ProcedureResult result = await this.dataLib.AddDocumentToProductDomain(this.CurrentProductDomain.ProductDomainId.Value, aDocumentId);
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, Properties.Resources.Generic_Documents_ErrorAdding_Title);
                }

                this.documentsControl1.OpenRefreshData();
                this.npDocuments.ImageOptions.SvgImage = TLIMS.Data.ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
                // update milestones
                RefreshMilestones();
            }
        }

        /// <summary>
        /// The update procedure is called with the domain id and the document id, and the list is
        /// then refreshed whatever the result.
        /// </summary>
        async void UpdateDocument(int aDocumentId)
        {
            if (this.dataLib != null)
            {
                ProcedureResult result = await this.dataLib.UpdateDocumentInProductDomain(this.CurrentProductDomain.ProductDomainId.Value, aDocumentId);
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(result.ResultMessage, Properties.Resources.Generic_Documents_ErrorUpdating_Title);
                }

                this.documentsControl1.OpenRefreshData();
                this.npDocuments.ImageOptions.SvgImage = TLIMS.Data.ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
                // update milestones
                RefreshMilestones();
            }
        }

        /// <summary>
        /// Unlike the note methods, this one confirms with the user here before removing anything.
        /// </summary>
        async void RemoveDocument(int aDocumentId)
        {
            if (this.dataLib != null)
            {
                // In this class only document removal asks for confirmation here. If the answer is
                // No, nothing is removed or refreshed.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Properties.Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId), Properties.Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Only reached after Yes. A failed removal still falls through to the refresh
                    // below.
                    ProcedureResult result = await this.dataLib.RemoveDocumentFromProductDomain(this.CurrentProductDomain.ProductDomainId.Value, aDocumentId);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(result.ResultMessage, Properties.Resources.Generic_Documents_ErrorRemoving_Title);
                    }

                    this.documentsControl1.OpenRefreshData();
                    this.npDocuments.ImageOptions.SvgImage = TLIMS.Data.ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
                    // update milestones
                    RefreshMilestones();
                }
            }
        }

        /// <summary>
        /// Each handler passes only the id to an async void method and returns at once, without
        /// waiting for the database work.
        /// </summary>
        private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            AddNoteToProductDomain(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            UpdateNoteInProductDomain(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            RemoveNoteFromProductDomain(e.CurrentNote.NoteId);
        }

        private void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            // The document id from the event is the only value passed on.
            AddDocument(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            UpdateDocument(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            // The removal method asks the user for confirmation before it calls the database.
            RemoveDocument(e.CurrentDocument.DocumentId);
        }

        /// <summary>
        /// Supplies the notes list. The handler must return synchronously, so the async fetch runs
        /// on a thread-pool task and .Result blocks until it finishes. Running it on the pool keeps
        /// its continuation off the blocked UI thread. A failed fetch surfaces as an
        /// AggregateException. Returns null while no data library exists.
        /// </summary>
        IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            // Under the designer constructor there is no data library, so the notes control
            // receives null instead of a list.
            if (this.dataLib == null) return null;
            // Task.Run moves the fetch to the thread pool, so .Result blocks the UI thread without
            // its continuation needing that thread.
            return Task.Run(async () =>
            {
                return await this.dataLib.GetProductDomainNotes(CurrentProductDomain.ProductDomainId.Value);
            }).Result;
        }

        /// <summary>
        /// Same blocking pattern and null rule as the notes handler.
        /// </summary>
        IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            // A missing data library gives null, in the same way as for notes.
            if (this.dataLib == null) return null;
            return Task.Run(async () =>
            {
                // The lambda captures CurrentProductDomain and reads ProductDomainId.Value on the
                // pool thread, so the record must already be loaded.
                return await this.dataLib.GetProductDomainDocuments(CurrentProductDomain.ProductDomainId.Value);
            }).Result;
        }

        /// <summary>
        /// Highlights only the visible "IsActive?" column. The value is read from the hidden
        /// "IsActive" field configured in the designer.
        /// </summary>
        private void tgcAssignedFamilies_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // only format the active status cells
            if (e.Column.FieldName == "IsActive?")
            {
                // If reading or casting the value fails, the cell keeps its default styling and
                // the grid is not interrupted.
                try
                {
                    // If sender is not a GridView, view is null and the next read throws inside
                    // the try, which leaves the cell with its default style.
                    GridView view = sender as GridView;
                    int rowHandle = e.RowHandle;
                    // Holds the IsActive value. Only false triggers the highlight, and null or
                    // true leaves the default style.
                    bool? itemDeactivated = (bool?)view.GetRowCellValue(rowHandle, "IsActive");
                    // Example: a stored false gives itemDeactivated false, so the highlight
                    // applies. A stored true or a null value skips it.
                    if (itemDeactivated != null && !itemDeactivated.Value)
                    {
                        // Only the "IsActive?" cell of a deactivated row is coloured. Other
                        // columns in that row keep their normal look.
                        e.Appearance.BackColor = Color.LightCoral;
                        // BackColor2 is set as well, so gradient backgrounds are also filled with
                        // one colour.
                        e.Appearance.BackColor2 = Color.LightCoral;
                        // A new Font is built from the current one for each styled cell.
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Raised by the grid's own refresh request. It reloads the families by the constructor id
        /// and recomputes the page icon from the new row count.
        /// </summary>
        private async void tgcAssignedFamilies_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Without a data library, the grid keeps its current rows and icon.
            if (this.dataLib != null)
            {
                // Awaited before the icon is set, so DataRowCount reflects the reloaded families.
                this.tgcAssignedFamilies.AssignDataSource(await this.dataLib.GetProductDomainAssignedFamilies(CurrentProductDomainId));
                this.npProductFamilies.ImageOptions.SvgImage = Data.ImageLib.GetProductFamilySVG(this.tgcAssignedFamilies.DataRowCount);
            }
        }

        #endregion [ Button Event Handlers ]

        #region [ Component Designer generated code ]

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Navigation.NavigationPage npDetails;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList1;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private ObreTia.WinForms.Notes.NotesControl notesControl1;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl1;
        private ProductDomainDisplay productDomainDisplay1;
        private DevExpress.XtraBars.Navigation.NavigationPage npProductFamilies;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl tgcAssignedFamilies;

        /// <summary>
        /// The components container is disposed only when disposing is true and it exists. The base
        /// class then handles its own disposal.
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
        /// The Pages.AddRange order (Details, families, milestones, notes, documents) sets the
        /// navigation order, which differs from the Controls.Add order, and Details is selected
        /// first. The handlers wired here route child control events into the methods above. The
        /// families grid hides "IsActive", which the cell-style handler reads to colour the
        /// "IsActive?" column.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductDomainController));
            this.npDetails = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.productDomainDisplay1 = new ProductDomainDisplay();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
            this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
            this.npProductFamilies = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.tgcAssignedFamilies = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npDetails.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.npNotes.SuspendLayout();
            this.npDocuments.SuspendLayout();
            this.npProductFamilies.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npDetails);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Controls.Add(this.npNotes);
            this.nvpMain.Controls.Add(this.npDocuments);
            this.nvpMain.Controls.Add(this.npProductFamilies);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npDetails,
            this.npProductFamilies,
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
            this.npDetails.Controls.Add(this.productDomainDisplay1);
            this.npDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDetails.ImageOptions.SvgImage")));
            this.npDetails.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npDetails.Name = "npDetails";
            this.npDetails.Size = new System.Drawing.Size(1020, 641);
            // 
            // productDomainDisplay1
            // 
            this.productDomainDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productDomainDisplay1.Location = new System.Drawing.Point(0, 0);
            this.productDomainDisplay1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.productDomainDisplay1.Name = "productDomainDisplay1";
            this.productDomainDisplay1.Size = new System.Drawing.Size(1020, 641);
            this.productDomainDisplay1.TabIndex = 0;
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.milestoneList1);
            this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
            this.npMilestones.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            this.milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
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
            this.npNotes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npNotes.Name = "npNotes";
            this.npNotes.Size = new System.Drawing.Size(1127, 721);
            // 
            // notesControl1
            // 
            this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesControl1.Location = new System.Drawing.Point(0, 0);
            this.notesControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.notesControl1.Name = "notesControl1";
            this.notesControl1.NotesModuleName = "SYSTEM";
            this.notesControl1.Size = new System.Drawing.Size(1127, 721);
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
            this.npDocuments.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npDocuments.Name = "npDocuments";
            this.npDocuments.Size = new System.Drawing.Size(1127, 721);
            // 
            // documentsControl1
            // 
            this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsControl1.Location = new System.Drawing.Point(0, 0);
            this.documentsControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.documentsControl1.Name = "documentsControl1";
            this.documentsControl1.Size = new System.Drawing.Size(1127, 721);
            this.documentsControl1.TabIndex = 0;
            this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(this.documentsControl1_OnOpenRefreshData);
            this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(this.documentsControl1_OnDocumentAdded);
            this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(this.documentsControl1_OnDocumentUpdated);
            this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(this.documentsControl1_OnDeleteDocument);
            // 
            // npProductFamilies
            // 
            this.npProductFamilies.Caption = "Assigned Product Families";
            this.npProductFamilies.Controls.Add(this.tgcAssignedFamilies);
            this.npProductFamilies.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npProductFamilies.ImageOptions.SvgImage")));
            this.npProductFamilies.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npProductFamilies.Name = "npProductFamilies";
            this.npProductFamilies.Size = new System.Drawing.Size(1020, 641);
            // 
            // tgcAssignedFamilies
            // 
            this.tgcAssignedFamilies.AutoBestSize = true;
            this.tgcAssignedFamilies.AutoCalcPreviewLineCount = false;
            this.tgcAssignedFamilies.AutoShowLoadingPanel = false;
            this.tgcAssignedFamilies.DisableGridMenuToUser = false;
            this.tgcAssignedFamilies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tgcAssignedFamilies.FocusedRowHandle = -2147483648;
            this.tgcAssignedFamilies.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.tgcAssignedFamilies.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.tgcAssignedFamilies.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.tgcAssignedFamilies.GridOptionsViewColumnAutoWidth = false;
            this.tgcAssignedFamilies.GridPageFooter = "";
            this.tgcAssignedFamilies.GridPageHeader = "";
            this.tgcAssignedFamilies.GridReportFooter = "";
            this.tgcAssignedFamilies.GridReportHeader = "";
            this.tgcAssignedFamilies.HiddenFields.Add("IsActive");
            this.tgcAssignedFamilies.HiddenFields.Add("ProductFamilyId");
            this.tgcAssignedFamilies.Location = new System.Drawing.Point(0, 0);
            this.tgcAssignedFamilies.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tgcAssignedFamilies.MenuBarVisible = true;
            this.tgcAssignedFamilies.Name = "tgcAssignedFamilies";
            this.tgcAssignedFamilies.PreviewFieldName = "";
            this.tgcAssignedFamilies.PreviewIndent = -1;
            this.tgcAssignedFamilies.PreviewLineCount = -1;
            this.tgcAssignedFamilies.ShowFindPanel = false;
            this.tgcAssignedFamilies.ShowGridFooter = false;
            this.tgcAssignedFamilies.ShowGridIndicator = true;
            this.tgcAssignedFamilies.ShowGroupPanel = true;
            this.tgcAssignedFamilies.ShowPreview = false;
            this.tgcAssignedFamilies.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.tgcAssignedFamilies.ShowViewCaption = false;
            this.tgcAssignedFamilies.Size = new System.Drawing.Size(1020, 641);
            this.tgcAssignedFamilies.StatusBarVisible = true;
            this.tgcAssignedFamilies.TabIndex = 0;
            this.tgcAssignedFamilies.ViewCaption = "";
            this.tgcAssignedFamilies.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.tgcAssignedFamilies_OnRequestRefreshData);
            this.tgcAssignedFamilies.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.tgcAssignedFamilies_RowCellStyle);
            // 
            // ProductDomainController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "ProductDomainController";
            this.Size = new System.Drawing.Size(1127, 721);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npDetails.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.npNotes.ResumeLayout(false);
            this.npDocuments.ResumeLayout(false);
            this.npProductFamilies.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion [ Component Designer generated code ]
    }
}
