/*
 * Shows the documents attached to one violation request and ties the base document dialog's add
 * and delete actions to that request. The constructor stores the connection, session and request
 * ID, sets the title, then calls ConfigureData. ConfigureData creates the data library and
 * connects the embedded list once, then loads the list for RequestID on every call. AddDocument
 * lets the base create a document, links its ID to the request, then refreshes the list and moves
 * to the new row. The delete handler runs the base delete logic, removes the request link (asking
 * first for local client files) and reloads on success; focus changes in the grid keep the base's
 * selected document ID current.
 */
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.Data;
using System.Data.SqlClient;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using System.ComponentModel;
using System;
using System.Collections.Generic;
using ObreTia.Core;
using DevExpress.XtraLayout;

namespace ObreTia.TLIMS.LabAssignments
{
    //**************************************************************************
    // Violation Request Documents List Dialog
    //**************************************************************************
    public class ViolationRequestDocumentsDlg : BaseDocumentsListDlg
    {
        /// <summary>
        /// Created only by ConfigureData when Connection is set; AddDocument and the delete handler
        /// use it without a null check, so ConfigureData must have run with a connection first.
        /// </summary>
        private LabAssignmentDataLibrary labDataLib;
        /// <summary>
        /// Backing field for RequestID; it stays 0 when the parameterless constructor is used.
        /// </summary>
        private int requestID;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its Connection starts null from InitializeComponent, and ConfigureData uses that null to
        /// know the list has not yet been connected.
        /// </summary>
        private ViolationRequestDocumentsList violationRequestDocumentsList1;
        private LayoutControlItem layoutControlItem1;

        //----------------------------------------------------------------------
        // Violation Request ID Property
        //----------------------------------------------------------------------
        [Description("Violation Request ID #")]
        public int RequestID
        {
            get { return requestID; }
            // Only stores the value; neither the dialog title nor the loaded rows change until
            // ConfigureData is called again.
            set { requestID = value; }
        }

        //----------------------------------------------------------------------
        // Constructors
        //----------------------------------------------------------------------
        public ViolationRequestDocumentsDlg()
        {
            // Sets no connection or request ID, so nothing is loaded until Connection is assigned
            // and ConfigureData is called.
            InitializeComponent();
        }

        //----------------------------------------------------------------------
        public ViolationRequestDocumentsDlg(SqlConnection AConnection, int aSessionID, int aRequestID)
        {
            InitializeComponent();

            // Connection, SessionID and requestID must be assigned before ConfigureData, which
            // returns without loading when Connection is null.
            Connection = AConnection;
            SessionID = aSessionID;
            requestID = aRequestID;

            AttachedSourceTitle = ObreTia.TLIMS.LabAssignments.Properties.Resources.ViolationRequestDocumentsListDlg_AttachedSourceTitle;
            // The title is formatted with RequestID, so it must be set after requestID is
            // assigned.
            UpdateDialogTitle(String.Format(ObreTia.TLIMS.LabAssignments.Properties.Resources.ViolationRequestDocumentsDlg_Title_FormatString, RequestID));

            ConfigureData();
        }

        //----------------------------------------------------------------------
        public override void ConfigureData()
        {
            // The base runs first so Connection and SessionID set by the constructor are ready
            // before the helpers here use them.
            base.ConfigureData();
            if (Connection != null)
            {
                // The data library and the list connection are each set up once; later calls only
                // reload the list for the current RequestID.
                if (labDataLib == null)
                {
                    labDataLib = new LabAssignmentDataLibrary(Connection);
                    // The session ID is copied only when the library is created, so a later
                    // SessionID change does not reach it.
                    labDataLib.SessionID = SessionID;
                }

                if (violationRequestDocumentsList1.Connection == null)
                {
                    violationRequestDocumentsList1.Connection = Connection;
                    // Like the library, the list keeps the connection and session from the first
                    // call that had a connection.
                    violationRequestDocumentsList1.SessionID = SessionID;
                }
                // Runs on every call, so setting RequestID and then calling ConfigureData reloads
                // the list for the new request.
                violationRequestDocumentsList1.ChangeViolationRequestID(RequestID);
            }
        }

        //----------------------------------------------------------------------
        private void violationRequestDocumentsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Keeps the base dialog's selected document in step with the focused grid row, and the
            // delete handler reads that selection.
            SetSelectedDocumentID(violationRequestDocumentsList1.SelectedDocumentID);
        }

        //----------------------------------------------------------------------
        // Refreshes Data Opens The Data And Locates on The Source Document
        //----------------------------------------------------------------------
        public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
        {
            // The base override runs before the list is reloaded.
            base.OpenRefreshAndLocateOnList(aFileDocumentID);

            // Reloads the rows for the request the list was last given through
            // ChangeViolationRequestID.
            violationRequestDocumentsList1.OpenRefreshData();
            // Refresh comes before the locate so the newly linked document is already among the
            // rows being searched.
            violationRequestDocumentsList1.LocateByColumnValue(TableFieldNames._tf_DocumentID, aFileDocumentID);
            // Scrolls the focused row into view; if the ID is not found this is whichever row the
            // grid has focused.
            violationRequestDocumentsList1.gridView.MakeRowVisible(violationRequestDocumentsList1.gridView.FocusedRowHandle, true);
        }

        //----------------------------------------------------------------------
        // Override For Document Generation
        //----------------------------------------------------------------------
        public override int AddDocument()
        {
            // Only a positive result is treated as a new document ID; zero or a negative value
            // skips the link step and is returned unchanged.
            int result = base.AddDocument();

            // Attach To The Violation Request
            if (result > 0)
            {
                // Filled by AddDocumentToViolationRequest and shown only when the link call
                // returns false.
                string errorMessage = String.Empty;

                // If linking fails, the document the base created is not removed; the ID is still
                // returned and the list is not refreshed.
                if (labDataLib.AddDocumentToViolationRequest(RequestID, result, out errorMessage))
                    OpenRefreshAndLocateOnList(result);
                else
                {
                    // The list is left as it was, so a document created by the base but not linked
                    // does not appear in this request's rows.
                    ShowErrorMessage(errorMessage);
                }
            }
            // The returned ID is the base's result whether or not the link to the request
            // succeeded.
            return result;
        }

        //----------------------------------------------------------------------
        public override void blbiDeleteDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The base handler runs first, before the selection and file name are read.
            base.blbiDeleteDocument_ItemClick(sender, e);

            // Read after the base handler has run, so this is the selection as the base left it.
            int deleteDocumentID = this.SelectedDocumentID;
            // Taken from the grid's current row; DeleteDocument and the confirmation prompt both
            // receive it.
            string shortFilename = this.violationRequestDocumentsList1.SelectedShortFileName;
            // Set by DeleteDocument through ref; it chooses which unlink call runs below.
            bool isLocalClientDocument = false;

            // Execute The Document Delete Logic
            if (DeleteDocument(deleteDocumentID, shortFilename, out isLocalClientDocument))
            {
                // A Filename In The Local Client And It Was Found/Deleted, May Be Allowed To Delete/Disconnect From The Request
                string errorDesc = String.Empty;
                // Stays false if the user declines, but cancelDelete then skips the result check,
                // so no error is shown.
                bool deleteResult = false;
                // Set only when the user declines confirmation for a local client document; it
                // suppresses both the refresh and the error message.
                bool cancelDelete = false;

                // Determine Deletion Validity
                if (isLocalClientDocument)
                {
                    // Ask For Deletion
                    if (AskForDeleteConfirmation(deleteDocumentID, shortFilename))
                    {
                        // Record Deletion
                        deleteResult = labDataLib.DeleteDocumentFromViolationRequest(RequestID, deleteDocumentID, isLocalClientDocument, out errorDesc);
                    }
                    else
                        cancelDelete = true;
                }
                // Network In The Repository, Just Delete The Link To The Record
                else
                    deleteResult = labDataLib.DeleteDocumentFromViolationRequest(RequestID, deleteDocumentID, isLocalClientDocument, out errorDesc);

                // Check Delete Result
                if (!cancelDelete)
                {
                    // Only a successful unlink reloads the grid; on failure the removed row stays
                    // visible until the next refresh.
                    if (deleteResult)
                        violationRequestDocumentsList1.OpenRefreshData();
                    else
                    {
                        // errorDesc comes from whichever unlink call ran and stays empty only if
                        // that call left it unchanged.
                        ShowErrorMessage(errorDesc);
                    }
                }
            }
        }

        //----------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent; the null check covers a Dispose before
            // initialization finished.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dialog disposes its own controls after this form's container.
            base.Dispose(disposing);
        }

        //----------------------------------------------------------------------
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViolationRequestDocumentsDlg));
            this.violationRequestDocumentsList1 = new ViolationRequestDocumentsList();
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
            this.lcBaseDataForm.Controls.Add(this.violationRequestDocumentsList1);
            this.lcBaseDataForm.Location = new System.Drawing.Point(0, 58);
            this.lcBaseDataForm.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcBaseDataForm.Size = new System.Drawing.Size(595, 276);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.lcgMain.Size = new System.Drawing.Size(595, 276);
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
            // violationRequestDocumentsList1
            // 
            this.violationRequestDocumentsList1.ApplicationName = "";
            this.violationRequestDocumentsList1.AutoHideHiddenDataColumns = true;
            this.violationRequestDocumentsList1.BestFitAllColumns = true;
            this.violationRequestDocumentsList1.ChildMenuBarName = "";
            this.violationRequestDocumentsList1.Connection = null;
            this.violationRequestDocumentsList1.GroupPanelVisible = false;
            this.violationRequestDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("violationRequestDocumentsList1.HiddenFields")));
            this.violationRequestDocumentsList1.LanguageSelect = null;
            this.violationRequestDocumentsList1.Location = new System.Drawing.Point(12, 12);
            this.violationRequestDocumentsList1.MenuBarVisible = false;
            this.violationRequestDocumentsList1.Name = "violationRequestDocumentsList1";
            this.violationRequestDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.violationRequestDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.violationRequestDocumentsList1.ReportGroupName = "";
            this.violationRequestDocumentsList1.ScreenName = "LabAssignmentDefectsList";
            this.violationRequestDocumentsList1.SessionID = 0;
            this.violationRequestDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.violationRequestDocumentsList1.ShowViewCaption = false;
            this.violationRequestDocumentsList1.Size = new System.Drawing.Size(571, 252);
            this.violationRequestDocumentsList1.StatusBarVisible = false;
            this.violationRequestDocumentsList1.TabIndex = 4;
            this.violationRequestDocumentsList1.ViewCaption = "";
            this.violationRequestDocumentsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.violationRequestDocumentsList1_DataRowChanged);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.violationRequestDocumentsList1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(575, 256);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // ViolationRequestDocumentsDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(595, 359);
            this.Name = "ViolationRequestDocumentsDlg";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
            this.lcBaseDataForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
