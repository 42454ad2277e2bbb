/*
 * A grid control that lists the parameters of one report group, read-only, with Add, Edit and
 * Delete buttons. ChangeReportGroup and OpenRefreshData both reload through ConfigureData, which
 * creates ReportDataObjects on the control's connection the first time, assigns the group's
 * parameter list and enables Edit and Delete only when rows exist. Each button opens
 * ReportGroupParameterEditor in a mode string. After a confirmed add or edit the list reloads and
 * focus returns to the new or previously selected parameter. Delete reloads only when
 * DeleteParameter reports success, and every action does nothing without a connection or a group.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;

using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Reports
{
    /// <summary>
    /// Lists the parameters of one report group and adds, edits or deletes them through
    /// ReportGroupParameterEditor. The counterpart of ReportGroupReportsListOld for parameters.
    /// </summary>
    public class ReportGroupParametersEditor : BaseGridControl
    {
        #region Private Members

        /// <summary>
        /// Created on the first ConfigureData that has a connection and reused afterwards; while it
        /// is null, SelectedParameter reports an empty string.
        /// </summary>
        private ReportDataObjects _ReportDataObjects;
        private String _SelectedReportGroup;
        /// <summary>
        /// The getter overwrites this on every read, so a value assigned through the setter is
        /// never returned.
        /// </summary>
        private String _SelectedParameter;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddParameter;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditParameter;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteParameter;

        #endregion

        #region Public Properties

        /// <summary>
        /// The group whose parameters are listed.
        /// </summary>
        public String SelectedReportGroup
        {
            get { return _SelectedReportGroup; }
            set { _SelectedReportGroup = value; }
        }

        /// <summary>
        /// Re-reads the focused row on every get; with no rows it is an empty string.
        /// </summary>
        public String SelectedParameter
        {
            get
            {
                if (gridView.RowCount == 0 || _ReportDataObjects == null)
                    _SelectedParameter = "";
                else
                    _SelectedParameter = GetDataColumnValueByName(SysFieldNames._tf_ParameterName).ToString();

                return _SelectedParameter;
            }
            set { _SelectedParameter = value; }
        }

        #endregion

        public ReportGroupParametersEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the group, then reloads its parameters.
        /// </summary>
        public void ChangeReportGroup(String aReportGroup)
        {
            _SelectedReportGroup = aReportGroup;
            OpenRefreshData();
        }

        public override void OpenRefreshData()
        {
            // The base refresh runs first, then ConfigureData loads the group's rows and sets the
            // button states.
            base.OpenRefreshData();
            ConfigureData();
        }

        #region Private Methods

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ReportDataObjects == null)
                    _ReportDataObjects = new ReportDataObjects(this.Connection);

                // With no group set, the grid keeps its previous data and the Edit and Delete
                // buttons keep their previous state.
                if (this.SelectedReportGroup != null)
                {
                    AssignDataSet(_ReportDataObjects.GetReportGroupParametersList(SelectedReportGroup));
                    // Add is never disabled here; Edit and Delete follow the row count, for
                    // example both are off for a group with zero parameters.
                    bool hasRows = gridView.RowCount > 0;
                    blbiEditParameter.Enabled = hasRows;
                    blbiDeleteParameter.Enabled = hasRows;
                }
            }
        }

        /// <summary>
        /// aMode is "ADD", "EDIT" or "DELETE", as ReportGroupParameterEditor expects.
        /// </summary>
        private void OpenGroupParameterEditor(String aMode)
        {
            if (Connection == null || SelectedReportGroup == null)
                return;

            // Captured before the dialog because the refresh afterwards rebuilds the rows, and
            // this name is used to refocus the edited parameter.
            String aLastSelectedParameter = this.SelectedParameter;
            // The editor is disposed after every mode, including delete, where no dialog is shown.
            using (ReportGroupParameterEditor aEditor = new ReportGroupParameterEditor(this.Connection, this.SessionID, this.SelectedReportGroup, aLastSelectedParameter, aMode))
            {
                switch (aMode)
                {
                    case "ADD":
                        if (aEditor.ShowDialog() == DialogResult.OK)
                        {
                            OpenRefreshData();
                            // The row to focus is found by the name the editor returns, which is
                            // the parameter just added.
                            LocateByColumnValue(SysFieldNames._tf_ParameterName, aEditor.ParameterName);
                        }
                        break;
                    case "EDIT":
                        if (aEditor.ShowDialog() == DialogResult.OK)
                        {
                            OpenRefreshData();
                            // Refocuses by the name captured before editing, not by anything the
                            // editor returns.
                            LocateByColumnValue(SysFieldNames._tf_ParameterName, aLastSelectedParameter);
                        }
                        break;
                    case "DELETE":
                        // Delete calls the editor directly without showing it, and reloads only
                        // when it returns true.
                        if (aEditor.DeleteParameter())
                            OpenRefreshData();
                        break;
                }
            }
        }

        #endregion

        #region Events

        private void blbiAddParameter_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenGroupParameterEditor("ADD");
        }

        private void blbiEditParameter_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenGroupParameterEditor("EDIT");
        }

        private void blbiDeleteParameter_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenGroupParameterEditor("DELETE");
        }

        #endregion

        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The grid is made non-editable, so parameters change only through
        /// ReportGroupParameterEditor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.blbiAddParameter = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditParameter = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteParameter = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView
            // 
            this.gridView.OptionsBehavior.Editable = false;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControl1);
            this.barManager1.DockControls.Add(this.barDockControl2);
            this.barManager1.DockControls.Add(this.barDockControl3);
            this.barManager1.DockControls.Add(this.barDockControl4);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAddParameter,
            this.blbiEditParameter,
            this.blbiDeleteParameter});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddParameter),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditParameter),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteParameter)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // blbiAddParameter
            // 
            this.blbiAddParameter.Caption = "Add Parameter";
            this.blbiAddParameter.Id = 0;
            this.blbiAddParameter.Name = "blbiAddParameter";
            this.blbiAddParameter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddParameter_ItemClick);
            // 
            // blbiEditParameter
            // 
            this.blbiEditParameter.Caption = "Edit Parameter";
            this.blbiEditParameter.Id = 1;
            this.blbiEditParameter.Name = "blbiEditParameter";
            this.blbiEditParameter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditParameter_ItemClick);
            // 
            // blbiDeleteParameter
            // 
            this.blbiDeleteParameter.Caption = "Delete Parameter";
            this.blbiDeleteParameter.Id = 2;
            this.blbiDeleteParameter.Name = "blbiDeleteParameter";
            this.blbiDeleteParameter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteParameter_ItemClick);
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // ReportGroupParametersEditor
            // 
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.MenuBarVisible = false;
            this.Name = "ReportGroupParametersEditor";
            this.ScreenName = "Report Group Mgmt Report Group Parameters Listing";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
