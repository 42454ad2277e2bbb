using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Displays a Grid Control with a List of Lab Instruments, using SystemDataLibrary.Instruments_ForAnalyst_GetList().
    /// This can be expanded to have any and all getter properties that may be needed.
    /// </summary>
    public partial class LabAnalystInstrumentsList
        : BaseGridControl
    {
        #region ctor & dispose

        /// <summary>
        /// Default Constructor for designer
        /// </summary>
        public LabAnalystInstrumentsList()
            : base()
        {
            InitializeComponent();
        }

        #endregion ctor & dispose

        private SystemDataLibrary _SystemDataLibrary;

        //Private Methods

        /// <summary>
        /// This method sets up the SystemDataLibrary and triggers SystemDataLibrary.Instruments_ForAnalyst_GetList() to get the list of instruments.
        /// This is called in OpenRefreshData().
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection nothing loads, and the grid keeps its previous data.
            if (Connection != null)
            {
                // The library is created once. A SessionID that changes later is not copied to it.
                if (_SystemDataLibrary == null)
                {
                    _SystemDataLibrary = new SystemDataLibrary(Connection);
                    _SystemDataLibrary.SessionID = SessionID;
                }

                AssignDataSet(_SystemDataLibrary.Instruments_ForAnalyst_GetList());
            }
        }

        #region Public Methods

        /// <summary>
        /// SelectedInstrumentName [Read-Only]
        /// </summary>
        public string SelectedInstrumentName
        {
            // This throws a NullReferenceException until ConfigureData has created the library.
            // OpenRefreshData must run with a connection before any Selected property is read.
            get { return GetSelectedStringValueByFieldName(_SystemDataLibrary._tf_InstrumentName); }
        }

        /// <summary>
        /// SelectedInstrumentDescription [Read-Only]
        /// </summary>
        public string SelectedInstrumentDescription
        {
            get { return GetSelectedStringValueByFieldName(_SystemDataLibrary._tf_InstrumentDescription); }
        }

        /// <summary>
        /// SelectedInstrumentType [Read-Only]
        /// </summary>
        public string SelectedInstrumentType
        {
            get { return GetSelectedStringValueByFieldName(_SystemDataLibrary._tf_InstrumentType); }
        }

        /// <summary>
        /// SelectedInService [Read-Only]
        /// </summary>
        public bool SelectedInService
        {
            get { return GetSelectedBooleanValueByFieldName(_SystemDataLibrary._tf_InService); }
        }

        /// <summary>
        /// SelectedIsCalibrating [Read-Only]
        /// </summary>
        public bool SelectedIsCalibrating
        {
            get { return GetSelectedBooleanValueByFieldName(_SystemDataLibrary._tf_IsCalibrating); }
        }


        /// <summary>
        /// SelectedIsRunning [Read-Only]
        /// </summary>
        public bool SelectedIsRunning
        {
            get { return GetSelectedBooleanValueByFieldName(_SystemDataLibrary._tf_IsRunning); }
        }

        /// <summary>
        /// Overridden method to trigger SystemDataLibrary.Instruments_ForAnalyst_GetList()
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            // The base refresh runs first, then this control's data set is assigned.
            ConfigureData();
        }

        #endregion Public Methods

    }
}
