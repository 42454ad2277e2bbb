/*
 * Shows a list of Connection objects in the grid inherited from BaseGridControl and reports which
 * one the user has focused. A refresh binds the grid directly to the current list, resizes the
 * columns and hides the connection string column. ChangeConnectionsList swaps in a new list and
 * rebinds at once. The selected name is read from the focused row on every call, so it follows the
 * grid and not any stored state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.Data
{
    public class ConnectionsList : BaseGridControl
    {
        #region Constructors

        public ConnectionsList() : base()
        {
            InitializeComponent();
        }

        #endregion

        #region Fields

        /// <summary>
        /// Starts empty, so the grid can be bound before any list is supplied.
        /// </summary>
        private List<Connection> _AppConnectionsList = new List<Connection>();

        #endregion

        #region Properties

        [Description("List of Connections")]
        public List<Connection> AppConnectionsList { get { return _AppConnectionsList; } }

        public string SelectedConnectionName
        {
            get
            {
                Connection selectedConnection;

                selectedConnection = GetSelectedConnectionRow();
                if (selectedConnection != null)
                {
                    return selectedConnection.ConnectionName;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion

        #region Methods

        #region General Results Processing Methods

        private void ConfigureData()
        {
            // Runs on every refresh, so the ConnectionString column is hidden again after each
            // rebind.
            AssignDataSet();
            HideGridColumnByName("ConnectionString");
        }

        private Connection GetSelectedConnectionRow()
        {
            Connection selectedConnection;

            selectedConnection = null;
            // The focused row is cast with as, so no focused row, or a row of another type, gives
            // null, and SelectedConnectionName then returns an empty string.
            Connection rowConnection = gridView.GetRow(gridView.FocusedRowHandle) as Connection;
            if (rowConnection != null)
            {
                selectedConnection = rowConnection;
            }
            return selectedConnection;
        }

        #endregion

        #region Base Overrides

        public override void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// Rebinds, moves focus to the row whose ConnectionName matches, and scrolls the focused
        /// row into view.
        /// </summary>
        public void OpenRefreshDataAndLocate(string aConnectionName)
        {
            ConfigureData();
            LocateByColumnValue("ConnectionName", aConnectionName);
            gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
        }

        public override void AssignDataSet()
        {
            // BeginUpdate and EndUpdate wrap the rebind and the column resize, so the grid redraws
            // once.
            gridControl.BeginUpdate();
            // The grid is bound to the list object itself. List<T> raises no change notifications,
            // so later edits to the list show up only after the next refresh.
            gridControl.DataSource = _AppConnectionsList;
            AutoResizeColumns();
            gridControl.EndUpdate();
        }

        #endregion

        #endregion

        #region Methods

        #region General Methods

        public void ChangeConnectionsList(List<Connection> aConnectionsList)
        {
            // The control keeps the caller's list object, so the caller and this grid share one
            // list.
            _AppConnectionsList = aConnectionsList;
            OpenRefreshData();
        }

        #endregion

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ConnectionsList));
            ((ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((ISupportInitialize)(this.gridControl)).BeginInit();
            ((ISupportInitialize)(this.gridView)).BeginInit();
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
            // gridControl
            // 
            this.gridControl.Size = new System.Drawing.Size(681, 230);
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
            // ConnectionsList
            // 
            this.Name = "ConnectionsList";
            ((ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((ISupportInitialize)(this.gridControl)).EndInit();
            ((ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
