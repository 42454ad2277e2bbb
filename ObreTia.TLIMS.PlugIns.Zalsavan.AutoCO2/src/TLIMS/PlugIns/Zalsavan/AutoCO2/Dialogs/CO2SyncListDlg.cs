/*
 * Shows a caller-supplied table of sync rows in the CO2SyncSelectList grid that the designer half
 * of this partial class creates, and lets the user tick rows. The ticked rows are read back as a
 * DataTable through SelectedSyncDataTable. The table constructor runs InitializeComponent first so
 * the grid exists, then stores the table, then binds it. OK closes the dialog only when rows are
 * ticked; otherwise it asks the user whether to cancel.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.Controls;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.AutoCO2.Dialogs
{
    /// <summary>
    /// Dialog used to select CO2 Sync items from list
    /// </summary>
    public partial class CO2SyncListDlg : BaseAddEditRecordDialog
    {

        #region Class Private data members

        /// <summary>
        /// Read only by BindControlsToComponent; stays null with the parameterless constructor,
        /// which never binds.
        /// </summary>
        private DataTable _SyncDataTable = null;

        #endregion Class Private data members

        
        #region Class public properties

        public System.Data.DataTable SelectedSyncDataTable
        {
            // Asks the grid on every read, so the result reflects the ticks at that moment rather
            // than a stored copy.
            get { return (cO2SyncSelectList1.GetSelectedDataRows()); }
        }

        #endregion Class public properties


        #region Class constructors and destructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public CO2SyncListDlg()
            : base()
        {
            #region Perform required designer variable initialization

            InitializeComponent();

            #endregion Perform required designer variable initialization

            return;
        }


        /// <summary>
        /// Overloaded constructor.  Creates a new instance of the object using supplied datatable of sync objects.
        /// </summary>
        /// <param name="syncDataTable">DataTable of sync objects</param>
        public CO2SyncListDlg(DataTable syncDataTable)
            : base()
        {
            #region Perform required designer variable initialization

            InitializeComponent();

            #endregion Perform required designer variable initialization

            // Must be set before BindControlsToComponent runs, because that method passes this
            // field to the grid.
            _SyncDataTable = syncDataTable;

            BindControlsToComponent();

            return;
        }

        #endregion Class constructors and destructors


        #region Class BaseDialog overrides and events

        /// <summary>
        /// Binds the data controls to the form component interface
        /// </summary>
        protected override void BindControlsToComponent()
        {

            // Binding is skipped once FormInitialized is true, so a later call does not reload the
            // grid.
            if (this.FormInitialized == false)
            {
                try
                {
                    this.cO2SyncSelectList1.AssignResultsTable(_SyncDataTable);
                    // Sizes the columns after the table is assigned, so widths are based on the
                    // loaded rows.
                    this.cO2SyncSelectList1.ResizeColumns();
                }
                catch (Exception exception)
                {
                    // The exception is shown rather than rethrown, so the constructor still
                    // returns and the dialog can open.
                    this.ShowExceptionMessage("Exception: ", exception);
                }
            }

            return;
        }


        /// <summary>
        /// Handles the OK button click event.
        /// </summary>
        /// <param name="sender">Object raising the event</param>
        /// <param name="e">Event arguments</param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // One or more ticked rows is enough to close with OK.
            if (this.cO2SyncSelectList1.GetSelectedDataRows().Rows.Count > 0)
            {
                this.DialogResult = DialogResult.OK;
                return;
            }

            // With nothing ticked, answering No keeps the dialog open; any other answer closes it
            // with Cancel.
            if (XtraMessageBox.Show(Properties.Resources.CO2SyncListDlg_NoSelectedSamples_Text,
                                       Properties.Resources.CO2SyncListDlg_NoSelectedSamples_Title, MessageBoxButtons.YesNo,
                                       MessageBoxIcon.Warning) != DialogResult.No)
                this.DialogResult = DialogResult.Cancel;

            return;
        }

        #endregion Class BaseDialog overrides and events

    }
}
