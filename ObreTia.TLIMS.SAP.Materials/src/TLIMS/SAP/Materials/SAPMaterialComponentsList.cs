/*
 * Lists the components of one SAP material and flags those whose chem code is not mapped.
 * ChangeMaterialNumber stores the number and refreshes, and ConfigureData fetches the component
 * list through a data library built once. AssignDataSet binds the first returned table, computes
 * AreAllChemCodesMapped from it, and hides the mapping and description-override columns. While
 * rows are drawn, gridView_RowCellStyle shades each row whose mapping flag is false.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.SAP.Materials {
    public class SAPMaterialComponentsList : BaseGridControl {
        #region Member Variables
        SAPMaterialDataLibrary sapDataLib;
        System.ComponentModel.IContainer components;
        #endregion
        #region Properties
        /// <summary>
        /// Null until a load computes it, and also null when the table has no rows or no mapping
        /// column, so callers must treat null apart from false. A load that brings no tables leaves
        /// the previous value.
        /// </summary>
        public bool? AreAllChemCodesMapped { get { return areAllChemCodesMapped; } }
        bool? areAllChemCodesMapped = null;
        [Description("Curerntly Selected SAP Material #")]
        public string CurrentMaterialNumber { get { return currentMaterialNumber; } }
        /// <summary>
        /// Starts empty, so a refresh before ChangeMaterialNumber queries with an empty number.
        /// </summary>
        string currentMaterialNumber = string.Empty;
        #endregion
        #region Constructors
        public SAPMaterialComponentsList() : base() {
            InitializeComponent();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Get Data
        /// </summary>
        void ConfigureData() {
            // Skipped entirely without a connection; once built, the library is reused for every
            // later material number.
            if (Connection != null) {
                if (sapDataLib == null) {
                    sapDataLib = new SAPMaterialDataLibrary(base.Connection, SessionID);
                }

                if (sapDataLib != null) {
                    AssignDataSet(sapDataLib.SAPMaterialsComponentsListViewGetList(CurrentMaterialNumber));
                }
            }
        }

        public override void OpenRefreshData() {
            ConfigureData();
        }

        public override void AssignDataSet(DataSet dsSource) {
            // Clearing first leaves the grid empty when the set is null or has no tables; in that
            // case AreAllChemCodesMapped and the hidden columns stay as they were.
            gridControl.DataSource = null;
            if ((dsSource != null) && (dsSource.Tables.Count > 0)) {
                gridView.ShowLoadingPanel();
                ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
                if (gridControl.DataSource != null) {
                    gridControl.DataSource = null;
                }

                if (dsSource.Tables.Count > 0) {
                    gridControl.DataSource = dsSource;
                    gridControl.DataMember = dsSource.Tables[0].TableName;
                }
                // Computed from the same first table that is bound, so the summary matches the
                // rows on screen.
                areAllChemCodesMapped = GetAreAllChemCodesMapped(dsSource.Tables[0]);
                ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
                gridView.HideLoadingPanel();
                HiddenFields.Clear();
                HiddenFields.Add(TableFieldNames._tf_IsChemCodeMapped);
                HiddenFields.Add(TableFieldNames._tf_IsComponentDescriptionOverriden);
                HideGridColumnsFromDataTable();
                AfterAssignDataSetEvent(gridControl, new AfterAssignDataSetEvenArgs(dsSource));
            }
        }
        #endregion
        #region Public Methods
        public void ChangeMaterialNumber(string aMaterialNumber) {
            // Store before refreshing, since ConfigureData reads CurrentMaterialNumber for its
            // query.
            currentMaterialNumber = aMaterialNumber;
            OpenRefreshData();
        }
        #endregion
        #region Private Methods
        /// <summary>
        /// Three outcomes: null when the table is null, has no rows or lacks the mapping column;
        /// false at the first row whose flag is false; true only when every row is true. For flags
        /// true, false, true it returns false at the second row; for true, true it returns true.
        /// </summary>
        bool? GetAreAllChemCodesMapped(DataTable dtSource) {
            bool? lvResult = null;
            lvResult = null;
            if (dtSource != null && dtSource.Rows.Count > 0 && dtSource.Columns[TableFieldNames._tf_IsChemCodeMapped] != null) {
                foreach (DataRow dr in dtSource.Rows) {
                    if (!(bool)dr[TableFieldNames._tf_IsChemCodeMapped]) {
                        return false;
                    }
                }
                lvResult = true;
            }
            return lvResult;
        }
        #endregion
        #region Grid View Events
        protected override void gridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e) {
            // Only data rows are styled, so group rows keep their normal look; both colours are
            // set so a gradient fill stays solid salmon.
            if (gridView.IsDataRow(e.RowHandle)) {
                // Any failure to read or cast the flag, such as a null value or an absent column,
                // is swallowed and the cell keeps its default appearance.
                try {
                    if (!(bool)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[TableFieldNames._tf_IsChemCodeMapped])) {
                        e.Appearance.BackColor = Color.LightSalmon;
                        e.Appearance.BackColor2 = Color.LightSalmon;
                    }
                } catch { }
            }
        }
        #endregion
        #region Automated Event Hander Stubs
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: the view is not editable, allows incremental search, stores options and
        /// appearance with its layout, and does not stretch columns to fit its width.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SAPMaterialComponentsList));
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // bbtnRefreshData
            // 
            this.bbtnRefreshData.ImageOptions.ImageIndex = 1;
            this.bbtnRefreshData.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnRefreshData.ImageOptions.SvgImage")));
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

            this.gridControl.Size = new System.Drawing.Size(681, 227);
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
            // SAPMaterialComponentsList
            // 
            this.Name = "SAPMaterialComponentsList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
