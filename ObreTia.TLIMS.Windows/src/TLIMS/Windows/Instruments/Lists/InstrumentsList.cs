/*
 * Lists instruments in a grid, either the active ones or the inactive ones according to
 * ShowActiveInstruments, and colors the cells of the capex risk priority column by their text.
 * OpenRefreshData runs the base refresh and then ConfigureData, which builds the data library on
 * first use and binds one of the two lists. The Selected properties read fields of the grid's
 * selected row, so their values follow the user's selection.
 */
#region System Includes
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
#endregion

#region Includes
using ObreTia.Core;
using ObreTia.WinForms;
using ObreTia.Data;
using ObreTia.DataAccessLibrary;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Data.Instruments;
#endregion

namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    public class InstrumentsList : BaseGridControl
    {
        #region Class Members

        private InstrumentDataLibrary _InstrumentDataLibrary = null;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Read by ConfigureData at each load; changing it alone does not reload, so a caller sets
        /// it and then calls OpenRefreshData.
        /// </summary>
        private bool showActiveInstruments = true;

        [Description("Show Active Instruments")]
        public bool ShowActiveInstruments
        {
            get { return showActiveInstruments; }
            set { showActiveInstruments = value; }
        }

        /// <summary>
        /// Instrument name of the selected row, read from the grid by field name.
        /// </summary>
        public string SelectedInstrumentName
        {
            get
            {
                return this.GetSelectedStringValueByFieldName(TableFieldNames._tf_InstrumentName);
            }
        }

        public string SelectedInstrumentDescription
        {
            get
            {
                return this.GetSelectedStringValueByFieldName(TableFieldNames._tf_InstrumentDescription);
            }
        }

        public string SelectedLocation
        {
            get
            {
                return this.GetSelectedStringValueByFieldName(TableFieldNames._tf_Location);
            }
        }

        #endregion Class Members

        #region Constructors

        public InstrumentsList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        /// <summary>
        /// Without a Connection nothing is queried. Otherwise the flag picks
        /// InstrumentsActiveGetList when true and InstrumentsNotActiveGetList when false.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_InstrumentDataLibrary == null)
                {
                    _InstrumentDataLibrary = new InstrumentDataLibrary(this.Connection);
                    _InstrumentDataLibrary.SessionID = SessionID;
                }

                if (showActiveInstruments)
                {
                    this.AssignDataSet(_InstrumentDataLibrary.InstrumentsActiveGetList());
                }
                else
                {
                    this.AssignDataSet(_InstrumentDataLibrary.InstrumentsNotActiveGetList());
                }
            }
        }

        /// <summary>
        /// Restyles only cells of the capex risk priority column; cells in other columns keep their
        /// default appearance.
        /// </summary>
        protected override void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == TableFieldNames._tf_CapexRiskPriority)
            {
                Color color = Color.Transparent;
                // The display text is trimmed at the end before matching, so a padded value such
                // as "P2 " still matches "P2".
                switch (this.gridView.GetRowCellDisplayText(e.RowHandle, TableFieldNames._tf_CapexRiskPriority).TrimEnd())
                {
                    case "P1":
                        color = Color.Salmon;
                        break;
                    case "P2":
                        color = Color.Orange;
                        break;
                    case "P3":
                        color = Color.LemonChiffon;
                        break;
                    case "P4":
                        color = Color.LightSkyBlue;
                        break;
                }
                // Transparent means no match, so any text other than the four codes leaves the
                // cell unchanged. A match sets both back colors to the same color, giving a flat
                // fill, and makes the font bold.
                if (color != Color.Transparent)
                {
                    e.Appearance.BackColor = color;
                    e.Appearance.BackColor2 = color;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
        }
        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: the refresh button image comes from the resources, the grid is read-only
        /// with incremental search, and saved layouts store all options and appearance.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentsList));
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
            // 
            // gridControl
            // 
            this.gridControl.Size = new System.Drawing.Size(681, 210);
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
            // InstrumentsList
            // 
            this.Name = "InstrumentsList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
