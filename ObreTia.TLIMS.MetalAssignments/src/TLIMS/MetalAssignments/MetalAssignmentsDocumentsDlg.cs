/*
 * Shows the documents attached to one metal assignment and keeps that list in step with the add,
 * edit and delete actions of the base documents dialog. The constructor that takes a connection
 * stores the connection, session and assignment, then calls ConfigureData, which creates the data
 * library once and binds the embedded list control to the assignment. Adding lets the base create
 * the document record, then links it to the assignment through the data library; edit and delete
 * also run the base action first and then refresh the list. Grid focus changes feed the selected
 * document ID back to the base class, and edit and delete read it from there.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.Core;
using ObreTia.TLIMS;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.MetalAssignments;

using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using DevExpress.XtraReports.Parameters;

#endregion //#Using directives

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Documents Dialog for MetalAssignments
    /// </summary>
    public class MetalAssignmentsDocumentsDlg : BaseDocumentsListDlg
    {
        #region Private data members

        /// <summary>
        /// Created once in ConfigureData, and only when Connection is set; AddDocument,
        /// OpenRefreshAndLocateOnList and the delete handler use it without a null check.
        /// </summary>
        private MetalAssignmentsDataLibrary _MetalAssignmentsDataLibrary = null;
        /// <summary>
        /// Starts as a new identifier so CurrentMetalAssignment has a value when the parameterless
        /// constructor is used.
        /// </summary>
        private MetalAssignmentIdentifier _CurrentMetalAssignment = new MetalAssignmentIdentifier();

        #endregion //Private data members

        #region Public properties


        public MetalAssignmentIdentifier CurrentMetalAssignment
        {
            get
            {
                return _CurrentMetalAssignment;
            }
        }

        #endregion //Public properties

        #region Constructors

        /// <summary>
        /// Builds the controls only; no connection is set and ConfigureData is not called here, so
        /// no documents are loaded.
        /// </summary>
        public MetalAssignmentsDocumentsDlg()
        {
            InitializeComponent();
        }

        public MetalAssignmentsDocumentsDlg(SqlConnection aConnetion, int aSessionID, MetalAssignmentIdentifier aMatalAssignment)
        {
            InitializeComponent();

            // Initializes data fields
            Connection = aConnetion;
            SessionID = aSessionID;

            // Must be assigned before ConfigureData runs, because ConfigureData passes
            // CurrentMetalAssignment to the list control; AttachedSourceID takes the identifier's
            // string form.
            _CurrentMetalAssignment = aMatalAssignment;
            AttachedSourceTitle = MetalAssignments.Properties.Resources.MetalAssignmentsDocumentsDlg_AttachedSourceTitle;
            AttachedSourceID = aMatalAssignment.ToString();
            UpdateDialogTitle(String.Format(MetalAssignments.Properties.Resources.MetalAssignmentsDocumentsDlg_DocumentsDlg_Title_FormatString, _CurrentMetalAssignment.AssignmentID));

            // Runs last so Connection, SessionID and the assignment are already in place when the
            // library and the list are set up.
            ConfigureData();
        }


        #endregion // Constructors

        #region Private and Protected methods

        /// <summary>
        /// Perform basic data controls configuration.
        /// </summary>
        public override void ConfigureData()
        {
            base.ConfigureData();

            // With no connection nothing is created or loaded, and the list stays empty.
            if (Connection != null)
            {
                // The guard lets repeated calls reuse one library; its SessionID is copied only
                // when the library is created.
                if (_MetalAssignmentsDataLibrary == null)
                {
                    _MetalAssignmentsDataLibrary = new MetalAssignmentsDataLibrary(Connection);
                    _MetalAssignmentsDataLibrary.SessionID = SessionID;
                }

                // The list gets the connection and session only the first time; later calls just
                // reload it for the current assignment.
                if (metalAssignmentsDocumentsList1.Connection == null)
                {
                    metalAssignmentsDocumentsList1.Connection = Connection;
                    metalAssignmentsDocumentsList1.SessionID = SessionID;
                }

                metalAssignmentsDocumentsList1.ChangeMetalAssignment(CurrentMetalAssignment);
            }
        }

        /// <summary>
        /// Method override Documents list after adding or changing a document,
        /// and sets focus on the record; additional actions may be performed as
        /// usual.
        /// </summary>
        /// <param name="aFileDocumentID"></param>
        public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
        {
            base.OpenRefreshAndLocateOnList(aFileDocumentID);

            metalAssignmentsDocumentsList1.OpenRefreshData();
            // Finds the row whose document-ID column, named by the data library, equals
            // aFileDocumentID, then scrolls the grid so the focused row is shown.
            metalAssignmentsDocumentsList1.LocateByColumnValue(_MetalAssignmentsDataLibrary._tf_DocumentID, aFileDocumentID);
            metalAssignmentsDocumentsList1.gridView.MakeRowVisible(metalAssignmentsDocumentsList1.gridView.FocusedRowHandle);
        }

        /// <summary>
        /// Extended base method to perform data operation for attaching
        /// specific attached parent document record and new Document record.
        /// </summary>
        /// <returns>Added new Document record ID in case of success; 0 otherwise.</returns>
        public override int AddDocument()
        {
            // Per its documentation the base returns the new document ID, or 0 on failure; only a
            // positive ID goes on to be linked to the assignment.
            int lDocumentID = base.AddDocument();

            if (lDocumentID > 0)
            {
                string errMessage = String.Empty;

                // If linking fails, the error is shown but the new ID is still returned, so the
                // caller gets a created document that has no link.
                if (_MetalAssignmentsDataLibrary.AddMetalAssignmentDocument(CurrentMetalAssignment.AssignmentID, lDocumentID, out errMessage))
                {
                    OpenRefreshAndLocateOnList(lDocumentID);
                }
                else
                {
                    this.ShowErrorMessage(errMessage);
                }
            }

            return lDocumentID;
        }

        /// <summary>
        /// DataRowChanged event handler to support Grid's MetalAssignmens
        /// Documents option on current document selection changes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void metalAssignmentsDocumentsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Keeps the base SelectedDocumentID in step with grid focus; the edit and delete
            // handlers read that value.
            SetSelectedDocumentID(metalAssignmentsDocumentsList1.SelectedDocumentID);
        }


        public override void blbiEditDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.blbiEditDocument_ItemClick(sender, e);

            // Reloads the list after the base edit and focuses the same document again.
            OpenRefreshAndLocateOnList(SelectedDocumentID);
        }


        public override void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The base handler runs first; the selection check and the removal of the link come
            // after it.
            base.blbiDeleteDocument_ItemClick(sender, e);

            if (SelectedDocumentID > 0)
            {
                int documentID = SelectedDocumentID;
                string shortFileName = metalAssignmentsDocumentsList1.SelectedDocumentShortFileName;
                bool lFileDeleted = false;

                // DeleteDocument reports through lFileDeleted whether the file itself was removed;
                // the assignment link is handled only when the call returns true.
                if (DeleteDocument(documentID, shortFileName, out lFileDeleted))
                {
                    string errorMessage = String.Empty;
                    bool success = false;
                    bool lSkipDelete = false;

                    // If the file was removed, the user must confirm before the link is deleted,
                    // and declining sets lSkipDelete; if it was not removed, the link is deleted
                    // without asking and false is passed on.
                    if (lFileDeleted)
                    {
                        if (AskForDeleteConfirmation(documentID, shortFileName))
                        {
                            success =
                                _MetalAssignmentsDataLibrary.DeleteMetalAssignmentDocument(
                                    CurrentMetalAssignment.AssignmentID, documentID, lFileDeleted, out errorMessage);
                        }
                        else
                        {
                            lSkipDelete = true;
                        }
                    }
                    else
                    {
                        success =
                            _MetalAssignmentsDataLibrary.DeleteMetalAssignmentDocument(
                                CurrentMetalAssignment.AssignmentID, documentID, lFileDeleted, out errorMessage);
                    }

                    // For example, if the file was removed and the user declines, lSkipDelete is
                    // true and the list is refreshed without an error; if the link removal fails,
                    // the error is shown and the list is not refreshed.
                    if (!lSkipDelete && !success)
                    {
                        this.ShowErrorMessage(errorMessage);
                    }
                    else
                    {
                        metalAssignmentsDocumentsList1.OpenRefreshData();
                    }
                }
            }
            else
            {
                // A SelectedDocumentID of zero or less means no document is focused in the grid.
                this.ShowErrorMessage(Properties.Resources.Generic_DocumentsDlg_Validation_NoFileSelected_Text);
            }
        }

        #endregion //Private and Protected methods

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true; the base is always
            // called.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetalAssignmentsDocumentsDlg));
            this.metalAssignmentsDocumentsList1 = new MetalAssignmentsDocumentsList();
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
            this.lcBaseDataForm.Controls.Add(this.metalAssignmentsDocumentsList1);
            this.lcBaseDataForm.Location = new System.Drawing.Point(0, 60);
            this.lcBaseDataForm.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcBaseDataForm.Size = new System.Drawing.Size(697, 359);
            //
            // lcgMain
            //
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.lcgMain.Size = new System.Drawing.Size(697, 359);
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
            // metalAssignmentsDocumentsList1
            //
            this.metalAssignmentsDocumentsList1.ApplicationName = "";
            this.metalAssignmentsDocumentsList1.AutoHideHiddenDataColumns = true;
            this.metalAssignmentsDocumentsList1.ChildMenuBarName = "";
            this.metalAssignmentsDocumentsList1.Connection = null;
            this.metalAssignmentsDocumentsList1.GroupPanelVisible = false;
            this.metalAssignmentsDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("metalAssignmentsDocumentsList1.HiddenFields")));
            this.metalAssignmentsDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.metalAssignmentsDocumentsList1.Location = new System.Drawing.Point(12, 12);
            this.metalAssignmentsDocumentsList1.MenuBarVisible = true;
            this.metalAssignmentsDocumentsList1.Name = "metalAssignmentsDocumentsList1";
            this.metalAssignmentsDocumentsList1.ReportGroupName = null;
            this.metalAssignmentsDocumentsList1.ScreenName = "";
            this.metalAssignmentsDocumentsList1.SessionID = 0;
            this.metalAssignmentsDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.metalAssignmentsDocumentsList1.ShowViewCaption = false;
            this.metalAssignmentsDocumentsList1.Size = new System.Drawing.Size(673, 335);
            this.metalAssignmentsDocumentsList1.StatusBarVisible = false;
            this.metalAssignmentsDocumentsList1.TabIndex = 4;
            this.metalAssignmentsDocumentsList1.ViewCaption = "";
            this.metalAssignmentsDocumentsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.metalAssignmentsDocumentsList1_DataRowChanged);
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.metalAssignmentsDocumentsList1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(677, 339);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            //
            // MetalAssignmentsDocumentsDlg
            //
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(697, 445);
            this.Name = "MetalAssignmentsDocumentsDlg";
            this.ReportGroupName = "MetalAssignments";
            this.ScreenName = "MetalAssignmentsDocumentsDlg";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
            this.lcBaseDataForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        private IContainer components;
        /// <summary>
        /// The embedded grid list; InitializeComponent wires its DataRowChanged event to
        /// metalAssignmentsDocumentsList1_DataRowChanged.
        /// </summary>
        private MetalAssignmentsDocumentsList metalAssignmentsDocumentsList1;
        private LayoutControlItem layoutControlItem1;
    }
}
