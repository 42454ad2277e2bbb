/*
 * Lets the user manage document types: one tab lists them, another shows the audit history of the
 * selected type, and the toolbar offers Add, Edit and Delete. Initialize calls ConfigureData,
 * which builds the data library and hands Connection and SessionID to both embedded lists only
 * when a Connection is set, then refreshes the list. Toolbar actions open the AddEditDocumentType
 * dialog or a confirmation box, save through the data library, then refresh the list and refocus
 * the affected row. A save that fails shows its error XML through ShowErrorMessage. The status bar
 * follows the focused row of the list.
 */
namespace ObreTia.TLIMS.Windows.DocumentTypes
{
    using System;
    using System.Windows.Forms;
    using ObreTia.Core;
    using ObreTia.Data;
    using ObreTia.Framework;
    using DevExpress.Utils;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraBars;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraEditors;

    public partial class DocumentTypesMgmt : BaseControlPlugin
    {
        /// <summary>
        /// Stays null until ConfigureData runs with a Connection. Add, Edit and Delete call into it
        /// without a null check; they are reached only through buttons that are disabled while it
        /// is null.
        /// </summary>
        private DocumentTypesDataLibarary _DocumentTypesDataLibrary = null;

        public DocumentTypesMgmt()
        {
            InitializeComponent();            
        }

        #region Overrides

        /// <summary>
        /// Sets up data access, then enables the Add/Edit/Delete buttons if the data library exists
        /// and forces the list tab to the front so the buttons match the visible page.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            
            ConfigureData();            
            EnableDisableMenuButtons(this._DocumentTypesDataLibrary != null);

            this.xtcMain.SelectedTabPage = this.xtpDocumentTypes;
        }

       #endregion 

        #region Events

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Start from whether data access exists; the audit tab then forces this to false.
            bool isAddObjectsMenusActive = this._DocumentTypesDataLibrary != null;

            if (e.Page == this.xtpAuditHistory)
            {
                // ChangeDocumentTypeName is called only when the audit list's name differs from
                // the current selection. Returning to the tab with the same row selected leaves
                // the audit list as it was.
                if (this.documentTypesAuditTrailList1.DocumentTypeName != this.documentTypesList1.SelectedDocumentType)
                {
                    this.documentTypesAuditTrailList1.ChangeDocumentTypeName(this.documentTypesList1.SelectedDocumentType);
                }

                // The toolbar acts on the list tab's selection, so Add, Edit and Delete are
                // disabled while audit history is shown.
                isAddObjectsMenusActive = false;                
            }

            EnableDisableMenuButtons(isAddObjectsMenusActive);
        }
        #endregion                

        #region Methods        

        private void ConfigureData()
        {
            // With no Connection nothing is built, the library stays null, and Initialize leaves
            // the buttons disabled.
            if (Connection != null)
            {
                // Each setup block runs once, guarded by its null check. Later calls, such as the
                // one after a successful create, skip them and only refresh the list.
                if (this._DocumentTypesDataLibrary == null)
                {
                    this._DocumentTypesDataLibrary = new DocumentTypesDataLibarary(Connection);
                    this._DocumentTypesDataLibrary.SessionID = this.SessionID;
                }

                if (this.documentTypesList1.Connection == null)
                {
                    this.documentTypesList1.Connection = Connection;
                    this.documentTypesList1.SessionID = this.SessionID;
                }               

                if (this.documentTypesAuditTrailList1.Connection == null)
                {
                    this.documentTypesAuditTrailList1.Connection = Connection;
                    this.documentTypesAuditTrailList1.SessionID = this.SessionID;
                }

                this.documentTypesList1.OpenRefreshData();
            }
        }

        private void EnableDisableMenuButtons(bool isEnabled)
        {
            this.blbiAddDocumentType.Enabled = isEnabled;
            this.blbiDeleteDocumentType.Enabled = isEnabled;
            this.blbiEditDocumentType.Enabled = isEnabled;
        }

        /// <summary>
        /// {0} is the type's name and {1} its description.
        /// </summary>
        private const string cs_DeleteDocumentType_Msg = "You are about to DELETE Document Type {0}: {1}. \n\nAre you sure you want to DELETE this Document Type?";
        private const string cs_DeleteDocumentType_Title = "Delete Document Type";

        private void AddDocumentType()
        {
            string wErrorXML = string.Empty;
            ObreTia.TLIMS.Windows.DocumentTypes.AddEditDocumentType wAddDocumentType = new ObreTia.TLIMS.Windows.DocumentTypes.AddEditDocumentType(Connection, SessionID);
            DialogResult DiagResult = wAddDocumentType.ShowDialog();

            if (DiagResult == DialogResult.OK)
            {
                // On failure this returns false and fills wErrorXML. On success ConfigureData is
                // reused, and since setup is already done it only refreshes the list.
                if (this._DocumentTypesDataLibrary.CreateDocumentType(wAddDocumentType.CurrentDocumentType, out wErrorXML))
                {
                    ConfigureData();
                    // Focuses the new row by matching its name in the library's document type
                    // column; MakeRowVisible then scrolls that focused row into view.
                    this.documentTypesList1.LocateByColumnValue(this._DocumentTypesDataLibrary._tf_DocumentType, wAddDocumentType.CurrentDocumentType.DocumentTypeName);

                    this.documentTypesList1.gridView.MakeRowVisible(this.documentTypesList1.gridView.FocusedRowHandle, true);
                }
                else
                {
                    ShowErrorMessage(wErrorXML);
                }
            }
            wAddDocumentType = null;
        }

        private void EditDocumentType()
        {
            string wErrorXML = string.Empty;
            // Read before the dialog opens; after the refresh this same name is used to find the
            // row again.
            string documentTypeName = this.documentTypesList1.SelectedDocumentType;

            ObreTia.TLIMS.Windows.DocumentTypes.AddEditDocumentType wEditDocumentType = new ObreTia.TLIMS.Windows.DocumentTypes.AddEditDocumentType(Connection, SessionID, documentTypeName);
            DialogResult DiagResult = wEditDocumentType.ShowDialog();

            if (DiagResult == DialogResult.OK)
            {
                if (this._DocumentTypesDataLibrary.UpdateDocumentType(wEditDocumentType.CurrentDocumentType, out wErrorXML))
                {
                    this.documentTypesList1.OpenRefreshData();
                    this.documentTypesList1.LocateByColumnValue(this._DocumentTypesDataLibrary._tf_DocumentType, documentTypeName);

                    this.documentTypesList1.gridView.MakeRowVisible(this.documentTypesList1.gridView.FocusedRowHandle, true);
                }
                else
                {
                    ShowErrorMessage(wErrorXML);
                }
            }
            wEditDocumentType = null;
        }

        private void DeleteDocumentType()
        {
            string wErrorXML = string.Empty;
            // The record is fetched again by the list's selected name. A null result skips the
            // prompt and the delete.
            ObreTia.TLIMS.Windows.DocumentTypes.DocumentType wDocumentTypeToDelete = this._DocumentTypesDataLibrary.GetDocumentType(this.documentTypesList1.SelectedDocumentType);
            if (wDocumentTypeToDelete != null)
            {
                // Only Yes goes on to delete; No leaves the data unchanged.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(cs_DeleteDocumentType_Msg, wDocumentTypeToDelete.DocumentTypeName, wDocumentTypeToDelete.DocumentTypeDescription), cs_DeleteDocumentType_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    if (this._DocumentTypesDataLibrary.DeleteDocumentType(wDocumentTypeToDelete, out wErrorXML))
                    {
                        // After a delete the list is refreshed but no row is refocused.
                        this.documentTypesList1.OpenRefreshData();
                    }
                    else
                    {
                        ShowErrorMessage(wErrorXML);
                    }
                }
            }
            wDocumentTypeToDelete = null;
        }

        private void blbiAddDocumentType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddDocumentType();
        }

        private void blbiDeleteDocumentType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteDocumentType();
        }

        private void blbiEditDocumentType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditDocumentType();
        }

        #endregion 

        #region documentTypesList events

        private void documentTypesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Runs on each focused row change, so the status bar always shows the list's current
            // selection.
            bsiSelectedDocumentType.Caption = this.documentTypesList1.SelectedDocumentType;
            bsiSelectedDocumentTypeDescription.Caption = this.documentTypesList1.SelectedDocumentTypeDescription;
        }

        #endregion
    }
}
