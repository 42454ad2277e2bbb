/*
 * Shows the documents attached to one instrument log, and keeps that list in step with the add,
 * edit and delete actions inherited from the base documents dialog. The three-argument constructor
 * stores the connection, session and log ID, fills the attached-source fields and title, then
 * calls ConfigureData. ConfigureData creates the data library once and wires the embedded list
 * control. Adding and deleting go through base-class methods first and then through the data
 * library to create or remove the instrument-log link. After each successful change the list is
 * reloaded.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;

using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.Locations;
using ObreTia.TLIMS.MetalAssignments.Properties;

namespace ObreTia.TLIMS.MetalAssignments
{
	public class InstrumentLogDocumentsDlg : BaseDocumentsListDlg
	{
		#region --- Fields ---
		/// <summary>
		/// Created only inside ConfigureData when a connection is set; AddDocument,
		/// OpenRefreshAndLocateOnList and the delete handler all dereference it, so they rely on
		/// ConfigureData having run with a connection.
		/// </summary>
		private MetalAssignmentsDataLibrary _MetalAssignmentsDataLibrary;
		/// <summary>
		/// Set only by the three-argument constructor; with the parameterless constructor it stays
		/// 0.
		/// </summary>
		private int _InstrumentLogID;
		private IContainer components;
		private InstrumentLogDocumentsList instrumentLogDocumentsList1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		#endregion --- Fields ---

		#region --- Properties ---
		public int InstrumentLogID
		{
			get { return _InstrumentLogID; }
		}
		#endregion --- Properties ---

		/// <summary>
		/// Designer constructor: builds the controls but sets no connection and does not call
		/// ConfigureData.
		/// </summary>
		public InstrumentLogDocumentsDlg()
		{
			this.InitializeComponent();
		}

		public InstrumentLogDocumentsDlg(SqlConnection aConnetion, int aSessionID, int aInstrumentLogID)
		{
			// Must run first, because ConfigureData below uses instrumentLogDocumentsList1, which
			// is created here.
			this.InitializeComponent();

			this.Connection = aConnetion;
			this.SessionID = aSessionID;
			_InstrumentLogID = aInstrumentLogID;

			// Update Attached Source fields
			this.AttachedSourceTitle =
				Resources.InstrumentLogDocumentsDlg_AttachedSourceTitle;
			this.AttachedSourceID = aInstrumentLogID.ToString();

			// Update Dialog Title with Instrument Log ID
			this.UpdateDialogTitle(
				string.Format(Resources.InstrumentLogDocumentsDlg_DocumentsDlg_Title_FormatString,
					_InstrumentLogID));

			// Configure Data
			this.ConfigureData();
		}

		#region --- Methods ---
		/// <summary>
		/// Safe to call again: the library is reused, the list keeps its first connection, and only
		/// the log ID is reapplied.
		/// </summary>
		public override void ConfigureData()
		{
			base.ConfigureData();
			if (this.Connection != null)
			{
				// The library takes the session ID from its first creation; a later SessionID
				// change does not reach it through this method.
				if (_MetalAssignmentsDataLibrary == null)
				{
					_MetalAssignmentsDataLibrary = new MetalAssignmentsDataLibrary(this.Connection);
					_MetalAssignmentsDataLibrary.SessionID = this.SessionID;
				}

				// Configure Instrument Log Documents List control
				// NOTE: The Connection property of the InstrumentLogDocumentsList control is not exposed
				//		to the Form designer; so we set this property only if it's
				//		not already defined, and if the current connection is valid.
				if ((this.instrumentLogDocumentsList1.Connection == null)
					&& this.Connection != null)
				{
					this.instrumentLogDocumentsList1.Connection = this.Connection;
					this.instrumentLogDocumentsList1.SessionID = this.SessionID;
				}

				// Configure Data
				this.instrumentLogDocumentsList1.ChangeInstrumentLogID(_InstrumentLogID);
			}
		}

		/// <summary>
		/// Reloads the list, focuses the row whose document ID column matches aFileDocumentID, then
		/// scrolls that focused row into view.
		/// </summary>
		public override void OpenRefreshAndLocateOnList(Int32 aFileDocumentID)
		{
			base.OpenRefreshAndLocateOnList(aFileDocumentID);

			this.instrumentLogDocumentsList1.OpenRefreshData();
			this.instrumentLogDocumentsList1.LocateByColumnValue(
				_MetalAssignmentsDataLibrary._tf_DocumentID, aFileDocumentID);
			this.instrumentLogDocumentsList1.gridView.MakeRowVisible(
				this.instrumentLogDocumentsList1.gridView.FocusedRowHandle, true);
		}

		/// <summary>
		/// The base call returns the new document ID, and a value of 0 or less skips the linking
		/// step. The ID is returned even when linking to the log fails, after the error message has
		/// been shown.
		/// </summary>
		public override int AddDocument()
		{
			// Add the Document to Documents library
			int resultDocumentId = base.AddDocument();

			if (resultDocumentId > 0)
			{
				// Now Add the Instrument Log document
				string errorMessage = string.Empty;
				if (_MetalAssignmentsDataLibrary.AddInstrumentLogDocument(_InstrumentLogID,
					resultDocumentId, out errorMessage))
				{
					OpenRefreshAndLocateOnList(resultDocumentId);
				}
				else
				{
					this.ShowErrorMessage(errorMessage);
				}
			}

			return resultDocumentId;
		}
		#endregion --- Methods ---

		#region --- Event Handlers ---
		/// <summary>
		/// Keeps the base class's SelectedDocumentID matched to the grid's focused row; the edit
		/// and delete handlers read it.
		/// </summary>
		private void instrumentLogDocumentsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// Update Selected Document ID
			base.SetSelectedDocumentID(this.instrumentLogDocumentsList1.SelectedDocumentID);
		}

		public override void blbiEditDocument_ItemClick(object sender, ItemClickEventArgs e)
		{
			base.blbiEditDocument_ItemClick(sender, e);

			// Reloads and refocuses the same document so any edits show in the list.
			OpenRefreshAndLocateOnList(SelectedDocumentID);
		}

		public override void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Get Non-Deleted Document
			base.blbiDeleteDocument_ItemClick(sender, e);

			// Check for valid Selected Document ID
			if (SelectedDocumentID > 0)
			{
				// Document valid, check if deletion is allowed.
				// NOTE: We MUST delete the 'Instrument Log Document' FIRST, then delete the
				//		 Document itself (in the base class); otherwise, the Instrument Log
				//		 Document will be left 'orphaned', and cannot be deleted.
				int deleteDocumentId = SelectedDocumentID;
				// The name is read now, while the list still has this row selected, for use by
				// DeleteDocument and the confirmation prompt.
				string deleteDocumentName = this.instrumentLogDocumentsList1.SelectedDocumentShortFileName;
				bool documentExists = false;
				// A false result ends the handler without further messages here; documentExists
				// reports whether the document record still exists and is passed on to the library
				// call.
				if (DeleteDocument(deleteDocumentId,
					deleteDocumentName,
					out documentExists))
				{
					// Document can be deleted, retrieve all information from
					// the Instrument Log Documents (control)
					string errorMessage = string.Empty;
					bool deleteInstrumentLogDocumentResult = false;
					// Set only when the user declines confirmation, so that no error is shown for
					// the empty errorMessage.
					bool messageShown = false;
					if (documentExists)
					{
						// Document exists; so ask for confirmation before deleting
						if (this.AskForDeleteConfirmation(deleteDocumentId, deleteDocumentName))
						{
							deleteInstrumentLogDocumentResult =
								_MetalAssignmentsDataLibrary.DeleteInstrumentLogDocument(
								_InstrumentLogID,
								deleteDocumentId, documentExists, out errorMessage);
						}
						else
						{
							// Deletion not confirmed, we must NOT try to delete the document
							messageShown = true;
						}
					} // If (Document exists...)
					else
					{
						// The selected Document doesn't exist, but we must still delete the Instrument Log.
						deleteInstrumentLogDocumentResult =
							_MetalAssignmentsDataLibrary.DeleteInstrumentLogDocument(_InstrumentLogID,
							deleteDocumentId, documentExists, out errorMessage);
					} // If not (Document exists...)

					// Check for a result						
					if (!messageShown)
					{
						// The library reports failure through errorMessage, which is shown as is.
						if (deleteInstrumentLogDocumentResult == false)
						{
							ShowErrorMessage(errorMessage);
						}
						else
						{
							// Deletion succeeded, refresh and update buttons
							this.instrumentLogDocumentsList1.OpenRefreshData();
						} // if (deleteInstrumentLogDocumentResult...) else...
					} // if (!messageShown)
				} // if (DeleteDocument(...
			}
			else
			{
				// Document not yet selected; show error message
				ShowErrorMessage(Resources.Generic_DocumentsDlg_Validation_NoFileSelected_Text);
			} // if (SelectedDocumentID > 0)...else...
		}
		#endregion --- Event Handlers ---

		#region Component Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentLogDocumentsDlg));
			this.instrumentLogDocumentsList1 = new ObreTia.TLIMS.MetalAssignments.InstrumentLogDocumentsList();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
			this.lcBaseDataForm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// lcBaseDataForm
			// 
			this.lcBaseDataForm.Controls.Add(this.instrumentLogDocumentsList1);
			this.lcBaseDataForm.Location = new System.Drawing.Point(0, 60);
			this.lcBaseDataForm.OptionsView.UseDefaultDragAndDropRendering = false;
			this.lcBaseDataForm.Size = new System.Drawing.Size(577, 248);
			// 
			// lcgMain
			// 
			this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
			this.lcgMain.Size = new System.Drawing.Size(577, 248);
			// 
			// Images16x
			// 
			this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
			this.Images16x.Images.SetKeyName(0, "Abstract.ico");
			this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
			this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
			this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
			this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
			this.Images16x.Images.SetKeyName(5, "Black List.ico");
			this.Images16x.Images.SetKeyName(6, "Report.ico");
			this.Images16x.Images.SetKeyName(7, "Report Add.ico");
			this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
			this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
			this.Images16x.Images.SetKeyName(10, "Report Design.ico");
			this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
			this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
			this.Images16x.Images.SetKeyName(13, "Report Error.ico");
			this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
			this.Images16x.Images.SetKeyName(15, "Save 1.ico");
			this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
			this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
			this.Images16x.Images.SetKeyName(18, "Systems.ico");
			this.Images16x.Images.SetKeyName(19, "Logout.ico");
			this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
			this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
			this.Images16x.Images.SetKeyName(22, "Menu.ico");
			this.Images16x.Images.SetKeyName(23, "Documents.ico");
			this.Images16x.Images.SetKeyName(24, "DocumentsAdd.ico");
			this.Images16x.Images.SetKeyName(25, "DocumentsDelete.ico");
			this.Images16x.Images.SetKeyName(26, "DocumentsEdit.ico");
			this.Images16x.Images.SetKeyName(27, "RunDocument.ico");
			// 
			// Images32x
			// 
			this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
			this.Images32x.Images.SetKeyName(0, "Abstract.ico");
			this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
			this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
			this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
			this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
			this.Images32x.Images.SetKeyName(5, "Black List.ico");
			this.Images32x.Images.SetKeyName(6, "Report.ico");
			this.Images32x.Images.SetKeyName(7, "Report Add.ico");
			this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
			this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
			this.Images32x.Images.SetKeyName(10, "Report Design.ico");
			this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
			this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
			this.Images32x.Images.SetKeyName(13, "Report Error.ico");
			this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
			this.Images32x.Images.SetKeyName(15, "Save 1.ico");
			this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
			this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
			this.Images32x.Images.SetKeyName(18, "Systems.ico");
			this.Images32x.Images.SetKeyName(19, "Logout.ico");
			this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
			this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
			this.Images32x.Images.SetKeyName(22, "Menu.ico");
			this.Images32x.Images.SetKeyName(23, "Documents.ico");
			this.Images32x.Images.SetKeyName(24, "DocumentsAdd.ico");
			this.Images32x.Images.SetKeyName(25, "DocumentsDelete.ico");
			this.Images32x.Images.SetKeyName(26, "DocumentsEdit.ico");
			this.Images32x.Images.SetKeyName(27, "RunDocument.ico");
			// 
			// barBaseForm
			// 
			this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
			this.barBaseForm.OptionsBar.DisableClose = true;
			this.barBaseForm.OptionsBar.DisableCustomization = true;
			this.barBaseForm.OptionsBar.DrawDragBorder = false;
			this.barBaseForm.OptionsBar.UseWholeRow = true;
			// 
			// StatusBar
			// 
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			// 
			// instrumentLogDocumentsList1
			// 
			this.instrumentLogDocumentsList1.ApplicationName = "";
			this.instrumentLogDocumentsList1.AutoHideHiddenDataColumns = true;
			this.instrumentLogDocumentsList1.ChildMenuBarName = "";
			this.instrumentLogDocumentsList1.Connection = null;
			this.instrumentLogDocumentsList1.GroupPanelVisible = true;
			this.instrumentLogDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentLogDocumentsList1.HiddenFields")));
			this.instrumentLogDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
			this.instrumentLogDocumentsList1.Location = new System.Drawing.Point(12, 12);
			this.instrumentLogDocumentsList1.MenuBarVisible = true;
			this.instrumentLogDocumentsList1.Name = "instrumentLogDocumentsList1";
			this.instrumentLogDocumentsList1.ReportGroupName = null;
			this.instrumentLogDocumentsList1.ScreenName = "";
			this.instrumentLogDocumentsList1.SessionID = 0;
			this.instrumentLogDocumentsList1.ShowImageColumnAsPictureEdit = false;
			this.instrumentLogDocumentsList1.ShowViewCaption = false;
			this.instrumentLogDocumentsList1.Size = new System.Drawing.Size(553, 224);
			this.instrumentLogDocumentsList1.StatusBarVisible = true;
			this.instrumentLogDocumentsList1.TabIndex = 4;
			this.instrumentLogDocumentsList1.ViewCaption = "";
			this.instrumentLogDocumentsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.instrumentLogDocumentsList1_DataRowChanged);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.instrumentLogDocumentsList1;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(557, 228);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// InstrumentLogDocumentsDlg
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(577, 334);
			this.Name = "InstrumentLogDocumentsDlg";
			this.ScreenName = "InstrumentLogDocumentsDlg";
			((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
			this.lcBaseDataForm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion Component Designer generated code
	}
}
