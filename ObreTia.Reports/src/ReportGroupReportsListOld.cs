/*
 * Grid control that lists the reports of one report group, with toolbar buttons to add, edit,
 * delete and reorder them. ChangeReportGroup or OpenRefreshData reloads the rows from
 * ReportDataObjects for SelectedReportGroup and resets which buttons are enabled. The editor
 * dialog and the move operations refresh the list and refocus the affected report. SelectedReport
 * is read from the focused row each time it is asked for, so it follows the grid rather than the
 * stored field.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;

using ObreTia.Core;

namespace ObreTia.Reports
{
    public partial class ReportGroupReportsListOld : ObreTia.Core.BaseGridControl
    {

        #region Private Members

        /// <summary>
        /// Created by ConfigureData on the first refresh after Connection is set, then reused.
        /// </summary>
        private ReportDataObjects _ReportDataObjects;
        /// <summary>
        /// Kept for the life of the control; while it is null, ConfigureData loads nothing.
        /// </summary>
        private String _SelectedReportGroup;
        private String _SelectedReport;
        #endregion

        #region Public Properties

        /// <summary>
        /// This is a very important property that between invocations of the form it will remember the last
        /// selected Report Group.
        /// </summary>
        public String SelectedReportGroup
        {
            get
            {
                return _SelectedReportGroup;
            }
            set
            {
                _SelectedReportGroup = value;
            }
        }

        /// <summary>
        /// The getter overwrites the field with the focused row's report name, or with an empty
        /// string when the grid has no rows, so a value given to the setter lasts only until the
        /// next read.
        /// </summary>
        public String SelectedReport
        {
            get
            {
                if (gridView.RowCount == 0)
                    _SelectedReport = "";
                else
                    _SelectedReport = GetDataColumnValueByName(_ReportDataObjects._tf_ReportName).ToString();

                return _SelectedReport;
            }
            set
            {
                _SelectedReport = value;
            }
        }

        public ReportGroupReportsListOld()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the group and reloads at once; setting SelectedReportGroup alone does not reload.
        /// </summary>
        public void ChangeReportGroup(String aReportGroup)
        {
            _SelectedReportGroup = aReportGroup;
            OpenRefreshData();
        }

        /// <summary>
        /// The base refresh runs first, then ConfigureData loads the group rows and updates the
        /// buttons.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Does nothing until Connection is set. With rows, edit and delete are enabled and up/down
        /// depend on the focused row; with no rows, all four are disabled. The Add button is not
        /// touched here.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ReportDataObjects == null)
                    _ReportDataObjects = new ReportDataObjects(this.Connection);

                //First load up the last Report Group that the user was listing
                if (this.SelectedReportGroup != null)
                {
                    AssignDataSet(_ReportDataObjects.GetReportGroupReportList(SelectedReportGroup));
                    if (gridView.RowCount == 0)
                    {
                        //No data, disable the edit and delete options
                        blbiEditReport.Enabled = false;
                        blbiDeleteReport.Enabled = false;
                        blbiMoveUp.Enabled = false;
                        blbiMoveDown.Enabled = false;
                    }
                    else
                    {
                        blbiEditReport.Enabled = true;
                        blbiDeleteReport.Enabled = true;
                        EnableUpDown(gridView.FocusedRowHandle);
                    }
                }
            }
        }

        /// <summary>
        /// The editor is built with the current group and focused report before the mode is
        /// checked. ADD and EDIT show it as a dialog and refresh only on OK, DELETE calls
        /// DeleteReport without showing it, and any other mode does nothing.
        /// </summary>
        private void OpenGroupReportEditor(String aMode)
        {
            ReportGroupReportEditor aReportGroupReportEditor = new ReportGroupReportEditor(this.Connection, this.SessionID, this.SelectedReportGroup, this.SelectedReport, aMode);
            switch (aMode)
            {
                case "ADD":
                    if (aReportGroupReportEditor.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        OpenRefreshData();
                        // A new report is refocused by the name the editor holds, since it was not
                        // selected before.
                        SetRowFocusByReportName(aReportGroupReportEditor.ReportName);
                    }
                    break;
                case "EDIT":
                    if (aReportGroupReportEditor.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // Captured before the refresh, because reloading can move the focus and
                        // SelectedReport reads the focused row.
                        String aLastSelectedReport = this.SelectedReport;
                        OpenRefreshData();
                        SetRowFocusByReportName(aLastSelectedReport);
                    }
                    break;
                case "DELETE":
                    if (aReportGroupReportEditor.DeleteReport())
                        OpenRefreshData();

                    break;
            }
            aReportGroupReportEditor = null;
        }

        void SetRowFocusByReportName(String lastSelectedReport)
        {
            // Focuses the row by report name, then scrolls it into view.
            LocateByColumnValue(_ReportDataObjects._tf_ReportName, lastSelectedReport);
            gridView.MakeRowVisible(gridView.FocusedRowHandle, false);
        }

        /// <summary>
        /// On success, reloads the list and refocuses the moved report so it stays selected at its
        /// new position; on failure, shows the message from ReportDataObjects.
        /// </summary>
        private void ReportMoveUp()
        {
            String aResultMsg = "";
            if (_ReportDataObjects.ReportMoveUp(this.SelectedReportGroup, this.SelectedReport, out aResultMsg))
            {
                String aLastSelectedReport = this.SelectedReport;
                OpenRefreshData();
                SetRowFocusByReportName(aLastSelectedReport);
            }
            else
                ShowErrorMessage(aResultMsg);
        }

        private void ReportMoveDown()
        {
            String aResultMsg = "";
            if (_ReportDataObjects.ReportMoveDown(this.SelectedReportGroup, this.SelectedReport, out aResultMsg))
            {
                String aLastSelectedReport = this.SelectedReport;
                OpenRefreshData();
                SetRowFocusByReportName(aLastSelectedReport);
            }
            else
                ShowErrorMessage(aResultMsg);
        }

        /// <summary>
        /// Up needs a row above and down needs a row below. With 3 rows, handle 0 gives up off and
        /// down on, and handle 2 gives up on and down off; a single row turns both off.
        /// </summary>
        private void EnableUpDown(Int32 aCurrentRow)
        {
            if (aCurrentRow > 0)
                blbiMoveUp.Enabled = true;
            else
                blbiMoveUp.Enabled = false;

            if (aCurrentRow < gridView.RowCount - 1)
                blbiMoveDown.Enabled = true;
            else
                blbiMoveDown.Enabled = false;
        }

        #endregion

        #region Events

        private void blbiMoveUp_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReportMoveUp();
        }

        private void blbiMoveDown_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReportMoveDown();
        }

        private void blbiAddReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            String aMode = "ADD";
            this.OpenGroupReportEditor(aMode);
        }

        private void blbiEditReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            String aMode = "EDIT";
            this.OpenGroupReportEditor(aMode);
        }

        private void blbiDeleteReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            String aMode = "DELETE";
            this.OpenGroupReportEditor(aMode);
        }

        /// <summary>
        /// Raised when the focused row changes, keeping the move buttons in step with the focus.
        /// </summary>
        private void ReportGroupReportsList_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            EnableUpDown(e.FocusedRowHandle);
        }


        #endregion

        #region Constructors and Finalizers

        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #endregion
    }
}
