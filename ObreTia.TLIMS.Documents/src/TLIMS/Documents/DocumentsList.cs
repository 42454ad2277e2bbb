/*
 * Shows a grid of documents and opens the one the user double-clicks. OpenRefreshData runs the
 * base refresh and then ConfigureData, which creates the DocumentsDataLibrary once a connection
 * exists. The Selected properties read their field names through that library field, so they can
 * only be used after ConfigureData has created it. A double-click on a data row reads the selected
 * document id, loads that document through the library and runs it.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Documents
{
    /// <summary>
    /// Contains the reusable documents list
    /// </summary>
    public class DocumentsList : BaseGridControl
    {
        /// <summary>
        /// Contains the documents data library object
        /// </summary>
        DocumentsDataLibrary _DocumentsDataLibrary;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Identifies the selected document id
        /// </summary>
        public int SelectedDocumentID
        {
            // Dereferences the library field, so reading this before ConfigureData has created the
            // library throws a NullReferenceException; the other Selected properties share this
            // rule.
            get { return GetSelectedIntValueByFieldName(_DocumentsDataLibrary._tf_DocumentID); }
        }

        /// <summary>
        /// Identifies the selected short file name
        /// </summary>
        public string SelectedShortFileName
        {
            get { return GetSelectedStringValueByFieldName(_DocumentsDataLibrary._tf_ShortFileName); }
        }

        /// <summary>
        /// Identifies the selected long file name
        /// </summary>
        public string SelectedLongFileName
        {
            get { return GetSelectedStringValueByFieldName(_DocumentsDataLibrary._tf_LongFileName); }
        }

        /// <summary>
        /// Identifies the selected total references
        /// </summary>
        public int SelectedTotalReferences
        {
            get { return GetSelectedIntValueByFieldName(_DocumentsDataLibrary._tf_TotalReferences); }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public DocumentsList()
            : base()
        {
            InitializeComponent();
        }

        #region Architecture/Opening/Refreshing Methods
        
        /// <summary>
        /// Opens or refreshes the data
        /// </summary>
        public override void OpenRefreshData()
        {
            //Open the refresh data
            base.OpenRefreshData();
            ConfigureData();
        }

        /// <summary>
        /// Creates the documents data library when a connection is available
        /// </summary>
        protected internal virtual void ConfigureData()
        {
            // The library is built only once: later refreshes keep the first instance, along with
            // the SessionID copied into it at that moment, even if Connection or SessionID change
            // afterwards.
            if (Connection != null && _DocumentsDataLibrary == null)
            {
                _DocumentsDataLibrary = new DocumentsDataLibrary(Connection)
                {
                    SessionID = SessionID
                };
            }
        }

        /// <summary>
        /// Runs the selected document
        /// </summary>
        public void RunSelectedDocument()
        {
            // Without a library, nothing happens and the user gets no message.
            if (_DocumentsDataLibrary != null)
            {
                int lvSelectedDocumentID = SelectedDocumentID;
                // Ids of zero or less are skipped, so no lookup or run is attempted for them.
                if (lvSelectedDocumentID > 0)
                {
                    Cursor = Cursors.WaitCursor;
                    // Loads the document for the current QC lab, then runs it. If StoreByLocation
                    // is set, the stored path is opened directly; otherwise the stored bytes are
                    // first written to a time-stamped temp file, and that file is opened.
                    _DocumentsDataLibrary.GetFileDocumentObject(lvSelectedDocumentID).RunFileDocumentObject();
                    // Puts the cursor back to the default once the run has been started.
                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Tests to make sure the double click is on the view row or cell
        /// </summary>
        protected internal bool DataRowHitTest(GridView view, Point pt)
        {
            GridHitInfo hi = view.CalcHitInfo(pt);
            // Only a hit on a row or a row cell counts. Double-clicks on column headers, empty
            // space and other grid parts return false, so no document is run.
            if (hi.InRow || hi.InRowCell)
            {
                return true;
            }
            return false;
        }
        #endregion Architecture/Opening/Refreshing Methods

        #region Events

        #region Common Events

        /// <summary>
        /// Handles the grid control double click event
        /// </summary>
        protected internal virtual void gridControl_DoubleClick(object sender, EventArgs e)
        {
            GridControl lvControl = (GridControl)sender;
            // MousePosition is in screen coordinates, so it is converted to grid client
            // coordinates before the hit test.
            Point lvPt = lvControl.PointToClient(MousePosition);
            if (DataRowHitTest((GridView)lvControl.MainView, lvPt))
            {
                RunSelectedDocument();
            }
        }

        #endregion Common Events

        #endregion Events

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only when disposing is true, that is, on an
            // explicit Dispose call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DocumentsList));
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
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
            // 
            // gridControl
            // 
            this.gridControl.Size = new System.Drawing.Size(681, 222);
            this.gridControl.DoubleClick += new System.EventHandler(this.gridControl_DoubleClick);
            // 
            // gridView
            // 
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView.OptionsLayout.Columns.StoreAppearance = true;
            this.gridView.OptionsLayout.StoreAllOptions = true;
            this.gridView.OptionsLayout.StoreAppearance = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsPrint.AutoWidth = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // DocumentsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "DocumentsList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
