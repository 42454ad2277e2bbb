#if WINFORMS && DEVX
namespace ObreTia.TLIMS.Windows.Instruments.Lists
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using ObreTia.Core;
    using ObreTia.TLIMS.Data.Instruments;
    using ObreTia.Data;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.Utils;
    using DevExpress.XtraGrid.Columns;

    public class AnalystSelectList : BaseDataResultsGrid
    {
        #region Declarations

        InstrumentDataLibrary instrumentDataLib = null;
        string instrumentName = string.Empty;
        private System.ComponentModel.IContainer components = null;

        #endregion Declarations

        #region Constructors

        public AnalystSelectList()
            : base()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region ColumnView

        #region Properties

        [Description("Instrument Name")]
        public string InstrumentName
        {
            get
            {
                return instrumentName;
            }
        }

        SelectionTypes selectionType = SelectionTypes.Assignments;
        [Description("Standards Selection Type")]
        public SelectionTypes SelectionType
        {
            get
            {
                return selectionType;
            }
        }

        #endregion Properties

        #region Routines

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (instrumentDataLib == null)
                {
                    instrumentDataLib = new InstrumentDataLibrary(Connection) { SessionID = SessionID };
                }
                if (instrumentDataLib != null)
                {
                    DataTable dt = instrumentDataLib.GetAnalystsData(InstrumentName, SelectionType);
                    if (dt != null)
                    {
                        AssignResultsTable(dt);
                    }
                }
            }
        }

        public override void OpenRefreshData()
        {
            ConfigureData();
        }


        public override void AssignResultsTable(DataTable aResultsTable)
        {
            gridControl.BeginUpdate();
            if (gridControl.DataSource != null)
            {
                gridControl.DataSource = null;
            }
            if (ResultsTable != null)
            {
                ResultsTable = null;
            }
            ResultsTable = aResultsTable;
            gridControl.DataSource = ResultsTable;
            gridView.PopulateColumns();

            // Make the columns NOT editable unless it is what we want to be able to EDIT
            foreach (GridColumn dc in gridView.Columns)
            {
                if (dc.FieldName.Equals(this.SelectedFieldName,
                                      StringComparison.CurrentCultureIgnoreCase) ||
                    (dc.FieldName.Equals(
                    ObreTia.TLIMS.Data.TableFieldNames._tf_IsPrimary))
                    && SelectionType == SelectionTypes.Assignments)
                {
                    RepositoryItemCheckEdit riCb = new RepositoryItemCheckEdit();
                    riCb.EditValueChanged += new EventHandler(SelectedColumnEditValueChanged);
                    gridControl.RepositoryItems.Add(riCb);
                    dc.ColumnEdit = riCb;
                    dc.OptionsColumn.AllowEdit = true;
                }
                else
                {
                    dc.OptionsColumn.ReadOnly = true;
                }
            }

            gridView.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            gridView.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            gridView.OptionsBehavior.Editable = true;

            gridView.BestFitColumns();
            gridControl.EndUpdate();
        }

        public void ChangeInstrumentName(string anInstrumentName, SelectionTypes aSelectionType)
        {
            instrumentName = anInstrumentName;
            selectionType = aSelectionType;
            OpenRefreshData();
        }


        #endregion Routines

        #endregion ColumnView

        #region Data Access

        public System.Collections.Generic.List<Analyst> GetSelectedAnalysts()
        {
            System.Collections.Generic.List<Analyst> analysts = new System.Collections.Generic.List<Analyst>();
            
            foreach (DataRow dr in GetSelectedDataRows().Rows)
            {
                Analyst analyst = new Analyst();
                analyst.SetDataObjectFromDataRow(dr);
                analysts.Add(analyst);
            }
            return analysts;
        }

        #endregion Data Access

        #region Component Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalystSelectList));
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
            this.gridView.OptionsFind.FindPanelLocation = DevExpress.XtraGrid.Views.Grid.GridFindPanelLocation.Panel;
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
            // AnalystSelectList
            // 
            this.Name = "AnalystSelectList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Component Designer
    }
}
#endif
