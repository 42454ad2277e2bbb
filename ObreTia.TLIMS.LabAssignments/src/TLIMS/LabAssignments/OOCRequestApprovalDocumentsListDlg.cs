namespace ObreTia.TLIMS.LabAssignments
{
	#region Using Statements
	
	// System Namespaces 
	using System.ComponentModel;
	
	// DevExpress Namespaces 
	using DevExpress.XtraBars;
	using DevExpress.XtraGrid.Views.Base;



	// ObreTia Core Namespaces 
	using ObreTia.Core;
	using ObreTia.TLIMS.Data;
	using ObreTia.TLIMS.Documents;
	
	#endregion
	
	/// <summary>
	/// Request Approval Documents List 
	/// </summary>
	public partial class OOCRequestApprovalDocumentsListDlg : BaseDocumentsListDlg
	{
		#region Member Data 
		private LabAssignmentDataLibrary labDataLib;

		#endregion

		[Description("Request Approval ID #")]
		public int RequestID
		{
			get
			{
				return requestID;
			}
		}
		private int requestID;

		/// <summary>
		/// Base Constructor
		/// </summary>
		public OOCRequestApprovalDocumentsListDlg()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Constructor 
		/// </summary>
		/// <param name="aConnection">SqlConnection value.</param>
		/// <param name="aSessionID">Session ID value.</param>
		/// <param name="aRequestID">Request Approval ID value.</param>
		public OOCRequestApprovalDocumentsListDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, int aRequestID)
		{
			InitializeComponent();

			Connection = aConnection;
			SessionID = aSessionID;
			requestID = aRequestID;
			AttachedSourceTitle = Properties.Resources.OOCRequestApprovalDocumentsListDlg_AttachedSourceTitle;

			// The title is formatted with RequestID, so requestID must be set before this line.
			UpdateDialogTitle(string.Format(Properties.Resources.OOCRequestApprovalDocumentsDlg_Title_FormatString, RequestID));
			// Runs last because it needs Connection, SessionID and RequestID already assigned;
			// with a null connection it binds nothing.
			ConfigureData();
		}

		public override void ConfigureData()
		{
			// Set Connection and Session ID For Sub Controls. 
			base.ConfigureData();

			if (Connection != null)
			{
				// The data library is created once and keeps the session ID it was built with, so
				// repeated ConfigureData calls reuse it.
				if (labDataLib == null)
				{
					labDataLib = new LabAssignmentDataLibrary(Connection);
					labDataLib.SessionID = SessionID;
				}

				// The list control takes the connection only when it has none, so a connection
				// given by other code is kept.
				if (violationRequestDocumentsList1.Connection == null)
				{
					violationRequestDocumentsList1.Connection = Connection;
					violationRequestDocumentsList1.SessionID = SessionID;
				}

				violationRequestDocumentsList1.ChangeViolationRequestID(RequestID);
			}
		}


		/// <summary>
		/// Event Handler for the data row changed event 
		/// </summary>
		private void violationRequestDocumentsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			SetSelectedDocumentID(violationRequestDocumentsList1.SelectedDocumentID);
		}

		/// <summary> 
		/// Method that Opens the refreshes the data and positions the grid after the docuemnt has been either added or deleted. 
		/// </summary>
		public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
		{
			base.OpenRefreshAndLocateOnList(aFileDocumentID);

			violationRequestDocumentsList1.OpenRefreshData();
			violationRequestDocumentsList1.LocateByColumnValue(TableFieldNames._tf_DocumentID, aFileDocumentID);
			// Locating the row only moves focus; this scrolls the grid so the added or deleted
			// position is on screen.
			violationRequestDocumentsList1.gridView.MakeRowVisible(violationRequestDocumentsList1.gridView.FocusedRowHandle, true);

		}

		public override int AddDocument()
		{
			int newDocumentID = base.AddDocument();

			// A result of zero or less means no document was created, so nothing is linked to the
			// request.
			if (newDocumentID > 0)
			{
				string lsMessage = string.Empty;
				if (labDataLib.AddDocumentToViolationRequest(RequestID, newDocumentID, out lsMessage))
				{
					// Open and ReLoad, and Locate Added Record
					OpenRefreshAndLocateOnList(newDocumentID);
				}
				else
				{
					ShowErrorMessage(lsMessage);
				}
			}

			return newDocumentID;
		}

		/// <summary>
		/// Deletes the selected document
		/// </summary>
		public override void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
		{
			base.blbiDeleteDocument_ItemClick(sender, e);

			int id = SelectedDocumentID;
			string shortFileName = violationRequestDocumentsList1.SelectedShortFileName;
			bool deleteFileFromDb = false;

			// DeleteDocument sets deleteFileFromDb by reference; the unlink below runs only when
			// it returns true.
			if (DeleteDocument(id, shortFileName, out deleteFileFromDb))
			{
				string lsMessage = string.Empty;
				bool cansel = false;
				bool countinue = false;

				if (deleteFileFromDb)
				{
					// When the stored file is also removed, the user must confirm first; declining
					// sets cansel so no error is shown and the list is refreshed unchanged.
					if (AskForDeleteConfirmation(id, shortFileName))
						countinue = labDataLib.DeleteDocumentFromViolationRequest(RequestID, id, deleteFileFromDb, out lsMessage);
					else
						cansel = true;
				}
				else
					countinue = labDataLib.DeleteDocumentFromViolationRequest(RequestID, id, deleteFileFromDb, out lsMessage);

				// An error shows only when the user did not cancel and the unlink failed; every
				// other path refreshes the list.
				if (!cansel && !countinue)
					ShowErrorMessage(lsMessage);
				else
					violationRequestDocumentsList1.OpenRefreshData();
			}
		}
	}
}
