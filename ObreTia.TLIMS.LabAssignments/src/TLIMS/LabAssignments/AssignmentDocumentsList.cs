/*
 * Shows a grid of the documents linked to one lab assignment and can open a chosen document when
 * its row is double-clicked. A caller sets the assignment with ChangeLabAssignmentID, which stores
 * the ID and runs OpenRefreshData. That method lets the base grid refresh, then ConfigureData
 * creates the two data libraries on first use and loads the list for the stored ID. A row
 * double-click reaches RunDocument through the handler wired in InitializeComponent, and
 * RunDocument asks the documents library for the file object behind the selected ID and runs it.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;

#endregion

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Summary description for AssignmentDocumentsList.
    /// </summary>
    public class AssignmentDocumentsList : BaseGridControl
    {
        #region Private members

        /// <summary>
        /// Created by ConfigureData the first time a connection is present, then reused for every
        /// later load.
        /// </summary>
        private LabAssignmentDataLibrary _LabAssignmentDataLib = null;
        private DocumentsDataLibrary _DocumentsDataLib = null;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Private variables

        /// <summary>
        /// Defaults to true, so double-clicking a row opens its document unless a host turns this
        /// off.
        /// </summary>
        private bool enableDoubleClickRunDocument = true;

        #endregion

        #region Member Variables

        /// <summary>
        /// Starts at 0 and changes only through ChangeLabAssignmentID; the list is loaded for
        /// whatever value it holds when ConfigureData runs.
        /// </summary>
        private int _LabAssignmentID = 0;

        #endregion

        #region Public properties

        [Description("Enable/Disable Automatically Run Document on Double-Clicked")]
        public bool EnableDoubleClickRunDocument
        {
            get { return enableDoubleClickRunDocument; }
            set { enableDoubleClickRunDocument = value; }
        }

        [Description("Selected Short File Name")]
        public string SelectedShortFileName
        {
            get { return this.GetSelectedStringValueByFieldName(TableFieldNames._tf_ShortFileName); }
        }

        [Description("Selected Document ID #")]
        public int SelectedDocumentID
        {
            get { return this.GetSelectedIntValueByFieldName(TableFieldNames._tf_DocumentID); }
        }

        [Description("Current Lab Assignment ID # for Documents List")]
        public int LabAssignmentID
        {
            get { return this._LabAssignmentID; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public AssignmentDocumentsList()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        private void ConfigureData()
        {
            // While Connection is null nothing is loaded and the grid keeps its previous rows.
            if (Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    this._LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    // The session ID is copied only when the library is created, so a later change
                    // to SessionID does not reach an existing library.
                    this._LabAssignmentDataLib.SessionID = SessionID;
                }

                if (this._DocumentsDataLib == null)
                {
                    this._DocumentsDataLib = new DocumentsDataLibrary(Connection);
                    this._DocumentsDataLib.SessionID = SessionID;
                }

                // Replaces the grid's data with the document rows for the current ID, e.g. after
                // ChangeLabAssignmentID(42) the rows for assignment 42.
                this.AssignDataSet(_LabAssignmentDataLib.LabAssignmentsDocumentsGetList(LabAssignmentID));
            }
        }

        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            // The ID must be stored before the refresh, since ConfigureData reads LabAssignmentID
            // to choose the rows.
            this._LabAssignmentID = aLabAssignmentID;
            // make call to refresh data
            this.OpenRefreshData();
        }

        #region Events

        /// <summary>
        /// Event: Run the selected document from the list.
        /// </summary>
        private void LabAssignmentsDocumentsList_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            if (EnableDoubleClickRunDocument)
            {
                RunDocument(this.SelectedDocumentID);
            }
        }

        /// <summary>
        /// Run the Document for the selected LDMS Data Document if it exists.
        /// </summary>
        /// <param name="aFileDocumentID">Current FileDocument ID #</param>
        private void RunDocument(int aFileDocumentID)
        {
            // A selected ID of 0 or less means no document, so nothing is opened and the cursor is
            // left alone.
            if (SelectedDocumentID > 0)
            {
                // The wait cursor shows while the document object is fetched and run, and the
                // default cursor is set again afterwards.
                this.Cursor = Cursors.WaitCursor;
                if (this._DocumentsDataLib != null)
                {
                    this._DocumentsDataLib.GetFileDocumentObject(aFileDocumentID).RunFileDocumentObject();
                }
                this.Cursor = Cursors.Default;
            }
        }

        #endregion

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Windows.Forms Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.TLIMS.LabAssignments.AssignmentDocumentsList));
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            this.SuspendLayout();
            //
            // bbtnRefreshData
            //
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.bbtnRefreshData.ImageOptions)).ImageIndex = 1;
            //
            // barMain
            //
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DisableCustomization = true;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.RotateWhenVertical = false;
            this.barMain.OptionsBar.UseWholeRow = true;
            //
            // barStatus
            //
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            this.Name = "LabAssignmentsDocumentsList";
            this.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.LabAssignmentsDocumentsList_DataRowDoubleClicked);
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
