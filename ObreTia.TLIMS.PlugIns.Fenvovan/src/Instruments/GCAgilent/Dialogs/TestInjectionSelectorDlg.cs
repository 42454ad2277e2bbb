/*
 * Shows a two-tab dialog where the user ticks the GC import runs that belong to a test and sets
 * their injection order. The constructor stores the connection string, session and test ids, and
 * then calls ConfigureData. ConfigureData builds the data library, fills the selection grid with
 * the test's runs and refreshes the grid of recent imports. Moving the focus on either upper grid
 * reloads the peak-details grid below it. On the recent-imports tab, a request counter drops
 * replies that arrive late. On OK the selected count is checked and confirmed by the user, and the
 * caller then reads the selected ids in injection order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Classes;
using ObreTia.TLIMS.PlugIns.Fenvovan.Controls;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.GCAgilent.Dialogs
{
    /// <summary>
    /// Dialog for choosing which GC import runs belong to a test and in what injection order. The
    /// caller reads GetSelectedImportIdsToImport after the dialog returns OK.
    /// </summary>
    public class TestInjectionSelectorDlg : BaseEditorFormDlg
    {
        #region Public Properties

        /// <summary>
        /// Read by ConfigureData when it builds the data library. It stays empty unless the
        /// three-argument constructor is used.
        /// </summary>
        public string AppConnectionString        {
           get { return appConnectionString; } 
        } 
         
        private string appConnectionString = String.Empty; 

        /// <summary>
        /// Read-only. It is set only by the three-argument constructor and is used to pick which
        /// runs ConfigureData loads.
        /// </summary>
        [Description("Test ID #")]
        public int TestID
        {
           get { return testID; }
        }
        #endregion
        #region Private Members
        /// <summary>
        /// Created lazily in ConfigureData. Every refresh handler that checks it for null skips its
        /// work until it exists.
        /// </summary>
        FenvovanDataLibrary dataLib;
        private int testID;        
        #endregion 
        #region Designer Members
        private IContainer components;
        private XtraTabControl xtcMain;
        private XtraTabPage xtpImports;
        private XtraTabPage xtpAllImports;
        private SplitContainerControl sccDataImports;
        /// <summary>
        /// Grid of recent imports on the "Current Imports" tab. ImportId is a hidden field, so it
        /// can be read from the focused row without being shown.
        /// </summary>
        private NORLAVEXGridControl grdImports;
        private NORLAVEXGridControl grdPeakDetails;
        private SplitContainerControl sccSelections;
        private NORLAVEXGridControl grdSelectDetails;
        /// <summary>
        /// Its DataSource is the run list for the test. Selected and InjectionOrder are the only
        /// columns the user can edit.
        /// </summary>
        private GridControl gcSelections;
        private GridView gvSelections;
        private GridColumn colImportId;
        private GridColumn colImportDate;
        private GridColumn colSampleID;
        private GridColumn colRunNumber;
        /// <summary>
        /// The Selected column is read with a bool cast while painting, counting and collecting
        /// ids, so every row needs a non-null value here.
        /// </summary>
        private GridColumn colSelected;
        private RepositoryItemCheckEdit riceSelected;
        private GridColumn colInjectionOrder;
        /// <summary>
        /// The designer sets this spin editor to step by 10 and to show values with two decimals
        /// (mask "f2").
        /// </summary>
        private RepositoryItemSpinEdit seInjectionOrder;
        private GridColumn colCylinderID;
        #endregion
        #region Constructor

        /// <summary>
        /// Designer-friendly constructor. ConfigureData is not called, so no rows are loaded and
        /// dataLib stays null.
        /// </summary>
        public TestInjectionSelectorDlg()
        {
            InitializeComponent();
           
           
        }

        /// <summary>
        /// Fields are assigned before ConfigureData because it builds the data library from
        /// AppConnectionString and SessionID and loads runs for TestID.
        /// </summary>
        public TestInjectionSelectorDlg(string anAppConnectionString,int aSessionID,int aTestID)
        {
            InitializeComponent(); 
            appConnectionString = anAppConnectionString;
            sessionID = aSessionID;
            testID = aTestID;
            ConfigureData();
        }

        /// <summary>
        /// Extract the data and populate the selection grid 
        /// </summary>
        protected async void ConfigureData()
        {
            // Reuses a library that already exists, so calling ConfigureData again only reloads
            // the data.
            if (dataLib==null)
            {
              dataLib = new FenvovanDataLibrary(AppConnectionString, SessionID);
            }
            if (dataLib!=null)
            {
                // This method is async void, so the constructor returns before this await
                // completes. The grid fills later, when the continuation runs back on the UI
                // thread.
                var data = await dataLib.GetGCDataImportInjectionsForTest(TestID);
                // BeginDataUpdate and EndDataUpdate wrap the source swap so the view refreshes
                // only once for the new list.
                gvSelections.BeginDataUpdate();
                gcSelections.DataSource = data;
                gvSelections.EndDataUpdate();

                // Loads the recent imports on the "Current Imports" tab through the grid's refresh
                // event, which fills both grids on that tab.
                grdImports.OpenRefreshData();
                
            }

        }

        #endregion

        /// <summary>
        /// Each focus change on the imports grid starts a peak-details load for the newly focused
        /// ImportId.
        /// </summary>
        private void grdImports_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
           RefreshPeakDetails(grdImports.GetSelectedIntValue("ImportId"));
        }

        /// <summary>
        /// Reloads the recent-imports list and then the details for whichever row the reload left
        /// focused.
        /// </summary>
        private async void grdImports_OnRequestRefreshData(object sender, EventArgs e) 
        {

            if (dataLib!=null)
            {
               var imports = await dataLib.GetGCDataImportsLastXDaysListView();
               grdImports.AssignDataSource(imports);
               RefreshPeakDetails(grdImports.GetSelectedIntValue("ImportId"));
            }
        }

        /// <summary>
        /// Same reload as the plain refresh, but it then tries to put the focus back on the row
        /// that matches the requested field value.
        /// </summary>
        private async void grdImports_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (dataLib != null)
            {
                var imports = await dataLib.GetGCDataImportsLastXDaysListView();
                grdImports.AssignDataSource(imports);
                // A handle of -1 or lower means the located value is no longer in the refreshed
                // list. Focus and peak details then stay as they were.
                int RowHandle = grdImports.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor);
                if (RowHandle>-1)
                {
                  grdImports.FocusedRowHandle = RowHandle;
                  RefreshPeakDetails(grdImports.GetSelectedIntValue("ImportId"));
                }
            }
        }
        /// <summary>
        /// Loads details for the ImportId that is currently focused in grdImports. It does not
        /// advance _peakDetailsRequest, so it does not cancel a pending RefreshPeakDetails.
        /// </summary>
        private async void grdPeakDetails_OnRequestRefreshData(object sender, EventArgs e)
        {

            if (dataLib != null)
            {
                var import_id = grdImports.GetSelectedIntValue("ImportId");
                var details = await dataLib.GetGCDataImportPeakDetailsListView(import_id);                               
                grdPeakDetails.AssignDataSource(details);
                
            }
        }
        /// <summary>
        /// Counter of peak-detail requests. Only the reply whose number is still the latest may
        /// fill the grid.
        /// </summary>
        private int _peakDetailsRequest;
        private async void RefreshPeakDetails(int anImportId)
        {
            // Example: focus moves to import 5 (request 1) and then to import 8 (request 2). If
            // the reply for 5 arrives last, then 1 != 2, so it is dropped and the grid keeps 8's
            // details.
            int request = ++_peakDetailsRequest;
            var details = await dataLib.GetGCDataImportPeakDetailsListView(anImportId);                               
            if (request == _peakDetailsRequest)
            {
                grdPeakDetails.AssignDataSource(details);
            }
        }
        /// <summary>
        /// Fires from the checkbox editor. PostEditor commits the cell value to the data row.
        /// </summary>
        private void riceSelected_CheckedChanged(object sender, EventArgs e)
        {
            // Posts the toggle to the row right away so the selected count and the cell highlight
            // reflect it without the user leaving the cell.
            gvSelections.PostEditor();
        }
        private void seInjectionOrder_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
           // Posts the spin edit value immediately so the ascending sort on InjectionOrder
           // reorders the rows as soon as the value changes.
           gvSelections.PostEditor();
        }
        /// <summary>
        /// Details for the "Available Runs" tab. They load into grdSelectDetails, separate from the
        /// peak-details grid on the other tab.
        /// </summary>
        private async void gvSelections_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            
            if (dataLib!=null)
            {
              // With no focused data row, 0 is passed so the details grid is reloaded for import 0
              // rather than left showing the previous run.
              int importId = 0;
              // Negative handles do not refer to a data row, so no cell value is read for them.
              if (e.FocusedRowHandle > -1)
              {
                  // The cast requires ImportId to hold a non-null int in the focused row.
                  importId = (int)gvSelections.GetRowCellValue(e.FocusedRowHandle, colImportId);
              }
              var details = await dataLib.GetGCDataImportPeakDetailsListView(importId);                               
              grdSelectDetails.AssignDataSource(details);
            }
        }

  
       /// <summary>
       /// Only the InjectionOrder and ImportId cells are styled. Selected rows turn green and bold,
       /// and other rows are reset so recycled appearances do not carry over.
       /// </summary>
       private void gvSelections_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName.Equals("InjectionOrder",StringComparison.OrdinalIgnoreCase)||
                e.Column.FieldName.Equals("ImportId",StringComparison.OrdinalIgnoreCase))
            {
                // The cast assumes Selected is a non-null bool in every row. A null value would
                // throw while painting.
                if ((bool)gvSelections.GetRowCellValue(e.RowHandle, colSelected))
                {
                   // Applied only to the two styled columns, so the rest of a selected row keeps
                   // its normal look.
                   e.Appearance.BackColor = Color.LightGreen;
                   // Builds a bold copy of the current font instead of changing the shared
                   // appearance font.
                   e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                else
                {
 	              e.Appearance.Reset();
                }
            }

        }
        /// <summary>
        /// Used to determine when the Ok button is pressed
        /// if the user selected runs to import or not 
        /// </summary>            
        public int GetSelectedImportCount()
        {
            // Walks row handles 0 to DataRowCount-1. Example: rows that are Selected true, false,
            // true give 2.
            int aResult = 0;
            for (int i = 0; i < gvSelections.DataRowCount; i++)
            {
                if ((bool)gvSelections.GetRowCellValue(i,colSelected))
                {
                    aResult++;
                }
            }
            return aResult;
        }
        /// <summary>
        /// Ids come back in the grid's visual order, which is sorted ascending by InjectionOrder.
        /// The list is empty when nothing is selected.
        /// </summary>
        public List<int> GetSelectedImportIdsToImport()
        {
            //We now need to extract out the ImportID values which
            //are going to be added to our Tests!
            List<int> aResult = new List<int>();
            // Row handles follow the view's sort order, so ids are added in ascending
            // InjectionOrder. Example: selected rows with orders 20 and 10 yield the id of order
            // 10 first.
            for (int i = 0; i < gvSelections.DataRowCount; i++)
            {
                if ((bool)gvSelections.GetRowCellValue(i, colSelected))
                {
                    aResult.Add((int)gvSelections.GetRowCellValue(i, colImportId));
                }
            }
            return aResult;
        }
        /// <summary>
        /// Overrides the base OK handler without calling it. The DialogResult set here decides
        /// whether the form closes.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
           //Here we need to pass back the user input and owrk out

           int importcount = GetSelectedImportCount();
           // DialogResult None keeps the dialog open so the user can correct the selection instead
           // of closing with nothing chosen.
           if (importcount < 1)
           {
              // Shown when the count is zero. The return that follows skips the confirmation
              // prompt.
              MessageDisplay.DisplayErrorDlg("You have not selected any GC Imports for this test.", "No GC Imports Selected");
              this.DialogResult = DialogResult.None;
              return;
           }
           else
           {
               //ask them if they want to import the numbers they have selected
               if (XtraMessageBox.Show(String.Format("You are about to import: [{0}]. Are you sure you want to continue?", importcount), "Import GC Selections?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
               {
                  // OK is set only after the user confirms. Answering No leaves the dialog open
                  // with the selection intact.
                  this.DialogResult = DialogResult.OK;               
               }
               else
               {
                  // Answering No keeps the form open, and the ticked rows and orders stay as they
                  // were.
                  this.DialogResult = DialogResult.None;
               }
           }
        }

        /// <summary>
        /// Disposes the designer's component container before the base form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It adds the ascending sort on InjectionOrder that the id list depends
        /// on, and it hooks up every grid and editor event handler in this class.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestInjectionSelectorDlg));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpImports = new DevExpress.XtraTab.XtraTabPage();
            this.sccSelections = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcSelections = new DevExpress.XtraGrid.GridControl();
            this.gvSelections = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colImportId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSampleID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colInjectionOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.seInjectionOrder = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdSelectDetails = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpAllImports = new DevExpress.XtraTab.XtraTabPage();
            this.sccDataImports = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdImports = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdPeakDetails = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpImports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccSelections.Panel1)).BeginInit();
            this.sccSelections.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccSelections.Panel2)).BeginInit();
            this.sccSelections.Panel2.SuspendLayout();
            this.sccSelections.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seInjectionOrder)).BeginInit();
            this.xtpAllImports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccDataImports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccDataImports.Panel1)).BeginInit();
            this.sccDataImports.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccDataImports.Panel2)).BeginInit();
            this.sccDataImports.Panel2.SuspendLayout();
            this.sccDataImports.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Size = new System.Drawing.Size(926, 510);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(638, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(782, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 510);
            this.pnlTools.Size = new System.Drawing.Size(926, 73);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpImports;
            this.xtcMain.Size = new System.Drawing.Size(922, 506);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpImports,
            this.xtpAllImports});
            // 
            // xtpImports
            // 
            this.xtpImports.Controls.Add(this.sccSelections);
            this.xtpImports.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpImports.ImageOptions.SvgImage")));
            this.xtpImports.Name = "xtpImports";
            this.xtpImports.Size = new System.Drawing.Size(920, 462);
            this.xtpImports.Text = "Available Runs";
            // 
            // sccSelections
            // 
            this.sccSelections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccSelections.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccSelections.Horizontal = false;
            this.sccSelections.Location = new System.Drawing.Point(0, 0);
            this.sccSelections.Name = "sccSelections";
            // 
            // sccSelections.Panel1
            // 
            this.sccSelections.Panel1.Controls.Add(this.gcSelections);
            this.sccSelections.Panel1.Text = "Panel1";
            // 
            // sccSelections.Panel2
            // 
            this.sccSelections.Panel2.Controls.Add(this.grdSelectDetails);
            this.sccSelections.Panel2.Text = "Panel2";
            this.sccSelections.Size = new System.Drawing.Size(920, 462);
            this.sccSelections.SplitterPosition = 231;
            this.sccSelections.TabIndex = 0;
            // 
            // gcSelections
            // 
            this.gcSelections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSelections.Location = new System.Drawing.Point(0, 0);
            this.gcSelections.MainView = this.gvSelections;
            this.gcSelections.Name = "gcSelections";
            this.gcSelections.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected,
            this.seInjectionOrder});
            this.gcSelections.Size = new System.Drawing.Size(920, 231);
            this.gcSelections.TabIndex = 0;
            this.gcSelections.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSelections});
            // 
            // gvSelections
            // 
            this.gvSelections.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colImportId,
            this.colImportDate,
            this.colSampleID,
            this.colRunNumber,
            this.colSelected,
            this.colInjectionOrder,
            this.colCylinderID});
            this.gvSelections.GridControl = this.gcSelections;
            this.gvSelections.Name = "gvSelections";
            this.gvSelections.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gvSelections.OptionsView.ColumnAutoWidth = false;
            this.gvSelections.OptionsView.EnableAppearanceEvenRow = true;
            this.gvSelections.OptionsView.ShowGroupPanel = false;
            this.gvSelections.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInjectionOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvSelections.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvSelections_RowCellStyle);
            this.gvSelections.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSelections_FocusedRowChanged);
            // 
            // colImportId
            // 
            this.colImportId.Caption = "Import #";
            this.colImportId.FieldName = "ImportId";
            this.colImportId.Name = "colImportId";
            this.colImportId.OptionsColumn.AllowEdit = false;
            this.colImportId.Visible = true;
            this.colImportId.VisibleIndex = 0;
            // 
            // colImportDate
            // 
            this.colImportDate.Caption = "Import Date";
            this.colImportDate.DisplayFormat.FormatString = "d";
            this.colImportDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colImportDate.FieldName = "ImportDate";
            this.colImportDate.Name = "colImportDate";
            this.colImportDate.OptionsColumn.AllowEdit = false;
            this.colImportDate.Visible = true;
            this.colImportDate.VisibleIndex = 1;
            this.colImportDate.Width = 117;
            // 
            // colSampleID
            // 
            this.colSampleID.Caption = "GC Sample ID";
            this.colSampleID.FieldName = "SampleID";
            this.colSampleID.Name = "colSampleID";
            this.colSampleID.OptionsColumn.AllowEdit = false;
            this.colSampleID.Visible = true;
            this.colSampleID.VisibleIndex = 2;
            this.colSampleID.Width = 169;
            // 
            // colRunNumber
            // 
            this.colRunNumber.Caption = "GC Run Number";
            this.colRunNumber.FieldName = "RunNumber";
            this.colRunNumber.Name = "colRunNumber";
            this.colRunNumber.OptionsColumn.AllowEdit = false;
            this.colRunNumber.Visible = true;
            this.colRunNumber.VisibleIndex = 3;
            this.colRunNumber.Width = 95;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "Selected?";
            this.colSelected.ColumnEdit = this.riceSelected;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 4;
            this.colSelected.Width = 60;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // colInjectionOrder
            // 
            this.colInjectionOrder.Caption = "Injection Order";
            this.colInjectionOrder.ColumnEdit = this.seInjectionOrder;
            this.colInjectionOrder.FieldName = "InjectionOrder";
            this.colInjectionOrder.Name = "colInjectionOrder";
            this.colInjectionOrder.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colInjectionOrder.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colInjectionOrder.Visible = true;
            this.colInjectionOrder.VisibleIndex = 5;
            this.colInjectionOrder.Width = 106;
            // 
            // seInjectionOrder
            // 
            this.seInjectionOrder.AutoHeight = false;
            this.seInjectionOrder.BeepOnError = true;
            this.seInjectionOrder.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seInjectionOrder.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.seInjectionOrder.MaskSettings.Set("mask", "f2");
            this.seInjectionOrder.MaskSettings.Set("autoHideDecimalSeparator", false);
            this.seInjectionOrder.Name = "seInjectionOrder";
            this.seInjectionOrder.UseMaskAsDisplayFormat = true;
            this.seInjectionOrder.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.seInjectionOrder_ButtonPressed);
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Cylinder #";
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.OptionsColumn.AllowEdit = false;
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 6;
            this.colCylinderID.Width = 104;
            // 
            // grdSelectDetails
            // 
            this.grdSelectDetails.AutoBestSize = true;
            this.grdSelectDetails.AutoCalcPreviewLineCount = false;
            this.grdSelectDetails.AutoShowLoadingPanel = false;
            this.grdSelectDetails.DisableGridMenuToUser = false;
            this.grdSelectDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSelectDetails.FocusedRowHandle = -2147483648;
            this.grdSelectDetails.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdSelectDetails.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdSelectDetails.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdSelectDetails.GridOptionsViewColumnAutoWidth = false;
            this.grdSelectDetails.GridPageFooter = "";
            this.grdSelectDetails.GridPageHeader = "";
            this.grdSelectDetails.GridReportFooter = "";
            this.grdSelectDetails.GridReportHeader = "";
            this.grdSelectDetails.Location = new System.Drawing.Point(0, 0);
            this.grdSelectDetails.MenuBarVisible = false;
            this.grdSelectDetails.Name = "grdSelectDetails";
            this.grdSelectDetails.PreviewFieldName = "";
            this.grdSelectDetails.PreviewIndent = -1;
            this.grdSelectDetails.PreviewLineCount = -1;
            this.grdSelectDetails.ShowFindPanel = false;
            this.grdSelectDetails.ShowGridFooter = false;
            this.grdSelectDetails.ShowGridIndicator = true;
            this.grdSelectDetails.ShowGroupPanel = false;
            this.grdSelectDetails.ShowPreview = false;
            this.grdSelectDetails.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdSelectDetails.ShowViewCaption = true;
            this.grdSelectDetails.Size = new System.Drawing.Size(920, 221);
            this.grdSelectDetails.StatusBarVisible = true;
            this.grdSelectDetails.TabIndex = 3;
            this.grdSelectDetails.ViewCaption = "Reading Details";
            // 
            // xtpAllImports
            // 
            this.xtpAllImports.Controls.Add(this.sccDataImports);
            this.xtpAllImports.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpAllImports.ImageOptions.SvgImage")));
            this.xtpAllImports.Name = "xtpAllImports";
            this.xtpAllImports.Size = new System.Drawing.Size(920, 462);
            this.xtpAllImports.Text = "Current Imports";
            // 
            // sccDataImports
            // 
            this.sccDataImports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccDataImports.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccDataImports.Horizontal = false;
            this.sccDataImports.Location = new System.Drawing.Point(0, 0);
            this.sccDataImports.Name = "sccDataImports";
            // 
            // sccDataImports.Panel1
            // 
            this.sccDataImports.Panel1.Controls.Add(this.grdImports);
            this.sccDataImports.Panel1.Text = "Panel1";
            // 
            // sccDataImports.Panel2
            // 
            this.sccDataImports.Panel2.Controls.Add(this.grdPeakDetails);
            this.sccDataImports.Panel2.Text = "Panel2";
            this.sccDataImports.Size = new System.Drawing.Size(920, 462);
            this.sccDataImports.SplitterPosition = 233;
            this.sccDataImports.TabIndex = 0;
            // 
            // grdImports
            // 
            this.grdImports.AutoBestSize = true;
            this.grdImports.AutoCalcPreviewLineCount = false;
            this.grdImports.AutoShowLoadingPanel = false;
            this.grdImports.DisableGridMenuToUser = false;
            this.grdImports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdImports.FocusedRowHandle = -2147483648;
            this.grdImports.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdImports.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdImports.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdImports.GridOptionsViewColumnAutoWidth = false;
            this.grdImports.GridPageFooter = "";
            this.grdImports.GridPageHeader = "";
            this.grdImports.GridReportFooter = "";
            this.grdImports.GridReportHeader = "";
            this.grdImports.HiddenFields.Add("ImportId");
            this.grdImports.Location = new System.Drawing.Point(0, 0);
            this.grdImports.MenuBarVisible = true;
            this.grdImports.Name = "grdImports";
            this.grdImports.PreviewFieldName = "";
            this.grdImports.PreviewIndent = -1;
            this.grdImports.PreviewLineCount = -1;
            this.grdImports.ShowFindPanel = false;
            this.grdImports.ShowGridFooter = false;
            this.grdImports.ShowGridIndicator = true;
            this.grdImports.ShowGroupPanel = true;
            this.grdImports.ShowPreview = false;
            this.grdImports.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdImports.ShowViewCaption = true;
            this.grdImports.Size = new System.Drawing.Size(920, 233);
            this.grdImports.StatusBarVisible = true;
            this.grdImports.TabIndex = 1;
            this.grdImports.ViewCaption = "Data Imports";
            this.grdImports.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdImports_DataRowChanged);
            this.grdImports.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdImports_OnRequestRefreshData);
            this.grdImports.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdImports_OnRequestRefreshLocateData);
            // 
            // grdPeakDetails
            // 
            this.grdPeakDetails.AutoBestSize = true;
            this.grdPeakDetails.AutoCalcPreviewLineCount = false;
            this.grdPeakDetails.AutoShowLoadingPanel = false;
            this.grdPeakDetails.DisableGridMenuToUser = false;
            this.grdPeakDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPeakDetails.FocusedRowHandle = -2147483648;
            this.grdPeakDetails.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdPeakDetails.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
            this.grdPeakDetails.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdPeakDetails.GridOptionsViewColumnAutoWidth = false;
            this.grdPeakDetails.GridPageFooter = "";
            this.grdPeakDetails.GridPageHeader = "";
            this.grdPeakDetails.GridReportFooter = "";
            this.grdPeakDetails.GridReportHeader = "";
            this.grdPeakDetails.Location = new System.Drawing.Point(0, 0);
            this.grdPeakDetails.MenuBarVisible = false;
            this.grdPeakDetails.Name = "grdPeakDetails";
            this.grdPeakDetails.PreviewFieldName = "";
            this.grdPeakDetails.PreviewIndent = -1;
            this.grdPeakDetails.PreviewLineCount = -1;
            this.grdPeakDetails.ShowFindPanel = false;
            this.grdPeakDetails.ShowGridFooter = false;
            this.grdPeakDetails.ShowGridIndicator = true;
            this.grdPeakDetails.ShowGroupPanel = false;
            this.grdPeakDetails.ShowPreview = false;
            this.grdPeakDetails.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdPeakDetails.ShowViewCaption = true;
            this.grdPeakDetails.Size = new System.Drawing.Size(920, 219);
            this.grdPeakDetails.StatusBarVisible = true;
            this.grdPeakDetails.TabIndex = 2;
            this.grdPeakDetails.ViewCaption = "Reading Details";
            this.grdPeakDetails.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdPeakDetails_OnRequestRefreshData);
            // 
            // TestInjectionSelectorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(926, 583);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("TestInjectionSelectorDlg.IconOptions.SvgImage")));
            this.Name = "TestInjectionSelectorDlg";
            this.Text = "GC Agilent Data Import - Test Injection Selections";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpImports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSelections.Panel1)).EndInit();
            this.sccSelections.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSelections.Panel2)).EndInit();
            this.sccSelections.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccSelections)).EndInit();
            this.sccSelections.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSelections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seInjectionOrder)).EndInit();
            this.xtpAllImports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccDataImports.Panel1)).EndInit();
            this.sccDataImports.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccDataImports.Panel2)).EndInit();
            this.sccDataImports.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccDataImports)).EndInit();
            this.sccDataImports.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
