using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ObreTia.TLIMS.Materials
{
    public class InternalProductSpecComponentsList : BaseGridControl
    {
        private string _MaterialNumber;
        private int _Version;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Retrieve selected composition master material number
        /// </summary>
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
        }

        /// <summary>
        /// Retrieve selected composition version number
        /// </summary>
        public int Version
        {
            get { return _Version; }
        }

        public InternalProductSpecComponentsList()
        {
            InitializeComponent();
        }

        private MaterialDataLibrary _MaterialDataLib;

        #region Overriden Base Methods

        /// <summary>
        /// Displays data with active connection
        /// </summary>
        private void ConfigureData()
        {
            // Nothing loads until a connection is assigned; the data library is created once and
            // reuses the first connection and session even if they change later.
            if (Connection != null)
            {
                if (_MaterialDataLib == null)
                    _MaterialDataLib = new MaterialDataLibrary(Connection) { SessionID = this.SessionID };

                // A null material number is sent as an empty string rather than null, so the query
                // always gets a value.
                this.AssignDataSet(_MaterialDataLib.InternalProductMasterSpecComponentsGetList(MaterialNumber ?? "", Version));
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }
        #endregion Overriden Base Methods

        #region Control Methods

        /// <summary>
        /// Assigns the current selected version for composition spec
        /// </summary>
        /// <param name="aMaterialNumber"></param>
        /// <param name="aVersion"></param>
        public void ChangeMaterialNumberAndVersion(string aMaterialNumber, int aVersion)
        {
            // Both fields are set before the refresh, so the reload always queries the new
            // material and version together.
            _MaterialNumber = aMaterialNumber;
            _Version = aVersion;
            OpenRefreshData();
        }
        #endregion Control Methods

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

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
