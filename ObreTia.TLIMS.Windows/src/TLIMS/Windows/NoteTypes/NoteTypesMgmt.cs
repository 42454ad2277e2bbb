/*
 * Lets the user keep note types, with a grid of note types, an audit history tab and a status bar
 * for the focused row. Initialize calls ConfigureData, which builds the shared data library from
 * the inherited Connection, gives the two child lists their connection and loads the grid. The
 * add, edit and delete buttons open a dialog or a confirmation box, then call the data library and
 * refresh the grid. Changing the tab turns those buttons on or off and passes the selected name to
 * the audit list. Changing the focused row updates the status bar captions.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;
using ObreTia.WinForms;
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace ObreTia.TLIMS.Windows.NoteTypes
{
	/// <summary>
	/// Screen for maintaining note types: a grid tab with add, edit and delete buttons, an audit
	/// history tab, and a status bar showing the selected note type's name and description.
	/// </summary>
	public class NoteTypesMgmt : BaseControlPlugin
	{
		#region Class Variables

		/// <summary>
		/// Stays null until ConfigureData runs with a connection. Whether it exists decides if the
		/// add, edit and delete buttons are enabled, both in Initialize and on every tab change.
		/// </summary>
		private NoteTypesDataLibrary _NoteTypesDataLibrary;

		#region Constants

		// delete note types
		private const string cs_DeleteNoteTypes_Msg = "You are about to DELETE Note Type: {0}. \n\nAre you sure you want to DELETE this Note Type?";
		/// <summary>
		/// Title of the delete confirmation box. The message above takes the note type's name
		/// through {0}, so a type named Urgent reads "You are about to DELETE Note Type: Urgent."
		/// followed by a blank line and the question.
		/// </summary>
		private const string cs_DeleteNoteTypes_Title = "Delete Note Type";
		/// <summary>
		/// Placeholder shown in both status captions when no note type is focused.
		/// </summary>
		private const string cs_NA_Text = "N/A";

		#endregion

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarManager bmMain;
		private DevExpress.XtraBars.Bar barMainMenu;
		private DevExpress.XtraBars.Bar barStatus;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarLargeButtonItem blbiAddNoteType;
		private DevExpress.XtraBars.BarLargeButtonItem blbiEditNoteType;
		private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteNoteType;
		private DevExpress.XtraBars.BarStaticItem bsiSelectedNoteTypeTitle;
		private DevExpress.XtraBars.BarStaticItem bsiSelectedNoteTypeName;
		private DevExpress.XtraBars.BarStaticItem bsiSelectedNoteTypeDescription;
		private DevExpress.XtraTab.XtraTabControl xtcMain;
		private DevExpress.XtraTab.XtraTabPage xtpNoteTypes;
		private NoteTypesList noteTypesList1;
		private DevExpress.XtraTab.XtraTabPage xtpAuditHistory;
		private NoteTypesAuditList noteTypesAuditList1;
		private System.Windows.Forms.ImageList ilLarge;
		#endregion

		/// <summary>
		/// Only builds the controls; nothing touches the database until Initialize runs.
		/// </summary>
		public NoteTypesMgmt()
		{
			InitializeComponent();
		}

		#region Overrides

		/// <summary>
		/// Data must be configured before the buttons are enabled and the first tab is selected,
		/// since the handlers rely on the data library and loaded list.
		/// </summary>
		public override void Initialize()
		{
			base.Initialize();

			ConfigureData();

			// The add, edit and delete paths call the data library directly, so the buttons stay
			// disabled when no connection produced it.
			this.EnableDisableMenuButtons(_NoteTypesDataLibrary != null);

			// Selecting the Note Types tab here runs the page-changed handler only if the
			// selection actually changes.
			this.xtcMain.SelectedTabPage = this.xtpNoteTypes;

			return;
		} // Initialize()

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		} // Dispose()

		#endregion

        #region Config Controls

        /// <summary>
        /// Calling this again reuses the library and the child connections but still reloads the
        /// note types grid each time.
        /// </summary>
        private void ConfigureData()
		{
			// Without a connection nothing is set up, including the data library, so the add, edit
			// and delete paths that use it depend on this having run with a connection.
			if (Connection != null)
			{
				if (_NoteTypesDataLibrary == null)
				{
					_NoteTypesDataLibrary = new NoteTypesDataLibrary(Connection);
					// The session is copied once, when the library is created; later calls never
					// replace it.
					_NoteTypesDataLibrary.SessionID = SessionID;
				}

				// Connection and session are handed to each child list only once; a child that
				// already has a connection keeps it on later calls.
				if (noteTypesList1.Connection == null)
				{
					noteTypesList1.Connection = Connection;
					noteTypesList1.SessionID = SessionID;
				}

				if (noteTypesAuditList1.Connection == null)
				{
					noteTypesAuditList1.Connection = Connection;
					noteTypesAuditList1.SessionID = SessionID;
				}
				// Only the note types grid is loaded here; the audit list first gets a name when
				// its tab is opened.
				noteTypesList1.OpenRefreshData();

			}
			return;
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// One flag drives all three buttons, so there is no state for each button.
		/// </summary>
		private void EnableDisableMenuButtons(bool isEnabled)
		{
			blbiAddNoteType.Enabled = isEnabled;
			blbiDeleteNoteType.Enabled = isEnabled;
			blbiEditNoteType.Enabled = isEnabled;
			return;
		} // EnableDisableMenuButtons()

		/// <summary>
		///	Determines whether certain menu buttons should be enabled/disabled
		///	based on which tab the user is currently on.
		/// </summary>
		private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			// Starts from whether the library exists, so leaving the audit tab re-enables the
			// buttons only after a successful ConfigureData.
			bool enableDisableMenus = _NoteTypesDataLibrary != null;
			XtraTabPage tabPage = e.Page;
			
			if (tabPage == xtpAuditHistory)
			{
				// The audit list is told the name selected on the Note Types tab each time it is
				// opened, so it follows the list's current selection rather than the one it had
				// when first shown.
				noteTypesAuditList1.ChangeNoteTypeName(noteTypesList1.SelectedNoteTypeName);
				// Add, edit and delete act on the note types grid, so they are disabled while the
				// audit tab is showing and re-enabled for any other tab once the data library exists.
				enableDisableMenus = false;
			}

			this.EnableDisableMenuButtons(enableDisableMenus);
			return;
		} // xtcMain_SelectedPageChanged()


		#region Add/Edit/Delete Methods

		/// <summary>
		/// Nothing is written unless the dialog returns OK. When the create fails, the library's
		/// error text is shown and the grid is left as it was.
		/// </summary>
		private void AddNoteType()
		{
			AddEditNoteTypeDlg frmAddEdit;
			string errorMessage = string.Empty;

			// The two-argument form opens the dialog for a new note type; edit passes the stored
			// note type as a third argument.
			frmAddEdit = new AddEditNoteTypeDlg(Connection, SessionID);
			if (frmAddEdit.ShowDialog() == DialogResult.OK)
			{
				if (_NoteTypesDataLibrary.CreateNoteType(frmAddEdit.CurrentNoteType, out errorMessage))
				{
					noteTypesList1.OpenRefreshData();
					// After a create, the refreshed grid is searched by note type name to focus
					// the new row, then scrolled so that row is visible.
					noteTypesList1.LocateByColumnValue(_NoteTypesDataLibrary._tf_NoteType, frmAddEdit.CurrentNoteType.NoteTypeName);
					noteTypesList1.gridView.MakeRowVisible(noteTypesList1.gridView.FocusedRowHandle, true);
				}
				else
				{
					ShowErrorMessage(errorMessage);
				}
			}
			frmAddEdit = null;
		} // AddNoteType()

		private void EditNoteType()
		{
			string errorMessage = string.Empty;
			// An empty selected name stands for no focused row.
			string selectedNoteTypeName = noteTypesList1.SelectedNoteTypeName;

			// An empty selected name means no row is focused; edit and delete then do nothing.
			if (selectedNoteTypeName != string.Empty)
			{
				// The note type is reloaded from the library by name rather than read from the
				// grid row, so the dialog starts from stored values.
				NoteType noteTypeResult = _NoteTypesDataLibrary.GetNoteType(selectedNoteTypeName);
				AddEditNoteTypeDlg dlg = new AddEditNoteTypeDlg(Connection, SessionID, noteTypeResult);

				if (dlg.ShowDialog() == DialogResult.OK)
				{
					// On OK the dialog's CurrentNoteType is sent as the update; Cancel skips the
					// library entirely.
					if (_NoteTypesDataLibrary.UpdateNoteType(dlg.CurrentNoteType, out errorMessage))
					{
						noteTypesList1.OpenRefreshData();
						// The name is taken from the dialog's result, so a note type renamed in
						// the dialog is still found after the refresh.
						noteTypesList1.LocateByColumnValue(_NoteTypesDataLibrary._tf_NoteType, dlg.CurrentNoteType.NoteTypeName);
						noteTypesList1.gridView.MakeRowVisible(noteTypesList1.gridView.FocusedRowHandle, true);
					}
					else
					{
						ShowErrorMessage(errorMessage);
					}
				}
				dlg = null;
			}
		}

		private void DeleteNoteType()
		{
			string errorMessage = string.Empty;
			string selectedNoteTypeName = noteTypesList1.SelectedNoteTypeName;

			if (selectedNoteTypeName != string.Empty)
			{
				// The row is looked up again by name before confirming, so the message shows the
				// name that is stored.
				NoteType noteTypeResult = _NoteTypesDataLibrary.GetNoteType(selectedNoteTypeName);
				// The note type may no longer be found by name, in which case no confirmation is
				// shown and nothing is deleted.
				if (noteTypeResult != null)
				{
					// determine if we want to delete the note type
					if (XtraMessageBox.Show(string.Format(cs_DeleteNoteTypes_Msg, noteTypeResult.NoteTypeName), cs_DeleteNoteTypes_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
					{

						// The delete only runs after the user answers Yes; the focused row is not
						// restored afterwards, unlike add and edit.
						if (_NoteTypesDataLibrary.DeleteNoteType(noteTypeResult, out errorMessage))
						{
							// Only the grid is reloaded. The status captions follow whatever row
							// the refreshed grid focuses, through the DataRowChanged handler.
							noteTypesList1.OpenRefreshData();
						}
						else
						{
							// The error text comes from the library's out parameter; the grid
							// keeps its current rows.
							ShowErrorMessage(errorMessage);
						}
					}
				}
				noteTypeResult = null;
			}
			return;
		} // DeleteNoteType()

		/// <summary>
		/// The button handlers only forward to their methods; the buttons' enabled state is the
		/// only guard in front of them.
		/// </summary>
		private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e)
		{
			AddNoteType();

		} // blbiAdd_ItemClick()

		private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e)
		{
			DeleteNoteType();

		} // blbiDelete_ItemClick()

		private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e)
		{
			EditNoteType();
		} // blbiEdit_ItemClick()

		#endregion

		/// <summary>
		/// Raised by the list when its focused row changes. Name and description are read from the
		/// list's selection properties rather than from the event arguments.
		/// </summary>
		private void noteTypesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			string noteTypeName = noteTypesList1.SelectedNoteTypeName;
			string noteTypeDescription = noteTypesList1.SelectedNoteTypeDescription;

			// With no focused note type both status captions fall back to "N/A", matching their
			// designer defaults.
			if (noteTypeName == string.Empty)
			{
				bsiSelectedNoteTypeName.Caption = cs_NA_Text;
				bsiSelectedNoteTypeDescription.Caption = cs_NA_Text;
			}

			else
			{
				// The description is shown as given, even when it is empty, because only the name
				// decides the fallback.
				bsiSelectedNoteTypeName.Caption = noteTypeName;
				bsiSelectedNoteTypeDescription.Caption = noteTypeDescription;
				return;
			}
			return;
		}

		#endregion

		#region Other Methods

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoteTypesMgmt));
			this.bmMain = new DevExpress.XtraBars.BarManager();
			this.barMainMenu = new DevExpress.XtraBars.Bar();
			this.blbiAddNoteType = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiEditNoteType = new DevExpress.XtraBars.BarLargeButtonItem();
			this.blbiDeleteNoteType = new DevExpress.XtraBars.BarLargeButtonItem();
			this.barStatus = new DevExpress.XtraBars.Bar();
			this.bsiSelectedNoteTypeTitle = new DevExpress.XtraBars.BarStaticItem();
			this.bsiSelectedNoteTypeName = new DevExpress.XtraBars.BarStaticItem();
			this.bsiSelectedNoteTypeDescription = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.ilLarge = new System.Windows.Forms.ImageList();
			this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
			this.xtpNoteTypes = new DevExpress.XtraTab.XtraTabPage();
			this.noteTypesList1 = new ObreTia.TLIMS.Windows.NoteTypes.NoteTypesList();
			this.xtpAuditHistory = new DevExpress.XtraTab.XtraTabPage();
			this.noteTypesAuditList1 = new ObreTia.TLIMS.Windows.NoteTypes.NoteTypesAuditList();
			((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpNoteTypes.SuspendLayout();
			this.xtpAuditHistory.SuspendLayout();
			this.SuspendLayout();
			// 
			// bmMain
			// 
			this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStatus});
			this.bmMain.DockControls.Add(this.barDockControlTop);
			this.bmMain.DockControls.Add(this.barDockControlBottom);
			this.bmMain.DockControls.Add(this.barDockControlLeft);
			this.bmMain.DockControls.Add(this.barDockControlRight);
			this.bmMain.Form = this;
			this.bmMain.HideBarsWhenMerging = false;
			this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiSelectedNoteTypeTitle,
            this.bsiSelectedNoteTypeName,
            this.bsiSelectedNoteTypeDescription,
            this.blbiAddNoteType,
            this.blbiEditNoteType,
            this.blbiDeleteNoteType});
			this.bmMain.LargeImages = this.ilLarge;
			this.bmMain.MainMenu = this.barMainMenu;
			this.bmMain.MaxItemId = 6;
			this.bmMain.StatusBar = this.barStatus;
			// 
			// barMainMenu
			// 
			this.barMainMenu.BarName = "Main menu";
			this.barMainMenu.DockCol = 0;
			this.barMainMenu.DockRow = 0;
			this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddNoteType),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditNoteType),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteNoteType)});
			this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
			this.barMainMenu.OptionsBar.DisableClose = true;
			this.barMainMenu.OptionsBar.DisableCustomization = true;
			this.barMainMenu.OptionsBar.DrawDragBorder = false;
			this.barMainMenu.OptionsBar.MultiLine = true;
			this.barMainMenu.OptionsBar.UseWholeRow = true;
			this.barMainMenu.Text = "Main menu";
			// 
			// blbiAddNoteType
			// 
			this.blbiAddNoteType.Caption = "Add Note Type";
			this.blbiAddNoteType.Id = 3;
			this.blbiAddNoteType.LargeImageIndex = 1;
			this.blbiAddNoteType.Name = "blbiAddNoteType";
			superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
			toolTipTitleItem1.Text = "Add Note Type";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = "Use this option to <b>CREATE</b> a new <i>Note Type</i>. Note Types are used to cl" +
    "assify notes added throughout the system.";
			toolTipTitleItem2.LeftIndent = 6;
			toolTipTitleItem2.Text = "<b>NOTE:</b> Note Types are maintained on the local lab level.";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			superToolTip1.Items.Add(toolTipSeparatorItem1);
			superToolTip1.Items.Add(toolTipTitleItem2);
			this.blbiAddNoteType.SuperTip = superToolTip1;
			this.blbiAddNoteType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAdd_ItemClick);
			// 
			// blbiEditNoteType
			// 
			this.blbiEditNoteType.Caption = "Edit Note Type";
			this.blbiEditNoteType.Id = 4;
			this.blbiEditNoteType.LargeImageIndex = 3;
			this.blbiEditNoteType.Name = "blbiEditNoteType";
			superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
			toolTipTitleItem3.Text = "Edit Note Type";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Use this option to <B>EDIT</b> the properties of the selected <i>Note Type</i>.";
			superToolTip2.Items.Add(toolTipTitleItem3);
			superToolTip2.Items.Add(toolTipItem2);
			this.blbiEditNoteType.SuperTip = superToolTip2;
			this.blbiEditNoteType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick);
			// 
			// blbiDeleteNoteType
			// 
			this.blbiDeleteNoteType.Caption = "Delete Note Type";
			this.blbiDeleteNoteType.Id = 5;
			this.blbiDeleteNoteType.LargeImageIndex = 2;
			this.blbiDeleteNoteType.Name = "blbiDeleteNoteType";
			superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
			toolTipTitleItem4.Text = "Delete Note Type";
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = "Use this option to <b>DEACTIVATE</b> the selected <i>Note Type</i> from the system" +
    ".";
			toolTipTitleItem5.LeftIndent = 6;
			toolTipTitleItem5.Text = "<b>NOTE:</b> Deleting does not <b>REMOVE</b> the <i>Note Type</i> completely from" +
    " the system. Existing notes will still preserve their current Note Type.";
			superToolTip3.Items.Add(toolTipTitleItem4);
			superToolTip3.Items.Add(toolTipItem3);
			superToolTip3.Items.Add(toolTipSeparatorItem2);
			superToolTip3.Items.Add(toolTipTitleItem5);
			this.blbiDeleteNoteType.SuperTip = superToolTip3;
			this.blbiDeleteNoteType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick);
			// 
			// barStatus
			// 
			this.barStatus.BarName = "Status bar";
			this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.barStatus.DockCol = 0;
			this.barStatus.DockRow = 0;
			this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedNoteTypeTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedNoteTypeName),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSelectedNoteTypeDescription)});
			this.barStatus.OptionsBar.AllowQuickCustomization = false;
			this.barStatus.OptionsBar.DrawDragBorder = false;
			this.barStatus.OptionsBar.UseWholeRow = true;
			this.barStatus.Text = "Status bar";
			// 
			// bsiSelectedNoteTypeTitle
			// 
			this.bsiSelectedNoteTypeTitle.Caption = "Selected Note Type:";
			this.bsiSelectedNoteTypeTitle.Id = 0;
			this.bsiSelectedNoteTypeTitle.Name = "bsiSelectedNoteTypeTitle";
			this.bsiSelectedNoteTypeTitle.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// bsiSelectedNoteTypeName
			// 
			this.bsiSelectedNoteTypeName.Caption = "N/A";
			this.bsiSelectedNoteTypeName.Id = 1;
			this.bsiSelectedNoteTypeName.Name = "bsiSelectedNoteTypeName";
			this.bsiSelectedNoteTypeName.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// bsiSelectedNoteTypeDescription
			// 
			this.bsiSelectedNoteTypeDescription.Caption = "N/A";
			this.bsiSelectedNoteTypeDescription.Id = 2;
			this.bsiSelectedNoteTypeDescription.Name = "bsiSelectedNoteTypeDescription";
			this.bsiSelectedNoteTypeDescription.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(523, 56);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 300);
			this.barDockControlBottom.Size = new System.Drawing.Size(523, 23);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 244);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(523, 56);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 244);
			// 
			// ilLarge
			// 
			this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
			this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
			this.ilLarge.Images.SetKeyName(0, "NoteTypes.ico");
			this.ilLarge.Images.SetKeyName(1, "NoteTypesAdd.ico");
			this.ilLarge.Images.SetKeyName(2, "NoteTypesDelete.ico");
			this.ilLarge.Images.SetKeyName(3, "NoteTypesEdit.ico");
			// 
			// xtcMain
			// 
			this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcMain.Location = new System.Drawing.Point(0, 56);
			this.xtcMain.Name = "xtcMain";
			this.xtcMain.SelectedTabPage = this.xtpNoteTypes;
			this.xtcMain.Size = new System.Drawing.Size(523, 244);
			this.xtcMain.TabIndex = 4;
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpNoteTypes,
            this.xtpAuditHistory});
			this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
			// 
			// xtpNoteTypes
			// 
			this.xtpNoteTypes.Controls.Add(this.noteTypesList1);
			this.xtpNoteTypes.Name = "xtpNoteTypes";
			this.xtpNoteTypes.Size = new System.Drawing.Size(517, 216);
			this.xtpNoteTypes.Text = "Note Types";
			// 
			// noteTypesList1
			// 
			this.noteTypesList1.ApplicationName = "";
			this.noteTypesList1.AutoHideHiddenDataColumns = true;
			this.noteTypesList1.Connection = null;
			this.noteTypesList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.noteTypesList1.GroupPanelVisible = true;
			this.noteTypesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("noteTypesList1.HiddenFields")));
			this.noteTypesList1.LanguageSelect = "ObreTia.en.Resource";
			this.noteTypesList1.Location = new System.Drawing.Point(0, 0);
			this.noteTypesList1.MenuBarVisible = true;
			this.noteTypesList1.Name = "noteTypesList1";
			this.noteTypesList1.ReportGroupName = null;
			this.noteTypesList1.ScreenName = "";
			this.noteTypesList1.SessionID = 0;
			this.noteTypesList1.ShowImageColumnAsPictureEdit = false;
			this.noteTypesList1.ShowViewCaption = false;
			this.noteTypesList1.Size = new System.Drawing.Size(517, 216);
			this.noteTypesList1.StatusBarVisible = true;
			this.noteTypesList1.TabIndex = 0;
			this.noteTypesList1.ViewCaption = "";
			this.noteTypesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.noteTypesList1_DataRowChanged);
			// 
			// xtpAuditHistory
			// 
			this.xtpAuditHistory.Controls.Add(this.noteTypesAuditList1);
			this.xtpAuditHistory.Name = "xtpAuditHistory";
			this.xtpAuditHistory.Size = new System.Drawing.Size(517, 215);
			this.xtpAuditHistory.Text = "Audit History";
			// 
			// noteTypesAuditList1
			// 
			this.noteTypesAuditList1.ApplicationName = "";
			this.noteTypesAuditList1.AutoHideHiddenDataColumns = true;
			this.noteTypesAuditList1.Connection = null;
			this.noteTypesAuditList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.noteTypesAuditList1.GroupPanelVisible = true;
			this.noteTypesAuditList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("noteTypesAuditList1.HiddenFields")));
			this.noteTypesAuditList1.LanguageSelect = "ObreTia.en.Resource";
			this.noteTypesAuditList1.Location = new System.Drawing.Point(0, 0);
			this.noteTypesAuditList1.MenuBarVisible = true;
			this.noteTypesAuditList1.Name = "noteTypesAuditList1";
			this.noteTypesAuditList1.ReportGroupName = null;
			this.noteTypesAuditList1.ScreenName = "";
			this.noteTypesAuditList1.SessionID = 0;
			this.noteTypesAuditList1.ShowImageColumnAsPictureEdit = false;
			this.noteTypesAuditList1.ShowViewCaption = false;
			this.noteTypesAuditList1.Size = new System.Drawing.Size(517, 215);
			this.noteTypesAuditList1.StatusBarVisible = true;
			this.noteTypesAuditList1.TabIndex = 0;
			this.noteTypesAuditList1.ViewCaption = "";
			// 
			// NoteTypesMgmt
			// 
			this.Controls.Add(this.xtcMain);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "NoteTypesMgmt";
			((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpNoteTypes.ResumeLayout(false);
			this.xtpAuditHistory.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#endregion
	}
}
