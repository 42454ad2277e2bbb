/*
 * Shows the documents linked to one internal material and keeps that list in step with the
 * material's records. The constructor stores connection, session and material number, sets the
 * title and calls ConfigureData, which creates the data library once, hands the connection to the
 * embedded list once and loads the list for the material. Adding and deleting run the base
 * behaviour first, then link or unlink the document through the data library and refresh the list.
 * Focus changes in the list report the selected document ID back to the base dialog.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.Reports;
using ObreTia.Data;

namespace ObreTia.TLIMS.Materials 
{
	public partial class InternalProductDocumentsListDlg : BaseDocumentsListDlg
	{
		#region Constants
		private const String cs_AttachedSourceTitle = "Internal Product Documents";
		private const String cs_DocumentsDlg_Title  = "Internal Material #{0} - Documents List";
		#endregion

		#region Private Members
		private MaterialDataLibrary _MaterialDataLib = null;

		private string _MaterialNumber = string.Empty;
		public string MaterialNumber { get { return(_MaterialNumber); } }
		#endregion

		#region Constructors
		public InternalProductDocumentsListDlg()
		{
			InitializeComponent();
		}//InternalProductDocumentsListDlg

		public InternalProductDocumentsListDlg(System.Data.SqlClient.SqlConnection AConnection, int aSessionID, string aMaterialNumber)
		{
			InitializeComponent();

			this.Connection = AConnection;
			this.SessionID = aSessionID;
			_MaterialNumber = aMaterialNumber;

			this.AttachedSourceTitle = cs_AttachedSourceTitle;

			// The material number must be stored before this line, because both the title and
			// ConfigureData read it.
			this.UpdateDialogTitle(String.Format(cs_DocumentsDlg_Title, this.MaterialNumber));
			this.ConfigureData();
		}//InternalProductDocumentsListDlg
		#endregion

		#region Service Methods
		public override void ConfigureData()
		{
			base.ConfigureData();

			if (this.Connection != null)
			{
				// The library is built only once, so later calls keep using the first connection
				// and session even if these change.
				if (_MaterialDataLib == null)
				{
					_MaterialDataLib = new MaterialDataLibrary(this.Connection);
					_MaterialDataLib.SessionID = base.SessionID;
				}//if

				// Connection and session are passed to the list only the first time, while the
				// material filter is reapplied on every call.
				if (internalProductDocumentsList1.Connection == null)
				{
					internalProductDocumentsList1.Connection  = this.Connection;
					internalProductDocumentsList1.SessionID   = base.SessionID;
				}//if

				internalProductDocumentsList1.ChangeMaterialNumber(this.MaterialNumber);
			}//if
		}//ConfigureData
		#endregion

		private void internalProductDocumentsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Keeps the base dialog's SelectedDocumentID in line with the focused row, which is
			// what the delete handler reads.
			base.SetSelectedDocumentID(internalProductDocumentsList1.SelectedDocumentID);
		}

		public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
		{
			base.OpenRefreshAndLocateOnList(aFileDocumentID);
			internalProductDocumentsList1.OpenRefreshData();

			// Needs ConfigureData to have run with a non-null connection, because the column name
			// comes from the data library.
			internalProductDocumentsList1.LocateByColumnValue(_MaterialDataLib._tf_DocumentID, aFileDocumentID);
			internalProductDocumentsList1.gridView.MakeRowVisible(internalProductDocumentsList1.gridView.FocusedRowHandle, true);
		}//OpenRefreshAndLocateOnList

		#region Documents Add/Delete Handling Functionality
		public override int AddDocument()
		{
			int aDocumentID = base.AddDocument();

			// Only a positive ID is linked to the material; zero or a negative value skips linking
			// and is returned unchanged.
			if (aDocumentID > 0)
			{
				string aErrorMessage = string.Empty;
				if (_MaterialDataLib.AddDocumentToInternalProduct(this.MaterialNumber, aDocumentID, out aErrorMessage))
					OpenRefreshAndLocateOnList(aDocumentID);
				else
					this.ShowErrorMessage(aErrorMessage);
			}//if

			return(aDocumentID);
		}//AddDocument

		public override void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
		{
			base.blbiDeleteDocument_ItemClick(sender, e);
			int aDocumentID = this.SelectedDocumentID;
			string aFileName = internalProductDocumentsList1.SelectedShortFileName;
			bool aFileExists = false;

			if (this.DeleteDocument(aDocumentID, aFileName, out aFileExists))
			{
				string aErrorMessage = string.Empty;
				bool IsSuccessed = false;

				// Keeps a declined confirmation apart from a failed unlink: a cancel shows no
				// error and refreshes the list.
				bool aCancelOperation = false;
				// When DeleteDocument reports that the file exists, the user must confirm before
				// unlinking; otherwise the unlink runs without asking.
				if (aFileExists)
				{
					if (this.AskForDeleteConfirmation(aDocumentID, aFileName))
						IsSuccessed = _MaterialDataLib.DeleteDocumentFromInternalProduct(this.MaterialNumber, aDocumentID, aFileExists, out aErrorMessage);
					else
						aCancelOperation = true;
				}
				else
					IsSuccessed = _MaterialDataLib.DeleteDocumentFromInternalProduct(this.MaterialNumber, aDocumentID, aFileExists, out aErrorMessage);

				if (!aCancelOperation && !IsSuccessed)
					this.ShowErrorMessage(aErrorMessage);
				else
					internalProductDocumentsList1.OpenRefreshData();
			}//if
		}//blbiDeleteDocument_ItemClick
		#endregion
	}//InternalProductDocumentsListDlg
}//namespace ObreTia.TLIMS.Materials
