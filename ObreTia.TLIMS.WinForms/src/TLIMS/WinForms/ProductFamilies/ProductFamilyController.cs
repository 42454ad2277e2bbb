/*
 * Loads one product family by id and shows its details, assigned materials, analysis templates,
 * per-site control-limit versions, export runs, milestones, notes and documents on navigation
 * pages. The constructor that takes a session stores the id and starts ConfigureData, which
 * creates the data library from the session and fills the pages in order, swapping each page icon
 * for an image built from its row count. The public menu commands show dialogs, call the data
 * library, and on success reload the family or the versions grid and the milestones. The grids and
 * the notes and documents controls raise refresh and change events, which the handlers answer by
 * querying dataLib with the current family id and, for control limits, currentSiteId. OnMenuUpdate
 * carries a fresh GetMenuStatus result to the host after the load and after each change that can
 * affect the menu.
 */
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.Parameters;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.Plants;
using ObreTia.TLIMS.Data.ProductFamilies;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;

namespace ObreTia.TLIMS.WinForms.ProductFamilies
{
    public partial class ProductFamilyController : NavPaneViewControl
    {
        /// <summary>
        /// The id passed to the session constructor; it stays 0 after the parameterless
        /// constructor.
        /// </summary>
        public int CurrentProductFamilyId { get { return currrentProductFamilyId;  } }
        /// <summary>
        /// Returns the single instance held in currentProductFamily, which the loading and menu
        /// code refills with CloneFromSource rather than replacing, so a caller keeping this
        /// reference sees later reloads.
        /// </summary>
        public IProductFamily CurrentProductFamily { get { return currentProductFamily; } }
        /// <summary>
        /// Row count of the last control-limit version list loaded for currentSiteId; GetMenuStatus
        /// reads it to decide HasControlLimits.
        /// </summary>
        public int CurrentVersionsCount { get { return currentVersionsCount; } }

        #region Local Variables
        /// <summary>
        /// Created up front so CloneFromSource has a target to copy into; the field is never
        /// reassigned in this class.
        /// </summary>
        IProductFamily currentProductFamily = new ProductFamily();
        /// <summary>
        /// Created lazily in ConfigureData and null after the parameterless constructor, which is
        /// why most handlers test it before querying.
        /// </summary>
        private ProductFamiliesDataLibrary dataLib;
        private int currrentProductFamilyId;
        /// <summary>
        /// Site used by the control-limit version queries and passed to the create and import
        /// dialogs and the export dialog; ConfigureData sets it first and beSite_EditValueChanged
        /// changes it.
        /// </summary>
        private int currentSiteId;
        private int currentVersionsCount;

        /// <summary>
        /// Filled from GetAllSites in ConfigureData; beSite_EditValueChanged looks sites up here by
        /// SiteName.
        /// </summary>
        public List<Site> allSites = new List<Site>();

        #endregion
        #region Constructors
        /// <summary>
        /// Used by the designer; no session, id or data library is set, so handlers guarded by a
        /// dataLib check do nothing.
        /// </summary>
        public ProductFamilyController()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The id must be stored before ConfigureData because every query there reads
        /// CurrentProductFamilyId. ConfigureData is async void, so this constructor returns once
        /// the first awaited call yields and the rest of the loading continues later on the UI
        /// thread.
        /// </summary>
        public ProductFamilyController(AppSession appSession, int productFamilyId) : base(appSession)
        {
            InitializeComponent();
            currrentProductFamilyId = productFamilyId;
            ConfigureData();
        }
        #endregion
        #region Process Menu Updates
        /// <summary>
        /// Combines the family's active flag with whether the current site has any control-limit
        /// versions. Example: with 3 version rows HasControlLimits is true; with 0 rows it is
        /// false.
        /// </summary>
        public ProductFamilyMenuEventArgs GetMenuStatus()
        {
            ProductFamilyMenuEventArgs newMenuStatus = new ProductFamilyMenuEventArgs(CurrentProductFamily.IsActive);

            if (CurrentVersionsCount > 0)
            {
                newMenuStatus.HasControlLimits = true;
            }
            else
            {
                newMenuStatus.HasControlLimits = false;
            }

            return newMenuStatus;
        }

        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, ProductFamilyMenuEventArgs eventArgs);
        /// <summary>
        /// Raised at the end of ConfigureData, after a successful edit, deactivation or
        /// reactivation, and after each reload of the site versions grid.
        /// </summary>
        public event MenuUpdateEventHandler<ProductFamilyMenuEventArgs> OnMenuUpdate;

        #endregion

        #region Configure Data
        /// <summary>
        /// Fills every page once for the family id; the steps run in order because each await
        /// resumes before the next line, except where an async void helper is started without
        /// waiting.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                // The library is bound to the session's connection string and session id, so every
                // query in this class runs under that session.
                dataLib = new ProductFamiliesDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                // Copies the fetched family into the existing object so the reference exposed by
                // CurrentProductFamily stays the same.
                currentProductFamily.CloneFromSource(await dataLib.GetProductFamily(CurrentProductFamilyId));

                productFamilyDisplay1.SetProductFamily(CurrentProductFamily);

                DataTable materials = await dataLib.GetProductFamilyAssignedProducts(CurrentProductFamilyId);
                tgcAssignedMaterials.AssignDataSource(materials);

                // The icon is picked from the number of rows just bound, so it must come after
                // AssignDataSource.
                npAssignedProducts.ImageOptions.SvgImage = ImageLib.GetMaterialsSVG(tgcAssignedMaterials.DataRowCount);

                // dataLib already exists at this point, so the notes refresh handler can answer if
                // the control asks for data while initializing.
                notesControl1.InitializeNotesControl(ApplicationSession);
                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                documentsControl1.InitializeDocumentsControl(ApplicationSession);
                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                // RefreshMilestones is async void and not awaited, so the milestone query runs
                // alongside the remaining steps. It reads ProductFamilyId.Value, so it has to
                // follow the clone above.
                RefreshMilestones();

                grdAnalysisTemplates.OpenRefreshData();

                allSites.Clear();

                // The cast reaches GetAllSites through the DALSystemLibrary type; the list is
                // cleared first so a repeat call does not duplicate sites.
                foreach (var v in await ((DALSystemLibrary)dataLib).GetAllSites())
                {
                    allSites.Add(v);
                }

                currentSiteId = 1;
                // Reads the first entry, so at least one site must be returned. Setting EditValue
                // can raise beSite_EditValueChanged, which switches currentSiteId and reloads the
                // versions only when the matched site's id differs from the current one.
                beSite.EditValue = allSites[0].SiteName;

                // With exactly one site there is nothing to switch to, so the picker is disabled.
                if (allSites.Count == 1)
                    beSite.Enabled = false;
                else
                    beSite.Enabled = true;

                DataTable clVersions = await dataLib.GetProductFamilySiteVersionsListViewGetList(CurrentProductFamilyId, currentSiteId);
                grdSites.AssignDataSource(clVersions);

                // The same row count drives both the icon and currentVersionsCount, which
                // GetMenuStatus reads when the event below is raised.
                npControlLimits.ImageOptions.SvgImage = ImageLib.GetControlLimitsSVG(clVersions.Rows.Count);
                currentVersionsCount = clVersions.Rows.Count;

                grdCLExports.OpenRefreshData();

                // Raised last so the host sees the loaded active flag and version count.
                OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }
        }

        /// <summary>
        /// Reloads the milestone list and its page icon. Unlike most handlers it does not test
        /// dataLib, and it needs currentProductFamily to hold an id.
        /// </summary>
        private async void RefreshMilestones()
        {
            milestoneList1.LoadMilestones(await dataLib.GetProductFamilyMilestones(CurrentProductFamily.ProductFamilyId.Value));
            npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);
        }

        #endregion

        #region ProductFamily Menu Commands

        /// <summary>
        /// Edits a freshly fetched copy rather than currentProductFamily, so cancelling the dialog
        /// leaves the shown data untouched; a null fetch ends the command silently.
        /// </summary>
        public async void EditProductFamily()
        {
            IProductFamily pf = await dataLib.GetProductFamily(CurrentProductFamily.ProductFamilyId.Value);

            if (pf == null) return;

            // The using block disposes the dialog on every exit path, including the early return
            // after a failed update.
            using (AddEditProductFamilyDlg editDlg = new AddEditProductFamilyDlg(ApplicationSession, pf))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult newProdResult = await dataLib.UpdateProductFamily(editDlg.CurrentProductFamily);

                    // Any result other than Success shows the procedure result and returns before
                    // reloading, so the display keeps the pre-edit values.
                    if (newProdResult.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(newProdResult, Properties.Resources.ProductFamilyController_ProductFamily_ErrorEditing_Title);

                        return;
                    }

                    // Reloads from the data library instead of reusing the dialog's object, so the
                    // display shows what was stored.
                    currentProductFamily.CloneFromSource(await dataLib.GetProductFamily(CurrentProductFamily.ProductFamilyId.Value));

                    productFamilyDisplay1.SetProductFamily(CurrentProductFamily);

                    RefreshMilestones();

                    OnMenuUpdate?.Invoke(this, GetMenuStatus());
                }
            }
        }

        /// <summary>
        /// The confirmation names the family as "id - name", e.g. "42 - Acid Blend"; only a Yes
        /// answer continues.
        /// </summary>
        public async void DeactivateProductFamily()
        {
            if (XtraMessageBox.Show(string.Format(Properties.Resources.ProductFamilyController_ProductFamily_Deactivate_Confirm_FormatString,
                                                  string.Format("{0} - {1}", CurrentProductFamily.ProductFamilyId.Value, CurrentProductFamily.ProductFamilyName)),
                                                  Properties.Resources.ProductFamilyController_ProductFamily_Deactivate_Title,
                                                  MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                ProcedureResult deactivateResult = await dataLib.DeactivateProductFamily(CurrentProductFamily.ProductFamilyId.Value);

                if (deactivateResult.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(deactivateResult, Properties.Resources.ProductFamilyController_ProductFamily_ErrorDeactivating_Title);
                    return;
                }

                // The family is reloaded so IsActive, and therefore the menu status raised below,
                // reflects the new state.
                currentProductFamily.CloneFromSource(await dataLib.GetProductFamily(CurrentProductFamily.ProductFamilyId.Value));

                productFamilyDisplay1.SetProductFamily(CurrentProductFamily);

                RefreshMilestones();

                OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }
        }

        /// <summary>
        /// Same flow as DeactivateProductFamily with the reactivate call, texts and error title.
        /// </summary>
        public async void ReactivateProductFamily()
        {
            if (XtraMessageBox.Show(string.Format(Properties.Resources.ProductFamilyController_ProductFamily_Reactivate_Confirm_FormatString,
                                                  string.Format("{0} - {1}", CurrentProductFamily.ProductFamilyId.Value, CurrentProductFamily.ProductFamilyName)),
                                                  Properties.Resources.ProductFamilyController_ProductFamily_Reactivate_Title,
                                                  MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                ProcedureResult reactivateResult = await dataLib.ReactivateProductFamily(CurrentProductFamily.ProductFamilyId.Value);

                if (reactivateResult.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(reactivateResult, Properties.Resources.ProductFamilyController_ProductFamily_ErrorReactivating_Title);
                    return;
                }

                currentProductFamily.CloneFromSource(await dataLib.GetProductFamily(CurrentProductFamily.ProductFamilyId.Value));

                productFamilyDisplay1.SetProductFamily(CurrentProductFamily);

                RefreshMilestones();

                OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }
        }

        #endregion
        #region Control Limits
        /// <summary>
        /// Switches to the control limits page first so the reloaded versions grid is in view. The
        /// dialog gets the family id and currentSiteId, and only an OK result triggers the add.
        /// </summary>
        public async void CreateNewControlLimitVersion()
        {
            if (nvpMain.SelectedPage != npControlLimits) 
                nvpMain.SelectedPage = npControlLimits;

            using (ControlLimitsVersionDlg clNewDlg = new ControlLimitsVersionDlg(ApplicationSession, CurrentProductFamilyId, currentSiteId))
            {
                if (clNewDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult newCLs = await dataLib.AddControlLimits(clNewDlg.CurrentControlLimitSet);

                    if (newCLs.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(newCLs, "Adding Control Limits");

                        return;
                    }
                    
                    // grdSites_OnRequestRefreshData is the handler that recounts the versions and
                    // raises OnMenuUpdate for this grid.
                    grdSites.OpenRefreshData();

                    RefreshMilestones();
                }
            }
        }

        /// <summary>
        /// Same flow as creating a version, except the dialog supplies an import object and a
        /// success message is shown before the reload.
        /// </summary>
        public async void ImportControlLimitVersion()
        {
            if (nvpMain.SelectedPage != npControlLimits)
                nvpMain.SelectedPage = npControlLimits;

            using (ImportControlLimitsDlg importDlg = new ImportControlLimitsDlg(ApplicationSession, CurrentProductFamilyId, currentSiteId))
            {
                if (importDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult importResult = await dataLib.ImportControLimit(importDlg.CurrentImport);

                    if (importResult.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(importResult, "Error Importing Results");
                        return;
                    }

                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayInformationDlg("Successfully Imported Control Limits", "Import Control Limits");

                    grdSites.OpenRefreshData();

                    RefreshMilestones();
                }
            }
        }

        /// <summary>
        /// The family and the list of possible target families are both fetched before the dialog
        /// opens, and the site id is copied so the dialog gets the value current at that moment.
        /// </summary>
        public async void ExportControlLimitsVersion()
        {
            if (nvpMain.SelectedPage != npControlLimits)
                nvpMain.SelectedPage = npControlLimits;

            IProductFamily pf = await dataLib.GetProductFamily(CurrentProductFamilyId);
            int sId = currentSiteId;
            IEnumerable<ExportTargetSelection> pfList = await dataLib.GetTargetProductFamilies(CurrentProductFamilyId);

            using (ExportControlLimitsDlg exportDlg = new ExportControlLimitsDlg(pf, sId, pfList))
            {
                if (exportDlg.ShowDialog() == DialogResult.OK)
                {
                    // A second confirmation shows the number of chosen targets; with three
                    // families picked the text reads "to: 3 Product Families". Answering No leaves
                    // everything unchanged.
                    if (XtraMessageBox.Show(string.Format("You are about to EXPORT {0} / {1} to: {2} Product Families. \n\n Are you sure you want to continue?", 
                        CurrentProductFamily.ProductFamilyName, CurrentProductFamily.ProductFamilyDescription, exportDlg.CurrentExport.TargetProductFamilyIds.Count), "Export Control Limit Sets?",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        ProcedureResult exportResult = await dataLib.ExportControlLimits(exportDlg.CurrentExport);

                        if (exportResult.ResultType != ProcedureResultTypes.Success)
                        {
                            ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(exportResult, "Error Exortuing Results");
                            return;
                        }

                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayInformationDlg("Successfully Exported Control Limits", "Export Control Limits");

                        grdSites.OpenRefreshData();

                        RefreshMilestones();
                    }
                }
            }
        }

        public void ClearControlLimitVersion()
        {
            if (nvpMain.SelectedPage != npControlLimits)
                nvpMain.SelectedPage = npControlLimits;

            XtraMessageBox.Show("Are you sure you want to clear the current Control Limits version?", "Clear Control Limits", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
        }

        #endregion

        #region Notes Control
        /// <summary>
        /// Links a note already created by the notes control to this family. On failure the message
        /// is shown but the notes, icon and milestones are still reloaded.
        /// </summary>
        private async void AddNoteToProductFamily(int aNoteId)
        {
            if (dataLib != null)
            {
                ProcedureResult productDefs = await dataLib.AddNoteToProductFamily(CurrentProductFamily.ProductFamilyId.Value, aNoteId);

                if (productDefs.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(productDefs.ResultMessage, "Error Adding Note");
                }

                notesControl1.OpenRefreshData();

                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                RefreshMilestones();
            }
        }

        /// <summary>
        /// Same pattern as adding, with the update call; the icon is recomputed from NoteCount
        /// after the reload.
        /// </summary>
        private async void UpdateNoteInProductFamily(int aNoteId)
        {
            if (dataLib != null)
            {
                ProcedureResult productDefs = await dataLib.UpdateNoteInProductFamily(CurrentProductFamily.ProductFamilyId.Value, aNoteId);

                if (productDefs.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(productDefs.ResultMessage, "Error Updating Note");
                }

                notesControl1.OpenRefreshData();

                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                RefreshMilestones();
            }
        }

        /// <summary>
        /// Same pattern as adding, with the remove call; there is no confirmation here before the
        /// link is removed.
        /// </summary>
        private async void RemoveNoteFromProductFamily(int aNoteId)
        {
            if (dataLib != null)
            {
                ProcedureResult productDefs = await dataLib.RemoveNoteFromProductFamily(CurrentProductFamily.ProductFamilyId.Value, aNoteId);

                if (productDefs.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(productDefs.ResultMessage, "Error Removing Note");
                }

                notesControl1.OpenRefreshData();

                npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);

                RefreshMilestones();
            }
        }

        /// <summary>
        /// The three change handlers pass on only the note id; the work happens in the async
        /// helpers above.
        /// </summary>
        private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            AddNoteToProductFamily(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            UpdateNoteInProductFamily(e.CurrentNote.NoteId);
        }

        private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            RemoveNoteFromProductFamily(e.CurrentNote.NoteId);
        }

        /// <summary>
        /// The delegate returns the notes directly rather than a task, so the async query runs on a
        /// thread-pool task and Result waits for it; with no data library it returns null.
        /// </summary>
        private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            if (dataLib == null) return null;

            return Task.Run(async () => { return await dataLib.GetProductFamilyNotes(CurrentProductFamily.ProductFamilyId.Value); }).Result;
        }

        #endregion

        #region Document Control

        /// <summary>
        /// Links a document created by the documents control to this family; on failure the error
        /// is shown and the list, icon and milestones are still reloaded.
        /// </summary>
        private async void AddDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                ProcedureResult productDefs = await dataLib.AddDocumentToProductFamily(CurrentProductFamily.ProductFamilyId.Value, aDocumentId);

                if (productDefs.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(productDefs.ResultMessage, Properties.Resources.Generic_Documents_ErrorAdding_Title);
                }

                documentsControl1.OpenRefreshData();

                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                RefreshMilestones();
            }
        }

        /// <summary>
        /// Same pattern as AddDocument with the update call and its error title.
        /// </summary>
        private async void UpdateDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                ProcedureResult productDefs = await dataLib.UpdateDocumentInProductFamily(CurrentProductFamily.ProductFamilyId.Value, aDocumentId);

                if (productDefs.ResultType != ProcedureResultTypes.Success)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(productDefs.ResultMessage, Properties.Resources.Generic_Documents_ErrorUpdating_Title);
                }

                documentsControl1.OpenRefreshData();

                npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                RefreshMilestones();
            }
        }

        /// <summary>
        /// Unlike note removal, asks for a Yes/No confirmation that shows the document id; No
        /// leaves the link and the lists unchanged.
        /// </summary>
        private async void RemoveDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Properties.Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId), 
                    Properties.Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    ProcedureResult productDefs = await dataLib.RemoveDocumentFromProductFamily(CurrentProductFamily.ProductFamilyId.Value, aDocumentId);

                    if (productDefs.ResultType != ProcedureResultTypes.Success)
                    {
                        ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(productDefs.ResultMessage, Properties.Resources.Generic_Documents_ErrorRemoving_Title);
                    }

                    documentsControl1.OpenRefreshData();

                    npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);

                    RefreshMilestones();
                }
            }
        }

        /// <summary>
        /// The document change handlers pass on only the document id to the helpers above.
        /// </summary>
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

        /// <summary>
        /// Same blocking pattern as the notes refresh: the async query is run on a task and its
        /// Result returned, or null without a data library.
        /// </summary>
        private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            if (dataLib == null) 
                return null;
            return Task.Run(async () => 
            { 
                return await dataLib.GetProductFamilyDocuments(CurrentProductFamily.ProductFamilyId.Value); }).Result; 

        }
        #endregion


        /// <summary>
        /// Only cells whose column field name is exactly "IsActive?" enter the styling block, and
        /// the empty catch keeps any exception out of grid painting.
        /// </summary>
        private void tgcAssignedMaterials_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "IsActive?")
            {
                try
                {
                    if (sender is GridView gridView && (0 == 1))
                    {
                        e.Appearance.BackColor = Color.LightCoral;
                        e.Appearance.BackColor2 = Color.LightCoral;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }

                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Reloads the assigned materials for the family id and recomputes the page icon from the
        /// bound row count.
        /// </summary>
        private async void tgcAssignedMaterials_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                DataTable materials = await dataLib.GetProductFamilyAssignedProducts(CurrentProductFamilyId);
                tgcAssignedMaterials.AssignDataSource(materials);

                npAssignedProducts.ImageOptions.SvgImage = ImageLib.GetMaterialsSVG(tgcAssignedMaterials.DataRowCount);
            }
        }

        /// <summary>
        /// This query returns a DataSet rather than a DataTable; the icon uses the grid's
        /// DataRowCount after binding.
        /// </summary>
        private async void grdAnalysisTemplates_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                DataSet analysisTemplates = await dataLib.GetProductFamilyAnalysisTemplatesListViewGetList(CurrentProductFamilyId);
                grdAnalysisTemplates.AssignDataSource(analysisTemplates);

                npAnalysisTemplates.ImageOptions.SvgImage = ImageLib.GetAnalysisTemplatesSVG(grdAnalysisTemplates.DataRowCount);
            }
        }

        /// <summary>
        /// Reloads the versions for the family and currentSiteId, so a site change or a new,
        /// imported or exported version shows here. The version count is updated before
        /// OnMenuUpdate so GetMenuStatus sees the new number.
        /// </summary>
        private async void grdSites_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                DataTable clVersions = await dataLib.GetProductFamilySiteVersionsListViewGetList(CurrentProductFamilyId, currentSiteId);
                grdSites.AssignDataSource(clVersions);

                npControlLimits.ImageOptions.SvgImage = ImageLib.GetControlLimitsSVG(clVersions.Rows.Count);
                currentVersionsCount = clVersions.Rows.Count;

                OnMenuUpdate?.Invoke(this, GetMenuStatus());
            }
        }

        /// <summary>
        /// When the focused version row changes, loads the components and then the impurities for
        /// that row's hidden ControlLimitId column.
        /// </summary>
        private async void grdSites_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (dataLib != null)
            {
                int controlLimitId = grdSites.GetSelectedIntValue("ControlLimitId");

                DataTable components = await dataLib.GetProductFamilyControlLimitComponentsListViewGetList(controlLimitId);
                grdCLComponents.AssignDataSource(components);

                DataTable impurities = await dataLib.GetProductFamilyControlLimitImpuritiesListViewGetList(controlLimitId);
                grdCLImpurities.AssignDataSource(impurities);
            }
        }

        /// <summary>
        /// Keys on the focused row of grdSites, not on this grid, so it reloads the components of
        /// whichever version is selected above.
        /// </summary>
        private async void grdCLComponents_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                int controlLimitId = grdSites.GetSelectedIntValue("ControlLimitId");

                DataTable components = await dataLib.GetProductFamilyControlLimitComponentsListViewGetList(controlLimitId);
                grdCLComponents.AssignDataSource(components);
            }
        }

        /// <summary>
        /// Like the components refresh, keys on the version focused in grdSites.
        /// </summary>
        private async void grdCLImpurities_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                int controlLimitId = grdSites.GetSelectedIntValue("ControlLimitId");

                DataTable impurities = await dataLib.GetProductFamilyControlLimitImpuritiesListViewGetList(controlLimitId);
                grdCLImpurities.AssignDataSource(impurities);
            }
        }

        /// <summary>
        /// Same work as RefreshMilestones; it queries dataLib without a null check.
        /// </summary>
        private async void milestoneList1_OnRequestRefreshData(object sender, EventArgs e)
        {
            milestoneList1.LoadMilestones(await dataLib.GetProductFamilyMilestones(CurrentProductFamily.ProductFamilyId.Value));
            npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);
        }

        /// <summary>
        /// Matches the picker text against site names. No reload happens when the text matches no
        /// site or the same site, so setting the current site again does not requery.
        /// </summary>
        private void beSite_EditValueChanged(object sender, EventArgs e)
        {
            Site site = allSites.Find(s => s.SiteName == beSite.Text);

            if (dataLib != null && site != null && site.SiteId != currentSiteId)
            {
                currentSiteId = site.SiteId;
                grdSites.OpenRefreshData();
            }
        }

        /// <summary>
        /// Export runs are listed per family only; currentSiteId plays no part in this query.
        /// </summary>
        private async void grdCLExports_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                DataTable exportRuns = await dataLib.GetProductFamilyExportControlLimitRunsListViewGetList(CurrentProductFamilyId);

                grdCLExports.AssignDataSource(exportRuns);
            }
        }

        /// <summary>
        /// Loads the results of the focused export run by its hidden ExportRunId column into the
        /// lower grid.
        /// </summary>
        private async void grdCLExports_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (dataLib != null)
            {
                int exportRunId = grdCLExports.GetSelectedIntValue("ExportRunId");
                
                DataTable result = await dataLib.GetProductFamilyExportControlLimitRunDetailsListViewGetList(exportRunId);

                grdCLExportDetails.AssignDataSource(result);
            }
        }
    }
}
