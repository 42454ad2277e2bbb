/*
 * Drives a product screen built from navigation pages, loading one material's product record,
 * specifications, milestones, notes, documents and specification exports through one
 * ProductsDataLibrary and keeping each page's badge in step with its rows. ConfigureData is the
 * full load path and needs the session and the material id set first, either by the two-argument
 * constructor or by SetApplicationSession. Each public action runs a confirmation or dialog step,
 * calls the data library, reports a failed ProcedureResult and reloads the affected parts on
 * success. Note and document changes arrive as events from the child controls and are forwarded by
 * id, and the two exports grids form a master and detail pair keyed by ExportId. Every method here
 * that awaits is async void, so callers carry on before the server work finishes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.Products;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.Products;

/// <summary>
/// Hosts one product's navigation pages (details, specifications, milestones, notes, documents,
/// exports). It raises OnMenuUpdate after changes so the host can refresh its menu.
/// </summary>
public class ProductController : NavPaneViewControl
{
	/// <summary>
	/// Handlers always receive a ProductMenuEventArgs, whatever type argument is given.
	/// </summary>
	public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, ProductMenuEventArgs eventArgs);

	/// <summary>
	/// Stays null until the first ConfigureData, so the note, document and grid handlers check it
	/// and do nothing before a session is set.
	/// </summary>
	private ObreTia.TLIMS.Data.Products.ProductsDataLibrary dataLib;

	/// <summary>
	/// Set only by the two-argument constructor and SetApplicationSession. Most data calls are
	/// keyed by it, but the notes and documents loads use CurrentProduct.MaterialId instead.
	/// </summary>
	private int currentMaterialId;

	/// <summary>
	/// Null until ConfigureData first finishes loading it. ClearSpecification and
	/// ExportSpecification reload it, and GetMenuStatus and EditSpecification read it.
	/// </summary>
	private IProductSpecInfo currentSpecInfo;

	/// <summary>
	/// Released in Dispose when it is not null.
	/// </summary>
	private IContainer components = null;

	private NavigationPage npDetails;

	private NavigationPage npMilestones;

	private MilestonesList milestoneList1;

	private NavigationPage npNotes;

	private NavigationPage npDocuments;

	private ObreTia.WinForms.Notes.NotesControl notesControl1;

	private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl1;

	private ProductDisplay productDisplay1;

	private NavigationPage npSpecifications;

	private SpecificationViewer specificationViewer1;

	private NavigationPage npSpecExports;

	private SplitContainerControl sccExportSpecs;

	/// <summary>
	/// Master grid on the exports page; the row focused here selects what grdExportTargets shows.
	/// </summary>
	private NORLAVEXGridControl grdSpecExports;

	/// <summary>
	/// Detail grid loaded by the ExportId of the export focused in grdSpecExports.
	/// </summary>
	private NORLAVEXGridControl grdExportTargets;

	public int CurrentMaterialId => currentMaterialId;

	public ProductModel CurrentProduct => currentProduct;

	/// <summary>
	/// Never reassigned after this point; every reload copies into this same instance through
	/// CloneFromSource.
	/// </summary>
	private ProductModel currentProduct = new ProductModel();

	/// <summary>
	/// This constructor loads no data. SetApplicationSession(session, id) must be called before the
	/// product members are used.
	/// </summary>
	public ProductController()
	{
		InitializeComponent();
	}

	/// <summary>
	/// ConfigureData is async void, so the constructor returns before any product data has arrived.
	/// </summary>
	public ProductController(AppSession appSession, int materialId)
		: base(appSession)
	{
		InitializeComponent();
		currentMaterialId = materialId;
		ConfigureData();
	}

	/// <summary>
	/// The material id is stored before the session is set, and ConfigureData runs last because it
	/// needs both.
	/// </summary>
	public void SetApplicationSession(AppSession anApplicationSession, int aMaterialId)
	{
		currentMaterialId = aMaterialId;
		// The base overload stores the session; ConfigureData reads its connection string and
		// session id on the next line.
		SetApplicationSession(anApplicationSession);
		ConfigureData();
	}

	public event MenuUpdateEventHandler<ProductMenuEventArgs> OnMenuUpdate;

	/// <summary>
	/// With no spec info loaded, edit and create are both disabled. Clear is enabled only while the
	/// product has a current specification id.
	/// </summary>
	public ProductMenuEventArgs GetMenuStatus()
	{
		// Example: CanEditSpec true and CanCreateSpec false, with an inactive product and no
		// CurrentSpecificationId, yields (false, true, false) and ClearSpecButtonEnabled false.
		bool editSpecEnabled = currentSpecInfo != null && currentSpecInfo.CanEditSpec;
		bool createSpecEnabled = currentSpecInfo != null && currentSpecInfo.CanCreateSpec;
		return new ProductMenuEventArgs(CurrentProduct.IsActive, editSpecEnabled, createSpecEnabled)
		{
			ClearSpecButtonEnabled = currentProduct.CurrentSpecificationId.HasValue
		};
	}

	/// <summary>
	/// Async void: callers cannot await it, and an exception here is raised on the UI context.
	/// dataLib is created once and reused on later calls. currentSpecInfo is fetched before
	/// OnMenuUpdate because GetMenuStatus reads it.
	/// </summary>
	private async void ConfigureData()
	{
		if (dataLib == null)
		{
			// Built from base.ApplicationSession, which is why both callers set the session before
			// calling ConfigureData.
			dataLib = new ObreTia.TLIMS.Data.Products.ProductsDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID);
		}
		if (dataLib != null)
		{
			// CloneFromSource copies into the one ProductModel instance. CurrentProduct never
			// changes reference, so anything holding it sees the reload.
			currentProduct.CloneFromSource(await dataLib.GetProduct(CurrentMaterialId));
			productDisplay1.SetProduct(CurrentProduct);
			// The notes badge uses NoteCount as it stands right after InitializeNotesControl
			// returns.
			notesControl1.InitializeNotesControl(base.ApplicationSession);
			npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
			documentsControl1.InitializeDocumentsControl(base.ApplicationSession);
			// The documents badge is sized from the grid's data row count after initialisation.
			npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
			// RefreshMilestones reads SpecificationsCount for the specifications badge, so the
			// viewer is initialised first.
			specificationViewer1.InitViewer(base.ApplicationSession, currentMaterialId);
			// Fetched after the viewer is initialised and before RefreshMilestones and the exports
			// grid refresh.
			currentSpecInfo = await dataLib.GetProductSpecInfo(CurrentMaterialId);
			RefreshMilestones();
			// Reloads the master exports grid through its refresh request, which calls
			// grdSpecExports_OnRequestRefreshData.
			grdSpecExports.OpenRefreshData();
			this.OnMenuUpdate?.Invoke(this, GetMenuStatus());
		}
	}

	/// <summary>
	/// Every change path calls this so the milestone list and the milestone and specification page
	/// badges follow the change. It is async void and is not awaited by callers.
	/// </summary>
	private async void RefreshMilestones()
	{
		// The list waits for the server call, and both badges are set only after the list is
		// loaded.
		milestoneList1.LoadMilestones(await dataLib.GetProductMilestones(currentMaterialId));
		npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);
		npSpecifications.ImageOptions.SvgImage = ImageLib.GetSpecsSVG(specificationViewer1.SpecificationsCount);
	}

	/// <summary>
	/// CurrentProduct.MaterialId.Value throws if called before a product has been loaded.
	/// </summary>
	public async void EditInternalProduct()
	{
		// The dialog edits a freshly read copy, not CurrentProduct, so cancelling leaves the
		// displayed product untouched. Returns silently if the product is not found.
		IProduct currentProd = await dataLib.GetProduct(CurrentProduct.MaterialId.Value);
		if (currentProd == null)
		{
			return;
		}
		using AddEditProductDlg editDlg = new AddEditProductDlg(base.ApplicationSession, currentProd);
		if (editDlg.ShowDialog() == DialogResult.OK)
		{
			// On failure the method returns before reloading, so the display keeps the values it
			// had before the edit.
			ProcedureResult procResult = await dataLib.UpdateProduct(editDlg.CurrentProduct);
			if (procResult.ResultType != ProcedureResultTypes.Success)
			{
				ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, Resources.ProductDomainController_ProductDomain_ErrorEditing_Title);
				return;
			}
			// The product is read again from the server instead of using the dialog's copy, so the
			// display shows what was actually stored.
			currentProduct.CloneFromSource(await dataLib.GetProduct(CurrentProduct.MaterialId.Value));
			productDisplay1.SetProduct(CurrentProduct);
			RefreshMilestones();
			this.OnMenuUpdate?.Invoke(this, GetMenuStatus());
		}
	}

	public async void DeactivateInternalProduct()
	{
		// The prompt identifies the product as "id - material number".
		if (XtraMessageBox.Show(string.Format(Resources.ProductDomainController_ProductDomain_Deactivate_Confirm_FormatString, $"{CurrentProduct.MaterialId.Value} - {CurrentProduct.MaterialNumber}"), Resources.ProductDomainController_ProductDomain_Deactivate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
		{
			return;
		}
		// Nothing is sent unless the user answered Yes to the prompt above.
		ProcedureResult procResult = await dataLib.DeactivateProduct(CurrentProduct.MaterialId.Value);
		if (procResult.ResultType != ProcedureResultTypes.Success)
		{
			ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, Resources.ProductDomainController_ProductDomain_ErrorDeactivating_Title);
			return;
		}
		// The reload brings the new IsActive value, which GetMenuStatus then passes to the host
		// through OnMenuUpdate.
		currentProduct.CloneFromSource(await dataLib.GetProduct(CurrentProduct.MaterialId.Value));
		productDisplay1.SetProduct(CurrentProduct);
		RefreshMilestones();
		this.OnMenuUpdate?.Invoke(this, GetMenuStatus());
	}

	/// <summary>
	/// Same sequence as DeactivateInternalProduct: confirm, call the server, report failure or
	/// reload and raise OnMenuUpdate.
	/// </summary>
	public async void ReactivateInternalProduct()
	{
		if (XtraMessageBox.Show(string.Format(Resources.ProductDomainController_ProductDomain_Reactivate_Confirm_FormatString, $"{CurrentProduct.MaterialId.Value} - {CurrentProduct.MaterialNumber}"), Resources.ProductDomainController_ProductDomain_Reactivate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
		{
			return;
		}
		ProcedureResult procResult = await dataLib.ReactivateProduct(CurrentProduct.MaterialId.Value);
		if (procResult.ResultType != ProcedureResultTypes.Success)
		{
			ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, Resources.ProductDomainController_ProductDomain_ErrorReactivating_Title);
			return;
		}
		currentProduct.CloneFromSource(await dataLib.GetProduct(CurrentProduct.MaterialId.Value));
		productDisplay1.SetProduct(CurrentProduct);
		RefreshMilestones();
		this.OnMenuUpdate?.Invoke(this, GetMenuStatus());
	}

	public async void NewSpecVersion()
	{
		// A null result ends the method with no message to the user.
		INewVersion currentVersionData = await dataLib.GetSpecificationsInitGetInfo(CurrentMaterialId);
		if (currentVersionData == null)
		{
			return;
		}
		// A new version is refused while the last version is not completed. The message shows that
		// version's status, date and creator.
		if (!currentVersionData.CanCreateNewSpec)
		{
			ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError($"Can not create new specification because last version is not completed: Last Version: {currentVersionData.LastVersion} Current Status {currentVersionData.LastVersionStatus}  Created Date: {currentVersionData.LastVersionDate} by {currentVersionData.LastVersionCreatedBy}", "Cannot Crate New Version");
			return;
		}
		using InitSpecVersionDlg initSpecDlg = new InitSpecVersionDlg(currentVersionData);
		if (initSpecDlg.ShowDialog() == DialogResult.OK)
		{
			// The dialog's CurrentNewVersion is sent as given, and nothing is saved if the dialog
			// is cancelled.
			ProcedureResult procResult = await dataLib.AddSpecification(initSpecDlg.CurrentNewVersion);
			if (procResult.ResultType != ProcedureResultTypes.Success)
			{
				// On failure no reload runs and no editor opens.
				ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, "Error adding spec");
			}
			else
			{
				// ConfigureData is async void and is not awaited, so the reload is still running
				// when the editor opens. The new id is passed explicitly so the editor does not
				// depend on currentSpecInfo, which may not be refreshed yet.
				ConfigureData();
				// On success, Tag carries the new specification id as a boxed int; the cast throws
				// if it holds anything else.
				int specificationId = (int)procResult.Tag;
				EditSpecification(specificationId);
			}
		}
	}

	/// <summary>
	/// With no argument, this falls back to the editable id from currentSpecInfo. If neither gives
	/// an id, only the page switch happens.
	/// </summary>
	public async void EditSpecification(int? specificationId = null)
	{
		// The page switch happens even when no specification id is found below.
		nvpMain.SelectedPage = npSpecifications;
		// An explicit id, such as the one passed by NewSpecVersion, always wins over the fallback.
		if (!specificationId.HasValue && currentSpecInfo != null)
		{
			specificationId = currentSpecInfo.EditableSpecificationId;
		}
		if (specificationId.HasValue)
		{
			IProductSpecification spec = await dataLib.GetSpecification(specificationId.Value);
			using SpecificationDlg specDlg = new SpecificationDlg(base.ApplicationSession, spec);
			if (specDlg.ShowDialog() == DialogResult.OK)
			{
				// The edited specification is saved before any certify or cancel request is sent.
				ProcedureResult procedureResult = await dataLib.UpdateSpecification(specDlg.CurrentSpecification);
				if (procedureResult.ResultType != ProcedureResultTypes.Success)
				{
					ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procedureResult, "Error Updating Specification");
					return;
				}
				// Certify and cancel run only after the update succeeded. A failed certify does
				// not stop a requested cancel, and the screen reloads either way.
				if (specDlg.CertifySpecificationRequested)
				{
					// SpecificationId.Value throws if the dialog's specification has no id.
					ProcedureResult certifyResult = await dataLib.CertifySpecification(specDlg.CurrentSpecification.SpecificationId.Value);
					// A failed certify is reported, and execution continues to the cancel check
					// and the reload.
					if (certifyResult.ResultType != ProcedureResultTypes.Success)
					{
						ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(certifyResult, "Error Certifying Specification");
					}
				}
				if (specDlg.CancelSpecificationRequested)
				{
					ProcedureResult cancelResult = await dataLib.CancelSpecification(specDlg.CurrentSpecification.SpecificationId.Value);
					if (cancelResult.ResultType != ProcedureResultTypes.Success)
					{
						ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(cancelResult, "Error Canceling Specification");
					}
				}
				// A full reload that also raises OnMenuUpdate. It is not awaited, so the method
				// ends while data is still loading.
				ConfigureData();
			}
		}
	}

	public async void ClearSpecification()
	{
		// The check uses the product as last loaded, not a fresh server read.
		if (currentProduct.CurrentSpecificationId.HasValue)
		{
			if (XtraMessageBox.Show($"Are you sure you want to clear Specification #{currentProduct.CurrentSpecificationId}?", "Clear Specification", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				// Clearing is addressed by material id, not by the specification id shown in the
				// prompt.
				ProcedureResult procResult = await dataLib.ClearSpecification(currentMaterialId);
				if (procResult.ResultType != ProcedureResultTypes.Success)
				{
					ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, "Error Updating Specification");
					return;
				}
				// The success message is shown before the reload starts, so the screen still shows
				// the old data while it is open.
				ObreTia.WinForms.Dialogs.MessageDisplay.DisplayInformation("The specification has been cleared successfully.", "Clear Specification");
				// Unlike ConfigureData, this path reloads product, viewer and spec info itself and
				// does not raise OnMenuUpdate, so the host menu keeps its last status.
				RefreshMilestones();
				currentProduct.CloneFromSource(await dataLib.GetProduct(CurrentMaterialId));
				productDisplay1.SetProduct(CurrentProduct);
				// The viewer is re-initialised so it no longer lists the cleared specification as
				// current.
				specificationViewer1.InitViewer(base.ApplicationSession, currentMaterialId);
				currentSpecInfo = await dataLib.GetProductSpecInfo(CurrentMaterialId);
			}
		}
		else
		{
			// Shown when the product as last loaded has no current specification id.
			XtraMessageBox.Show("There is no current specification to clear.", "Clear Specification");
		}
	}

	public async void ExportSpecification()
	{
		// Exporting needs a current specification id; otherwise the error dialog in the else
		// branch is shown.
		if (CurrentProduct.CurrentSpecificationId.HasValue)
		{
			using ExportSpecificationDlg exportDlg = new ExportSpecificationDlg(applicationSession, CurrentProduct, await dataLib.GetSpecification(CurrentProduct.CurrentSpecificationId.Value), await dataLib.GetTargetMaterialsToExportSpecsSelectList(CurrentMaterialId));
			// Both awaited loads finish, the specification first and then the target list, before
			// the dialog is built.
			if (exportDlg.ShowDialog() == DialogResult.OK)
			{
				// The source is the product's current specification id, with the targets and
				// reason taken from the dialog.
				ProcedureResult procedureResult = await dataLib.ExportSpecification(CurrentProduct.CurrentSpecificationId.Value, exportDlg.GetTargetSelections(), exportDlg.VersionReasonForExport);
				if (procedureResult.ResultType != ProcedureResultTypes.Success)
				{
					ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procedureResult, "Error Exporting Specifications");
				}
				else
				{
					ObreTia.WinForms.Dialogs.MessageDisplay.DisplayInformation("The specification(s) have been exported successfully.", "Export Specifications");
					// Same partial reload as after clearing, and OnMenuUpdate is not raised here
					// either.
					RefreshMilestones();
					currentProduct.CloneFromSource(await dataLib.GetProduct(CurrentMaterialId));
					productDisplay1.SetProduct(CurrentProduct);
					specificationViewer1.InitViewer(base.ApplicationSession, currentMaterialId);
					currentSpecInfo = await dataLib.GetProductSpecInfo(CurrentMaterialId);
				}
				// The exports grid is refreshed whether or not the export succeeded.
				grdSpecExports.OpenRefreshData();
			}
		}
		else
		{
			// The message names the product by material number and description.
			ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(CurrentProduct.MaterialNumber + " - " + CurrentProduct.MaterialDescription + " does not have a valid Specification to export/copy." + Environment.NewLine + Environment.NewLine + "The Export/Copy process can not be performed.", "Export/Copy Specifications");
		}
	}

	/// <summary>
	/// Records the note id against the current material. The note comes from the notes control's
	/// event.
	/// </summary>
	private async void AddNoteToProduct(int aNoteId)
	{
		if (dataLib != null)
		{
			// A failed call is reported, but the lists and badges are still refreshed so they show
			// what the server holds.
			ProcedureResult procResult = await dataLib.AddProductNote(CurrentMaterialId, aNoteId);
			if (procResult.ResultType != ProcedureResultTypes.Success)
			{
				ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, "Error Adding Note");
			}
			RefreshMilestones();
			notesControl1.OpenRefreshData();
			npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
		}
	}

	private async void UpdateNoteInProduct(int aNoteId)
	{
		if (dataLib != null)
		{
			ProcedureResult procResult = await dataLib.UpdateProductNote(CurrentMaterialId, aNoteId);
			if (procResult.ResultType != ProcedureResultTypes.Success)
			{
				ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, "Error Updating Note");
			}
			RefreshMilestones();
			notesControl1.OpenRefreshData();
			npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
		}
	}

	private async void RemoveNoteFromProduct(int aNoteId)
	{
		if (dataLib != null)
		{
			ProcedureResult procResult = await dataLib.RemoveProductNote(CurrentMaterialId, aNoteId);
			if (procResult.ResultType != ProcedureResultTypes.Success)
			{
				ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, "Error Removing Note");
			}
			RefreshMilestones();
			notesControl1.OpenRefreshData();
			npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
		}
	}

	/// <summary>
	/// Each note handler passes only the note id and returns before the server call completes.
	/// </summary>
	private void notesControl1_OnNoteAdded(object sender, ObreTia.WinForms.Notes.NoteChangeEventArgs e)
	{
		AddNoteToProduct(e.CurrentNote.NoteId);
	}

	private void notesControl1_OnNoteUpdated(object sender, ObreTia.WinForms.Notes.NoteChangeEventArgs e)
	{
		UpdateNoteInProduct(e.CurrentNote.NoteId);
	}

	private void notesControl1_OnDeleteNote(object sender, ObreTia.WinForms.Notes.NoteChangeEventArgs e)
	{
		RemoveNoteFromProduct(e.CurrentNote.NoteId);
	}

	/// <summary>
	/// Called by the notes control when it needs its rows. A null return is given while no data
	/// library exists.
	/// </summary>
	private IEnumerable<ObreTia.CoreBusinessLibrary.Notes.INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
	{
		if (dataLib == null)
		{
			return null;
		}
		// The notes control asks for its rows synchronously, so the load is awaited on a
		// thread-pool task and blocked on with Result. Its continuation then needs no UI thread
		// while that thread waits. MaterialId.Value throws while CurrentProduct has not been
		// loaded.
		return Task.Run(async () => await dataLib.GetProductNotes(CurrentProduct.MaterialId.Value)).Result;
	}

	/// <summary>
	/// Document changes refresh the documents list and badge first and the milestones second.
	/// </summary>
	private async void AddDocument(int aDocumentId)
	{
		if (dataLib != null)
		{
			ProcedureResult procResult = await dataLib.AddProductDocument(CurrentMaterialId, aDocumentId);
			if (procResult.ResultType != ProcedureResultTypes.Success)
			{
				ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, Resources.Generic_Documents_ErrorAdding_Title);
			}
			documentsControl1.OpenRefreshData();
			npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
			RefreshMilestones();
		}
	}

	private async void UpdateDocument(int aDocumentId)
	{
		if (dataLib != null)
		{
			ProcedureResult procResult = await dataLib.UpdateProductDocument(CurrentMaterialId, aDocumentId);
			if (procResult.ResultType != ProcedureResultTypes.Success)
			{
				ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, Resources.Generic_Documents_ErrorUpdating_Title);
			}
			documentsControl1.OpenRefreshData();
			npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
			RefreshMilestones();
		}
	}

	/// <summary>
	/// Unlike adding and updating, removal asks for confirmation, with the document id shown in the
	/// prompt.
	/// </summary>
	private async void RemoveDocument(int aDocumentId)
	{
		// The null check comes first, so no confirmation is shown when there is no data library.
		if (dataLib != null && XtraMessageBox.Show(string.Format(Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId), Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
		{
			ProcedureResult procResult = await dataLib.RemoveProductDocument(CurrentMaterialId, aDocumentId);
			if (procResult.ResultType != ProcedureResultTypes.Success)
			{
				ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(procResult.ResultMessage, Resources.Generic_Documents_ErrorRemoving_Title);
			}
			documentsControl1.OpenRefreshData();
			npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
			RefreshMilestones();
		}
	}

	/// <summary>
	/// Each document handler passes only the document id and returns before the server work
	/// completes.
	/// </summary>
	private void documentsControl1_OnDocumentAdded(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
	{
		AddDocument(e.CurrentDocument.DocumentId);
	}

	private void documentsControl1_OnDocumentUpdated(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
	{
		UpdateDocument(e.CurrentDocument.DocumentId);
	}

	private void documentsControl1_OnDeleteDocument(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
	{
		RemoveDocument(e.CurrentDocument.DocumentId);
	}

	/// <summary>
	/// Leaves the cancel arguments untouched, so this step never cancels a delete. The confirmation
	/// comes later in RemoveDocument.
	/// </summary>
	private void documentsControl1_OnDeletingDocument(object sender, ObreTia.Framework.Controls.Documents.CancelDocumentChangeEventArgs e)
	{
	}

	/// <summary>
	/// Called by the documents control when it needs its rows. It returns null while no data
	/// library exists.
	/// </summary>
	private IEnumerable<ObreTia.CoreBusinessLibrary.Documents.IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
	{
		if (dataLib == null)
		{
			return null;
		}
		// Same synchronous pattern as the notes load: the documents control needs the rows
		// returned directly, so the query runs on the thread pool and Result waits for it.
		return Task.Run(async () => await dataLib.GetProductDocuments(CurrentProduct.MaterialId.Value)).Result;
	}

	/// <summary>
	/// Loads the export history of the current material into the master grid.
	/// </summary>
	private async void grdSpecExports_OnRequestRefreshData(object sender, EventArgs e)
	{
		if (dataLib != null)
		{
			// The whole DataSet is handed to the grid, which builds its view from it.
			DataSet tempSet = await dataLib.GetSpecifictionExportsListView(CurrentMaterialId);
			grdSpecExports.AssignDataSource(tempSet);
		}
	}

	private async void grdExportTargets_OnRequestRefreshData(object sender, EventArgs e)
	{
		if (dataLib != null)
		{
			// The targets grid always follows the export row selected in the master grid above it.
			int intValue = grdSpecExports.GetSelectedIntValue("ExportId");
			// Export targets are keyed by the export id alone, not by the material.
			DataSet tempSet = await dataLib.GetSpecifictionExportTargetMaterialsListView(intValue);
			grdExportTargets.AssignDataSource(tempSet);
		}
	}

	/// <summary>
	/// Each focus change in the exports grid reloads the targets for the newly focused export.
	/// </summary>
	private void grdSpecExports_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
	{
		grdExportTargets.OpenRefreshData();
	}

	/// <summary>
	/// Opens the target material read-only in its own dialog.
	/// </summary>
	private void grdExportTargets_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
	{
		// Acts only when IsDataRowClicked reports that a data row was clicked.
		if (grdExportTargets.IsDataRowClicked())
		{
			// TargetMaterialId is listed in this grid's HiddenFields in InitializeComponent, and
			// its value is read from the selected row.
			int intValue = grdExportTargets.GetSelectedIntValue("TargetMaterialId");
			// Only positive material ids open the product dialog.
			if (intValue > 0)
			{
				using ShowProductDlg editDlg = new ShowProductDlg(applicationSession, intValue);
				// Modal; the result is ignored and the using declaration disposes the dialog when
				// the block ends.
				editDlg.ShowDialog();
			}
		}
	}

	protected override void Dispose(bool disposing)
	{
		// Only the components container is released here; everything else goes to the base Dispose
		// call.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The navigation order comes from Pages.AddRange, with Specifications second, not from the
	/// order of Controls.Add.
	/// </summary>
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductController));
		this.npDetails = new DevExpress.XtraBars.Navigation.NavigationPage();
		this.productDisplay1 = new ObreTia.TLIMS.WinForms.Products.ProductDisplay();
		this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
		this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
		this.npNotes = new DevExpress.XtraBars.Navigation.NavigationPage();
		this.notesControl1 = new ObreTia.WinForms.Notes.NotesControl();
		this.npDocuments = new DevExpress.XtraBars.Navigation.NavigationPage();
		this.documentsControl1 = new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl();
		this.npSpecifications = new DevExpress.XtraBars.Navigation.NavigationPage();
		this.specificationViewer1 = new ObreTia.TLIMS.WinForms.Products.SpecificationViewer();
		this.npSpecExports = new DevExpress.XtraBars.Navigation.NavigationPage();
		this.sccExportSpecs = new DevExpress.XtraEditors.SplitContainerControl();
		this.grdSpecExports = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
		this.grdExportTargets = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
		((System.ComponentModel.ISupportInitialize)this.nvpMain).BeginInit();
		this.nvpMain.SuspendLayout();
		this.npDetails.SuspendLayout();
		this.npMilestones.SuspendLayout();
		this.npNotes.SuspendLayout();
		this.npDocuments.SuspendLayout();
		this.npSpecifications.SuspendLayout();
		this.npSpecExports.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.sccExportSpecs).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.sccExportSpecs.Panel1).BeginInit();
		this.sccExportSpecs.Panel1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.sccExportSpecs.Panel2).BeginInit();
		this.sccExportSpecs.Panel2.SuspendLayout();
		this.sccExportSpecs.SuspendLayout();
		base.SuspendLayout();
		// 
		// nvpMain
		// 
		this.nvpMain.Controls.Add(this.npDetails);
		this.nvpMain.Controls.Add(this.npMilestones);
		this.nvpMain.Controls.Add(this.npNotes);
		this.nvpMain.Controls.Add(this.npDocuments);
		this.nvpMain.Controls.Add(this.npSpecifications);
		this.nvpMain.Controls.Add(this.npSpecExports);
		this.nvpMain.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
		this.nvpMain.PageProperties.ShowCollapseButton = false;
		this.nvpMain.PageProperties.ShowExpandButton = false;
		this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[6] { this.npDetails, this.npSpecifications, this.npMilestones, this.npNotes, this.npDocuments, this.npSpecExports });
		this.nvpMain.RegularSize = new System.Drawing.Size(1012, 696);
		this.nvpMain.SelectedPage = this.npDetails;
		this.nvpMain.Size = new System.Drawing.Size(1012, 696);
		// 
		// npDetails
		// 
		this.npDetails.Caption = "Details";
		this.npDetails.Controls.Add(this.productDisplay1);
		this.npDetails.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npDetails.ImageOptions.SvgImage");
		this.npDetails.Name = "npDetails";
		this.npDetails.Size = new System.Drawing.Size(925, 632);
		// 
		// productDisplay1
		// 
		this.productDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.productDisplay1.Location = new System.Drawing.Point(0, 0);
		this.productDisplay1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.productDisplay1.Name = "productDisplay1";
		this.productDisplay1.Size = new System.Drawing.Size(925, 632);
		this.productDisplay1.TabIndex = 0;
		// 
		// npMilestones
		// 
		this.npMilestones.Caption = "Milestones";
		this.npMilestones.Controls.Add(this.milestoneList1);
		this.npMilestones.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npMilestones.ImageOptions.SvgImage");
		this.npMilestones.Name = "npMilestones";
		this.npMilestones.Size = new System.Drawing.Size(921, 631);
		// 
		// milestoneList1
		// 
		this.milestoneList1.AutoBestSize = true;
		this.milestoneList1.AutoCalcPreviewLineCount = true;
		this.milestoneList1.AutoShowLoadingPanel = false;
		this.milestoneList1.DisableGridMenuToUser = false;
		this.milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.milestoneList1.FocusedRowHandle = -2147483648;
		this.milestoneList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.MSSqlServer;
		this.milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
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
		this.milestoneList1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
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
		this.milestoneList1.Size = new System.Drawing.Size(921, 631);
		this.milestoneList1.StatusBarVisible = true;
		this.milestoneList1.TabIndex = 0;
		this.milestoneList1.ViewCaption = "";
		// 
		// npNotes
		// 
		this.npNotes.Caption = "Notes";
		this.npNotes.Controls.Add(this.notesControl1);
		this.npNotes.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npNotes.ImageOptions.SvgImage");
		this.npNotes.Name = "npNotes";
		this.npNotes.Size = new System.Drawing.Size(913, 650);
		// 
		// notesControl1
		// 
		this.notesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.notesControl1.Location = new System.Drawing.Point(0, 0);
		this.notesControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.notesControl1.Name = "notesControl1";
		this.notesControl1.NotesModuleName = "SYSTEM";
		this.notesControl1.Size = new System.Drawing.Size(913, 650);
		this.notesControl1.TabIndex = 0;
		this.notesControl1.OnDeleteNote += new ObreTia.WinForms.Notes.NotesControl.OnDeleteNoteHandler(notesControl1_OnDeleteNote);
		this.notesControl1.OnNoteAdded += new ObreTia.WinForms.Notes.NotesControl.OnNoteAddedHandler(notesControl1_OnNoteAdded);
		this.notesControl1.OnNoteUpdated += new ObreTia.WinForms.Notes.NotesControl.OnNoteUpdatedHandler(notesControl1_OnNoteUpdated);
		this.notesControl1.OnOpenRefreshData += new ObreTia.WinForms.Notes.NotesControl.OnOpenRefreshDataHandler(notesControl1_OnOpenRefreshData);
		// 
		// npDocuments
		// 
		this.npDocuments.Caption = "Documents";
		this.npDocuments.Controls.Add(this.documentsControl1);
		this.npDocuments.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npDocuments.ImageOptions.SvgImage");
		this.npDocuments.Name = "npDocuments";
		this.npDocuments.Size = new System.Drawing.Size(913, 650);
		// 
		// documentsControl1
		// 
		this.documentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.documentsControl1.Location = new System.Drawing.Point(0, 0);
		this.documentsControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.documentsControl1.Name = "documentsControl1";
		this.documentsControl1.Size = new System.Drawing.Size(913, 650);
		this.documentsControl1.TabIndex = 0;
		this.documentsControl1.OnDeletingDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeletingDocumentHandler(documentsControl1_OnDeletingDocument);
		this.documentsControl1.OnDocumentAdded += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDocumentAddedHandler(documentsControl1_OnDocumentAdded);
		this.documentsControl1.OnDocumentUpdated += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnNoteUpdatedHandler(documentsControl1_OnDocumentUpdated);
		this.documentsControl1.OnDeleteDocument += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnDeleteDocumentHandler(documentsControl1_OnDeleteDocument);
		this.documentsControl1.OnOpenRefreshData += new ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl.OnOpenRefreshDataHandler(documentsControl1_OnOpenRefreshData);
		// 
		// npSpecifications
		// 
		this.npSpecifications.Caption = "Specifications";
		this.npSpecifications.Controls.Add(this.specificationViewer1);
		this.npSpecifications.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npSpecifications.ImageOptions.SvgImage");
		this.npSpecifications.Name = "npSpecifications";
		this.npSpecifications.Size = new System.Drawing.Size(921, 631);
		// 
		// specificationViewer1
		// 
		this.specificationViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.specificationViewer1.Location = new System.Drawing.Point(0, 0);
		this.specificationViewer1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.specificationViewer1.Name = "specificationViewer1";
		this.specificationViewer1.Size = new System.Drawing.Size(921, 631);
		this.specificationViewer1.TabIndex = 0;
		// 
		// npSpecExports
		// 
		this.npSpecExports.Caption = "Specification Exports";
		this.npSpecExports.Controls.Add(this.sccExportSpecs);
		this.npSpecExports.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npSpecExports.ImageOptions.SvgImage");
		this.npSpecExports.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
		this.npSpecExports.Name = "npSpecExports";
		this.npSpecExports.Size = new System.Drawing.Size(921, 631);
		// 
		// sccExportSpecs
		// 
		this.sccExportSpecs.Dock = System.Windows.Forms.DockStyle.Fill;
		this.sccExportSpecs.Horizontal = false;
		this.sccExportSpecs.Location = new System.Drawing.Point(0, 0);
		this.sccExportSpecs.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
		this.sccExportSpecs.Name = "sccExportSpecs";
		this.sccExportSpecs.Panel1.Controls.Add(this.grdSpecExports);
		this.sccExportSpecs.Panel1.Text = "Panel1";
		this.sccExportSpecs.Panel2.Controls.Add(this.grdExportTargets);
		this.sccExportSpecs.Panel2.Text = "Panel2";
		this.sccExportSpecs.Size = new System.Drawing.Size(921, 631);
		this.sccExportSpecs.SplitterPosition = 182;
		this.sccExportSpecs.TabIndex = 0;
		// 
		// grdSpecExports
		// 
		this.grdSpecExports.AutoBestSize = true;
		this.grdSpecExports.AutoCalcPreviewLineCount = false;
		this.grdSpecExports.AutoShowLoadingPanel = false;
		this.grdSpecExports.DisableGridMenuToUser = false;
		this.grdSpecExports.Dock = System.Windows.Forms.DockStyle.Fill;
		this.grdSpecExports.FocusedRowHandle = -2147483648;
		this.grdSpecExports.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.MSSqlServer;
		this.grdSpecExports.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
		this.grdSpecExports.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
		this.grdSpecExports.GridOptionsViewColumnAutoWidth = false;
		this.grdSpecExports.GridPageFooter = "";
		this.grdSpecExports.GridPageHeader = "";
		this.grdSpecExports.GridReportFooter = "";
		this.grdSpecExports.GridReportHeader = "";
		this.grdSpecExports.HiddenFields.Add("ExportId");
		this.grdSpecExports.HiddenFields.Add("SourceSpecificationId");
		this.grdSpecExports.Location = new System.Drawing.Point(0, 0);
		this.grdSpecExports.MenuBarVisible = false;
		this.grdSpecExports.Name = "grdSpecExports";
		this.grdSpecExports.PreviewFieldName = "";
		this.grdSpecExports.PreviewIndent = -1;
		this.grdSpecExports.PreviewLineCount = -1;
		this.grdSpecExports.ShowFindPanel = false;
		this.grdSpecExports.ShowGridFooter = false;
		this.grdSpecExports.ShowGridIndicator = true;
		this.grdSpecExports.ShowGroupPanel = false;
		this.grdSpecExports.ShowPreview = false;
		this.grdSpecExports.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
		this.grdSpecExports.ShowViewCaption = true;
		this.grdSpecExports.Size = new System.Drawing.Size(921, 182);
		this.grdSpecExports.StatusBarVisible = true;
		this.grdSpecExports.TabIndex = 0;
		this.grdSpecExports.ViewCaption = "Exports";
		this.grdSpecExports.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(grdSpecExports_DataRowChanged);
		this.grdSpecExports.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(grdSpecExports_OnRequestRefreshData);
		// 
		// grdExportTargets
		// 
		this.grdExportTargets.AutoBestSize = true;
		this.grdExportTargets.AutoCalcPreviewLineCount = false;
		this.grdExportTargets.AutoShowLoadingPanel = false;
		this.grdExportTargets.DisableGridMenuToUser = false;
		this.grdExportTargets.Dock = System.Windows.Forms.DockStyle.Fill;
		this.grdExportTargets.FocusedRowHandle = -2147483648;
		this.grdExportTargets.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.MSSqlServer;
		this.grdExportTargets.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
		this.grdExportTargets.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
		this.grdExportTargets.GridOptionsViewColumnAutoWidth = false;
		this.grdExportTargets.GridPageFooter = "";
		this.grdExportTargets.GridPageHeader = "";
		this.grdExportTargets.GridReportFooter = "";
		this.grdExportTargets.GridReportHeader = "";
		this.grdExportTargets.HiddenFields.Add("TargetMaterialId");
		this.grdExportTargets.Location = new System.Drawing.Point(0, 0);
		this.grdExportTargets.MenuBarVisible = false;
		this.grdExportTargets.Name = "grdExportTargets";
		this.grdExportTargets.PreviewFieldName = "";
		this.grdExportTargets.PreviewIndent = -1;
		this.grdExportTargets.PreviewLineCount = -1;
		this.grdExportTargets.ShowFindPanel = false;
		this.grdExportTargets.ShowGridFooter = false;
		this.grdExportTargets.ShowGridIndicator = true;
		this.grdExportTargets.ShowGroupPanel = false;
		this.grdExportTargets.ShowPreview = false;
		this.grdExportTargets.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
		this.grdExportTargets.ShowViewCaption = true;
		this.grdExportTargets.Size = new System.Drawing.Size(921, 439);
		this.grdExportTargets.StatusBarVisible = true;
		this.grdExportTargets.TabIndex = 1;
		this.grdExportTargets.ViewCaption = "Target Materials";
		this.grdExportTargets.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(grdExportTargets_DataRowDoubleClicked);
		this.grdExportTargets.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(grdExportTargets_OnRequestRefreshData);
		// 
		// ProductController
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
		this.Name = "ProductController";
		this.Size = new System.Drawing.Size(1012, 696);
		((System.ComponentModel.ISupportInitialize)this.nvpMain).EndInit();
		this.nvpMain.ResumeLayout(false);
		this.npDetails.ResumeLayout(false);
		this.npMilestones.ResumeLayout(false);
		this.npNotes.ResumeLayout(false);
		this.npDocuments.ResumeLayout(false);
		this.npSpecifications.ResumeLayout(false);
		this.npSpecExports.ResumeLayout(false);
		this.sccExportSpecs.Panel1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.sccExportSpecs.Panel1).EndInit();
		this.sccExportSpecs.Panel2.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.sccExportSpecs.Panel2).EndInit();
		((System.ComponentModel.ISupportInitialize)this.sccExportSpecs).EndInit();
		this.sccExportSpecs.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
