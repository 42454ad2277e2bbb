/*
 * Grid control that lists methods and reloads them through a MethodsDataLibrary each time
 * OpenRefreshData runs. ShowActiveOnly is passed into the query, so a change to it takes effect
 * only on the next refresh. The selected method's name and description are read from the current
 * grid row, using field names the data library supplies.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ObreTia.Core;
using ObreTia.CoreBusinessLibrary;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.WinForms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Methods;

namespace ObreTia.TLIMS.Windows.Methods
{
    /// <summary>
    /// Display the List of Methods that are Active or not.
    /// </summary>
    public class MethodsList : ObreTia.Core.BaseGridControl
    {
        private MethodsDataLibrary _MethodsDataLibrary;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Starts true, so only active methods are listed unless this is cleared before a refresh.
        /// </summary>
        private bool _ShowActiveOnly = true;

        public MethodsList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the field name from _MethodsDataLibrary, which stays null until a refresh with a
        /// connection has created it. Call this only after such a refresh.
        /// </summary>
        public string SelectedMethodName
        {
            get { return base.GetSelectedStringValueByFieldName(_MethodsDataLibrary._tf_MethodName); }
        }

        public string SelectedMethodDescription
        {
            get { return base.GetSelectedStringValueByFieldName(_MethodsDataLibrary._tf_MethodDescription); }
        }

        public bool ShowActiveOnly
        {
            get { return _ShowActiveOnly; }
            set { _ShowActiveOnly = value; }
        }

        #region Configure Methds

        /// <summary>
        /// The base refresh runs first, and then this list's own data is loaded into the grid.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        /// <summary>
        /// Does nothing while Connection is null. The data library is built once and reused, and
        /// its SessionID is copied only at creation, so a later session change does not reach it.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_MethodsDataLibrary == null)
                {
                    _MethodsDataLibrary = new MethodsDataLibrary(this.Connection);
                    _MethodsDataLibrary.SessionID = this.SessionID;
                }

                // Runs a new query on every refresh, using the current ShowActiveOnly value.
                AssignDataSet(_MethodsDataLibrary.MethodsGetList(ShowActiveOnly));
            }
        }

        #endregion        

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
