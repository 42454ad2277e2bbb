using System;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;

namespace ObreTia.Reports
{
    /// <summary>
    ///     This provides a user interface that displays Report groups in a list
    /// </summary>
    public class ReportGroupList : BaseGridControl
    {
        private ReportDataObjects _ReportDataObjects;

        private ReportGroupReportsListOld _ReportGroupReportsList;

        /// <summary>
        /// Property name : ReportGroupReportsListing <para/>
        /// Property type : ReportGroupReportsListOld <para/>
        /// ReportGroupReportsListing property get and set method
        /// </summary>
        public ReportGroupReportsListOld ReportGroupReportsListing
        {
            get { return _ReportGroupReportsList; }

            set { _ReportGroupReportsList = value; }
        }

        private string _SelectedGroup;

        /// <summary>
        /// Property name : SelectedGroup <para/>
        /// Property type : String <para/>
        /// SelectedGroup property get and set method
        /// </summary>
        public String SelectedGroup
        {
            // The getter always re-reads the focused row, so any value given to the setter is
            // overwritten on the next read.
            get
            {
                // An empty grid yields an empty name instead of reading a column from a missing
                // row.
                if (gridView.RowCount == 0)
                    _SelectedGroup = "";
                else
                    _SelectedGroup = GetDataColumnValueByName(_ReportDataObjects._tf_ReportGroup).ToString();

                return _SelectedGroup;
            }

            set { _SelectedGroup = value; }
        }
        private IContainer components;

        /// <summary>
        /// The default constructor method, initializes the components of the report group grid.
        /// </summary>
        public ReportGroupList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Method name : OpenRefreshData <para/>
        /// Method type : void <para/>
        /// -----------------------------------------------
        /// <para/>
        /// OpenRefreshData method to open base grid control and to refresh data
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        /// <summary>
        /// Method name : ConfigureData <para/>
        /// Method type : void <para/>
        /// -----------------------------------------------
        /// <para/>
        /// ConfigureData method to configure report group and report group reports list
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection the refresh loads nothing and the linked reports list is left
            // as it was.
            if (Connection != null)
            {
                // The data objects are created once, on the first refresh that has a connection,
                // and reused afterwards.
                if (_ReportDataObjects == null)
                    _ReportDataObjects = new ReportDataObjects(Connection);

                // The grid must be filled before the linked list is updated, because the selected
                // group is read from the grid's focused row.
                AssignDataSet(_ReportDataObjects.GetReportGroupsList());
                // changing group and calling reports
                ReportGroupReportsListing.ChangeReportGroup(SelectedGroup);
            }
        }

        /// <summary>
        /// Method name : ChangeDataRow <para/>
        /// Method type : void <para/>
        /// Parameter 1 : aCurrentRow type int <para/>
        /// -----------------------------------------------
        /// <para/>
        /// ChangeDataRow method to change selected group on current instance
        /// </summary>
        private void ChangeDataRow(int aCurrentRow)
        {
            if (aCurrentRow >= 0)
            {
                // Reads the focused row's group column; row handles below zero are skipped because
                // they do not point at data rows.
                SelectedGroup = GetDataColumnValueByName(_ReportDataObjects._tf_ReportGroup).ToString();
                if (SelectedGroup != null)
                    ReportGroupReportsListing.ChangeReportGroup(SelectedGroup);
            }
        }

        /// <summary>
        /// Method name : ReportGroupList_DataRowChanged <para/>
        /// Method type : void <para/>
        /// Parameter 1 : sender type object <para/>
        /// Parameter 2 : e type FocusedRowChangedEventArgs <para/> 
        /// -----------------------------------------------
        /// <para/>
        /// ReportGroupList_DataRowChanged method will be executed when data row changed and changes the data row of the grid.
        /// </summary>
        private void ReportGroupList_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            ChangeDataRow(e.FocusedRowHandle);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.SuspendLayout();
            // 
            // ReportGroupList
            // 
            this.GroupPanelVisible = false;
            this.Name = "ReportGroupList";
            this.DataRowChanged += new FocusedRowChangedEventHandler(this.ReportGroupList_DataRowChanged);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
