/*
 * Shows cylinder valves in a grid, loaded on each refresh through a ValveDataLibrary built from
 * the inherited connection and session and filtered by ShowActiveOnly, and exposes the selected
 * row's valve name.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;

using ObreTia.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Valves
{
    public class CylinderValvesList : BaseGridControl
    {
        #region Declarations

        private ValveDataLibrary _ValveDataLib;

        private System.ComponentModel.IContainer components;
        #endregion Declarations

        #region Properties

        private bool _ShowActiveOnly = true;
        [Description("Show Active Valves Only?")]
        public bool ShowActiveOnly
        { get { return _ShowActiveOnly; } set { _ShowActiveOnly = value; } }

        /// <summary>
        /// Reads the column named by the library's _tf_Valve field, so it needs a prior
        /// OpenRefreshData with a connection to have created _ValveDataLib.
        /// </summary>
        public String SelectedCylinderValveName
        { get { return GetSelectedStringValueByFieldName(_ValveDataLib._tf_Valve); } }

        #endregion Properties

        #region Constructors

        public CylinderValvesList()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Does nothing while Connection is null; the library is built once and reused, so a later
        /// SessionID change does not reach it.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ValveDataLib == null)
                { _ValveDataLib = new ValveDataLibrary(Connection) { SessionID = SessionID }; }

                this.AssignDataSet(_ValveDataLib.CylinderValvesGetList(ShowActiveOnly));
            }
        }

        /// <summary>
        /// The base refresh runs first, then the valve list is queried again.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            { components.Dispose(); }

            base.Dispose(disposing);
        }
        #endregion Methods

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
