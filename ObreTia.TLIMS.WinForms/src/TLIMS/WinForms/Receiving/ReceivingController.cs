/*
 * Loads one receiving order by its id and presents it on the navigation pages set up in
 * InitializeComponent: order properties, received cylinders, material specs, notes, documents and
 * milestones. The constructor that takes a session stores the id and starts ConfigureData, which
 * builds the data libraries, loads the default setup and the order, fills the viewer and child
 * controls, and raises OnMenuUpdate. Grids and child controls get their rows through refresh
 * handlers that query by CurrentReceivingOrderId. Each user action follows one pattern: show a
 * dialog or confirmation, call the data library, then either display the failed result or reload
 * the order and the grids it affects.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.Products;
using ObreTia.TLIMS.Data.Receiving;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.WinForms.Products;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.TLIMS.WinForms.QCLab;
using ObreTia.WinForms.Dialogs;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;

namespace ObreTia.TLIMS.WinForms.Receiving
{
	/// <summary>
	/// Controller of the Receiving Process. This is used as the
	/// Nav Pane to display and interact with Receiving Orders and Receipts
	/// </summary>
	public partial class ReceivingController : NavPaneViewControl
	{
		#region Constructors, Fields & Properties
		/// <summary>
		/// Created in ConfigureData. The parameterless constructor never calls ConfigureData, so
		/// every handler below checks this for null before querying.
		/// </summary>
		ReceivingDataLibrary dataLib;
		ProductsDataLibrary prodDataLib;
		/// <summary>
		/// Filled in ConfigureData and handed to AddEditCylinderDlg only when adding a cylinder,
		/// not when editing one.
		/// </summary>
		ReceivingOrdersSetup defaultConfig = new ReceivingOrdersSetup();
		/// <summary>
		/// Never reassigned; ConfigureData and RefreshReceipt refill it through CloneFromSource, so
		/// CurrentOrder keeps returning the same object while its contents change.
		/// </summary>
		IBaseReceivingOrder currentOrder = new ReceivingOrder();
		/// <summary>
		/// Set only by the session constructor and used as the key for every order, line, note,
		/// document and milestone query.
		/// </summary>
		int currentReceivingOrderId;

		/// <summary>
		/// The current Receiving order
		/// </summary>
		public IBaseReceivingOrder CurrentOrder { get => currentOrder; }
		/// <summary>
		/// The ID of the receiving order
		/// </summary>
		public int CurrentReceivingOrderId { get => currentReceivingOrderId; }

		/// <summary>
		/// Initializes a new instance of the <see cref="ReceivingController"/> class.
		/// </summary>
		public ReceivingController() : base()
		{
			// Builds the controls only; no order is loaded and dataLib stays null.
			InitializeComponent();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ReceivingController"/> class.
		/// </summary>
		/// <param name="appSession">The application session.</param>
		/// <param name="receivingOrderId">The receiving order identifier.</param>
		public ReceivingController(AppSession appSession, int receivingOrderId) : base(appSession)
		{
			InitializeComponent();
			currentReceivingOrderId = receivingOrderId;
			// ConfigureData is async void, so this constructor returns at its first await. Until
			// the loads finish, CurrentOrder is the empty ReceivingOrder created by the field
			// initializer and the grids are empty.
			ConfigureData();
		}

		/// <summary>
		/// Configures the data.
		/// </summary>
		async void ConfigureData()
		{
			if (dataLib == null)
			{
				dataLib = new ReceivingDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
			}

			if (dataLib != null)
			{
				// The default setup and the order are awaited in sequence before anything reads
				// currentOrder, because the viewer, the menu status and the specification lookup
				// all depend on it.
				defaultConfig.CloneFromSource(await dataLib.GetReceivingDefaultConfig());
				currentOrder.CloneFromSource(await dataLib.GetReceivingOrder(CurrentReceivingOrderId));
				receivingOrderViewer1.SetDisplay(CurrentOrder);

				notesControl1.InitializeNotesControl(ApplicationSession);
				// The page icon is regenerated from the note count so the tab reflects how many
				// notes the receipt has.
				npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
				documentsControl1.InitializeDocumentsControl(ApplicationSession);
				npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
				// Asks the milestone and cylinder grids to reload; their rows come from the
				// OnRequestRefreshData handlers in this class, which query by the current order
				// id.
				milestoneList1.OpenRefreshData();
				grdCylinders.OpenRefreshData();
				// Raised only after the order is loaded, so subscribers receive the real order
				// status rather than that of the empty initial order.
				OnMenuUpdate?.Invoke(this, GetMenuStatus());
			}

			if (prodDataLib == null)
			{
				prodDataLib = new ProductsDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
			}

			if (prodDataLib != null)
			{
				// Runs after the order load above because it reads currentOrder.SpecificationId.
				RefreshSpecifications();
			}

		}

		public delegate void MenuUpdateEventHandler<TEventArgs>(
			object sender, ReceivingManagerEventArgs eventArgs);

		/// <summary>
		/// Raised from ConfigureData and from RefreshReceipt, each time after currentOrder has been
		/// refilled.
		/// </summary>
		public event MenuUpdateEventHandler<ReceivingManagerEventArgs> OnMenuUpdate;

		#endregion

		#region Controller Menu

		/// <summary>
		/// Add is offered only for an Open order; Complete needs Open and CanCompleteReceipt as
		/// well. Example: an Open order with CanCompleteReceipt false gives add true and complete
		/// false; any other status gives both false.
		/// </summary>
		public ReceivingManagerEventArgs GetMenuStatus()
		{
			bool displayAdd = currentOrder.OrderStatusId == ReceivingOrderStatuses.Open;
			bool displayComplete = currentOrder.OrderStatusId == ReceivingOrderStatuses.Open &&
				currentOrder.CanCompleteReceipt;
			return new ReceivingManagerEventArgs(currentOrder.OrderStatusId, displayAdd, displayComplete);
		}

		#endregion

		#region Cylinders Received

		private void grdCylinders_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) =>
			EditCylinder();

		/// <summary>
		/// Replaces the grid rows with the order's lines. The icon is updated even when dataLib is
		/// null, using whatever row count the grid already has.
		/// </summary>
		private async void grdCylinders_OnRequestRefreshData(object sender, EventArgs e)
		{
			if (dataLib != null)
			{
				grdCylinders.AssignDataSource(await dataLib.GetReceivingOrderLinesListViewGetList(CurrentReceivingOrderId));
			}
			npCylinders.ImageOptions.SvgImage =
				ImageLib.GetBlueCylindersSVG(grdCylinders.DataRowCount);
		}

		/// <summary>
		/// Styles the visible check columns from hidden boolean fields that the designer adds to
		/// HiddenFields. Example: a "Leak Check Passed?" cell whose LeakCheckPassed value is false
		/// becomes bold and gets the pass/fail colour for false; when the value is null, the "as
		/// bool?" cast yields null and the cell keeps its default look. Any exception while styling
		/// leaves the cell unstyled.
		/// </summary>
		private void grdCylinders_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			try
			{
				bool? isPass = null;
				// Both weight columns take their colour from the single WeightInSpec field.
				if (e.Column.FieldName == "WeightSpecStatus" || e.Column.FieldName == "WeightSpec")
				{
					isPass = grdCylinders.GetRowCellValue(e.RowHandle, "WeightInSpec") as bool?;
				}
				if (e.Column.FieldName == "Cylinder Acceptable?")
				{
					isPass = grdCylinders.GetRowCellValue(e.RowHandle, "IsCylinderAcceptable") as bool?;
				}
				if (e.Column.FieldName == "Valve Acceptable?")
				{
					isPass = grdCylinders.GetRowCellValue(e.RowHandle, "IsValveAcceptable") as bool?;
				}
				if (e.Column.FieldName == "Valve Shrink Wrapped?")
				{
					isPass = grdCylinders.GetRowCellValue(e.RowHandle, "IsValveShrinkWrapped") as bool?;
				}
				if (e.Column.FieldName == "Documentation?")
				{
					isPass = grdCylinders.GetRowCellValue(e.RowHandle, "IsDocumentationReceived") as bool?;
				}
				if (e.Column.FieldName == "Leak Check Passed?")
				{
					isPass = grdCylinders.GetRowCellValue(e.RowHandle, "LeakCheckPassed") as bool?;
				}

				if (isPass != null)
				{
					// A new Font is built from the cell's current font on every styled cell,
					// keeping its family and size while setting bold.
					e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					Color passFailColor = ColorUtils.GetPassFailColor(isPass);
					e.Appearance.BackColor = passFailColor;
					// Setting BackColor2 to the same colour makes any gradient render as one solid
					// fill.
					e.Appearance.BackColor2 = passFailColor;
				}
			}
			catch { }
		}

		/// <summary>
		/// Double-clicking edits a line only while the order is Open; for any other status it does
		/// nothing.
		/// </summary>
		private void grdCylinders_DoubleClick(object sender, EventArgs e)
		{
			if (currentOrder.OrderStatusId == ReceivingOrderStatuses.Open)
			{ EditCylinder(); }
		}

		private void grdCylinders_DataRowDoubleClicked_1(object sender, GridDataRowEventArgs e)
		{
			if (currentOrder.OrderStatusId == ReceivingOrderStatuses.Open)
			{ EditCylinder(); }
		}

		#endregion

		#region Receipt Documents

		/// <summary>
		/// The document handlers pass only the DocumentId on to the methods that link it to, update
		/// it in or remove it from this receipt.
		/// </summary>
		private void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e) =>
			AddDocument(e.CurrentDocument.DocumentId);

		private void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e) =>
			UpdateDocument(e.CurrentDocument.DocumentId);

		private void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e) =>
			RemoveDocument(e.CurrentDocument.DocumentId);

		/// <summary>
		/// The delegate must return rows synchronously, so the async query runs on a thread-pool
		/// task and this thread blocks on Result. Returns null when no data library exists.
		/// </summary>
		private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
		{
			if (dataLib == null)
			{ return null; }

			return System.Threading.Tasks.Task.Run(async () =>
				await dataLib.GetReceiptDocuments(CurrentReceivingOrderId)).Result;
		}
		#endregion

		#region Receipt Notes

		private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e) =>
			AddNote(e.CurrentNote.NoteId);

		private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e) =>
			UpdateNote(e.CurrentNote.NoteId);

		private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e) =>
			RemoveNote(e.CurrentNote.NoteId);

		/// <summary>
		/// Same blocking pattern as the documents handler, for the receipt's notes.
		/// </summary>
		private IEnumerable<ObreTia.CoreBusinessLibrary.Notes.INote> notesControl1_OnOpenRefreshData(
			object sender, EventArgs e)
		{
			if (dataLib == null)
			{ return null; }

			return System.Threading.Tasks.Task.Run(async () =>
				await dataLib.GetReceiptNotes(CurrentReceivingOrderId)).Result;
		}
		#endregion

		#region Milestone List

		/// <summary>
		/// Loads the order's milestones, then redraws the page icon from the grid's row count.
		/// </summary>
		private async void milestoneList1_OnRequestRefreshData(object sender, EventArgs e)
		{
			if (dataLib != null)
			{
				milestoneList1.AssignDataSource(await dataLib.GetReceivingOrderMilestones(CurrentReceivingOrderId));
			}
			npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(milestoneList1.DataRowCount);
		}

		#endregion

		/// <summary>
		/// Refreshes the receipt.
		/// </summary>
		async void RefreshReceipt()
		{
			// Uses dataLib without a null check, so it relies on callers that have already used
			// dataLib. Because it is async void, callers continue straight away and their grid
			// refreshes run alongside this reload.
			currentOrder.CloneFromSource(await dataLib.GetReceivingOrder(CurrentReceivingOrderId));
			receivingOrderViewer1.SetDisplay(currentOrder);
			OnMenuUpdate?.Invoke(this, GetMenuStatus());
		}

		/// <summary>
		/// Edits the receipt.
		/// </summary>
		public async void EditReceipt()
		{
			// The dialog edits the current order; the order is reloaded only after
			// UpdateReceivingOrder reports Success.
			using (var orderDlg = new AddEditReceivingDlg(applicationSession, CurrentOrder))
			{
				if (orderDlg.ShowDialog() == DialogResult.OK)
				{
					var result = await dataLib.UpdateReceivingOrder(orderDlg.CurrentReceivingOrder);
					// Any result other than Success is shown with its properties, and the
					// displayed order is left unchanged.
					if (result.ResultType != ProcedureResultTypes.Success) //Not Success
					{
						MessageDisplay.ShowProperty(result, "Error Updating Order");
					}
					else
					{
						RefreshReceipt();
					}
				}
			}
		}

		/// <summary>
		/// Cancels the receipt.
		/// </summary>
		public async void CancelReceipt()
		{
			// The cancel dialog receives only the order id. On success the order and milestones
			// reload, and listeners are told the order was cancelled.
			using (var cancelOrderDlg = new CancelReceivingOrderDlg(applicationSession, currentReceivingOrderId))
			{
				if (cancelOrderDlg.ShowDialog() == DialogResult.OK)
				{
					var result = await dataLib.CancelReceivingOrder(cancelOrderDlg.CurrentCancelReceivingOrder);
					if (result.ResultType != ProcedureResultTypes.Success) //Not Success
					{
						MessageDisplay.ShowProperty(result, "Error Canceling Receiving Order");
					}
					else
					{
						RefreshReceipt();
						milestoneList1.OpenRefreshData();
						InvokeOnControllerStatusChanged(this, GetControllerStatusChangedEventArgs(currentReceivingOrderId, ControllerStatusChanges.Cancelled));
					}
				}
			}
		}

		/// <summary>
		/// Completes the receipt.
		/// </summary>
		public async void CompleteReceipt()
		{
			// Applies the same rule GetMenuStatus uses for displayComplete, so calling this
			// directly on an order that is not eligible does nothing.
			if (!currentOrder.CanCompleteReceipt || currentOrder.OrderStatusId != ReceivingOrderStatuses.Open)
			{ return; }

			using (var cancelOrderDlg = new CompleteReceivingDlg(applicationSession, CurrentOrder))
			{
				if (cancelOrderDlg.ShowDialog() == DialogResult.OK)
				{
					var result = await dataLib.CompleteReceivingOrder(cancelOrderDlg.CurrentCertifyReceivingOrder);
					if (result.ResultType != ProcedureResultTypes.Success) //Not Success
					{
						MessageDisplay.ShowProperty(result, "Error Completing Receiving Order");
					}
					else
					{
						RefreshReceipt();
						milestoneList1.OpenRefreshData();
						InvokeOnControllerStatusChanged(this, GetControllerStatusChangedEventArgs(currentReceivingOrderId, ControllerStatusChanges.Completed));
					}
				}
			}
		}

		/// <summary>
		/// Adds the cylinder.
		/// </summary>
		public async void AddCylinder()
		{
			// A new line starts from the current order and the default setup loaded in
			// ConfigureData.
			using (var dlg = new AddEditCylinderDlg(applicationSession, CurrentOrder, defaultConfig))
			{
				if (dlg.ShowDialog() == DialogResult.OK)
				{
					var result = await dataLib.AddReceivingOrderLine(dlg.CurrentOrderLine);
					if (result.ResultType != ProcedureResultTypes.Success) //Not Success
					{
						MessageDisplay.ShowProperty(result, "Error Adding Cylinder");
					}
					else
					{
						RefreshReceipt();
						grdCylinders.OpenRefreshData();
						milestoneList1.OpenRefreshData();
					}
				}
			}
		}

		/// <summary>
		/// Edits the selected cylinder.
		/// </summary>
		public async void EditCylinder()
		{
			// Values below 1 return before any query or dialog is shown.
			int lineId = grdCylinders.GetSelectedIntValue("LineEntryId");
			if (lineId < 1)
			{ return; }

			var line = await dataLib.GetReceivingOrderLine(lineId);
			// The fetched line is given this controller's order id before it goes through the
			// dialog and back to EditReceivingOrderLine.
			line.ReceivingOrderId = currentReceivingOrderId;

			using (var dlg = new AddEditCylinderDlg(applicationSession, line))
			{
				if (dlg.ShowDialog() == DialogResult.OK)
				{
					var result = await dataLib.EditReceivingOrderLine(dlg.CurrentOrderLine);
					if (result.ResultType != ProcedureResultTypes.Success) //Not Success
					{
						MessageDisplay.ShowProperty(result, "Error Editing Cylinder");
					}
					else
					{
						RefreshReceipt();
						grdCylinders.OpenRefreshData();
						milestoneList1.OpenRefreshData();
					}
				}
			}
		}

		/// <summary>
		/// Deletes the selected cylinder.
		/// </summary>
		public async void DeleteCylinder()
		{
			int lineId = grdCylinders.GetSelectedIntValue("LineEntryId");
			// The cylinder number is read only for the confirmation text.
			string cylNum = grdCylinders.GetSelectedStringValue("CylinderNumber");

			if (lineId < 1)
			{ return; }

			// Only a Yes answer deletes the line; No leaves everything as it is.
			if (DevExpress.XtraEditors.XtraMessageBox.Show($"You are about to DELETE/REMOVE Cylinder # {cylNum}. Are you sure?", "Confirm Delete Line Entry",
				MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				var result = await dataLib.DeleteReceivingOrderLine(lineId);
				if (result.ResultType != ProcedureResultTypes.Success) //Not Success
				{
					MessageDisplay.ShowProperty(result, "Error Deleting Cylinder");
				}
				else
				{
					RefreshReceipt();
					grdCylinders.OpenRefreshData();
					milestoneList1.OpenRefreshData();
				}
			}
		}

		#region SPecifications
		/// <summary>
		/// A missing SpecificationId becomes 0 through GetValueOrDefault, and both grids are
		/// queried with that same id.
		/// </summary>
		async void RefreshSpecifications()
		{
			if (prodDataLib != null)
			{
				grdComponoents.AssignDataSource(await prodDataLib.GetSpecificationComponentsListViewGetList(currentOrder.SpecificationId.GetValueOrDefault()));
				grdImppurities.AssignDataSource(await prodDataLib.GetSpecificationImpuritiesListViewGetList(currentOrder.SpecificationId.GetValueOrDefault()));
			}
		}
		#endregion

		#region Notes

		/// <summary>
		/// Notes the add note.
		/// </summary>
		/// <param name="aNoteId">A note identifier.</param>
		private async void AddNote(int aNoteId)
		{
			// Each note method links, updates or unlinks the note against this receipt, then
			// reloads the notes, their icon count and the milestones.
			if (dataLib != null)
			{
				var result = await dataLib.AddNoteToReceipt(CurrentReceivingOrderId, aNoteId);
				if (result.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Adding Note");
				}
				// The reload runs even after a failed result, so the control always shows what is
				// stored.
				notesControl1.OpenRefreshData();
				npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
				milestoneList1.OpenRefreshData();
			}
		}
		/// <summary>
		/// Notes the update note.
		/// </summary>
		/// <param name="aNoteId">A note identifier.</param>
		private async void UpdateNote(int aNoteId)
		{
			if (dataLib != null)
			{
				var result = await dataLib.UpdateNoteInReceipt(CurrentReceivingOrderId, aNoteId);
				if (result.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Updating Note");
				}
				notesControl1.OpenRefreshData();
				npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
				milestoneList1.OpenRefreshData();
			}
		}
		/// <summary>
		/// Notes the remove note.
		/// </summary>
		/// <param name="aNoteId">A note identifier.</param>
		private async void RemoveNote(int aNoteId)
		{
			if (dataLib != null)
			{
				var result = await dataLib.RemoveNoteFromReceipt(CurrentReceivingOrderId, aNoteId);
				if (result.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.DisplayErrorDlg(result.ResultMessage, "Error Removing Note");
				}
				notesControl1.OpenRefreshData();
				npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(notesControl1.NoteCount);
				milestoneList1.OpenRefreshData();
			}
		}
		#endregion

		#region Documents

		/// <summary>
		/// Adds the document.
		/// </summary>
		/// <param name="aDocumentId">A document identifier.</param>
		private async void AddDocument(int aDocumentId)
		{
			// Mirrors the note methods for documents, with error titles taken from the resources.
			if (dataLib != null)
			{
				var result = await dataLib.AddDocumentToReceipt(CurrentReceivingOrderId, aDocumentId);
				if (result.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.DisplayErrorDlg(result.ResultMessage, Resources.Generic_Documents_ErrorAdding_Title);
				}
				// As with notes, the reload runs whether or not the change succeeded.
				documentsControl1.OpenRefreshData();
				npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
				milestoneList1.OpenRefreshData();
			}
		}
		/// <summary>
		/// Updates the document.
		/// </summary>
		/// <param name="aDocumentId">A document identifier.</param>
		private async void UpdateDocument(int aDocumentId)
		{
			if (dataLib != null)
			{
				var result = await dataLib.UpdateDocumentInReceipt(CurrentReceivingOrderId, aDocumentId);
				if (result.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.DisplayErrorDlg(result.ResultMessage, Resources.Generic_Documents_ErrorUpdating_Title);
				}
				documentsControl1.OpenRefreshData();
				npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
				milestoneList1.OpenRefreshData();
			}
		}
		/// <summary>
		/// Removes the document.
		/// </summary>
		/// <param name="aDocumentId">A document identifier.</param>
		private async void RemoveDocument(int aDocumentId)
		{
			// The && short-circuits, so no confirmation is shown when dataLib is null. The prompt
			// text includes the document id through the resource format string.
			if (dataLib != null &&
				DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId), Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				var result = await dataLib.RemoveDocumentFromReceipt(CurrentReceivingOrderId, aDocumentId);
				if (result.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.DisplayErrorDlg(result.ResultMessage, Resources.Generic_Documents_ErrorRemoving_Title);
				}
				documentsControl1.OpenRefreshData();
				npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(documentsControl1.grdDocuments.DataRowCount);
				milestoneList1.OpenRefreshData();
			}
		}
		#endregion
	}
}
