/*
 * Lists the text lists of one instrument with their values, grouped under each list name and
 * ordered by sort order within each group. ChangeInstrumentName stores the name and refreshes.
 * ConfigureData then queries the library for that name, and the overridden AssignDataSet binds
 * table 0 of the result straight to the grid.
 */
#region System Includes
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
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
    public class InstrumentTextListsAndValuesList : BaseGridControl
    {
        #region Class Members

        private InstrumentDataLibrary _InstrumentDataLib = null;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn colListName;
        private DevExpress.XtraGrid.Columns.GridColumn colListValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSortOrder;

        private string _InstrumentName = String.Empty;

        public string InstrumentName
        {
            get { return _InstrumentName; }
        }


        #endregion Class Members

        #region Constructors

        public InstrumentTextListsAndValuesList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Nothing is queried without a Connection; the library is created once and keeps the
        /// SessionID present at that time.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_InstrumentDataLib == null)
                {
                    _InstrumentDataLib = new InstrumentDataLibrary(this.Connection);
                    _InstrumentDataLib.SessionID = SessionID;
                }

                if (_InstrumentDataLib != null)
                {
                    this.AssignDataSet(_InstrumentDataLib.InstrumentTextListAndValuesGetList(this.InstrumentName));
                }
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        /// <summary>
        /// Stores the new name and reloads at once through OpenRefreshData, which runs the base
        /// refresh before ConfigureData.
        /// </summary>
        public void ChangeInstrumentName(string anInstrumentName)
        {
            _InstrumentName = anInstrumentName;
            OpenRefreshData();
        }

        /// <summary>
        /// Binds only table 0 of the given set. BeginUpdate and EndUpdate keep the grid from
        /// redrawing between clearing the old source and setting the new one.
        /// </summary>
        public override void AssignDataSet(DataSet dsSource)
        {
            this.gridControl.BeginUpdate();

            if (this.gridControl.DataSource != null)
            {
                this.gridControl.DataSource = null;
            }
            this.gridControl.DataSource = dsSource.Tables[0];

            this.gridControl.EndUpdate();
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
        /// Builds the three bound columns ListName, ListValue and SortOrder. With GroupCount 1, the
        /// grid groups by the first sort column, ListName, sorts rows inside each group by
        /// SortOrder ascending and expands every group. SortOrder is shown with the F2 format, so a
        /// value of 3 displays as 3.00.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentTextListsAndValuesList));
            this.colListName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colListValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortOrder = new DevExpress.XtraGrid.Columns.GridColumn();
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
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colListName,
            this.colListValue,
            this.colSortOrder});
            this.gridView.GroupCount = 1;
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.AutoExpandAllGroups = true;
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
            this.gridView.OptionsView.ShowGroupedColumns = true;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colListName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSortOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colListName
            // 
            this.colListName.Caption = "List Name";
            this.colListName.FieldName = "ListName";
            this.colListName.Name = "colListName";
            this.colListName.Visible = true;
            this.colListName.VisibleIndex = 0;
            this.colListName.Width = 126;
            // 
            // colListValue
            // 
            this.colListValue.Caption = "List Values";
            this.colListValue.FieldName = "ListValue";
            this.colListValue.Name = "colListValue";
            this.colListValue.Visible = true;
            this.colListValue.VisibleIndex = 1;
            this.colListValue.Width = 153;
            // 
            // colSortOrder
            // 
            this.colSortOrder.Caption = "Sort Order";
            this.colSortOrder.DisplayFormat.FormatString = "F2";
            this.colSortOrder.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSortOrder.FieldName = "SortOrder";
            this.colSortOrder.Name = "colSortOrder";
            this.colSortOrder.Visible = true;
            this.colSortOrder.VisibleIndex = 2;
            this.colSortOrder.Width = 133;
            // 
            // InstrumentTextListsAndValuesList
            // 
            this.Name = "InstrumentTextListsAndValuesList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
