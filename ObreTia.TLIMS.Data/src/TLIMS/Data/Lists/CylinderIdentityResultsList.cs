/*
 * Shows the results of a cylinder identity search in a grid, with the current search text as a
 * status-bar caption. ChangeCylinderSearchText stores the text in a static field and calls
 * OpenRefreshData. OpenRefreshData builds the data library from Connection if needed, shows the
 * loading panel and starts the background worker. The worker runs CylinderIdentitySearch with the
 * stored text. The completion handler binds the first table of the returned DataSet to the grid
 * and hides the panel. The selection properties then read the serial number and the identified
 * flag of the selected row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObreTia.Core;

using System.Data;
using System.Drawing;
using System.Resources;
using System.ComponentModel;
using DevExpress.XtraBars;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Lists
{
    public class CylinderIdentityResultsList : BaseGridControl
    {
        /// <summary>
        /// Static, so every instance of this list shares one search text: changing it through one
        /// instance changes what the next load of any other instance searches for.
        /// </summary>
        private static string _CylinderSearchText = string.Empty;

        [Description("Cylinder Search Text")]
        public static string CylinderSearchText
        {
            get { return _CylinderSearchText; }
        }

        [Description("Selected Cylinder Serial #")]
        public int? SelectedCylinderSerialNumber
        {
            get
            {
                // An empty grid yields null instead of asking for a selected value.
                if (this.gridView.RowCount > 0)
                {
                    return GetSelectedIntValueByFieldName(TableFieldNames._tf_SerialNumber);
                }

                return null;
            }
        }

        [Description("Is Selected Cylinder # Identified?")]
        public bool SelectedIsCylinderIdentified
        {
            get
            {
                return GetSelectedBooleanValueByFieldName(TableFieldNames._tf_IsCylinderIdentified);
            }
        }


        ////Methods 
        public CylinderIdentityResultsList()
            : base()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            // Nothing loads, and the caption is not updated, until a Connection has been assigned.
            if (Connection != null)
            {
                // Built once and reused. The worker also builds it if it is still null when the
                // search runs.
                if (_SystemDataLib == null)
                {
                    _SystemDataLib = new SystemDataLibrary(Connection);
                    _SystemDataLib.SessionID = this.SessionID;
                }

                if (_SystemDataLib != null)
                {
                    // Async the loading of the grid data
                    if (!backgroundWorker.IsBusy)
                    {
                        if (!gridView.LoadingPanelVisible)
                            gridView.ShowLoadingPanel();
                        backgroundWorker.RunWorkerAsync();
                    }

                    // Runs whether or not a new load started, so the caption follows the stored
                    // text at once.
                    this.UpdateStatusBar();
                }
            }
        }

        public override void OpenRefreshData()
        {
            ConfigureData();
        }

        public void ChangeCylinderSearchText(string aCylinderSearchText)
        {
            _CylinderSearchText = aCylinderSearchText;
            OpenRefreshData();
        }

        private void UpdateStatusBar()
        {
            // Blank or whitespace-only text shows the NA resource text. Any other text is shown
            // upper-cased, so "abc12" appears as "ABC12".
            if (string.IsNullOrWhiteSpace(CylinderSearchText))
            {
                bsiSearchText.Caption = ObreTia.TLIMS.Data.Properties.Resources.NA_Text;
            }
            else
            {
                bsiSearchText.Caption = CylinderSearchText.ToUpper();
            }
        }

        #region Background Worker

        /// <summary>
        /// Runs on a worker thread; the loading panel is shown before the worker starts.
        /// </summary>
        private void backgrounWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (_SystemDataLib == null)
            {
                _SystemDataLib = new SystemDataLibrary(Connection);
                _SystemDataLib.SessionID = this.SessionID;
            }

            // Reads the static text at the moment the search runs, and hands the search result to
            // the completion handler through e.Result.
            e.Result = _SystemDataLib.CylinderIdentitySearch(CylinderSearchText);
        }

        private void backgrounWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A worker that threw, a result that is not a DataSet, or one with no tables leaves the
            // current grid data in place.
            if (e.Error == null && (e.Result != null) && (e.Result is DataSet))
            {
                DataSet ds = e.Result as DataSet;
                if (ds.Tables.Count > 0)
                {
                    // Wrapping the swap in BeginDataUpdate and EndDataUpdate lets the grid rebind
                    // once. BestFitAllColumns is turned off before the new table is set.
                    gridView.BeginDataUpdate();
                    this.BestFitAllColumns = false;
                    this.gridControl.DataSource = ds.Tables[0];
                    gridView.EndDataUpdate();
                }
            }

            // Runs on every completion, including errors and empty results, so the panel shown
            // before the start is always taken down.
            if (gridView.LoadingPanelVisible)
                gridView.HideLoadingPanel();
        }


        #endregion

        #region Component Designer generated code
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

        #region Private Fields

        /// <summary>
        /// Created lazily from Connection and SessionID by ConfigureData or by the worker, then
        /// reused for every search.
        /// </summary>
        private SystemDataLibrary _SystemDataLib = null;

        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.BarStaticItem bsiSearchTextTitle;
        private DevExpress.XtraBars.BarStaticItem bsiSearchText;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderIdentityResultsList));
            bsiSearchTextTitle = new BarStaticItem();
            bsiSearchText = new BarStaticItem();
            ((ISupportInitialize)bmGridCtrl).BeginInit();
            ((ISupportInitialize)gridControl).BeginInit();
            ((ISupportInitialize)gridView).BeginInit();
            this.SuspendLayout();
            // 
            // bmGridCtrl
            // 
            this.bmGridCtrl.Items.AddRange(new BarItem[] {
            bsiSearchTextTitle,
            bsiSearchText});
            this.bmGridCtrl.MaxItemId = 45;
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
            this.barStatus.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(bsiSearchTextTitle),
            new LinkPersistInfo(bsiSearchText)});
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            // 
            // gridControl
            // 
            this.gridControl.Size = new Size(681, 230);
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
            // backgroundWorker
            // 
            this.backgroundWorker.DoWork += new DoWorkEventHandler(this.backgrounWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgrounWorker_RunWorkerCompleted);
            // 
            // bsiSearchTextTitle
            // 
            bsiSearchTextTitle.Caption = "Search Text";
            bsiSearchTextTitle.Id = 43;
            bsiSearchTextTitle.Name = "bsiSearchTextTitle";
            bsiSearchTextTitle.TextAlignment = StringAlignment.Near;
            // 
            // bsiSearchText
            // 
            bsiSearchText.Caption = "N/A";
            bsiSearchText.Id = 44;
            bsiSearchText.Name = "bsiSearchText";
            bsiSearchText.TextAlignment = StringAlignment.Near;
            // 
            // CylinderIdentityResultsList
            // 
            this.Name = "CylinderIdentityResultsList";
            ((ISupportInitialize)bmGridCtrl).EndInit();
            ((ISupportInitialize)gridControl).EndInit();
            ((ISupportInitialize)gridView).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
