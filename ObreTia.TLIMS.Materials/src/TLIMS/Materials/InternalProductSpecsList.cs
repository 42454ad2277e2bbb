using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ObreTia.TLIMS.Materials
{
    public class InternalProductSpecsList : BaseGridControl
    {
        private string _MaterialNumber;
        private System.ComponentModel.IContainer components;

        /// <summary>
        ///Retrieve selected composition master material number
        /// </summary>
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
        }

        /// <summary>
        /// Retrieve selected composition version number
        /// </summary>
        public int SelectedVersion
        {
            // Reads the version column of the selected row; this relies on _MaterialDataLib
            // already existing, which only happens after data was loaded with a connection.
            get { return GetSelectedIntValueByFieldName(_MaterialDataLib._tf_Version); }
        }

        public InternalProductSpecsList()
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
            if (Connection != null)
            {
                if (_MaterialDataLib == null)
                    _MaterialDataLib = new MaterialDataLibrary(Connection) { SessionID = this.SessionID };

                // An empty material number skips the query entirely, so the grid keeps whatever
                // rows it showed before instead of being cleared.
                if (!string.IsNullOrEmpty(MaterialNumber))
                {
                    AssignDataSet(_MaterialDataLib.InternalProductMasterSpecsGetList(MaterialNumber));
                }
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
        /// Change material numbers for internal production versions
        /// </summary>
        /// <param name="aMaterialNumber"></param>
        public void ChangeMaterialNumber(string aMaterialNumber)
        {
            // Stored before the refresh so ConfigureData queries the new material.
            _MaterialNumber = aMaterialNumber;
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
