/*
 * Loads the FTIR injections available for a test into a checkbox grid, lets the user tick
 * injections and set their injection order, and returns the ticked ones through
 * SelectedInjectionList once OK is confirmed. The three-argument constructor stores the connection
 * string, session and test IDs, then calls ConfigureData, which creates the data library, binds
 * the injection list and refreshes the imports grid. Focusing a row in either the selections grid
 * or the imports grid loads that import's readings into the detail grid beneath it. Most handlers
 * do nothing while dataLib is null, so ConfigureData must run first; the parameterless constructor
 * never calls it.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObreTia.TLIMS.PlugIns.Fenvovan.Controls;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Classes;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.FTIR.Dialogs
{
    public partial class FTIRTestInjectionSelectorDlg : BaseEditorFormDlg
    {
        #region Private fields

        private string appConnectionString = string.Empty;
        /// <summary>
        /// Created in ConfigureData; until then the null checks in the grid handlers make them
        /// return without loading anything.
        /// </summary>
        private FenvovanDataLibrary dataLib;
        /// <summary>
        /// Bound as the data source of gcSelections, so edits the grid posts change these objects
        /// directly, and SelectedInjectionList reads them back.
        /// </summary>
        private List<FTIRInjectionSelection> injectionList = new List<FTIRInjectionSelection>();
        private int testID;

        #endregion

        #region Public properties

        public List<FTIRInjectionSelection> SelectedInjectionList
        {
            // Builds a new list on each get; for example, 5 injections with 2 ticked give a 2-item
            // list.
            get { return injectionList.Where(x => x.Selected == true).ToList(); }
        }

        [Description("Test ID #")]
        public int TestID { get { return this.testID; } }

        #endregion

        #region Constructors

        public FTIRTestInjectionSelectorDlg()
        {
            InitializeComponent();
        }

        public FTIRTestInjectionSelectorDlg(string anAppConnectionString, int aSessionID, int aTestID)
        {
            InitializeComponent();

            // The IDs are stored before ConfigureData runs because it reads SessionID and TestID.
            this.appConnectionString = anAppConnectionString;
            sessionID = aSessionID;
            this.testID = aTestID;

            // ConfigureData is async void, so the constructor returns before the injections arrive
            // and the selections grid starts empty.
            ConfigureData();
        }

        #endregion

        #region Methods

        protected async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new FenvovanDataLibrary(appConnectionString, SessionID);
            }

            if (dataLib != null)
            {
                // ToList gives one list that both the grid and SelectedInjectionList use.
                injectionList = (await dataLib.GetFTIRDataImportInjectionsForTest(TestID)).ToList();

                // Wrapping the rebind in BeginDataUpdate/EndDataUpdate refreshes the view once
                // instead of per change.
                gvSelections.BeginDataUpdate();
                gcSelections.DataSource = injectionList;
                gvSelections.EndDataUpdate();

                // Called only after dataLib is set, since the imports grid's refresh handlers skip
                // loading while it is null.
                grdImports.OpenRefreshData();
            }
        }

        #endregion

        #region FTIR Imports Grid

        private void grdImports_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            RefreshReadingsDetails(grdImports.GetSelectedIntValue("ImportId"));
        }

        private async void grdImports_OnRequestRefreshData(object sender, System.EventArgs e)
        {
            if (dataLib != null)
            {
                grdImports.AssignDataSource(await dataLib.GetFTIRDataImportsListView());
                RefreshReadingsDetails(grdImports.GetSelectedIntValue("ImportId"));
            }
        }

        private async void grdImports_OnRequestRefreshLocateData(object sender, ObreTia.WinForms.Grid.GridRefreshLocateEventArgs e)
        {
            if (dataLib != null)
            {
                DataTable sourceTable = await dataLib.GetFTIRDataImportsListView();
                grdImports.AssignDataSource(sourceTable);
                // A handle of -1 or less means the value was not found, and the focus and readings
                // are left unchanged.
                int newRowHandle = grdImports.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor);

                if (newRowHandle > -1)
                {
                    grdImports.FocusedRowHandle = newRowHandle;
                    RefreshReadingsDetails(grdImports.GetSelectedIntValue("ImportId"));
                }
            }
        }

        #endregion

        #region FTIR Imports Readings Grid

        private async void grdReadings_OnRequestRefreshData(object sender, System.EventArgs e)
        {
            if (dataLib != null)
            {
                // The readings always follow whichever import is currently focused in grdImports.
                int lasmImportId = grdImports.GetSelectedIntValue("ImportId");
                grdReadings.AssignDataSource(await dataLib.GetFTIRDataImportReadingsListView(lasmImportId));
            }
        }

        /// <summary>
        /// Each RefreshReadingsDetails call takes the next number from this counter.
        /// </summary>
        private int _readingsDetailsRequest;

        /// <summary>
        /// Unlike the other handlers this does not check dataLib, so it relies on ConfigureData
        /// having created it first. Only the latest request's readings are shown.
        /// </summary>
        private async void RefreshReadingsDetails(int anImportId)
        {
            int request = ++_readingsDetailsRequest;
            DataTable importReadings = await dataLib.GetFTIRDataImportReadingsListView(anImportId);
            // If requests 3 and 4 overlap and 3 finishes last, 3 == 4 fails and its result is
            // dropped, so import 4's readings stay shown.
            if (request == _readingsDetailsRequest)
            {
                grdReadings.AssignDataSource(importReadings);
            }
        }

        #endregion

        private void riceSelected_CheckedChanged(object sender, EventArgs e)
        {
            // Commits the toggle to Selected at once, so cell styling and SelectedInjectionList
            // see it without leaving the cell.
            gvSelections.PostEditor();
        }

        private void seInjectionOrder_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The view sorts ascending by InjectionOrder, so posting a new value here can move the
            // row.
            gvSelections.PostEditor();
        }

        private async void gvSelections_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (dataLib != null)
            {
                int importId = 0;

                // With no row focused the handle is negative, importId stays 0 and readings are
                // still requested for 0.
                if (e.FocusedRowHandle > -1)
                {
                    importId = (int)gvSelections.GetRowCellValue(e.FocusedRowHandle, colImportId);
                }

                grdSelectDetails.AssignDataSource(await dataLib.GetFTIRDataImportReadingsListView(importId));
            }
        }

        private void gvSelections_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only the Import # and Injection Order cells are highlighted for ticked rows.
            if (e.Column.FieldName.Equals("InjectionOrder", StringComparison.OrdinalIgnoreCase) || e.Column.FieldName.Equals("ImportId", StringComparison.OrdinalIgnoreCase))
            {
                if ((bool)gvSelections.GetRowCellValue(e.RowHandle, colSelected))
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                }
                else
                {
                    // Unticked rows fall back to the default look, undoing an earlier highlight.
                    e.Appearance.Reset();
                }
            }
        }

        /// <summary>
        /// Counts row handles 0 to DataRowCount-1 by reading Selected from the grid, not from
        /// injectionList.
        /// </summary>
        public int GetSelectedImportCount()
        {
            int result = 0;

            for (int X = 0; X < gvSelections.DataRowCount; X++)
            {
                if ((bool)gvSelections.GetRowCellValue(X, colSelected))
                {
                    result += 1;
                }
            }
            return result;
        }

        /// <summary>
        /// Ids come out in view order, which is sorted by injection order.
        /// </summary>
        public List<int> GetSelectedImportIdsToImport()
        {
            List<int> result = new List<int>();

            for (int X = 0; X < gvSelections.DataRowCount; X++)
            {
                if ((bool)gvSelections.GetRowCellValue(X, colSelected))
                {
                    result.Add((int)gvSelections.GetRowCellValue(X, colImportId));
                }
            }

            return result;
        }

        protected override void btnOK_Click(object sender, System.EventArgs e)
        {
            // Uses SelectedInjectionList, so the count matches exactly what the caller will
            // receive.
            int importSize = SelectedInjectionList.Count();
            if (importSize < 1)
            {
                //nothing has been selected, so complain
                MessageDisplay.DisplayErrorDlg("You have not selected any FTIR Imports for this test.", "No FTIR Imports Selected");
                // Setting None keeps the modal dialog open so the user can make a selection.
                DialogResult = DialogResult.None;
            }
            else
            {
                //inform user to confirm we are going to import this # of injections
                if (XtraMessageBox.Show(string.Format("You are about to import [{0}] injection(s) from FTIR Imports. Are you sure you want to continue?", importSize), "Import FTIR Selections?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // OK closes the dialog; the caller then reads SelectedInjectionList.
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    DialogResult = DialogResult.None;
                }
            }
        }
    }
}
